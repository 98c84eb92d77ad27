/*
 * Carries an event record and a hardware security record across a RemObjects SDK channel as
 * ComplexType objects that stream themselves field by field. Each property setter stores its value
 * and then raises a change notification under the property's name. ReadComplex fills an object
 * through those setters, and WriteComplex emits the same fields in the same sequence. Each
 * activator class builds an empty instance, which the SDK can then fill through ReadComplex.
 * DNAHardwareSecurity extends DNAHardware and adds one enum field; the base class streams nothing
 * of its own.
 */
using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;


namespace PrilaRio.dnaFusion.Flex.V1{
  #region Struct Types

  #endregion

  #region Complex Types
  [System.Reflection.Obfuscation(Exclude=true)]
  [Serializable()]
  [Remotable(ActivatorClass=typeof(DNAFusionEvent_Activator))]
  public partial class DNAFusionEvent : ComplexType{
    #region Constructor
    /// <summary>
    /// Leaves every field at its default: 0 for numbers, false for Display, DateTime.MinValue for
    /// the two dates, null for strings and the zero value for the enum.
    /// </summary>
    public DNAFusionEvent() : base(){
    }
    #endregion
    #region Property Members
    /// <summary>
    /// Each backing field is reached only through its property, so every assignment, including
    /// those made while deserializing, goes through the notifying setter.
    /// </summary>
    private System.Int32 __CameraID;
    public virtual System.Int32 CameraID{
      get { return __CameraID; }
      set { 
        __CameraID = value;
        // The string passed here must equal the property name exactly, since change listeners
        // match on it; renaming a property without updating this literal silently breaks binding.
        TriggerPropertyChanged("CameraID");
      }
    }
    private System.Int32 __CardFlags;
    public virtual System.Int32 CardFlags{
      get { return __CardFlags; }
      set { 
        __CardFlags = value;
        TriggerPropertyChanged("CardFlags");
      }
    }
    private System.String __CardNumber;
    /// <summary>
    /// The StreamAs format and the ReadAnsiString/WriteAnsiString calls for this field have to
    /// agree; changing one without the others makes the two ends disagree on how the string is
    /// encoded.
    /// </summary>
    [StreamAs(StreamingFormat.AnsiString)]
    public virtual System.String CardNumber{
      get { return __CardNumber; }
      set { 
        __CardNumber = value;
        TriggerPropertyChanged("CardNumber");
      }
    }
    private System.Int32 __Controller;
    public virtual System.Int32 Controller{
      get { return __Controller; }
      set { 
        __Controller = value;
        TriggerPropertyChanged("Controller");
      }
    }
    private System.Boolean __Display;
    public virtual System.Boolean Display{
      get { return __Display; }
      set { 
        __Display = value;
        TriggerPropertyChanged("Display");
      }
    }
    private System.Int32 __ElevatorID;
    public virtual System.Int32 ElevatorID{
      get { return __ElevatorID; }
      set { 
        __ElevatorID = value;
        TriggerPropertyChanged("ElevatorID");
      }
    }
    private System.Int32 __EventIndex;
    public virtual System.Int32 EventIndex{
      get { return __EventIndex; }
      set { 
        __EventIndex = value;
        TriggerPropertyChanged("EventIndex");
      }
    }
    private System.String __FirstName;
    [StreamAs(StreamingFormat.AnsiString)]
    public virtual System.String FirstName{
      get { return __FirstName; }
      set { 
        __FirstName = value;
        TriggerPropertyChanged("FirstName");
      }
    }
    private System.String __HardwareAddress;
    [StreamAs(StreamingFormat.AnsiString)]
    public virtual System.String HardwareAddress{
      get { return __HardwareAddress; }
      set { 
        __HardwareAddress = value;
        TriggerPropertyChanged("HardwareAddress");
      }
    }
    private System.String __HardwareDescription;
    [StreamAs(StreamingFormat.AnsiString)]
    public virtual System.String HardwareDescription{
      get { return __HardwareDescription; }
      set { 
        __HardwareDescription = value;
        TriggerPropertyChanged("HardwareDescription");
      }
    }
    private System.String __HardwareKey;
    [StreamAs(StreamingFormat.AnsiString)]
    public virtual System.String HardwareKey{
      get { return __HardwareKey; }
      set { 
        __HardwareKey = value;
        TriggerPropertyChanged("HardwareKey");
      }
    }
    /// <summary>
    /// Enum-typed field, streamed through the generic Read/Write calls with an explicit type and
    /// StreamingFormat.Default rather than a typed helper.
    /// </summary>
    private PrilaRio.dnaFusion.Flex.V1.DNAHardwareType __HardwareType;
    public virtual PrilaRio.dnaFusion.Flex.V1.DNAHardwareType HardwareType{
      get { return __HardwareType; }
      set { 
        __HardwareType = value;
        TriggerPropertyChanged("HardwareType");
      }
    }
    private System.String __LastName;
    [StreamAs(StreamingFormat.AnsiString)]
    public virtual System.String LastName{
      get { return __LastName; }
      set { 
        __LastName = value;
        TriggerPropertyChanged("LastName");
      }
    }
    private System.String __LegacyCardNumber;
    [StreamAs(StreamingFormat.AnsiString)]
    public virtual System.String LegacyCardNumber{
      get { return __LegacyCardNumber; }
      set { 
        __LegacyCardNumber = value;
        TriggerPropertyChanged("LegacyCardNumber");
      }
    }
    private System.String __LegacyFacilityCode;
    [StreamAs(StreamingFormat.AnsiString)]
    public virtual System.String LegacyFacilityCode{
      get { return __LegacyFacilityCode; }
      set { 
        __LegacyFacilityCode = value;
        TriggerPropertyChanged("LegacyFacilityCode");
      }
    }
    /// <summary>
    /// The only 64-bit integer in the record, so it uses ReadInt64 and WriteInt64; switching it to
    /// the Int32 helpers would read or write the wrong width.
    /// </summary>
    private System.Int64 __PackedAddress;
    public virtual System.Int64 PackedAddress{
      get { return __PackedAddress; }
      set { 
        __PackedAddress = value;
        TriggerPropertyChanged("PackedAddress");
      }
    }
    /// <summary>
    /// Typed as DateTime and streamed with ReadDateTime and WriteDateTime, like Transaction below.
    /// </summary>
    private System.DateTime __Panel;
    public virtual System.DateTime Panel{
      get { return __Panel; }
      set { 
        __Panel = value;
        TriggerPropertyChanged("Panel");
      }
    }
    private System.Int32 __PointNumber;
    public virtual System.Int32 PointNumber{
      get { return __PointNumber; }
      set { 
        __PointNumber = value;
        TriggerPropertyChanged("PointNumber");
      }
    }
    private System.Int32 __Site;
    public virtual System.Int32 Site{
      get { return __Site; }
      set { 
        __Site = value;
        TriggerPropertyChanged("Site");
      }
    }
    private System.Int32 __SourceNumber;
    public virtual System.Int32 SourceNumber{
      get { return __SourceNumber; }
      set { 
        __SourceNumber = value;
        TriggerPropertyChanged("SourceNumber");
      }
    }
    private System.Int32 __SourceSystem;
    public virtual System.Int32 SourceSystem{
      get { return __SourceSystem; }
      set { 
        __SourceSystem = value;
        TriggerPropertyChanged("SourceSystem");
      }
    }
    private System.Int32 __SourceType;
    public virtual System.Int32 SourceType{
      get { return __SourceType; }
      set { 
        __SourceType = value;
        TriggerPropertyChanged("SourceType");
      }
    }
    private System.Int32 __SubController;
    public virtual System.Int32 SubController{
      get { return __SubController; }
      set { 
        __SubController = value;
        TriggerPropertyChanged("SubController");
      }
    }
    private System.DateTime __Transaction;
    public virtual System.DateTime Transaction{
      get { return __Transaction; }
      set { 
        __Transaction = value;
        TriggerPropertyChanged("Transaction");
      }
    }
    private System.String __TransactionData;
    [StreamAs(StreamingFormat.AnsiString)]
    public virtual System.String TransactionData{
      get { return __TransactionData; }
      set { 
        __TransactionData = value;
        TriggerPropertyChanged("TransactionData");
      }
    }
    /// <summary>
    /// Plain int32 with no uniqueness check in this class; setting it does nothing beyond storing
    /// the value and raising the notification.
    /// </summary>
    private System.Int32 __UniqueKey;
    public virtual System.Int32 UniqueKey{
      get { return __UniqueKey; }
      set { 
        __UniqueKey = value;
        TriggerPropertyChanged("UniqueKey");
      }
    }
    private System.Int32 __UserID;
    public virtual System.Int32 UserID{
      get { return __UserID; }
      set { 
        __UserID = value;
        TriggerPropertyChanged("UserID");
      }
    }
    #endregion
    #region Serialization
    /// <summary>
    /// Rebuilds the object from a serializer by assigning each property in turn, so listeners
    /// receive one PropertyChanged per field while reading. Both branches list the same 27 fields
    /// in the same sequence as WriteComplex. Adding a field means adding it to all four lists at
    /// the same relative position, so both ends stay aligned.
    /// </summary>
    public override void ReadComplex(Serializer aSerializer){
      // RecordStrictOrder decides which branch runs; here the two branches are identical, so the
      // result does not depend on it.
      if(aSerializer.RecordStrictOrder){
        CameraID = aSerializer.ReadInt32("CameraID");
        CardFlags = aSerializer.ReadInt32("CardFlags");
        CardNumber = aSerializer.ReadAnsiString("CardNumber");
        Controller = aSerializer.ReadInt32("Controller");
        Display = aSerializer.ReadBoolean("Display");
        ElevatorID = aSerializer.ReadInt32("ElevatorID");
        EventIndex = aSerializer.ReadInt32("EventIndex");
        FirstName = aSerializer.ReadAnsiString("FirstName");
        HardwareAddress = aSerializer.ReadAnsiString("HardwareAddress");
        HardwareDescription = aSerializer.ReadAnsiString("HardwareDescription");
        HardwareKey = aSerializer.ReadAnsiString("HardwareKey");
        // The value comes back as object and is cast to the enum; the type argument tells the
        // serializer what to produce.
        HardwareType = (PrilaRio.dnaFusion.Flex.V1.DNAHardwareType)aSerializer.Read("HardwareType", typeof(PrilaRio.dnaFusion.Flex.V1.DNAHardwareType), StreamingFormat.Default);
        LastName = aSerializer.ReadAnsiString("LastName");
        LegacyCardNumber = aSerializer.ReadAnsiString("LegacyCardNumber");
        LegacyFacilityCode = aSerializer.ReadAnsiString("LegacyFacilityCode");
        PackedAddress = aSerializer.ReadInt64("PackedAddress");
        Panel = aSerializer.ReadDateTime("Panel");
        PointNumber = aSerializer.ReadInt32("PointNumber");
        Site = aSerializer.ReadInt32("Site");
        SourceNumber = aSerializer.ReadInt32("SourceNumber");
        SourceSystem = aSerializer.ReadInt32("SourceSystem");
        SourceType = aSerializer.ReadInt32("SourceType");
        SubController = aSerializer.ReadInt32("SubController");
        Transaction = aSerializer.ReadDateTime("Transaction");
        TransactionData = aSerializer.ReadAnsiString("TransactionData");
        UniqueKey = aSerializer.ReadInt32("UniqueKey");
        UserID = aSerializer.ReadInt32("UserID");
      }
      else{
        // Same sequence and calls as the strict branch. Keeping them matched keeps the non-strict
        // path's behavior identical to the strict one.
        CameraID = aSerializer.ReadInt32("CameraID");
        CardFlags = aSerializer.ReadInt32("CardFlags");
        CardNumber = aSerializer.ReadAnsiString("CardNumber");
        Controller = aSerializer.ReadInt32("Controller");
        Display = aSerializer.ReadBoolean("Display");
        ElevatorID = aSerializer.ReadInt32("ElevatorID");
        EventIndex = aSerializer.ReadInt32("EventIndex");
        FirstName = aSerializer.ReadAnsiString("FirstName");
        HardwareAddress = aSerializer.ReadAnsiString("HardwareAddress");
        HardwareDescription = aSerializer.ReadAnsiString("HardwareDescription");
        HardwareKey = aSerializer.ReadAnsiString("HardwareKey");
        HardwareType = (PrilaRio.dnaFusion.Flex.V1.DNAHardwareType)aSerializer.Read("HardwareType", typeof(PrilaRio.dnaFusion.Flex.V1.DNAHardwareType), StreamingFormat.Default);
        LastName = aSerializer.ReadAnsiString("LastName");
        LegacyCardNumber = aSerializer.ReadAnsiString("LegacyCardNumber");
        LegacyFacilityCode = aSerializer.ReadAnsiString("LegacyFacilityCode");
        PackedAddress = aSerializer.ReadInt64("PackedAddress");
        Panel = aSerializer.ReadDateTime("Panel");
        PointNumber = aSerializer.ReadInt32("PointNumber");
        Site = aSerializer.ReadInt32("Site");
        SourceNumber = aSerializer.ReadInt32("SourceNumber");
        SourceSystem = aSerializer.ReadInt32("SourceSystem");
        SourceType = aSerializer.ReadInt32("SourceType");
        SubController = aSerializer.ReadInt32("SubController");
        Transaction = aSerializer.ReadDateTime("Transaction");
        TransactionData = aSerializer.ReadAnsiString("TransactionData");
        UniqueKey = aSerializer.ReadInt32("UniqueKey");
        UserID = aSerializer.ReadInt32("UserID");
      }
    }

