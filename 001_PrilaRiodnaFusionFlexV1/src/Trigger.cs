/*
 * Defines a trigger record of twenty-four properties, plus the activator the RemObjects SDK uses
 * to create blank instances. The properties are twenty-two integers, one ANSI-streamed description
 * and one DNAAutoType value. Every setter stores its value and then raises a change notification
 * named after the property. ReadComplex and WriteComplex stream the record in one of two mirrored
 * layouts, chosen by the serializer's RecordStrictOrder flag. In strict order the BaseDnaStruct
 * part comes first, followed by the fields in declaration order. In the other layout all
 * twenty-seven values, inherited ones included, go in alphabetical order by name.
 */
namespace PrilaRio.dnaFusion.Flex.V1
{
	using System;
	using System.Reflection;
	using RemObjects.SDK;

	[Serializable]
	[RemObjects.SDK.Remotable(ActivatorClass = typeof(DNATrigger_Activator))]
	[System.Reflection.Obfuscation(Exclude = true)]
	
	public class DNATrigger : BaseDnaStruct
	{
		/// <summary>
		/// The backing fields are written only through the properties, and the serializer also
		/// assigns them through the properties.
		/// </summary>
		private int __Trigger;
		private int __Site;
		private int __Controller;
		private string __Description;
		private int __Command;
		private int __Method;
		private int __SourceType;
		private int __SourceNumber;
		private int __TransactionType;
		private int __CodeMap;
		private int __TimeZone;
		/// <summary>
		/// The variables and arguments come in four numbered pairs. Strict order interleaves each
		/// pair, while the by-name order separates them.
		/// </summary>
		private int __TriggerVariable1;
		private int __Argument1;
		private int __TriggerVariable2;
		private int __Argument2;
		private int __TriggerVariable3;
		private int __Argument3;
		private int __TriggerVariable4;
		private int __Argument4;
		/// <summary>
		/// PackedAddress and PackedAddress1 are independent 32-bit fields. Nothing in this class
		/// derives one from the other.
		/// </summary>
		private int __PackedAddress;
		private int __HostMacro;
		private int __DistributionMask;
		private int __PackedAddress1;
		/// <summary>
		/// This is the only field that is not an int or a string. It goes through the serializer's
		/// general Read and Write calls rather than a typed helper.
		/// </summary>
		private DNAAutoType __AutoType;

		public virtual int Trigger
		{
			get
			{
				return this.__Trigger;
			}
			set
			{
				this.__Trigger = value;
				// The notification fires even when the new value equals the old one. A full
				// ReadComplex therefore raises at least twenty-four notifications for this class's
				// own fields.
				this.TriggerPropertyChanged("Trigger");
			}
		}

		public virtual int Site
		{
			get
			{
				return this.__Site;
			}
			set
			{
				this.__Site = value;
				this.TriggerPropertyChanged("Site");
			}
		}

		public virtual int Controller
		{
			get
			{
				return this.__Controller;
			}
			set
			{
				this.__Controller = value;
				this.TriggerPropertyChanged("Controller");
			}
		}

		/// <summary>
		/// The attribute and the ReadAnsiString and WriteAnsiString calls below both choose ANSI
		/// streaming for this text, so keep them in step.
		/// </summary>
		[StreamAs(StreamingFormat.AnsiString)]
		public virtual string Description
		{
			get
			{
				return this.__Description;
			}
			set
			{
				this.__Description = value;
				this.TriggerPropertyChanged("Description");
			}
		}

		public virtual int Command
		{
			get
			{
				return this.__Command;
			}
			set
			{
				this.__Command = value;
				this.TriggerPropertyChanged("Command");
			}
		}

		public virtual int Method
		{
			get
			{
				return this.__Method;
			}
			set
			{
				this.__Method = value;
				this.TriggerPropertyChanged("Method");
			}
		}

		public virtual int SourceType
		{
			get
			{
				return this.__SourceType;
			}
			set
			{
				this.__SourceType = value;
				this.TriggerPropertyChanged("SourceType");
			}
		}

		public virtual int SourceNumber
		{
			get
			{
				return this.__SourceNumber;
			}
			set
			{
				this.__SourceNumber = value;
				this.TriggerPropertyChanged("SourceNumber");
			}
		}

		public virtual int TransactionType
		{
			get
			{
				return this.__TransactionType;
			}
			set
			{
				this.__TransactionType = value;
				this.TriggerPropertyChanged("TransactionType");
			}
		}

