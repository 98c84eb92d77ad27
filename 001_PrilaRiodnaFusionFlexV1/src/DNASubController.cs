/*
 * Carries one sub-controller's settings and status as a remotable complex type that extends
 * DNAHardware. Each of the 33 properties wraps a private backing field, and every set passes the
 * property's own name to TriggerPropertyChanged. WriteComplex streams the properties in a fixed
 * sequence, and ReadComplex reads them back in that same sequence through the setters, so one read
 * raises one notification per property. When the serializer records strict order, the base class's
 * fields come first in both directions. DNASubController_Activator creates instances of this type
 * for the remoting layer.
 */
namespace PrilaRio.dnaFusion.Flex.V1 {
	using System;
	using System.Reflection;
	using System.Linq;
	using RemObjects.SDK;

	[Remotable(ActivatorClass=typeof(DNASubController_Activator))]
	[Obfuscation(Exclude=true)]
	[Serializable()]
	public partial class DNASubController : DNAHardware {
		/// <summary>
		/// The backing fields hold the raw values. Code in this class that should raise change
		/// notifications goes through the properties instead, as ReadComplex does.
		/// </summary>
		private Int32 __Address;
		private String __AlarmText;
		private Int32 __AltMsg1;
		private Int32 __AltMsg2;
		private Int32 __Controller;
		private Int32 __CurrentState;
		private String __Description;
		private Int32 __DistributionMask;
		private Int32 __EMax;
		private Boolean __Enabled;
		private Int32 __Flags;
		private String __HomePage;
		private Int32 __HostMacro;
		private Int32 __InChannel;
		/// <summary>
		/// The three array fields hold whatever array reference was assigned. Nothing in this class
		/// copies the arrays.
		/// </summary>
		private DNAInputPoint[] __InputPoints;
		private String __IPAddress;
		private String __MACAddress;
		private Int32 __Model;
		private Int32 __MSP1Port;
		private Boolean __NotCommunicating;
		private Int32 __OutChannel;
		private DNAOutputPoint[] __OutputPoints;
		private Int32 __PackedAddress;
		private DNAReader[] __Readers;
		private Int32 __RightsMask;
		private String __SerialNumber;
		private Int32 __SIONextIn;
		private Int32 __SIONextOut;
		private Int32 __SIONextRdr;
		private Int32 __Site;
		private Int32 __SubController;
		private Int32 __TamperStatus;
		private Int32 __TimeScheduleMacroID;

		/// <summary>
		/// Each setter stores the value and notifies without comparing it to the old one. Setting
		/// Address to 5 twice therefore raises two notifications. The setters are virtual, so a
		/// subclass override can change this behaviour.
		/// </summary>
		public virtual Int32 Address { 
			get { return __Address; } 
			set { 
				__Address = value; 
				TriggerPropertyChanged("Address"); 
			}
		}
		