    /// <summary>
    /// Mirror of ReadComplex. It writes each property's current value, null strings included, in
    /// the order the reader expects.
    /// </summary>
    public override void WriteComplex(Serializer aSerializer){
      if(aSerializer.RecordStrictOrder){
        aSerializer.WriteInt32("CameraID", CameraID);
        aSerializer.WriteInt32("CardFlags", CardFlags);
        aSerializer.WriteAnsiString("CardNumber", CardNumber);
        aSerializer.WriteInt32("Controller", Controller);
        aSerializer.WriteBoolean("Display", Display);
        aSerializer.WriteInt32("ElevatorID", ElevatorID);
        aSerializer.WriteInt32("EventIndex", EventIndex);
        aSerializer.WriteAnsiString("FirstName", FirstName);
        aSerializer.WriteAnsiString("HardwareAddress", HardwareAddress);
        aSerializer.WriteAnsiString("HardwareDescription", HardwareDescription);
        aSerializer.WriteAnsiString("HardwareKey", HardwareKey);
        // Enum written through the generic Write with its type and default format, pairing with
        // the generic Read in ReadComplex.
        aSerializer.Write("HardwareType", HardwareType, typeof(PrilaRio.dnaFusion.Flex.V1.DNAHardwareType), StreamingFormat.Default);
        aSerializer.WriteAnsiString("LastName", LastName);
        aSerializer.WriteAnsiString("LegacyCardNumber", LegacyCardNumber);
        aSerializer.WriteAnsiString("LegacyFacilityCode", LegacyFacilityCode);
        aSerializer.WriteInt64("PackedAddress", PackedAddress);
        aSerializer.WriteDateTime("Panel", Panel);
        aSerializer.WriteInt32("PointNumber", PointNumber);
        aSerializer.WriteInt32("Site", Site);
        aSerializer.WriteInt32("SourceNumber", SourceNumber);
        aSerializer.WriteInt32("SourceSystem", SourceSystem);
        aSerializer.WriteInt32("SourceType", SourceType);
        aSerializer.WriteInt32("SubController", SubController);
        // The DateTime is passed as held; no time-zone conversion happens in this method.
        aSerializer.WriteDateTime("Transaction", Transaction);
        aSerializer.WriteAnsiString("TransactionData", TransactionData);
        aSerializer.WriteInt32("UniqueKey", UniqueKey);
        aSerializer.WriteInt32("UserID", UserID);
      }
      else{
        // Duplicates the strict-order list exactly; any edit to one write list belongs in the
        // other and in both read lists.
        aSerializer.WriteInt32("CameraID", CameraID);
        aSerializer.WriteInt32("CardFlags", CardFlags);
        aSerializer.WriteAnsiString("CardNumber", CardNumber);
        aSerializer.WriteInt32("Controller", Controller);
        aSerializer.WriteBoolean("Display", Display);
        aSerializer.WriteInt32("ElevatorID", ElevatorID);
        aSerializer.WriteInt32("EventIndex", EventIndex);
        aSerializer.WriteAnsiString("FirstName", FirstName);
        aSerializer.WriteAnsiString("HardwareAddress", HardwareAddress);
        aSerializer.WriteAnsiString("HardwareDescription", HardwareDescription);
        aSerializer.WriteAnsiString("HardwareKey", HardwareKey);
        aSerializer.Write("HardwareType", HardwareType, typeof(PrilaRio.dnaFusion.Flex.V1.DNAHardwareType), StreamingFormat.Default);
        aSerializer.WriteAnsiString("LastName", LastName);
        aSerializer.WriteAnsiString("LegacyCardNumber", LegacyCardNumber);
        aSerializer.WriteAnsiString("LegacyFacilityCode", LegacyFacilityCode);
        aSerializer.WriteInt64("PackedAddress", PackedAddress);
        aSerializer.WriteDateTime("Panel", Panel);
        aSerializer.WriteInt32("PointNumber", PointNumber);
        aSerializer.WriteInt32("Site", Site);
        aSerializer.WriteInt32("SourceNumber", SourceNumber);
        aSerializer.WriteInt32("SourceSystem", SourceSystem);
        aSerializer.WriteInt32("SourceType", SourceType);
        aSerializer.WriteInt32("SubController", SubController);
        aSerializer.WriteDateTime("Transaction", Transaction);
        aSerializer.WriteAnsiString("TransactionData", TransactionData);
        aSerializer.WriteInt32("UniqueKey", UniqueKey);
        aSerializer.WriteInt32("UserID", UserID);
      }
    }
    #endregion

  }
  /// <summary>
  /// Base type with no fields. Its stream methods read and write nothing in either mode, so calling
  /// them from a subclass adds no data to the stream.
  /// </summary>
  [System.Reflection.Obfuscation(Exclude=true)]
  [Serializable()]
  [Remotable(ActivatorClass=typeof(DNAHardware_Activator))]
  public class DNAHardware : ComplexType{
    #region Serialization
    /// <summary>
    /// Both branches are empty: nothing is consumed from the serializer, and the object keeps its
    /// defaults.
    /// </summary>
    public override void ReadComplex(Serializer aSerializer){
      if(aSerializer.RecordStrictOrder){
      }
      else{
      }
    }

