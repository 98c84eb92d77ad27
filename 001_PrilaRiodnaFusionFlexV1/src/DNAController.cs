/*
 * Defines a controller record that carries connection, timing, capacity and status settings across
 * the RemObjects SDK remoting layer, along with factory classes that create instances for that
 * layer. DNAController extends DNAHardware with 52 private fields, each exposed through a virtual
 * property whose setter stores the value and then calls TriggerPropertyChanged with the property's
 * name. ReadComplex and WriteComplex move all 52 values through a Serializer in the same fixed
 * sequence. In strict-order mode they first hand the inherited members to the base class, and
 * otherwise they handle only the members declared here. The activator classes return fresh default
 * instances, and the SDK is pointed at them through attributes.
 */
using System;

// This unit defines the implementation of the remotable object
using RemObjects.SDK;
using RemObjects.SDK.Server;
using RemObjects.SDK.Types;

namespace PrilaRio.dnaFusion.Flex.V1
{
	/// <summary>
	/// A remotable data class: the RemotableAttribute names DNAController_Activator as the factory
	/// for new instances. Every value it holds is reached through a virtual property, so a subclass
	/// that overrides a property also changes what ReadComplex stores and what WriteComplex sends,
	/// because both methods go through the properties rather than the fields.
	/// </summary>
	[Serializable]
	[System.Reflection.Obfuscation(Exclude = true)]
	[RemotableAttribute(ActivatorClass=typeof(DNAController_Activator))]
	public class DNAController : DNAHardware
	{ 
		/// <summary>
		/// Backing fields for the properties below. In this class each field is assigned only
		/// inside its own property setter, so every change made by this class, including each value
		/// loaded by ReadComplex, goes through TriggerPropertyChanged. Ints, bools and enums start
		/// at zero or false, while strings and the array start as null until set or read.
		/// </summary>
		private string __AlarmText;
		private PrilaRio.dnaFusion.Flex.V1.DNAChannelTypes __AltConnectionType;
		private string __AltPortCommString;
		private int __AltPortPollDelay;
		private int __AltPortRetryCount;
		private bool __AltPortsEnabled;
		private int __BaudRate;
		/// <summary>
		/// Holds the caller's array reference as given. Nothing copies it, so code that keeps the
		/// array it passed in, or the one the getter returned, shares storage with this object.
		/// </summary>
		private int[] __CardFormats;
		private int __ChannelID;
		private string __CommString;
		private int __ConnectionStatus;
		private PrilaRio.dnaFusion.Flex.V1.DNAChannelTypes __ConnectionType;
		private int __Controller;
		private PrilaRio.dnaFusion.Flex.V1.DNAControllerFlags __ControllerFlags;
		private PrilaRio.dnaFusion.Flex.V1.DNAControllerTypes __ControllerType;
		private int __CurrentState;
		private int __DaylightSavings;
		private string __Description;
		private int __GMTOffset;
		private string __HomePage;
		private int __HostMacro;
		private bool __NotCommunicating;
		private int __OfflineTime;
		private int __PackedAddress;
		private string __Password;
		private int __PhysicalAddress;
		private int __PinDigits;
		private int __PollDelay;
		private int __Port1Baud;
		private int __Port2Baud;
		private int __PrecisionQty;
		private int __QtyACLevels;
		private int __QtyAcr;
		private int __QtyALPerCard;
		private int __QtyCards;
		private int __QtyCP;
		private int __QtyElevatorAccessLevels;
		private int __QtyElevatorFloors;
		private int __QtyHolidays;
		private int __QtyMonitorPointGroups;
		private int __QtyMP;
		private int __QtyMSP1;
		private int __QtyProcedures;
		private int __QtySIOs;
		private int __QtyTransactions;
		private int __QtyTriggers;
		private int __RetryCount;
		private int __Site;
		private int __TamperStatus;
		private int __TimeScheduleMacroID;
		private int __TimeScheduleSet;
		private int __UnreportedTransactions;

		/// <summary>
		/// The StreamAs attribute on each string property marks it for the AnsiString format.
		/// ReadComplex and WriteComplex use ReadAnsiString and WriteAnsiString for the same six
		/// strings, so the attribute and those calls should change together.
		/// </summary>
		[StreamAs(StreamingFormat.AnsiString)]
		public virtual string AlarmText
		{
			get
			{
				return __AlarmText;
			}
			// Every setter in this class follows the same pattern: it stores the value first and
			// then raises the change. Code that reacts to TriggerPropertyChanged and reads the
			// property back therefore sees the new value. There is no equality check, so assigning
			// the value the property already holds still raises a change.
			set
			{
				this.__AlarmText = value;
				TriggerPropertyChanged("AlarmText");
			}
		}

		/// <summary>
		/// Enum-typed properties store whatever value is cast to them. A number outside the named
		/// members of DNAChannelTypes is kept and later written as is.
		/// </summary>
		public virtual PrilaRio.dnaFusion.Flex.V1.DNAChannelTypes AltConnectionType
		{
			get
			{
				return __AltConnectionType;
			}
			set
			{
				this.__AltConnectionType = value;
				TriggerPropertyChanged("AltConnectionType");
			}
		}