		public virtual int CodeMap
		{
			get
			{
				return this.__CodeMap;
			}
			set
			{
				this.__CodeMap = value;
				this.TriggerPropertyChanged("CodeMap");
			}
		}

		public virtual int TimeZone
		{
			get
			{
				return this.__TimeZone;
			}
			set
			{
				this.__TimeZone = value;
				this.TriggerPropertyChanged("TimeZone");
			}
		}

		public virtual int TriggerVariable1
		{
			get
			{
				return this.__TriggerVariable1;
			}
			set
			{
				this.__TriggerVariable1 = value;
				this.TriggerPropertyChanged("TriggerVariable1");
			}
		}

		public virtual int Argument1
		{
			get
			{
				return this.__Argument1;
			}
			set
			{
				this.__Argument1 = value;
				this.TriggerPropertyChanged("Argument1");
			}
		}

		public virtual int TriggerVariable2
		{
			get
			{
				return this.__TriggerVariable2;
			}
			set
			{
				this.__TriggerVariable2 = value;
				this.TriggerPropertyChanged("TriggerVariable2");
			}
		}

		public virtual int Argument2
		{
			get
			{
				return this.__Argument2;
			}
			set
			{
				this.__Argument2 = value;
				this.TriggerPropertyChanged("Argument2");
			}
		}

		public virtual int TriggerVariable3
		{
			get
			{
				return this.__TriggerVariable3;
			}
			set
			{
				this.__TriggerVariable3 = value;
				this.TriggerPropertyChanged("TriggerVariable3");
			}
		}

		public virtual int Argument3
		{
			get
			{
				return this.__Argument3;
			}
			set
			{
				this.__Argument3 = value;
				this.TriggerPropertyChanged("Argument3");
			}
		}

		public virtual int TriggerVariable4
		{
			get
			{
				return this.__TriggerVariable4;
			}
			set
			{
				this.__TriggerVariable4 = value;
				this.TriggerPropertyChanged("TriggerVariable4");
			}
		}

		public virtual int Argument4
		{
			get
			{
				return this.__Argument4;
			}
			set
			{
				this.__Argument4 = value;
				this.TriggerPropertyChanged("Argument4");
			}
		}

		public virtual int PackedAddress
		{
			get
			{
				return this.__PackedAddress;
			}
			set
			{
				this.__PackedAddress = value;
				this.TriggerPropertyChanged("PackedAddress");
			}
		}

		public virtual int HostMacro
		{
			get
			{
				return this.__HostMacro;
			}
			set
			{
				this.__HostMacro = value;
				this.TriggerPropertyChanged("HostMacro");
			}
		}

		public virtual int DistributionMask
		{
			get
			{
				return this.__DistributionMask;
			}
			set
			{
				this.__DistributionMask = value;
				this.TriggerPropertyChanged("DistributionMask");
			}
		}

		public virtual int PackedAddress1
		{
			get
			{
				return this.__PackedAddress1;
			}
			set
			{
				this.__PackedAddress1 = value;
				this.TriggerPropertyChanged("PackedAddress1");
			}
		}

		/// <summary>
		/// The setter stores whatever DNAAutoType value it receives. No validation happens here.
		/// </summary>
		public virtual DNAAutoType AutoType
		{
			get
			{
				return this.__AutoType;
			}
			set
			{
				this.__AutoType = value;
				this.TriggerPropertyChanged("AutoType");
			}
		}