		/// <summary>
		/// StreamAs AnsiString makes the SDK stream this string in ANSI form. It pairs with the
		/// ReadAnsiString and WriteAnsiString calls for AlarmText below. Description, HomePage,
		/// IPAddress, MACAddress and SerialNumber carry the same attribute for the same reason.
		/// </summary>
		[RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual String AlarmText { 
			get { return __AlarmText; } 
			set { 
				__AlarmText = value; 
				TriggerPropertyChanged("AlarmText"); 
			}
		}
		
		public virtual Int32 AltMsg1 { 
			get { return __AltMsg1; } 
			set { 
				__AltMsg1 = value; 
				TriggerPropertyChanged("AltMsg1"); 
			}
		}
		
		public virtual Int32 AltMsg2 { 
			get { return __AltMsg2; } 
			set { 
				__AltMsg2 = value; 
				TriggerPropertyChanged("AltMsg2"); 
			}
		}
		
		public virtual Int32 Controller { 
			get { return __Controller; } 
			set { 
				__Controller = value; 
				TriggerPropertyChanged("Controller"); 
			}
		}
		
		public virtual Int32 CurrentState { 
			get { return __CurrentState; } 
			set { 
				__CurrentState = value; 
				TriggerPropertyChanged("CurrentState"); 
			}
		}
		
		[RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual String Description { 
			get { return __Description; } 
			set { 
				__Description = value; 
				TriggerPropertyChanged("Description"); 
			}
		}
		
		public virtual Int32 DistributionMask { 
			get { return __DistributionMask; } 
			set { 
				__DistributionMask = value; 
				TriggerPropertyChanged("DistributionMask"); 
			}
		}
		
		public virtual Int32 EMax { 
			get { return __EMax; } 
			set { 
				__EMax = value; 
				TriggerPropertyChanged("EMax"); 
			}
		}
		
		public virtual Boolean Enabled { 
			get { return __Enabled; } 
			set { 
				__Enabled = value; 
				TriggerPropertyChanged("Enabled"); 
			}
		}
		
		public virtual Int32 Flags { 
			get { return __Flags; } 
			set { 
				__Flags = value; 
				TriggerPropertyChanged("Flags"); 
			}
		}
		
		[RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual String HomePage { 
			get { return __HomePage; } 
			set { 
				__HomePage = value; 
				TriggerPropertyChanged("HomePage"); 
			}
		}
		
		public virtual Int32 HostMacro { 
			get { return __HostMacro; } 
			set { 
				__HostMacro = value; 
				TriggerPropertyChanged("HostMacro"); 
			}
		}
		
		public virtual Int32 InChannel { 
			get { return __InChannel; } 
			set { 
				__InChannel = value; 
				TriggerPropertyChanged("InChannel"); 
			}
		}
		
		/// <summary>
		/// The getter returns the stored array itself. A caller that changes one element changes
		/// this object's data without any notification. Only replacing the whole array through the
		/// setter notifies, and a null array is stored as is.
		/// </summary>
		public virtual DNAInputPoint[] InputPoints { 
			get { return __InputPoints; } 
			set { 
				__InputPoints = value; 
				TriggerPropertyChanged("InputPoints"); 
			}
		}
		
		[RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual String IPAddress { 
			get { return __IPAddress; } 
			set { 
				__IPAddress = value; 
				TriggerPropertyChanged("IPAddress"); 
			}
		}
		
		[RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual String MACAddress { 
			get { return __MACAddress; } 
			set { 
				__MACAddress = value; 
				TriggerPropertyChanged("MACAddress"); 
			}
		}
		
		public virtual Int32 Model { 
			get { return __Model; } 
			set { 
				__Model = value; 
				TriggerPropertyChanged("Model"); 
			}
		}
		
		public virtual Int32 MSP1Port { 
			get { return __MSP1Port; } 
			set { 
				__MSP1Port = value; 
				TriggerPropertyChanged("MSP1Port"); 
			}
		}
		
		public virtual Boolean NotCommunicating { 
			get { return __NotCommunicating; } 
			set { 
				__NotCommunicating = value; 
				TriggerPropertyChanged("NotCommunicating"); 
			}
		}
		
		public virtual Int32 OutChannel { 
			get { return __OutChannel; } 
			set { 
				__OutChannel = value; 
				TriggerPropertyChanged("OutChannel"); 
			}
		}
		
		public virtual DNAOutputPoint[] OutputPoints { 
			get { return __OutputPoints; } 
			set { 
				__OutputPoints = value; 
				TriggerPropertyChanged("OutputPoints"); 
			}
		}
		
		public virtual Int32 PackedAddress { 
			get { return __PackedAddress; } 
			set { 
				__PackedAddress = value; 
				TriggerPropertyChanged("PackedAddress"); 
			}
		}
		
		public virtual DNAReader[] Readers { 
			get { return __Readers; } 
			set { 
				__Readers = value; 
				TriggerPropertyChanged("Readers"); 
			}
		}
		
		public virtual Int32 RightsMask { 
			get { return __RightsMask; } 
			set { 
				__RightsMask = value; 
				TriggerPropertyChanged("RightsMask"); 
			}
		}
		
		[RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual String SerialNumber { 
			get { return __SerialNumber; } 
			set { 
				__SerialNumber = value; 
				TriggerPropertyChanged("SerialNumber"); 
			}
		}
		
		public virtual Int32 SIONextIn { 
			get { return __SIONextIn; } 
			set { 
				__SIONextIn = value; 
				TriggerPropertyChanged("SIONextIn"); 
			}
		}
		
		public virtual Int32 SIONextOut { 
			get { return __SIONextOut; } 
			set { 
				__SIONextOut = value; 
				TriggerPropertyChanged("SIONextOut"); 
			}
		}
		
		public virtual Int32 SIONextRdr { 
			get { return __SIONextRdr; } 
			set { 
				__SIONextRdr = value; 
				TriggerPropertyChanged("SIONextRdr"); 
			}
		}
		
		public virtual Int32 Site { 
			get { return __Site; } 
			set { 
				__Site = value; 
				TriggerPropertyChanged("Site"); 
			}
		}
		
		/// <summary>
		/// The SubController property is a plain stored integer. Nothing here ties it to the
		/// Controller or Address values.
		/// </summary>
		public virtual Int32 SubController { 
			get { return __SubController; } 
			set { 
				__SubController = value; 
				TriggerPropertyChanged("SubController"); 
			}
		}
		
		public virtual Int32 TamperStatus { 
			get { return __TamperStatus; } 
			set { 
				__TamperStatus = value; 
				TriggerPropertyChanged("TamperStatus"); 
			}
		}
		
		public virtual Int32 TimeScheduleMacroID { 
			get { return __TimeScheduleMacroID; } 
			set { 
				__TimeScheduleMacroID = value; 
				TriggerPropertyChanged("TimeScheduleMacroID"); 
			}
		}

		/// <summary>
		/// Fills this object from aSerializer. Every value is assigned through its setter, so each
		/// of the 33 values raises TriggerPropertyChanged as it lands. Reads happen in exactly the
		/// order WriteComplex writes. A new property must be added at the same position in both
		/// methods and in the activator's PersistentProperties.
		/// </summary>
		public override void ReadComplex(RemObjects.SDK.Serializer aSerializer) {
			// In strict-order mode the base class's fields come first in the stream.
			// base.ReadComplex must therefore run before any field of this class is read; moving
			// it would make every later read take another field's data.
			if (aSerializer.RecordStrictOrder) {
				base.ReadComplex(aSerializer);
				// Each typed read must match the call that wrote the field in WriteComplex. For
				// example, Enabled uses ReadBoolean because WriteBoolean wrote it, and AlarmText
				// uses ReadAnsiString to match WriteAnsiString.
				Address = aSerializer.ReadInt32("Address");
				AlarmText = aSerializer.ReadAnsiString("AlarmText");
				AltMsg1 = aSerializer.ReadInt32("AltMsg1");
				AltMsg2 = aSerializer.ReadInt32("AltMsg2");
				Controller = aSerializer.ReadInt32("Controller");
				CurrentState = aSerializer.ReadInt32("CurrentState");
				Description = aSerializer.ReadAnsiString("Description");
				DistributionMask = aSerializer.ReadInt32("DistributionMask");
				EMax = aSerializer.ReadInt32("EMax");
				Enabled = aSerializer.ReadBoolean("Enabled");
				Flags = aSerializer.ReadInt32("Flags");
				HomePage = aSerializer.ReadAnsiString("HomePage");
				HostMacro = aSerializer.ReadInt32("HostMacro");
				InChannel = aSerializer.ReadInt32("InChannel");
				// Arrays go through the general Read with the array type, and the returned object
				// is cast back. A null result casts to a null array, while an object of any other
				// type makes the cast throw.
				InputPoints = (DNAInputPoint[])aSerializer.Read("InputPoints", typeof(DNAInputPoint[]), StreamingFormat.Default);
				IPAddress = aSerializer.ReadAnsiString("IPAddress");
				MACAddress = aSerializer.ReadAnsiString("MACAddress");
				Model = aSerializer.ReadInt32("Model");
				MSP1Port = aSerializer.ReadInt32("MSP1Port");
				NotCommunicating = aSerializer.ReadBoolean("NotCommunicating");
				OutChannel = aSerializer.ReadInt32("OutChannel");
				OutputPoints = (DNAOutputPoint[])aSerializer.Read("OutputPoints", typeof(DNAOutputPoint[]), StreamingFormat.Default);
				PackedAddress = aSerializer.ReadInt32("PackedAddress");
				Readers = (DNAReader[])aSerializer.Read("Readers", typeof(DNAReader[]), StreamingFormat.Default);
				RightsMask = aSerializer.ReadInt32("RightsMask");
				SerialNumber = aSerializer.ReadAnsiString("SerialNumber");
				SIONextIn = aSerializer.ReadInt32("SIONextIn");
				SIONextOut = aSerializer.ReadInt32("SIONextOut");
				SIONextRdr = aSerializer.ReadInt32("SIONextRdr");
				Site = aSerializer.ReadInt32("Site");
				SubController = aSerializer.ReadInt32("SubController");
				TamperStatus = aSerializer.ReadInt32("TamperStatus");
				TimeScheduleMacroID = aSerializer.ReadInt32("TimeScheduleMacroID");
			}
			else {
				// When order is not strict, this branch reads only this class's fields, in the
				// same sequence, and base.ReadComplex is not called. Each read still passes its
				// field name.
				Address = aSerializer.ReadInt32("Address");
				AlarmText = aSerializer.ReadAnsiString("AlarmText");
				AltMsg1 = aSerializer.ReadInt32("AltMsg1");
				AltMsg2 = aSerializer.ReadInt32("AltMsg2");
				Controller = aSerializer.ReadInt32("Controller");
				CurrentState = aSerializer.ReadInt32("CurrentState");
				Description = aSerializer.ReadAnsiString("Description");
				DistributionMask = aSerializer.ReadInt32("DistributionMask");
				EMax = aSerializer.ReadInt32("EMax");
				Enabled = aSerializer.ReadBoolean("Enabled");
				Flags = aSerializer.ReadInt32("Flags");
				HomePage = aSerializer.ReadAnsiString("HomePage");
				HostMacro = aSerializer.ReadInt32("HostMacro");
				InChannel = aSerializer.ReadInt32("InChannel");
				InputPoints = (DNAInputPoint[])aSerializer.Read("InputPoints", typeof(DNAInputPoint[]), StreamingFormat.Default);
				IPAddress = aSerializer.ReadAnsiString("IPAddress");
				MACAddress = aSerializer.ReadAnsiString("MACAddress");
				Model = aSerializer.ReadInt32("Model");
				MSP1Port = aSerializer.ReadInt32("MSP1Port");
				NotCommunicating = aSerializer.ReadBoolean("NotCommunicating");
				OutChannel = aSerializer.ReadInt32("OutChannel");
				OutputPoints = (DNAOutputPoint[])aSerializer.Read("OutputPoints", typeof(DNAOutputPoint[]), StreamingFormat.Default);
				PackedAddress = aSerializer.ReadInt32("PackedAddress");
				Readers = (DNAReader[])aSerializer.Read("Readers", typeof(DNAReader[]), StreamingFormat.Default);
				RightsMask = aSerializer.ReadInt32("RightsMask");
				SerialNumber = aSerializer.ReadAnsiString("SerialNumber");
				SIONextIn = aSerializer.ReadInt32("SIONextIn");
				SIONextOut = aSerializer.ReadInt32("SIONextOut");
				SIONextRdr = aSerializer.ReadInt32("SIONextRdr");
				Site = aSerializer.ReadInt32("Site");
				SubController = aSerializer.ReadInt32("SubController");
				TamperStatus = aSerializer.ReadInt32("TamperStatus");
				TimeScheduleMacroID = aSerializer.ReadInt32("TimeScheduleMacroID");
			}
		}

		
		/// <summary>
		/// Streams the same 33 values in the sequence ReadComplex expects, taking them through the
		/// getters. Writing changes nothing on this object and raises no notifications.
		/// </summary>
		public override void WriteComplex(RemObjects.SDK.Serializer aSerializer) {
			if (aSerializer.RecordStrictOrder) {
				// The base class writes its fields first, matching the base.ReadComplex call at
				// the start of the strict-order read.
				base.WriteComplex(aSerializer);
				aSerializer.WriteInt32("Address", Address);
				aSerializer.WriteAnsiString("AlarmText", AlarmText);
				aSerializer.WriteInt32("AltMsg1", AltMsg1);
				aSerializer.WriteInt32("AltMsg2", AltMsg2);
				aSerializer.WriteInt32("Controller", Controller);
				aSerializer.WriteInt32("CurrentState", CurrentState);
				aSerializer.WriteAnsiString("Description", Description);
				aSerializer.WriteInt32("DistributionMask", DistributionMask);
				aSerializer.WriteInt32("EMax", EMax);
				aSerializer.WriteBoolean("Enabled", Enabled);
				aSerializer.WriteInt32("Flags", Flags);
				aSerializer.WriteAnsiString("HomePage", HomePage);
				aSerializer.WriteInt32("HostMacro", HostMacro);
				aSerializer.WriteInt32("InChannel", InChannel);
				// The three arrays are written with their declared array types, which lets
				// ReadComplex ask for the same types back.
				aSerializer.Write("InputPoints", InputPoints, typeof(DNAInputPoint[]), StreamingFormat.Default);
				aSerializer.WriteAnsiString("IPAddress", IPAddress);
				aSerializer.WriteAnsiString("MACAddress", MACAddress);
				aSerializer.WriteInt32("Model", Model);
				aSerializer.WriteInt32("MSP1Port", MSP1Port);
				aSerializer.WriteBoolean("NotCommunicating", NotCommunicating);
				aSerializer.WriteInt32("OutChannel", OutChannel);
				aSerializer.Write("OutputPoints", OutputPoints, typeof(DNAOutputPoint[]), StreamingFormat.Default);
				aSerializer.WriteInt32("PackedAddress", PackedAddress);
				aSerializer.Write("Readers", Readers, typeof(DNAReader[]), StreamingFormat.Default);
				aSerializer.WriteInt32("RightsMask", RightsMask);
				aSerializer.WriteAnsiString("SerialNumber", SerialNumber);
				aSerializer.WriteInt32("SIONextIn", SIONextIn);
				aSerializer.WriteInt32("SIONextOut", SIONextOut);
				aSerializer.WriteInt32("SIONextRdr", SIONextRdr);
				aSerializer.WriteInt32("Site", Site);
				aSerializer.WriteInt32("SubController", SubController);
				aSerializer.WriteInt32("TamperStatus", TamperStatus);
				aSerializer.WriteInt32("TimeScheduleMacroID", TimeScheduleMacroID);
			}
			else {
				// This branch writes the same fields as the strict one but without the base call,
				// mirroring the non-strict read.
				aSerializer.WriteInt32("Address", Address);
				aSerializer.WriteAnsiString("AlarmText", AlarmText);
				aSerializer.WriteInt32("AltMsg1", AltMsg1);
				aSerializer.WriteInt32("AltMsg2", AltMsg2);
				aSerializer.WriteInt32("Controller", Controller);
				aSerializer.WriteInt32("CurrentState", CurrentState);
				aSerializer.WriteAnsiString("Description", Description);
				aSerializer.WriteInt32("DistributionMask", DistributionMask);
				aSerializer.WriteInt32("EMax", EMax);
				aSerializer.WriteBoolean("Enabled", Enabled);
				aSerializer.WriteInt32("Flags", Flags);
				aSerializer.WriteAnsiString("HomePage", HomePage);
				aSerializer.WriteInt32("HostMacro", HostMacro);
				aSerializer.WriteInt32("InChannel", InChannel);
				aSerializer.Write("InputPoints", InputPoints, typeof(DNAInputPoint[]), StreamingFormat.Default);
				aSerializer.WriteAnsiString("IPAddress", IPAddress);
				aSerializer.WriteAnsiString("MACAddress", MACAddress);
				aSerializer.WriteInt32("Model", Model);
				aSerializer.WriteInt32("MSP1Port", MSP1Port);
				aSerializer.WriteBoolean("NotCommunicating", NotCommunicating);
				aSerializer.WriteInt32("OutChannel", OutChannel);
				aSerializer.Write("OutputPoints", OutputPoints, typeof(DNAOutputPoint[]), StreamingFormat.Default);
				aSerializer.WriteInt32("PackedAddress", PackedAddress);
				aSerializer.Write("Readers", Readers, typeof(DNAReader[]), StreamingFormat.Default);
				aSerializer.WriteInt32("RightsMask", RightsMask);
				aSerializer.WriteAnsiString("SerialNumber", SerialNumber);
				aSerializer.WriteInt32("SIONextIn", SIONextIn);
				aSerializer.WriteInt32("SIONextOut", SIONextOut);
				aSerializer.WriteInt32("SIONextRdr", SIONextRdr);
				aSerializer.WriteInt32("Site", Site);
				aSerializer.WriteInt32("SubController", SubController);
				aSerializer.WriteInt32("TamperStatus", TamperStatus);
				// TimeScheduleMacroID is last in every sequence in this class. Keep it last in the
				// read, the write and PersistentProperties unless all three change together.
				aSerializer.WriteInt32("TimeScheduleMacroID", TimeScheduleMacroID);
			}
		}
	}
}