		[StreamAs(StreamingFormat.AnsiString)]
		public virtual string AltPortCommString
		{
			get
			{
				return __AltPortCommString;
			}
			set
			{
				this.__AltPortCommString = value;
				TriggerPropertyChanged("AltPortCommString");
			}
		}

		public virtual int AltPortPollDelay
		{
			get
			{
				return __AltPortPollDelay;
			}
			set
			{
				this.__AltPortPollDelay = value;
				TriggerPropertyChanged("AltPortPollDelay");
			}
		}

		public virtual int AltPortRetryCount
		{
			get
			{
				return __AltPortRetryCount;
			}
			set
			{
				this.__AltPortRetryCount = value;
				TriggerPropertyChanged("AltPortRetryCount");
			}
		}

		public virtual bool AltPortsEnabled
		{
			get
			{
				return __AltPortsEnabled;
			}
			set
			{
				this.__AltPortsEnabled = value;
				TriggerPropertyChanged("AltPortsEnabled");
			}
		}

		public virtual int BaudRate
		{
			get
			{
				return __BaudRate;
			}
			set
			{
				this.__BaudRate = value;
				TriggerPropertyChanged("BaudRate");
			}
		}

		/// <summary>
		/// The getter returns the stored array itself, so editing its elements in place changes
		/// this object without calling TriggerPropertyChanged. Only assigning a new array, or null,
		/// through the setter raises the change.
		/// </summary>
		public virtual int[] CardFormats
		{
			get
			{
				return __CardFormats;
			}
			set
			{
				this.__CardFormats = value;
				TriggerPropertyChanged("CardFormats");
			}
		}

		public virtual int ChannelID
		{
			get
			{
				return __ChannelID;
			}
			set
			{
				this.__ChannelID = value;
				TriggerPropertyChanged("ChannelID");
			}
		}

		[StreamAs(StreamingFormat.AnsiString)]
		public virtual string CommString
		{
			get
			{
				return __CommString;
			}
			set
			{
				this.__CommString = value;
				TriggerPropertyChanged("CommString");
			}
		}

		public virtual int ConnectionStatus
		{
			get
			{
				return __ConnectionStatus;
			}
			set
			{
				this.__ConnectionStatus = value;
				TriggerPropertyChanged("ConnectionStatus");
			}
		}

		public virtual PrilaRio.dnaFusion.Flex.V1.DNAChannelTypes ConnectionType
		{
			get
			{
				return __ConnectionType;
			}
			set
			{
				this.__ConnectionType = value;
				TriggerPropertyChanged("ConnectionType");
			}
		}

		public virtual int Controller
		{
			get
			{
				return __Controller;
			}
			set
			{
				this.__Controller = value;
				TriggerPropertyChanged("Controller");
			}
		}

		/// <summary>
		/// Stored and streamed like the other enum values: it is passed to Write boxed, together
		/// with typeof(DNAControllerFlags), and read back with Read and a cast.
		/// </summary>
		public virtual PrilaRio.dnaFusion.Flex.V1.DNAControllerFlags ControllerFlags
		{
			get
			{
				return __ControllerFlags;
			}
			set
			{
				this.__ControllerFlags = value;
				TriggerPropertyChanged("ControllerFlags");
			}
		}

		public virtual PrilaRio.dnaFusion.Flex.V1.DNAControllerTypes ControllerType
		{
			get
			{
				return __ControllerType;
			}
			set
			{
				this.__ControllerType = value;
				TriggerPropertyChanged("ControllerType");
			}
		}

		public virtual int CurrentState
		{
			get
			{
				return __CurrentState;
			}
			set
			{
				this.__CurrentState = value;
				TriggerPropertyChanged("CurrentState");
			}
		}

		public virtual int DaylightSavings
		{
			get
			{
				return __DaylightSavings;
			}
			set
			{
				this.__DaylightSavings = value;
				TriggerPropertyChanged("DaylightSavings");
			}
		}

		[StreamAs(StreamingFormat.AnsiString)]
		public virtual string Description
		{
			get
			{
				return __Description;
			}
			set
			{
				this.__Description = value;
				TriggerPropertyChanged("Description");
			}
		}

		/// <summary>
		/// The setter stores any int, including negatives and very large values. No range or unit
		/// check is made for the offset or for DaylightSavings.
		/// </summary>
		public virtual int GMTOffset
		{
			get
			{
				return __GMTOffset;
			}
			set
			{
				this.__GMTOffset = value;
				TriggerPropertyChanged("GMTOffset");
			}
		}

		[StreamAs(StreamingFormat.AnsiString)]
		public virtual string HomePage
		{
			get
			{
				return __HomePage;
			}
			set
			{
				this.__HomePage = value;
				TriggerPropertyChanged("HomePage");
			}
		}

		public virtual int HostMacro
		{
			get
			{
				return __HostMacro;
			}
			set
			{
				this.__HostMacro = value;
				TriggerPropertyChanged("HostMacro");
			}
		}

