namespace PrilaRio.dnaFusion.Flex.V1
{
	using RemObjects.SDK.Types;
	
	
	[System.Serializable()]
	[global::RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(DNASecuredArea_Activator))]
	[global::System.Reflection.ObfuscationAttribute(Exclude=true)]
	public class DNASecuredArea : BaseDnaStruct
	{
		
		private int __ID;
		
		private int __SecuredAreaID;
		
		private string __InAlarmText;
		
		private int __InAlarmSound;
		
		private string __TestFailText;
		
		private int __TestFailSound;
		
		private string __ArmedText;
		
		private int __ArmedSound;
		
		private string __DisarmedText;
		
		private int __DisarmedSound;
		
		private int __LastCardReadWindow;
		
		private int __TriggerCode;
		
		private int __ActivateSchedule;
		
		private int __ArmedTimeSchedule;
		
		private int __DisarmedTimeSchedule;
		
		private int __ArmedKeypadMode;
		
		private int __DisarmedKeypadMode;
		
		private int __ArmedACMMode;
		
		private int __DisarmedACMMode;
		
		private int __UserCommandID;
		
		private int __Spare1;
		
		private int __Spare2;
		
		private int __Spare3;
		
		private int __Spare4;
		
		public virtual int ID
		{
			get
			{
				return __ID;
			}
			set
			{
				__ID = value;
				TriggerPropertyChanged("ID");
			}
		}
		
		public virtual int SecuredAreaID
		{
			get
			{
				return __SecuredAreaID;
			}
			set
			{
				__SecuredAreaID = value;
				TriggerPropertyChanged("SecuredAreaID");
			}
		}
		
		[global::RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual string InAlarmText
		{
			get
			{
				return __InAlarmText;
			}
			set
			{
				__InAlarmText = value;
				TriggerPropertyChanged("InAlarmText");
			}
		}
		
		public virtual int InAlarmSound
		{
			get
			{
				return __InAlarmSound;
			}
			set
			{
				__InAlarmSound = value;
				TriggerPropertyChanged("InAlarmSound");
			}
		}
		
		[global::RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual string TestFailText
		{
			get
			{
				return __TestFailText;
			}
			set
			{
				__TestFailText = value;
				TriggerPropertyChanged("TestFailText");
			}
		}
		
		public virtual int TestFailSound
		{
			get
			{
				return __TestFailSound;
			}
			set
			{
				__TestFailSound = value;
				TriggerPropertyChanged("TestFailSound");
			}
		}
		
		[global::RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual string ArmedText
		{
			get
			{
				return __ArmedText;
			}
			set
			{
				__ArmedText = value;
				TriggerPropertyChanged("ArmedText");
			}
		}
		
		public virtual int ArmedSound
		{
			get
			{
				return __ArmedSound;
			}
			set
			{
				__ArmedSound = value;
				TriggerPropertyChanged("ArmedSound");
			}
		}
		
		[global::RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual string DisarmedText
		{
			get
			{
				return __DisarmedText;
			}
			set
			{
				__DisarmedText = value;
				TriggerPropertyChanged("DisarmedText");
			}
		}
		
		public virtual int DisarmedSound
		{
			get
			{
				return __DisarmedSound;
			}
			set
			{
				__DisarmedSound = value;
				TriggerPropertyChanged("DisarmedSound");
			}
		}
		
		public virtual int LastCardReadWindow
		{
			get
			{
				return __LastCardReadWindow;
			}
			set
			{
				__LastCardReadWindow = value;
				TriggerPropertyChanged("LastCardReadWindow");
			}
		}
		
		public virtual int TriggerCode
		{
			get
			{
				return __TriggerCode;
			}
			set
			{
				__TriggerCode = value;
				TriggerPropertyChanged("TriggerCode");
			}
		}
		
		public virtual int ActivateSchedule
		{
			get
			{
				return __ActivateSchedule;
			}
			set
			{
				__ActivateSchedule = value;
				TriggerPropertyChanged("ActivateSchedule");
			}
		}
		
		public virtual int ArmedTimeSchedule
		{
			get
			{
				return __ArmedTimeSchedule;
			}
			set
			{
				__ArmedTimeSchedule = value;
				TriggerPropertyChanged("ArmedTimeSchedule");
			}
		}
		
		public virtual int DisarmedTimeSchedule
		{
			get
			{
				return __DisarmedTimeSchedule;
			}
			set
			{
				__DisarmedTimeSchedule = value;
				TriggerPropertyChanged("DisarmedTimeSchedule");
			}
		}
		
		public virtual int ArmedKeypadMode
		{
			get
			{
				return __ArmedKeypadMode;
			}
			set
			{
				__ArmedKeypadMode = value;
				TriggerPropertyChanged("ArmedKeypadMode");
			}
		}
		
		public virtual int DisarmedKeypadMode
		{
			get
			{
				return __DisarmedKeypadMode;
			}
			set
			{
				__DisarmedKeypadMode = value;
				TriggerPropertyChanged("DisarmedKeypadMode");
			}
		}
		
		public virtual int ArmedACMMode
		{
			get
			{
				return __ArmedACMMode;
			}
			set
			{
				__ArmedACMMode = value;
				TriggerPropertyChanged("ArmedACMMode");
			}
		}
		
		public virtual int DisarmedACMMode
		{
			get
			{
				return __DisarmedACMMode;
			}
			set
			{
				__DisarmedACMMode = value;
				TriggerPropertyChanged("DisarmedACMMode");
			}
		}
		
		public virtual int UserCommandID
		{
			get
			{
				return __UserCommandID;
			}
			set
			{
				__UserCommandID = value;
				TriggerPropertyChanged("UserCommandID");
			}
		}
		
		public virtual int Spare1
		{
			get
			{
				return __Spare1;
			}
			set
			{
				__Spare1 = value;
				TriggerPropertyChanged("Spare1");
			}
		}
		
		public virtual int Spare2
		{
			get
			{
				return __Spare2;
			}
			set
			{
				__Spare2 = value;
				TriggerPropertyChanged("Spare2");
			}
		}
		
		public virtual int Spare3
		{
			get
			{
				return __Spare3;
			}
			set
			{
				__Spare3 = value;
				TriggerPropertyChanged("Spare3");
			}
		}
		
		public virtual int Spare4
		{
			get
			{
				return __Spare4;
			}
			set
			{
				__Spare4 = value;
				TriggerPropertyChanged("Spare4");
			}
		}
		
		#region Serialization
		
		public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder)
			{
				base.ReadComplex(aSerializer);
				this.ID = aSerializer.ReadInt32("ID");
				this.SecuredAreaID = aSerializer.ReadInt32("SecuredAreaID");
				this.InAlarmText = aSerializer.ReadAnsiString("InAlarmText");
				this.InAlarmSound = aSerializer.ReadInt32("InAlarmSound");
				this.TestFailText = aSerializer.ReadAnsiString("TestFailText");
				this.TestFailSound = aSerializer.ReadInt32("TestFailSound");
				this.ArmedText = aSerializer.ReadAnsiString("ArmedText");
				this.ArmedSound = aSerializer.ReadInt32("ArmedSound");
				this.DisarmedText = aSerializer.ReadAnsiString("DisarmedText");
				this.DisarmedSound = aSerializer.ReadInt32("DisarmedSound");
				this.LastCardReadWindow = aSerializer.ReadInt32("LastCardReadWindow");
				this.TriggerCode = aSerializer.ReadInt32("TriggerCode");
				this.ActivateSchedule = aSerializer.ReadInt32("ActivateSchedule");
				this.ArmedTimeSchedule = aSerializer.ReadInt32("ArmedTimeSchedule");
				this.DisarmedTimeSchedule = aSerializer.ReadInt32("DisarmedTimeSchedule");
				this.ArmedKeypadMode = aSerializer.ReadInt32("ArmedKeypadMode");
				this.DisarmedKeypadMode = aSerializer.ReadInt32("DisarmedKeypadMode");
				this.ArmedACMMode = aSerializer.ReadInt32("ArmedACMMode");
				this.DisarmedACMMode = aSerializer.ReadInt32("DisarmedACMMode");
				this.UserCommandID = aSerializer.ReadInt32("UserCommandID");
				this.Spare1 = aSerializer.ReadInt32("Spare1");
				this.Spare2 = aSerializer.ReadInt32("Spare2");
				this.Spare3 = aSerializer.ReadInt32("Spare3");
				this.Spare4 = aSerializer.ReadInt32("Spare4");
			}
			else
			{
				this.ActivateSchedule = aSerializer.ReadInt32("ActivateSchedule");
				this.ArmedACMMode = aSerializer.ReadInt32("ArmedACMMode");
				this.ArmedKeypadMode = aSerializer.ReadInt32("ArmedKeypadMode");
				this.ArmedSound = aSerializer.ReadInt32("ArmedSound");
				this.ArmedText = aSerializer.ReadAnsiString("ArmedText");
				this.ArmedTimeSchedule = aSerializer.ReadInt32("ArmedTimeSchedule");
				this.DisarmedACMMode = aSerializer.ReadInt32("DisarmedACMMode");
				this.DisarmedKeypadMode = aSerializer.ReadInt32("DisarmedKeypadMode");
				this.DisarmedSound = aSerializer.ReadInt32("DisarmedSound");
				this.DisarmedText = aSerializer.ReadAnsiString("DisarmedText");
				this.DisarmedTimeSchedule = aSerializer.ReadInt32("DisarmedTimeSchedule");
				this.ID = aSerializer.ReadInt32("ID");
				this.InAlarmSound = aSerializer.ReadInt32("InAlarmSound");
				this.InAlarmText = aSerializer.ReadAnsiString("InAlarmText");
				this.LastCardReadWindow = aSerializer.ReadInt32("LastCardReadWindow");
				this.LastModified = aSerializer.ReadDateTime("LastModified");
				this.SecuredAreaID = aSerializer.ReadInt32("SecuredAreaID");
				this.Spare1 = aSerializer.ReadInt32("Spare1");
				this.Spare2 = aSerializer.ReadInt32("Spare2");
				this.Spare3 = aSerializer.ReadInt32("Spare3");
				this.Spare4 = aSerializer.ReadInt32("Spare4");
				this.TestFailSound = aSerializer.ReadInt32("TestFailSound");
				this.TestFailText = aSerializer.ReadAnsiString("TestFailText");
				this.Token = aSerializer.ReadAnsiString("Token");
				this.TriggerCode = aSerializer.ReadInt32("TriggerCode");
				this.UniqueKey = aSerializer.ReadInt32("UniqueKey");
				this.UserCommandID = aSerializer.ReadInt32("UserCommandID");
				return;
			}
		}
		
		public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder)
			{
				base.WriteComplex(aSerializer);
				aSerializer.WriteInt32("ID", this.ID);
				aSerializer.WriteInt32("SecuredAreaID", this.SecuredAreaID);
				aSerializer.WriteAnsiString("InAlarmText", this.InAlarmText);
				aSerializer.WriteInt32("InAlarmSound", this.InAlarmSound);
				aSerializer.WriteAnsiString("TestFailText", this.TestFailText);
				aSerializer.WriteInt32("TestFailSound", this.TestFailSound);
				aSerializer.WriteAnsiString("ArmedText", this.ArmedText);
				aSerializer.WriteInt32("ArmedSound", this.ArmedSound);
				aSerializer.WriteAnsiString("DisarmedText", this.DisarmedText);
				aSerializer.WriteInt32("DisarmedSound", this.DisarmedSound);
				aSerializer.WriteInt32("LastCardReadWindow", this.LastCardReadWindow);
				aSerializer.WriteInt32("TriggerCode", this.TriggerCode);
				aSerializer.WriteInt32("ActivateSchedule", this.ActivateSchedule);
				aSerializer.WriteInt32("ArmedTimeSchedule", this.ArmedTimeSchedule);
				aSerializer.WriteInt32("DisarmedTimeSchedule", this.DisarmedTimeSchedule);
				aSerializer.WriteInt32("ArmedKeypadMode", this.ArmedKeypadMode);
				aSerializer.WriteInt32("DisarmedKeypadMode", this.DisarmedKeypadMode);
				aSerializer.WriteInt32("ArmedACMMode", this.ArmedACMMode);
				aSerializer.WriteInt32("DisarmedACMMode", this.DisarmedACMMode);
				aSerializer.WriteInt32("UserCommandID", this.UserCommandID);
				aSerializer.WriteInt32("Spare1", this.Spare1);
				aSerializer.WriteInt32("Spare2", this.Spare2);
				aSerializer.WriteInt32("Spare3", this.Spare3);
				aSerializer.WriteInt32("Spare4", this.Spare4);
			}
			else
			{
				aSerializer.WriteInt32("ActivateSchedule", this.ActivateSchedule);
				aSerializer.WriteInt32("ArmedACMMode", this.ArmedACMMode);
				aSerializer.WriteInt32("ArmedKeypadMode", this.ArmedKeypadMode);
				aSerializer.WriteInt32("ArmedSound", this.ArmedSound);
				aSerializer.WriteAnsiString("ArmedText", this.ArmedText);
				aSerializer.WriteInt32("ArmedTimeSchedule", this.ArmedTimeSchedule);
				aSerializer.WriteInt32("DisarmedACMMode", this.DisarmedACMMode);
				aSerializer.WriteInt32("DisarmedKeypadMode", this.DisarmedKeypadMode);
				aSerializer.WriteInt32("DisarmedSound", this.DisarmedSound);
				aSerializer.WriteAnsiString("DisarmedText", this.DisarmedText);
				aSerializer.WriteInt32("DisarmedTimeSchedule", this.DisarmedTimeSchedule);
				aSerializer.WriteInt32("ID", this.ID);
				aSerializer.WriteInt32("InAlarmSound", this.InAlarmSound);
				aSerializer.WriteAnsiString("InAlarmText", this.InAlarmText);
				aSerializer.WriteInt32("LastCardReadWindow", this.LastCardReadWindow);
				aSerializer.WriteDateTime("LastModified", this.LastModified);
				aSerializer.WriteInt32("SecuredAreaID", this.SecuredAreaID);
				aSerializer.WriteInt32("Spare1", this.Spare1);
				aSerializer.WriteInt32("Spare2", this.Spare2);
				aSerializer.WriteInt32("Spare3", this.Spare3);
				aSerializer.WriteInt32("Spare4", this.Spare4);
				aSerializer.WriteInt32("TestFailSound", this.TestFailSound);
				aSerializer.WriteAnsiString("TestFailText", this.TestFailText);
				aSerializer.WriteAnsiString("Token", this.Token);
				aSerializer.WriteInt32("TriggerCode", this.TriggerCode);
				aSerializer.WriteInt32("UniqueKey", this.UniqueKey);
				aSerializer.WriteInt32("UserCommandID", this.UserCommandID);
			}
		}
		
		#endregion
	}
	
	[global::RemObjects.SDK.ActivatorAttribute()]
	[global::System.Reflection.ObfuscationAttribute(Exclude=true, ApplyToMembers=false)]
	public class DNASecuredArea_Activator : global::RemObjects.SDK.ITypeActivator
	{
		
		public DNASecuredArea_Activator()
		{
		}
		
		public object CreateInstance()
		{
			return new DNASecuredArea();
		}
	}
	
	[System.Serializable()]
	[global::System.Reflection.ObfuscationAttribute(Exclude=true)]
	[global::RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(DNASiteDriver_Activator))]
	public class DNASiteDriver : DNAHardware
	{
		
		private int __Controllers;
		
		private string __Description;
		
		private bool __Disabled;
		
		private int __HostMacro;
		
		private int __LocalPort;
		
		private string __Location;
		
		private string __Name;
		
		private int __PackedAddress;
		
		private int __Site;
		
		private int __SubControllers;
		
		public virtual int Controllers
		{
			get
			{
				return __Controllers;
			}
			set
			{
				__Controllers = value;
				TriggerPropertyChanged("Controllers");
			}
		}
		
		[global::RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual string Description
		{
			get
			{
				return __Description;
			}
			set
			{
				__Description = value;
				TriggerPropertyChanged("Description");
			}
		}
		
		public virtual bool Disabled
		{
			get
			{
				return __Disabled;
			}
			set
			{
				__Disabled = value;
				TriggerPropertyChanged("Disabled");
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
				__HostMacro = value;
				TriggerPropertyChanged("HostMacro");
			}
		}
		
		public virtual int LocalPort
		{
			get
			{
				return __LocalPort;
			}
			set
			{
				__LocalPort = value;
				TriggerPropertyChanged("LocalPort");
			}
		}
		
		[global::RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual string Location
		{
			get
			{
				return __Location;
			}
			set
			{
				__Location = value;
				TriggerPropertyChanged("Location");
			}
		}
		
		[global::RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual string Name
		{
			get
			{
				return __Name;
			}
			set
			{
				__Name = value;
				TriggerPropertyChanged("Name");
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
				__PackedAddress = value;
				TriggerPropertyChanged("PackedAddress");
			}
		}
		
		public virtual int Site
		{
			get
			{
				return __Site;
			}
			set
			{
				__Site = value;
				TriggerPropertyChanged("Site");
			}
		}
		
		public virtual int SubControllers
		{
			get
			{
				return __SubControllers;
			}
			set
			{
				__SubControllers = value;
				TriggerPropertyChanged("SubControllers");
			}
		}
		
		#region Serialization
		
		public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder)
			{
				base.ReadComplex(aSerializer);
				this.Controllers = aSerializer.ReadInt32("Controllers");
				this.Description = aSerializer.ReadAnsiString("Description");
				this.Disabled = aSerializer.ReadBoolean("Disabled");
				this.HostMacro = aSerializer.ReadInt32("HostMacro");
				this.LocalPort = aSerializer.ReadInt32("LocalPort");
				this.Location = aSerializer.ReadAnsiString("Location");
				this.Name = aSerializer.ReadAnsiString("Name");
				this.PackedAddress = aSerializer.ReadInt32("PackedAddress");
				this.Site = aSerializer.ReadInt32("Site");
				this.SubControllers = aSerializer.ReadInt32("SubControllers");
			}
			else
			{
				this.Controllers = aSerializer.ReadInt32("Controllers");
				this.Description = aSerializer.ReadAnsiString("Description");
				this.Disabled = aSerializer.ReadBoolean("Disabled");
				this.HostMacro = aSerializer.ReadInt32("HostMacro");
				this.LocalPort = aSerializer.ReadInt32("LocalPort");
				this.Location = aSerializer.ReadAnsiString("Location");
				this.Name = aSerializer.ReadAnsiString("Name");
				this.PackedAddress = aSerializer.ReadInt32("PackedAddress");
				this.Site = aSerializer.ReadInt32("Site");
				this.SubControllers = aSerializer.ReadInt32("SubControllers");
				return;
			}
		}
		
		public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder)
			{
				base.WriteComplex(aSerializer);
				aSerializer.WriteInt32("Controllers", this.Controllers);
				aSerializer.WriteAnsiString("Description", this.Description);
				aSerializer.WriteBoolean("Disabled", this.Disabled);
				aSerializer.WriteInt32("HostMacro", this.HostMacro);
				aSerializer.WriteInt32("LocalPort", this.LocalPort);
				aSerializer.WriteAnsiString("Location", this.Location);
				aSerializer.WriteAnsiString("Name", this.Name);
				aSerializer.WriteInt32("PackedAddress", this.PackedAddress);
				aSerializer.WriteInt32("Site", this.Site);
				aSerializer.WriteInt32("SubControllers", this.SubControllers);
			}
			else
			{
				aSerializer.WriteInt32("Controllers", this.Controllers);
				aSerializer.WriteAnsiString("Description", this.Description);
				aSerializer.WriteBoolean("Disabled", this.Disabled);
				aSerializer.WriteInt32("HostMacro", this.HostMacro);
				aSerializer.WriteInt32("LocalPort", this.LocalPort);
				aSerializer.WriteAnsiString("Location", this.Location);
				aSerializer.WriteAnsiString("Name", this.Name);
				aSerializer.WriteInt32("PackedAddress", this.PackedAddress);
				aSerializer.WriteInt32("Site", this.Site);
				aSerializer.WriteInt32("SubControllers", this.SubControllers);
				return;
			}
		}
		
		#endregion
	}
	
	[global::RemObjects.SDK.ActivatorAttribute()]
	[global::System.Reflection.ObfuscationAttribute(Exclude=true, ApplyToMembers=false)]
	public class DNASiteDriver_Activator : global::RemObjects.SDK.ITypeActivator
	{
		
		public DNASiteDriver_Activator()
		{
		}
		
		public object CreateInstance()
		{
			return new DNASiteDriver();
		}
	}
	
	[global::RemObjects.SDK.ActivatorAttribute()]
	[global::System.Reflection.ObfuscationAttribute(Exclude=true, ApplyToMembers=false)]
	public class DNAAccessLevel_Activator : global::RemObjects.SDK.ITypeActivator
	{
		
		public DNAAccessLevel_Activator()
		{
		}
		
		public object CreateInstance()
		{
			return new DNAAccessLevel();
		}
	}
	
	[global::RemObjects.SDK.ActivatorAttribute()]
	[global::System.Reflection.ObfuscationAttribute(Exclude=true, ApplyToMembers=false)]
	public class DNATenant_Activator : global::RemObjects.SDK.ITypeActivator
	{
		
		public DNATenant_Activator()
		{
		}
		
		public object CreateInstance()
		{
			return new DNATenant();
		}
	}
	
	[System.Serializable()]
	[global::System.Reflection.ObfuscationAttribute(Exclude=true)]
	[global::RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(OperatorValidationResult_Activator))]
	public class OperatorValidationResult : global::RemObjects.SDK.Types.ComplexType
	{
		
		private int[] __ControllerRights;
		
		private OperatorLevel __Level;
		
		private string __Message;
		
		private string __Profile;
		
		private global::RemObjects.SDK.Types.Binary __Rights;
		
		private DNATenant[] __Tenants;
		
		private bool __Valid;
		
		public virtual int[] ControllerRights
		{
			get
			{
				return __ControllerRights;
			}
			set
			{
				__ControllerRights = value;
				TriggerPropertyChanged("ControllerRights");
			}
		}
		
		public virtual OperatorLevel Level
		{
			get
			{
				return __Level;
			}
			set
			{
				__Level = value;
				TriggerPropertyChanged("Level");
			}
		}
		
		[global::RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual string Message
		{
			get
			{
				return __Message;
			}
			set
			{
				__Message = value;
				TriggerPropertyChanged("Message");
			}
		}
		
		[global::RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual string Profile
		{
			get
			{
				return __Profile;
			}
			set
			{
				__Profile = value;
				TriggerPropertyChanged("Profile");
			}
		}
		
		public virtual global::RemObjects.SDK.Types.Binary Rights
		{
			get
			{
				return __Rights;
			}
			set
			{
				__Rights = value;
				TriggerPropertyChanged("Rights");
			}
		}
		
		public virtual DNATenant[] Tenants
		{
			get
			{
				return __Tenants;
			}
			set
			{
				__Tenants = value;
				TriggerPropertyChanged("Tenants");
			}
		}
		
		public virtual bool Valid
		{
			get
			{
				return __Valid;
			}
			set
			{
				__Valid = value;
				TriggerPropertyChanged("Valid");
			}
		}
		
		#region Serialization
		
		public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder)
			{
				this.ControllerRights = ((int[])(aSerializer.Read("ControllerRights", typeof(int[]), global::RemObjects.SDK.StreamingFormat.Default)));
				this.Level = ((OperatorLevel)(aSerializer.Read("Level", typeof(OperatorLevel), global::RemObjects.SDK.StreamingFormat.Default)));
				this.Message = aSerializer.ReadAnsiString("Message");
				this.Profile = aSerializer.ReadAnsiString("Profile");
				this.Rights = ((global::RemObjects.SDK.Types.Binary)(aSerializer.Read("Rights", typeof(global::RemObjects.SDK.Types.Binary), global::RemObjects.SDK.StreamingFormat.Default)));
				this.Tenants = ((DNATenant[])(aSerializer.Read("Tenants", typeof(DNATenant[]), global::RemObjects.SDK.StreamingFormat.Default)));
				this.Valid = aSerializer.ReadBoolean("Valid");
			}
			else
			{
				this.ControllerRights = ((int[])(aSerializer.Read("ControllerRights", typeof(int[]), global::RemObjects.SDK.StreamingFormat.Default)));
				this.Level = ((OperatorLevel)(aSerializer.Read("Level", typeof(OperatorLevel), global::RemObjects.SDK.StreamingFormat.Default)));
				this.Message = aSerializer.ReadAnsiString("Message");
				this.Profile = aSerializer.ReadAnsiString("Profile");
				this.Rights = ((global::RemObjects.SDK.Types.Binary)(aSerializer.Read("Rights", typeof(global::RemObjects.SDK.Types.Binary), global::RemObjects.SDK.StreamingFormat.Default)));
				this.Tenants = ((DNATenant[])(aSerializer.Read("Tenants", typeof(DNATenant[]), global::RemObjects.SDK.StreamingFormat.Default)));
				this.Valid = aSerializer.ReadBoolean("Valid");
				return;
			}
		}
		
		public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
		{
			if (aSerializer.RecordStrictOrder)
			{
				aSerializer.Write("ControllerRights", this.ControllerRights, typeof(int[]), global::RemObjects.SDK.StreamingFormat.Default);
				aSerializer.Write("Level", this.Level, typeof(OperatorLevel), global::RemObjects.SDK.StreamingFormat.Default);
				aSerializer.WriteAnsiString("Message", this.Message);
				aSerializer.WriteAnsiString("Profile", this.Profile);
				aSerializer.Write("Rights", this.Rights, typeof(global::RemObjects.SDK.Types.Binary), global::RemObjects.SDK.StreamingFormat.Default);
				aSerializer.Write("Tenants", this.Tenants, typeof(DNATenant[]), global::RemObjects.SDK.StreamingFormat.Default);
				aSerializer.WriteBoolean("Valid", this.Valid);
			}
			else
			{
				aSerializer.Write("ControllerRights", this.ControllerRights, typeof(int[]), global::RemObjects.SDK.StreamingFormat.Default);
				aSerializer.Write("Level", this.Level, typeof(OperatorLevel), global::RemObjects.SDK.StreamingFormat.Default);
				aSerializer.WriteAnsiString("Message", this.Message);
				aSerializer.WriteAnsiString("Profile", this.Profile);
				aSerializer.Write("Rights", this.Rights, typeof(global::RemObjects.SDK.Types.Binary), global::RemObjects.SDK.StreamingFormat.Default);
				aSerializer.Write("Tenants", this.Tenants, typeof(DNATenant[]), global::RemObjects.SDK.StreamingFormat.Default);
				aSerializer.WriteBoolean("Valid", this.Valid);
				return;
			}
		}
		
		#endregion
	}
	
	[global::RemObjects.SDK.ActivatorAttribute()]
	[global::System.Reflection.ObfuscationAttribute(Exclude=true, ApplyToMembers=false)]
	public class OperatorValidationResult_Activator : global::RemObjects.SDK.ITypeActivator
	{
		
		public OperatorValidationResult_Activator()
		{
		}
		
		public object CreateInstance()
		{
			return new OperatorValidationResult();
		}
	}
}