		/// <summary>
		/// The two branches read the same fields in different orders, so a stream written in one
		/// mode cannot be read in the other.
		/// </summary>
		public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder)
			{
				// The base part must come first, because the strict layout places inherited fields
				// ahead of this class's own fields.
				base.ReadComplex(aSerializer);
				this.Trigger = aSerializer.ReadInt32("Trigger");
				this.Site = aSerializer.ReadInt32("Site");
				this.Controller = aSerializer.ReadInt32("Controller");
				this.Description = aSerializer.ReadAnsiString("Description");
				this.Command = aSerializer.ReadInt32("Command");
				this.Method = aSerializer.ReadInt32("Method");
				this.SourceType = aSerializer.ReadInt32("SourceType");
				this.SourceNumber = aSerializer.ReadInt32("SourceNumber");
				this.TransactionType = aSerializer.ReadInt32("TransactionType");
				this.CodeMap = aSerializer.ReadInt32("CodeMap");
				this.TimeZone = aSerializer.ReadInt32("TimeZone");
				// Positional pairs follow the pattern TriggerVariable1, Argument1,
				// TriggerVariable2, Argument2, and so on. WriteComplex uses the same interleaving.
				this.TriggerVariable1 = aSerializer.ReadInt32("TriggerVariable1");
				this.Argument1 = aSerializer.ReadInt32("Argument1");
				this.TriggerVariable2 = aSerializer.ReadInt32("TriggerVariable2");
				this.Argument2 = aSerializer.ReadInt32("Argument2");
				this.TriggerVariable3 = aSerializer.ReadInt32("TriggerVariable3");
				this.Argument3 = aSerializer.ReadInt32("Argument3");
				this.TriggerVariable4 = aSerializer.ReadInt32("TriggerVariable4");
				this.Argument4 = aSerializer.ReadInt32("Argument4");
				// PackedAddress1 is read after HostMacro and DistributionMask here, not next to
				// PackedAddress, to match the declaration order.
				this.PackedAddress = aSerializer.ReadInt32("PackedAddress");
				this.HostMacro = aSerializer.ReadInt32("HostMacro");
				this.DistributionMask = aSerializer.ReadInt32("DistributionMask");
				this.PackedAddress1 = aSerializer.ReadInt32("PackedAddress1");
				// The explicit cast fails at run time if the serializer returns an object that is
				// not a DNAAutoType.
				this.AutoType = (DNAAutoType) aSerializer.Read("AutoType", typeof(DNAAutoType), StreamingFormat.Default);
			}
			else
			{
				// The by-name branch does not call the base method. The 27 reads cover the 24 own
				// properties plus LastModified, Token and UniqueKey.
				this.Argument1 = aSerializer.ReadInt32("Argument1");
				this.Argument2 = aSerializer.ReadInt32("Argument2");
				this.Argument3 = aSerializer.ReadInt32("Argument3");
				this.Argument4 = aSerializer.ReadInt32("Argument4");
				// AutoType sorts after all four Argument entries and before CodeMap.
				this.AutoType = (DNAAutoType) aSerializer.Read("AutoType", typeof(DNAAutoType), StreamingFormat.Default);
				this.CodeMap = aSerializer.ReadInt32("CodeMap");
				this.Command = aSerializer.ReadInt32("Command");
				this.Controller = aSerializer.ReadInt32("Controller");
				this.Description = aSerializer.ReadAnsiString("Description");
				this.DistributionMask = aSerializer.ReadInt32("DistributionMask");
				this.HostMacro = aSerializer.ReadInt32("HostMacro");
				// LastModified falls between HostMacro and Method alphabetically, so inherited
				// values are interleaved with this class's fields.
				this.LastModified = aSerializer.ReadDateTime("LastModified");
				this.Method = aSerializer.ReadInt32("Method");
				this.PackedAddress = aSerializer.ReadInt32("PackedAddress");
				this.PackedAddress1 = aSerializer.ReadInt32("PackedAddress1");
				this.Site = aSerializer.ReadInt32("Site");
				this.SourceNumber = aSerializer.ReadInt32("SourceNumber");
				this.SourceType = aSerializer.ReadInt32("SourceType");
				this.TimeZone = aSerializer.ReadInt32("TimeZone");
				this.Token = aSerializer.ReadAnsiString("Token");
				// TransactionType precedes Trigger, which precedes the TriggerVariable entries,
				// because of name sorting.
				this.TransactionType = aSerializer.ReadInt32("TransactionType");
				this.Trigger = aSerializer.ReadInt32("Trigger");
				this.TriggerVariable1 = aSerializer.ReadInt32("TriggerVariable1");
				this.TriggerVariable2 = aSerializer.ReadInt32("TriggerVariable2");
				this.TriggerVariable3 = aSerializer.ReadInt32("TriggerVariable3");
				this.TriggerVariable4 = aSerializer.ReadInt32("TriggerVariable4");
				this.UniqueKey = aSerializer.ReadInt32("UniqueKey");
			}
		}

		/// <summary>
		/// Mirrors ReadComplex exactly, branch by branch. Adding a property means inserting one
		/// write and one read in each of the two layouts.
		/// </summary>
		public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder)
			{
				// Strict writes start with the base part, just as strict reads do.
				base.WriteComplex(aSerializer);
				aSerializer.WriteInt32("Trigger",this.Trigger);
				aSerializer.WriteInt32("Site",this.Site);
				aSerializer.WriteInt32("Controller",this.Controller);
				aSerializer.WriteAnsiString("Description",this.Description);
				aSerializer.WriteInt32("Command",this.Command);
				aSerializer.WriteInt32("Method",this.Method);
				aSerializer.WriteInt32("SourceType",this.SourceType);
				aSerializer.WriteInt32("SourceNumber",this.SourceNumber);
				aSerializer.WriteInt32("TransactionType",this.TransactionType);
				aSerializer.WriteInt32("CodeMap",this.CodeMap);
				aSerializer.WriteInt32("TimeZone",this.TimeZone);
				aSerializer.WriteInt32("TriggerVariable1",this.TriggerVariable1);
				aSerializer.WriteInt32("Argument1",this.Argument1);
				aSerializer.WriteInt32("TriggerVariable2",this.TriggerVariable2);
				aSerializer.WriteInt32("Argument2",this.Argument2);
				aSerializer.WriteInt32("TriggerVariable3",this.TriggerVariable3);
				aSerializer.WriteInt32("Argument3",this.Argument3);
				aSerializer.WriteInt32("TriggerVariable4",this.TriggerVariable4);
				aSerializer.WriteInt32("Argument4",this.Argument4);
				aSerializer.WriteInt32("PackedAddress",this.PackedAddress);
				aSerializer.WriteInt32("HostMacro",this.HostMacro);
				aSerializer.WriteInt32("DistributionMask",this.DistributionMask);
				aSerializer.WriteInt32("PackedAddress1",this.PackedAddress1);
				// The type passed here must match the one ReadComplex passes, so both directions
				// use the same format for AutoType.
				aSerializer.Write("AutoType",this.AutoType, typeof(DNAAutoType), StreamingFormat.Default);
			}
			else
			{
				// Alphabetical writes start with the four arguments and end with UniqueKey, the
				// same sequence as the by-name reads.
				aSerializer.WriteInt32("Argument1",this.Argument1);
				aSerializer.WriteInt32("Argument2",this.Argument2);
				aSerializer.WriteInt32("Argument3",this.Argument3);
				aSerializer.WriteInt32("Argument4",this.Argument4);
				aSerializer.Write("AutoType",this.AutoType, typeof(DNAAutoType), StreamingFormat.Default);
				aSerializer.WriteInt32("CodeMap",this.CodeMap);
				aSerializer.WriteInt32("Command",this.Command);
				aSerializer.WriteInt32("Controller",this.Controller);
				aSerializer.WriteAnsiString("Description",this.Description);
				aSerializer.WriteInt32("DistributionMask",this.DistributionMask);
				aSerializer.WriteInt32("HostMacro",this.HostMacro);
				// Inherited values are written inline here, because this branch skips the base
				// WriteComplex.
				aSerializer.WriteDateTime("LastModified",this.LastModified);
				aSerializer.WriteInt32("Method",this.Method);
				aSerializer.WriteInt32("PackedAddress",this.PackedAddress);
				aSerializer.WriteInt32("PackedAddress1",this.PackedAddress1);
				aSerializer.WriteInt32("Site",this.Site);
				aSerializer.WriteInt32("SourceNumber",this.SourceNumber);
				aSerializer.WriteInt32("SourceType",this.SourceType);
				aSerializer.WriteInt32("TimeZone",this.TimeZone);
				aSerializer.WriteAnsiString("Token",this.Token);
				aSerializer.WriteInt32("TransactionType",this.TransactionType);
				aSerializer.WriteInt32("Trigger",this.Trigger);
				aSerializer.WriteInt32("TriggerVariable1",this.TriggerVariable1);
				aSerializer.WriteInt32("TriggerVariable2",this.TriggerVariable2);
				aSerializer.WriteInt32("TriggerVariable3",this.TriggerVariable3);
				aSerializer.WriteInt32("TriggerVariable4",this.TriggerVariable4);
				aSerializer.WriteInt32("UniqueKey",this.UniqueKey);
			}
		}
	}

	/// <summary>
	/// Named by the Remotable attribute on DNATrigger, so the SDK can create an empty trigger
	/// before ReadComplex fills it.
	/// </summary>
	[RemObjects.SDK.Activator]
	[System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
	
	public class DNATrigger_Activator : RemObjects.SDK.ITypeActivator
	{
		public object CreateInstance()
		{
			return new DNATrigger();
		}
	}
}