		/// <summary>
		/// One of three bools in this class, alongside AltPortsEnabled, that the serializer moves
		/// with ReadBoolean and WriteBoolean rather than ReadInt32 and WriteInt32.
		/// </summary>
		public virtual bool NotCommunicating
		{
			get
			{
				return __NotCommunicating;
			}
			set
			{
				this.__NotCommunicating = value;
				TriggerPropertyChanged("NotCommunicating");
			}
		}

		public virtual int OfflineTime
		{
			get
			{
				return __OfflineTime;
			}
			set
			{
				this.__OfflineTime = value;
				TriggerPropertyChanged("OfflineTime");
			}
		}

		public virtual int PackedAddress
		{
			get
			{
				return __PackedAddress;
			}
			set
			{
				this.__PackedAddress = value;
				TriggerPropertyChanged("PackedAddress");
			}
		}

		[StreamAs(StreamingFormat.AnsiString)]
		public virtual string Password
		{
			get
			{
				return __Password;
			}
			set
			{
				this.__Password = value;
				TriggerPropertyChanged("Password");
			}
		}

		public virtual int PhysicalAddress
		{
			get
			{
				return __PhysicalAddress;
			}
			set
			{
				this.__PhysicalAddress = value;
				TriggerPropertyChanged("PhysicalAddress");
			}
		}

		public virtual int PinDigits
		{
			get
			{
				return __PinDigits;
			}
			set
			{
				this.__PinDigits = value;
				TriggerPropertyChanged("PinDigits");
			}
		}

		public virtual int PollDelay
		{
			get
			{
				return __PollDelay;
			}
			set
			{
				this.__PollDelay = value;
				TriggerPropertyChanged("PollDelay");
			}
		}

		public virtual int Port1Baud
		{
			get
			{
				return __Port1Baud;
			}
			set
			{
				this.__Port1Baud = value;
				TriggerPropertyChanged("Port1Baud");
			}
		}

		public virtual int Port2Baud
		{
			get
			{
				return __Port2Baud;
			}
			set
			{
				this.__Port2Baud = value;
				TriggerPropertyChanged("Port2Baud");
			}
		}

		public virtual int PrecisionQty
		{
			get
			{
				return __PrecisionQty;
			}
			set
			{
				this.__PrecisionQty = value;
				TriggerPropertyChanged("PrecisionQty");
			}
		}

		/// <summary>
		/// The Qty properties below are plain int counts with no lower or upper bound. A negative
		/// or zero value is stored and streamed unchanged, so any code that sizes collections from
		/// them must check the value itself.
		/// </summary>
		public virtual int QtyACLevels
		{
			get
			{
				return __QtyACLevels;
			}
			set
			{
				this.__QtyACLevels = value;
				TriggerPropertyChanged("QtyACLevels");
			}
		}

		public virtual int QtyAcr
		{
			get
			{
				return __QtyAcr;
			}
			set
			{
				this.__QtyAcr = value;
				TriggerPropertyChanged("QtyAcr");
			}
		}

		public virtual int QtyALPerCard
		{
			get
			{
				return __QtyALPerCard;
			}
			set
			{
				this.__QtyALPerCard = value;
				TriggerPropertyChanged("QtyALPerCard");
			}
		}

		public virtual int QtyCards
		{
			get
			{
				return __QtyCards;
			}
			set
			{
				this.__QtyCards = value;
				TriggerPropertyChanged("QtyCards");
			}
		}

		public virtual int QtyCP
		{
			get
			{
				return __QtyCP;
			}
			set
			{
				this.__QtyCP = value;
				TriggerPropertyChanged("QtyCP");
			}
		}

		public virtual int QtyElevatorAccessLevels
		{
			get
			{
				return __QtyElevatorAccessLevels;
			}
			set
			{
				this.__QtyElevatorAccessLevels = value;
				TriggerPropertyChanged("QtyElevatorAccessLevels");
			}
		}

		public virtual int QtyElevatorFloors
		{
			get
			{
				return __QtyElevatorFloors;
			}
			set
			{
				this.__QtyElevatorFloors = value;
				TriggerPropertyChanged("QtyElevatorFloors");
			}
		}

		public virtual int QtyHolidays
		{
			get
			{
				return __QtyHolidays;
			}
			set
			{
				this.__QtyHolidays = value;
				TriggerPropertyChanged("QtyHolidays");
			}
		}

		public virtual int QtyMonitorPointGroups
		{
			get
			{
				return __QtyMonitorPointGroups;
			}
			set
			{
				this.__QtyMonitorPointGroups = value;
				TriggerPropertyChanged("QtyMonitorPointGroups");
			}
		}

		public virtual int QtyMP
		{
			get
			{
				return __QtyMP;
			}
			set
			{
				this.__QtyMP = value;
				TriggerPropertyChanged("QtyMP");
			}
		}