    /// <summary>
    /// Emits nothing in either mode, so a DNAHardware on its own produces an empty field list.
    /// </summary>
    public override void WriteComplex(Serializer aSerializer){
      if(aSerializer.RecordStrictOrder){
      }
      else{
      }
    }
    #endregion

  }
  /// <summary>
  /// Adds a single SecurityLevel enum to DNAHardware and streams it after whatever the base writes.
  /// Its Remotable attribute names DNAHardwareSecurity_Activator, which returns this type.
  /// </summary>
  [System.Reflection.Obfuscation(Exclude=true)]
  [Serializable()]
  [Remotable(ActivatorClass=typeof(DNAHardwareSecurity_Activator))]
  public class DNAHardwareSecurity : PrilaRio.dnaFusion.Flex.V1.DNAHardware{
    #region Property Members
    /// <summary>
    /// Holds the enum value; its setter follows the same store-then-notify pattern as the event
    /// record.
    /// </summary>
    private PrilaRio.dnaFusion.Flex.V1.DNASecurityLevel __SecurityLevel;
    public virtual PrilaRio.dnaFusion.Flex.V1.DNASecurityLevel SecurityLevel{
      get { return __SecurityLevel; }
      set { 
        __SecurityLevel = value;
        TriggerPropertyChanged("SecurityLevel");
      }
    }
    #endregion
    #region Serialization
    /// <summary>
    /// In strict-order mode it reads the base part first and then SecurityLevel, matching the
    /// sequence WriteComplex produces. In the other mode it reads only SecurityLevel and does not
    /// call the base.
    /// </summary>
    public override void ReadComplex(Serializer aSerializer){
      if(aSerializer.RecordStrictOrder){
        // The base call comes before the subclass field, so with strict order the base fields
        // precede SecurityLevel in the stream.
        base.ReadComplex(aSerializer);
        SecurityLevel = (PrilaRio.dnaFusion.Flex.V1.DNASecurityLevel)aSerializer.Read("SecurityLevel", typeof(PrilaRio.dnaFusion.Flex.V1.DNASecurityLevel), StreamingFormat.Default);
      }
      else{
        // Non-strict path, with no base call. It currently reads the same data as the strict path
        // because the base reads nothing.
        SecurityLevel = (PrilaRio.dnaFusion.Flex.V1.DNASecurityLevel)aSerializer.Read("SecurityLevel", typeof(PrilaRio.dnaFusion.Flex.V1.DNASecurityLevel), StreamingFormat.Default);
      }
    }

    /// <summary>
    /// Writes base data and then SecurityLevel under strict order, or SecurityLevel alone
    /// otherwise. The two modes differ only in whether the base writer runs.
    /// </summary>
    public override void WriteComplex(Serializer aSerializer){
      if(aSerializer.RecordStrictOrder){
        // Must stay first, so the written layout matches the strict-order branch of ReadComplex,
        // which reads the base before SecurityLevel.
        base.WriteComplex(aSerializer);
        aSerializer.Write("SecurityLevel", SecurityLevel, typeof(PrilaRio.dnaFusion.Flex.V1.DNASecurityLevel), StreamingFormat.Default);
      }
      else{
        // Matches the non-strict read above, which also skips the base and handles only
        // SecurityLevel.
        aSerializer.Write("SecurityLevel", SecurityLevel, typeof(PrilaRio.dnaFusion.Flex.V1.DNASecurityLevel), StreamingFormat.Default);
      }
    }
    #endregion

  }


  #endregion


	/// <summary>
	/// Factory the SDK calls to get an empty DNAFusionEvent before deserializing into it. The
	/// parameterless constructor lets the SDK create the activator itself.
	/// </summary>
	[global::RemObjects.SDK.ActivatorAttribute()]
	[global::System.Reflection.ObfuscationAttribute(Exclude=true, ApplyToMembers=false)]
	public class DNAFusionEvent_Activator : global::RemObjects.SDK.ITypeActivator
	{
		
		public DNAFusionEvent_Activator()
		{
		}
		
		/// <summary>
		/// Returns a fresh object on every call; no instance is cached or shared between calls.
		/// </summary>
		public object CreateInstance()
		{
			return new DNAFusionEvent();
		}
	}

	/// <summary>
	/// Factory for DNAHardwareSecurity, named in that class's Remotable attribute. It follows the
	/// same pattern as the event activator.
	/// </summary>
	[global::RemObjects.SDK.ActivatorAttribute()]
	[global::System.Reflection.ObfuscationAttribute(Exclude=true, ApplyToMembers=false)]
	public class DNAHardwareSecurity_Activator : global::RemObjects.SDK.ITypeActivator
	{
		
		public DNAHardwareSecurity_Activator()
		{
		}
		
		/// <summary>
		/// Returns a new DNAHardwareSecurity with SecurityLevel at its default, ready for
		/// ReadComplex to fill.
		/// </summary>
		public object CreateInstance()
		{
			return new DNAHardwareSecurity();
		}
	}
}