		public virtual int QtyMSP1
		{
			get
			{
				return __QtyMSP1;
			}
			set
			{
				this.__QtyMSP1 = value;
				TriggerPropertyChanged("QtyMSP1");
			}
		}

		public virtual int QtyProcedures
		{
			get
			{
				return __QtyProcedures;
			}
			set
			{
				this.__QtyProcedures = value;
				TriggerPropertyChanged("QtyProcedures");
			}
		}

		public virtual int QtySIOs
		{
			get
			{
				return __QtySIOs;
			}
			set
			{
				this.__QtySIOs = value;
				TriggerPropertyChanged("QtySIOs");
			}
		}

		public virtual int QtyTransactions
		{
			get
			{
				return __QtyTransactions;
			}
			set
			{
				this.__QtyTransactions = value;
				TriggerPropertyChanged("QtyTransactions");
			}
		}

		public virtual int QtyTriggers
		{
			get
			{
				return __QtyTriggers;
			}
			set
			{
				this.__QtyTriggers = value;
				TriggerPropertyChanged("QtyTriggers");
			}
		}

		public virtual int RetryCount
		{
			get
			{
				return __RetryCount;
			}
			set
			{
				this.__RetryCount = value;
				TriggerPropertyChanged("RetryCount");
			}
		}

		/// <summary>
		/// Stored with no check against other records. Two controllers may carry the same Site,
		/// Controller or ChannelID values as far as this class is concerned.
		/// </summary>
		public virtual int Site
		{
			get
			{
				return __Site;
			}
			set
			{
				this.__Site = value;
				TriggerPropertyChanged("Site");
			}
		}

		public virtual int TamperStatus
		{
			get
			{
				return __TamperStatus;
			}
			set
			{
				this.__TamperStatus = value;
				TriggerPropertyChanged("TamperStatus");
			}
		}

		public virtual int TimeScheduleMacroID
		{
			get
			{
				return __TimeScheduleMacroID;
			}
			set
			{
				this.__TimeScheduleMacroID = value;
				TriggerPropertyChanged("TimeScheduleMacroID");
			}
		}

		public virtual int TimeScheduleSet
		{
			get
			{
				return __TimeScheduleSet;
			}
			set
			{
				this.__TimeScheduleSet = value;
				TriggerPropertyChanged("TimeScheduleSet");
			}
		}

		/// <summary>
		/// The last property in the sequence. ReadComplex and WriteComplex also end with it, so a
		/// new property added after it must be appended at the end of both methods in the same
		/// position.
		/// </summary>
		public virtual int UnreportedTransactions
		{
			get
			{
				return __UnreportedTransactions;
			}
			set
			{
				this.__UnreportedTransactions = value;
				TriggerPropertyChanged("UnreportedTransactions");
			}
		}

		/// <summary>
		/// Loads this object from aSerializer by assigning each property in turn. Each assignment
		/// goes through a setter, so one call raises TriggerPropertyChanged 52 times, once per
		/// property, even for values that did not change.
		/// </summary>
		public override void ReadComplex(Serializer aSerializer)
		{
			// The serializer's RecordStrictOrder flag picks the branch. Both branches read the
			// same 52 names in the same sequence, and only the strict branch also calls the base
			// class.
			if (aSerializer.RecordStrictOrder)
			{
				// The base class reads first because WriteComplex writes the base members first.
				// In strict order the values follow one another in the stream, so swapping this
				// call with the reads below would shift every value into the wrong property.
				base.ReadComplex(aSerializer);
				// The sequence here must match WriteComplex line for line. For example, if
				// WriteComplex wrote PollDelay before PinDigits but this method did not, a
				// strict-order read would place the PollDelay value in PinDigits and the PinDigits
				// value in PollDelay.
				AlarmText = aSerializer.ReadAnsiString("AlarmText");
				// Read returns object, and the cast unboxes it to the enum. If Read yields null or
				// a boxed value of another type, the cast throws and the remaining properties are
				// not loaded.
				AltConnectionType = (PrilaRio.dnaFusion.Flex.V1.DNAChannelTypes)aSerializer.Read("AltConnectionType", typeof(PrilaRio.dnaFusion.Flex.V1.DNAChannelTypes), StreamingFormat.Default);
				AltPortCommString = aSerializer.ReadAnsiString("AltPortCommString");
				AltPortPollDelay = aSerializer.ReadInt32("AltPortPollDelay");
				AltPortRetryCount = aSerializer.ReadInt32("AltPortRetryCount");
				AltPortsEnabled = aSerializer.ReadBoolean("AltPortsEnabled");
				BaudRate = aSerializer.ReadInt32("BaudRate");
				// A reference cast, so a null result from Read leaves CardFormats null instead of
				// throwing. Any array that comes back is stored without a copy.
				CardFormats = (int[])aSerializer.Read("CardFormats", typeof(int[]), StreamingFormat.Default);
				ChannelID = aSerializer.ReadInt32("ChannelID");
				CommString = aSerializer.ReadAnsiString("CommString");
				ConnectionStatus = aSerializer.ReadInt32("ConnectionStatus");
				ConnectionType = (PrilaRio.dnaFusion.Flex.V1.DNAChannelTypes)aSerializer.Read("ConnectionType", typeof(PrilaRio.dnaFusion.Flex.V1.DNAChannelTypes), StreamingFormat.Default);
				Controller = aSerializer.ReadInt32("Controller");
				ControllerFlags = (PrilaRio.dnaFusion.Flex.V1.DNAControllerFlags)aSerializer.Read("ControllerFlags", typeof(PrilaRio.dnaFusion.Flex.V1.DNAControllerFlags), StreamingFormat.Default);
				ControllerType = (PrilaRio.dnaFusion.Flex.V1.DNAControllerTypes)aSerializer.Read("ControllerType", typeof(PrilaRio.dnaFusion.Flex.V1.DNAControllerTypes), StreamingFormat.Default);
				CurrentState = aSerializer.ReadInt32("CurrentState");
				DaylightSavings = aSerializer.ReadInt32("DaylightSavings");
				Description = aSerializer.ReadAnsiString("Description");
				GMTOffset = aSerializer.ReadInt32("GMTOffset");
				HomePage = aSerializer.ReadAnsiString("HomePage");
				HostMacro = aSerializer.ReadInt32("HostMacro");
				NotCommunicating = aSerializer.ReadBoolean("NotCommunicating");
				OfflineTime = aSerializer.ReadInt32("OfflineTime");
				PackedAddress = aSerializer.ReadInt32("PackedAddress");
				Password = aSerializer.ReadAnsiString("Password");
				PhysicalAddress = aSerializer.ReadInt32("PhysicalAddress");
				PinDigits = aSerializer.ReadInt32("PinDigits");
				PollDelay = aSerializer.ReadInt32("PollDelay");
				Port1Baud = aSerializer.ReadInt32("Port1Baud");
				Port2Baud = aSerializer.ReadInt32("Port2Baud");
				PrecisionQty = aSerializer.ReadInt32("PrecisionQty");
				QtyACLevels = aSerializer.ReadInt32("QtyACLevels");
				QtyAcr = aSerializer.ReadInt32("QtyAcr");
				QtyALPerCard = aSerializer.ReadInt32("QtyALPerCard");
				QtyCards = aSerializer.ReadInt32("QtyCards");
				QtyCP = aSerializer.ReadInt32("QtyCP");
				QtyElevatorAccessLevels = aSerializer.ReadInt32("QtyElevatorAccessLevels");
				QtyElevatorFloors = aSerializer.ReadInt32("QtyElevatorFloors");
				QtyHolidays = aSerializer.ReadInt32("QtyHolidays");
				QtyMonitorPointGroups = aSerializer.ReadInt32("QtyMonitorPointGroups");
				QtyMP = aSerializer.ReadInt32("QtyMP");
				QtyMSP1 = aSerializer.ReadInt32("QtyMSP1");
				QtyProcedures = aSerializer.ReadInt32("QtyProcedures");
				QtySIOs = aSerializer.ReadInt32("QtySIOs");
				QtyTransactions = aSerializer.ReadInt32("QtyTransactions");
				QtyTriggers = aSerializer.ReadInt32("QtyTriggers");
				RetryCount = aSerializer.ReadInt32("RetryCount");
				Site = aSerializer.ReadInt32("Site");
				TamperStatus = aSerializer.ReadInt32("TamperStatus");
				TimeScheduleMacroID = aSerializer.ReadInt32("TimeScheduleMacroID");
				TimeScheduleSet = aSerializer.ReadInt32("TimeScheduleSet");
				UnreportedTransactions = aSerializer.ReadInt32("UnreportedTransactions");
			}
			else
			{
				// The non-strict branch reads the same 52 entries by name in the same sequence but
				// does not call base.ReadComplex. Any change to the strict branch's reads must be
				// repeated here.
				AlarmText = aSerializer.ReadAnsiString("AlarmText");
				AltConnectionType = (PrilaRio.dnaFusion.Flex.V1.DNAChannelTypes)aSerializer.Read("AltConnectionType", typeof(PrilaRio.dnaFusion.Flex.V1.DNAChannelTypes), StreamingFormat.Default);
				AltPortCommString = aSerializer.ReadAnsiString("AltPortCommString");
				AltPortPollDelay = aSerializer.ReadInt32("AltPortPollDelay");
				AltPortRetryCount = aSerializer.ReadInt32("AltPortRetryCount");
				AltPortsEnabled = aSerializer.ReadBoolean("AltPortsEnabled");
				BaudRate = aSerializer.ReadInt32("BaudRate");
				CardFormats = (int[])aSerializer.Read("CardFormats", typeof(int[]), StreamingFormat.Default);
				ChannelID = aSerializer.ReadInt32("ChannelID");
				CommString = aSerializer.ReadAnsiString("CommString");
				ConnectionStatus = aSerializer.ReadInt32("ConnectionStatus");
				ConnectionType = (PrilaRio.dnaFusion.Flex.V1.DNAChannelTypes)aSerializer.Read("ConnectionType", typeof(PrilaRio.dnaFusion.Flex.V1.DNAChannelTypes), StreamingFormat.Default);
				Controller = aSerializer.ReadInt32("Controller");
				ControllerFlags = (PrilaRio.dnaFusion.Flex.V1.DNAControllerFlags)aSerializer.Read("ControllerFlags", typeof(PrilaRio.dnaFusion.Flex.V1.DNAControllerFlags), StreamingFormat.Default);
				ControllerType = (PrilaRio.dnaFusion.Flex.V1.DNAControllerTypes)aSerializer.Read("ControllerType", typeof(PrilaRio.dnaFusion.Flex.V1.DNAControllerTypes), StreamingFormat.Default);
				CurrentState = aSerializer.ReadInt32("CurrentState");
				DaylightSavings = aSerializer.ReadInt32("DaylightSavings");
				Description = aSerializer.ReadAnsiString("Description");
				GMTOffset = aSerializer.ReadInt32("GMTOffset");
				HomePage = aSerializer.ReadAnsiString("HomePage");
				HostMacro = aSerializer.ReadInt32("HostMacro");
				NotCommunicating = aSerializer.ReadBoolean("NotCommunicating");
				OfflineTime = aSerializer.ReadInt32("OfflineTime");
				PackedAddress = aSerializer.ReadInt32("PackedAddress");
				Password = aSerializer.ReadAnsiString("Password");
				PhysicalAddress = aSerializer.ReadInt32("PhysicalAddress");
				PinDigits = aSerializer.ReadInt32("PinDigits");
				PollDelay = aSerializer.ReadInt32("PollDelay");
				Port1Baud = aSerializer.ReadInt32("Port1Baud");
				Port2Baud = aSerializer.ReadInt32("Port2Baud");
				PrecisionQty = aSerializer.ReadInt32("PrecisionQty");
				QtyACLevels = aSerializer.ReadInt32("QtyACLevels");
				QtyAcr = aSerializer.ReadInt32("QtyAcr");
				QtyALPerCard = aSerializer.ReadInt32("QtyALPerCard");
				QtyCards = aSerializer.ReadInt32("QtyCards");
				QtyCP = aSerializer.ReadInt32("QtyCP");
				QtyElevatorAccessLevels = aSerializer.ReadInt32("QtyElevatorAccessLevels");
				QtyElevatorFloors = aSerializer.ReadInt32("QtyElevatorFloors");
				QtyHolidays = aSerializer.ReadInt32("QtyHolidays");
				QtyMonitorPointGroups = aSerializer.ReadInt32("QtyMonitorPointGroups");
				QtyMP = aSerializer.ReadInt32("QtyMP");
				QtyMSP1 = aSerializer.ReadInt32("QtyMSP1");
				QtyProcedures = aSerializer.ReadInt32("QtyProcedures");
				QtySIOs = aSerializer.ReadInt32("QtySIOs");
				QtyTransactions = aSerializer.ReadInt32("QtyTransactions");
				QtyTriggers = aSerializer.ReadInt32("QtyTriggers");
				RetryCount = aSerializer.ReadInt32("RetryCount");
				Site = aSerializer.ReadInt32("Site");
				TamperStatus = aSerializer.ReadInt32("TamperStatus");
				TimeScheduleMacroID = aSerializer.ReadInt32("TimeScheduleMacroID");
				TimeScheduleSet = aSerializer.ReadInt32("TimeScheduleSet");
				UnreportedTransactions = aSerializer.ReadInt32("UnreportedTransactions");
			}
		}

		/// <summary>
		/// Sends this object's state to aSerializer, mirroring ReadComplex: the same names, the
		/// same formats and the same sequence in both branches. The values are taken through the
		/// property getters, so a subclass override of a getter decides what is sent.
		/// </summary>
		public override void WriteComplex(Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder)
			{
				// Base members go first so that the stream layout matches ReadComplex, which reads
				// the base members before its own.
				base.WriteComplex(aSerializer);
				aSerializer.WriteAnsiString("AlarmText", AlarmText);
				// Enum values are boxed to object and sent with their declared type, so the
				// serializer is told the enum type explicitly rather than inferring it from the
				// boxed value.
				aSerializer.Write("AltConnectionType", (object)AltConnectionType, typeof(PrilaRio.dnaFusion.Flex.V1.DNAChannelTypes), StreamingFormat.Default);
				aSerializer.WriteAnsiString("AltPortCommString", AltPortCommString);
				aSerializer.WriteInt32("AltPortPollDelay", AltPortPollDelay);
				aSerializer.WriteInt32("AltPortRetryCount", AltPortRetryCount);
				aSerializer.WriteBoolean("AltPortsEnabled", AltPortsEnabled);
				aSerializer.WriteInt32("BaudRate", BaudRate);
				// The array is passed by reference together with typeof(int[]). A null CardFormats
				// is handed to Write as null, and ReadComplex's reference cast can carry a null
				// result back.
				aSerializer.Write("CardFormats", (object)CardFormats, typeof(int[]), StreamingFormat.Default);
				aSerializer.WriteInt32("ChannelID", ChannelID);
				aSerializer.WriteAnsiString("CommString", CommString);
				aSerializer.WriteInt32("ConnectionStatus", ConnectionStatus);
				aSerializer.Write("ConnectionType", (object)ConnectionType, typeof(PrilaRio.dnaFusion.Flex.V1.DNAChannelTypes), StreamingFormat.Default);
				aSerializer.WriteInt32("Controller", Controller);
				aSerializer.Write("ControllerFlags", (object)ControllerFlags, typeof(PrilaRio.dnaFusion.Flex.V1.DNAControllerFlags), StreamingFormat.Default);
				aSerializer.Write("ControllerType", (object)ControllerType, typeof(PrilaRio.dnaFusion.Flex.V1.DNAControllerTypes), StreamingFormat.Default);
				aSerializer.WriteInt32("CurrentState", CurrentState);
				aSerializer.WriteInt32("DaylightSavings", DaylightSavings);
				aSerializer.WriteAnsiString("Description", Description);
				aSerializer.WriteInt32("GMTOffset", GMTOffset);
				aSerializer.WriteAnsiString("HomePage", HomePage);
				aSerializer.WriteInt32("HostMacro", HostMacro);
				aSerializer.WriteBoolean("NotCommunicating", NotCommunicating);
				aSerializer.WriteInt32("OfflineTime", OfflineTime);
				aSerializer.WriteInt32("PackedAddress", PackedAddress);
				aSerializer.WriteAnsiString("Password", Password);
				aSerializer.WriteInt32("PhysicalAddress", PhysicalAddress);
				aSerializer.WriteInt32("PinDigits", PinDigits);
				aSerializer.WriteInt32("PollDelay", PollDelay);
				aSerializer.WriteInt32("Port1Baud", Port1Baud);
				aSerializer.WriteInt32("Port2Baud", Port2Baud);
				aSerializer.WriteInt32("PrecisionQty", PrecisionQty);
				aSerializer.WriteInt32("QtyACLevels", QtyACLevels);
				aSerializer.WriteInt32("QtyAcr", QtyAcr);
				aSerializer.WriteInt32("QtyALPerCard", QtyALPerCard);
				aSerializer.WriteInt32("QtyCards", QtyCards);
				aSerializer.WriteInt32("QtyCP", QtyCP);
				aSerializer.WriteInt32("QtyElevatorAccessLevels", QtyElevatorAccessLevels);
				aSerializer.WriteInt32("QtyElevatorFloors", QtyElevatorFloors);
				aSerializer.WriteInt32("QtyHolidays", QtyHolidays);
				aSerializer.WriteInt32("QtyMonitorPointGroups", QtyMonitorPointGroups);
				aSerializer.WriteInt32("QtyMP", QtyMP);
				aSerializer.WriteInt32("QtyMSP1", QtyMSP1);
				aSerializer.WriteInt32("QtyProcedures", QtyProcedures);
				aSerializer.WriteInt32("QtySIOs", QtySIOs);
				aSerializer.WriteInt32("QtyTransactions", QtyTransactions);
				aSerializer.WriteInt32("QtyTriggers", QtyTriggers);
				aSerializer.WriteInt32("RetryCount", RetryCount);
				aSerializer.WriteInt32("Site", Site);
				aSerializer.WriteInt32("TamperStatus", TamperStatus);
				aSerializer.WriteInt32("TimeScheduleMacroID", TimeScheduleMacroID);
				aSerializer.WriteInt32("TimeScheduleSet", TimeScheduleSet);
				// The final entry of the strict branch. A field added here must also be added to
				// both ReadComplex branches and to the non-strict branch below, in the same
				// position.
				aSerializer.WriteInt32("UnreportedTransactions", UnreportedTransactions);
			}
			else
			{
				// The non-strict branch writes only the members declared in this class and skips
				// base.WriteComplex, matching the non-strict branch of ReadComplex.
				aSerializer.WriteAnsiString("AlarmText", AlarmText);
				aSerializer.Write("AltConnectionType", (object)AltConnectionType, typeof(PrilaRio.dnaFusion.Flex.V1.DNAChannelTypes), StreamingFormat.Default);
				aSerializer.WriteAnsiString("AltPortCommString", AltPortCommString);
				aSerializer.WriteInt32("AltPortPollDelay", AltPortPollDelay);
				aSerializer.WriteInt32("AltPortRetryCount", AltPortRetryCount);
				aSerializer.WriteBoolean("AltPortsEnabled", AltPortsEnabled);
				aSerializer.WriteInt32("BaudRate", BaudRate);
				aSerializer.Write("CardFormats", (object)CardFormats, typeof(int[]), StreamingFormat.Default);
				aSerializer.WriteInt32("ChannelID", ChannelID);
				aSerializer.WriteAnsiString("CommString", CommString);
				aSerializer.WriteInt32("ConnectionStatus", ConnectionStatus);
				aSerializer.Write("ConnectionType", (object)ConnectionType, typeof(PrilaRio.dnaFusion.Flex.V1.DNAChannelTypes), StreamingFormat.Default);
				aSerializer.WriteInt32("Controller", Controller);
				aSerializer.Write("ControllerFlags", (object)ControllerFlags, typeof(PrilaRio.dnaFusion.Flex.V1.DNAControllerFlags), StreamingFormat.Default);
				aSerializer.Write("ControllerType", (object)ControllerType, typeof(PrilaRio.dnaFusion.Flex.V1.DNAControllerTypes), StreamingFormat.Default);
				aSerializer.WriteInt32("CurrentState", CurrentState);
				aSerializer.WriteInt32("DaylightSavings", DaylightSavings);
				aSerializer.WriteAnsiString("Description", Description);
				aSerializer.WriteInt32("GMTOffset", GMTOffset);
				aSerializer.WriteAnsiString("HomePage", HomePage);
				aSerializer.WriteInt32("HostMacro", HostMacro);
				aSerializer.WriteBoolean("NotCommunicating", NotCommunicating);
				aSerializer.WriteInt32("OfflineTime", OfflineTime);
				aSerializer.WriteInt32("PackedAddress", PackedAddress);
				aSerializer.WriteAnsiString("Password", Password);
				aSerializer.WriteInt32("PhysicalAddress", PhysicalAddress);
				aSerializer.WriteInt32("PinDigits", PinDigits);
				aSerializer.WriteInt32("PollDelay", PollDelay);
				aSerializer.WriteInt32("Port1Baud", Port1Baud);
				aSerializer.WriteInt32("Port2Baud", Port2Baud);
				aSerializer.WriteInt32("PrecisionQty", PrecisionQty);
				aSerializer.WriteInt32("QtyACLevels", QtyACLevels);
				aSerializer.WriteInt32("QtyAcr", QtyAcr);
				aSerializer.WriteInt32("QtyALPerCard", QtyALPerCard);
				aSerializer.WriteInt32("QtyCards", QtyCards);
				aSerializer.WriteInt32("QtyCP", QtyCP);
				aSerializer.WriteInt32("QtyElevatorAccessLevels", QtyElevatorAccessLevels);
				aSerializer.WriteInt32("QtyElevatorFloors", QtyElevatorFloors);
				aSerializer.WriteInt32("QtyHolidays", QtyHolidays);
				aSerializer.WriteInt32("QtyMonitorPointGroups", QtyMonitorPointGroups);
				aSerializer.WriteInt32("QtyMP", QtyMP);
				aSerializer.WriteInt32("QtyMSP1", QtyMSP1);
				aSerializer.WriteInt32("QtyProcedures", QtyProcedures);
				aSerializer.WriteInt32("QtySIOs", QtySIOs);
				aSerializer.WriteInt32("QtyTransactions", QtyTransactions);
				aSerializer.WriteInt32("QtyTriggers", QtyTriggers);
				aSerializer.WriteInt32("RetryCount", RetryCount);
				aSerializer.WriteInt32("Site", Site);
				aSerializer.WriteInt32("TamperStatus", TamperStatus);
				aSerializer.WriteInt32("TimeScheduleMacroID", TimeScheduleMacroID);
				aSerializer.WriteInt32("TimeScheduleSet", TimeScheduleSet);
				aSerializer.WriteInt32("UnreportedTransactions", UnreportedTransactions);
			}
		}
	}

	/// <summary>
	/// The factory named by DNAController's RemotableAttribute. The Activator attribute and the
	/// ITypeActivator interface let the SDK ask this class for new objects through CreateInstance.
	/// </summary>
	[System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
	[Activator]
	public class DNAController_Activator : ITypeActivator
	{
		/// <summary>
		/// Returns a new DNAController on every call. Nothing is cached or shared, and each
		/// instance starts with default field values until ReadComplex or the setters fill it.
		/// </summary>
		public object CreateInstance()
		{
			return new PrilaRio.dnaFusion.Flex.V1.DNAController();
		}
	}

	/// <summary>
	/// Factory for DNAControllerFlags, the type used for ControllerFlags. It follows the same
	/// pattern as the controller's activator.
	/// </summary>
	[System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
	[Activator]
	public class DNAControllerFlags_Activator : ITypeActivator
	{
		/// <summary>
		/// Returns a new default DNAControllerFlags value on each call, with nothing set.
		/// </summary>
		public object CreateInstance()
		{
			return new PrilaRio.dnaFusion.Flex.V1.DNAControllerFlags();
		}
	}

	/// <summary>
	/// Factory for DNASubController, following the same pattern as the two activators above.
	/// </summary>
	[System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
	[Activator]
	public class DNASubController_Activator : ITypeActivator
	{
		/// <summary>
		/// Returns a new default-constructed DNASubController on each call. No state is copied in
		/// and no instance is reused.
		/// </summary>
		public object CreateInstance()
		{
			return new PrilaRio.dnaFusion.Flex.V1.DNASubController();
		}
	}
}
