/*
 * Defines four data records that travel through the RemObjects SDK: an alarm, a trace-history
 * entry, an event description and a group member, each derived from ComplexType. Every property
 * wraps a private backing field, and its setter stores the value and then raises a change
 * notification carrying the property's name. ReadComplex fills an instance from a Serializer, and
 * WriteComplex hands one to it, one field at a time in alphabetical order of property name. In
 * each class the two methods must keep the same sequence, the same name strings and the same typed
 * call for every field. Each Remotable type names an activator class, whose CreateInstance returns
 * a new blank instance; one more activator builds DNASendEvent objects.
 */
using System;

using RemObjects.SDK.Server;

using RemObjects.SDK;
using RemObjects.SDK.Types;

using System.Xml.Serialization;
using System.Reflection;

namespace PrilaRio.dnaFusion.Flex.V1 {

  /// <summary>
  /// Alarm record with 20 properties. The Remotable attribute ties it to DNAFusionAlarm_Activator
  /// as the factory the SDK uses to create instances, and Serializable also opens it to standard
  /// .NET serialization.
  /// </summary>
  [Serializable()]
  [System.Reflection.Obfuscation(Exclude=true)]
  [Remotable(ActivatorClass=typeof(DNAFusionAlarm_Activator))]
  public class DNAFusionAlarm : ComplexType {
    
    /// <summary>
    /// Backing field, null until it is assigned or read from a message; WriteComplex passes
    /// whatever it holds, null included, straight to WriteAnsiString.
    /// </summary>
    string __AlarmData;
    /// <summary>
    /// StreamAs AnsiString declares the wire format that matches the ReadAnsiString and
    /// WriteAnsiString calls used for this property; change the attribute and those calls together.
    /// </summary>
    [StreamAs(StreamingFormat.AnsiString)]
    virtual public string AlarmData {  
        get { return __AlarmData; }
        // The notification fires on every assignment, even when the value is unchanged, so each
        // ReadComplex pass raises it once for every field.
        set {
          __AlarmData = value;
          TriggerPropertyChanged("AlarmData");
        }
    }
    
    /// <summary>
    /// Plain int backing field, 0 until set; streamed with ReadInt32/WriteInt32 like the other int
    /// fields.
    /// </summary>
    int __AlarmID;
    virtual public int AlarmID {  
        get { return __AlarmID; }
        set {
          __AlarmID = value;
          TriggerPropertyChanged("AlarmID");
        }
    }
    
    int __CameraID;
    virtual public int CameraID {  
        get { return __CameraID; }
        set {
          __CameraID = value;
          TriggerPropertyChanged("CameraID");
        }
    }
    
    int __Controller;
    virtual public int Controller {  
        get { return __Controller; }
        set {
          __Controller = value;
          TriggerPropertyChanged("Controller");
        }
    }
    
    int __Count;
    virtual public int Count {  
        get { return __Count; }
        set {
          __Count = value;
          TriggerPropertyChanged("Count");
        }
    }
    
    int __EventIndex;
    virtual public int EventIndex {  
        get { return __EventIndex; }
        set {
          __EventIndex = value;
          TriggerPropertyChanged("EventIndex");
        }
    }
    
    string __HardwareAddress;
    [StreamAs(StreamingFormat.AnsiString)]
    virtual public string HardwareAddress {  
        get { return __HardwareAddress; }
        set {
          __HardwareAddress = value;
          TriggerPropertyChanged("HardwareAddress");
        }
    }
    
    string __HardwareDescription;
    [StreamAs(StreamingFormat.AnsiString)]
    virtual public string HardwareDescription {  
        get { return __HardwareDescription; }
        set {
          __HardwareDescription = value;
          TriggerPropertyChanged("HardwareDescription");
        }
    }
    
    string __HardwareKey;
    [StreamAs(StreamingFormat.AnsiString)]
    virtual public string HardwareKey {  
        get { return __HardwareKey; }
        set {
          __HardwareKey = value;
          TriggerPropertyChanged("HardwareKey");
        }
    }
    
    /// <summary>
    /// Enum-typed field, holding the enum's zero value until set; streamed through the general
    /// Read/Write calls rather than a typed one.
    /// </summary>
    DNAHardwareState __HardwareState;
    virtual public DNAHardwareState HardwareState {  
        get { return __HardwareState; }
        set {
          __HardwareState = value;
          TriggerPropertyChanged("HardwareState");
        }
    }
    
    DNAHardwareType __HardwareType;
    virtual public DNAHardwareType HardwareType {  
        get { return __HardwareType; }
        set {
          __HardwareType = value;
          TriggerPropertyChanged("HardwareType");
        }
    }
    
    /// <summary>
    /// Another enum field, handled in ReadComplex and WriteComplex exactly like HardwareState.
    /// </summary>
    DNAAlarmNotification __Notification;
    virtual public DNAAlarmNotification Notification {  
        get { return __Notification; }
        set {
          __Notification = value;
          TriggerPropertyChanged("Notification");
        }
    }
    
    /// <summary>
    /// The only 64-bit number in this record, so it is the one read and written with
    /// ReadInt64/WriteInt64; switching to a narrower type means changing both calls.
    /// </summary>
    long __PackedAddress;
    virtual public long PackedAddress {  
        get { return __PackedAddress; }
        set {
          __PackedAddress = value;
          TriggerPropertyChanged("PackedAddress");
        }
    }
    
    int __PointNumber;
    virtual public int PointNumber {  
        get { return __PointNumber; }
        set {
          __PointNumber = value;
          TriggerPropertyChanged("PointNumber");
        }
    }
    
    int __Priority;
    virtual public int Priority {  
        get { return __Priority; }
        set {
          __Priority = value;
          TriggerPropertyChanged("Priority");
        }
    }

	/// <summary>
	/// Sits between Priority and SourceSystem in both serialization methods, which keeps the
	/// alphabetical field order.
	/// </summary>
	int __Site;
	virtual public int Site
	{
		get { return __Site; }
		set
		{
			__Site = value;
			TriggerPropertyChanged("Site");
		}
	}
		
 
    int __SourceSystem;
    virtual public int SourceSystem {  
        get { return __SourceSystem; }
        set {
          __SourceSystem = value;
          TriggerPropertyChanged("SourceSystem");
        }
    }
    
    DNAAlarmStatus __Status;
    virtual public DNAAlarmStatus Status {  
        get { return __Status; }
        set {
          __Status = value;
          TriggerPropertyChanged("Status");
        }
    }
    
    int __SubController;
    virtual public int SubController {  
        get { return __SubController; }
        set {
          __SubController = value;
          TriggerPropertyChanged("SubController");
        }
    }
    
    /// <summary>
    /// DateTime field, DateTime.MinValue until set; it is last in the field sequence of both
    /// serialization methods.
    /// </summary>
    DateTime __Transaction;
    virtual public DateTime Transaction {  
        get { return __Transaction; }
        set {
          __Transaction = value;
          TriggerPropertyChanged("Transaction");
        }
    }
    

    /// <summary>
    /// Fills this instance by calling each property setter with a value from aSerializer, so
    /// reading a message raises one change notification per field. Each field uses the typed reader
    /// that matches the writer used for it in WriteComplex.
    /// </summary>
    public override void ReadComplex(Serializer aSerializer) 
    {        
      // Both branches read the same 20 fields in the same order. When the serializer requires
      // strict record order, values are taken in sequence, so this list must match WriteComplex
      // field for field or values land in the wrong properties.
      if (aSerializer.RecordStrictOrder)
      {
        AlarmData = aSerializer.ReadAnsiString("AlarmData");
        AlarmID = aSerializer.ReadInt32("AlarmID");
        CameraID = aSerializer.ReadInt32("CameraID");
        Controller = aSerializer.ReadInt32("Controller");
        Count = aSerializer.ReadInt32("Count");
        EventIndex = aSerializer.ReadInt32("EventIndex");
        HardwareAddress = aSerializer.ReadAnsiString("HardwareAddress");
        HardwareDescription = aSerializer.ReadAnsiString("HardwareDescription");
        HardwareKey = aSerializer.ReadAnsiString("HardwareKey");
        // Enums use the general Read with the enum type and default format, and the boxed result
        // is cast back; if the serializer returned another type, the unboxing cast would throw
        // InvalidCastException.
        HardwareState = (DNAHardwareState) aSerializer.Read("HardwareState", typeof(DNAHardwareState), StreamingFormat.Default);
        HardwareType = (DNAHardwareType) aSerializer.Read("HardwareType", typeof(DNAHardwareType), StreamingFormat.Default);
        Notification = (DNAAlarmNotification) aSerializer.Read("Notification", typeof(DNAAlarmNotification), StreamingFormat.Default);
        // Int64 read pairs with the long PackedAddress property and with WriteInt64 in
        // WriteComplex.
        PackedAddress = aSerializer.ReadInt64("PackedAddress");
        PointNumber = aSerializer.ReadInt32("PointNumber");
        Priority = aSerializer.ReadInt32("Priority");
		Site = aSerializer.ReadInt32("Site");
        SourceSystem = aSerializer.ReadInt32("SourceSystem");
        Status = (DNAAlarmStatus) aSerializer.Read("Status", typeof(DNAAlarmStatus), StreamingFormat.Default);
        SubController = aSerializer.ReadInt32("SubController");
        Transaction = aSerializer.ReadDateTime("Transaction");
      }
      else
      {
        // Same sequence as the strict-order branch; a new field must go into both branches at the
        // same alphabetical position.
        AlarmData = aSerializer.ReadAnsiString("AlarmData");
        AlarmID = aSerializer.ReadInt32("AlarmID");
        CameraID = aSerializer.ReadInt32("CameraID");
        Controller = aSerializer.ReadInt32("Controller");
        Count = aSerializer.ReadInt32("Count");
        EventIndex = aSerializer.ReadInt32("EventIndex");
        HardwareAddress = aSerializer.ReadAnsiString("HardwareAddress");
        HardwareDescription = aSerializer.ReadAnsiString("HardwareDescription");
        HardwareKey = aSerializer.ReadAnsiString("HardwareKey");
        HardwareState = (DNAHardwareState) aSerializer.Read("HardwareState", typeof(DNAHardwareState), StreamingFormat.Default);
        HardwareType = (DNAHardwareType) aSerializer.Read("HardwareType", typeof(DNAHardwareType), StreamingFormat.Default);
        Notification = (DNAAlarmNotification) aSerializer.Read("Notification", typeof(DNAAlarmNotification), StreamingFormat.Default);
        PackedAddress = aSerializer.ReadInt64("PackedAddress");
        PointNumber = aSerializer.ReadInt32("PointNumber");
        Priority = aSerializer.ReadInt32("Priority");
		Site = aSerializer.ReadInt32("Site");
        SourceSystem = aSerializer.ReadInt32("SourceSystem");
        Status = (DNAAlarmStatus) aSerializer.Read("Status", typeof(DNAAlarmStatus), StreamingFormat.Default);
        SubController = aSerializer.ReadInt32("SubController");
        Transaction = aSerializer.ReadDateTime("Transaction");
      }
    }

    /// <summary>
    /// Sends each property's current value, taken through its getter, under the property's name.
    /// The name strings must match those ReadComplex asks for, because formats that key fields by
    /// name look them up with these strings.
    /// </summary>
    public override void WriteComplex(Serializer aSerializer) 
    {        
      // As in ReadComplex, both branches write the same fields in the same order; this order is
      // the one ReadComplex reads back in strict mode.
      if (aSerializer.RecordStrictOrder)
      {
        aSerializer.WriteAnsiString("AlarmData", AlarmData);
        aSerializer.WriteInt32("AlarmID", AlarmID);
        aSerializer.WriteInt32("CameraID", CameraID);
        aSerializer.WriteInt32("Controller", Controller);
        aSerializer.WriteInt32("Count", Count);
        aSerializer.WriteInt32("EventIndex", EventIndex);
        aSerializer.WriteAnsiString("HardwareAddress", HardwareAddress);
        aSerializer.WriteAnsiString("HardwareDescription", HardwareDescription);
        aSerializer.WriteAnsiString("HardwareKey", HardwareKey);
        // Enum values go through the general Write with an explicit enum type and default format,
        // matching the Read calls in ReadComplex.
        aSerializer.Write("HardwareState", HardwareState, typeof(DNAHardwareState), StreamingFormat.Default);
        aSerializer.Write("HardwareType", HardwareType, typeof(DNAHardwareType), StreamingFormat.Default);
        aSerializer.Write("Notification", Notification, typeof(DNAAlarmNotification), StreamingFormat.Default);
        aSerializer.WriteInt64("PackedAddress", PackedAddress);
        aSerializer.WriteInt32("PointNumber", PointNumber);
        aSerializer.WriteInt32("Priority", Priority);
		aSerializer.WriteInt32("Site", Site);
        aSerializer.WriteInt32("SourceSystem", SourceSystem);
        aSerializer.Write("Status", Status, typeof(DNAAlarmStatus), StreamingFormat.Default);
        aSerializer.WriteInt32("SubController", SubController);
        aSerializer.WriteDateTime("Transaction", Transaction);
      }
      else
      {
        // Identical to the strict branch; keep the two in step when adding, removing or retyping a
        // field.
        aSerializer.WriteAnsiString("AlarmData", AlarmData);
        aSerializer.WriteInt32("AlarmID", AlarmID);
        aSerializer.WriteInt32("CameraID", CameraID);
        aSerializer.WriteInt32("Controller", Controller);
        aSerializer.WriteInt32("Count", Count);
        aSerializer.WriteInt32("EventIndex", EventIndex);
        aSerializer.WriteAnsiString("HardwareAddress", HardwareAddress);
        aSerializer.WriteAnsiString("HardwareDescription", HardwareDescription);
        aSerializer.WriteAnsiString("HardwareKey", HardwareKey);
        aSerializer.Write("HardwareState", HardwareState, typeof(DNAHardwareState), StreamingFormat.Default);
        aSerializer.Write("HardwareType", HardwareType, typeof(DNAHardwareType), StreamingFormat.Default);
        aSerializer.Write("Notification", Notification, typeof(DNAAlarmNotification), StreamingFormat.Default);
        aSerializer.WriteInt64("PackedAddress", PackedAddress);
        aSerializer.WriteInt32("PointNumber", PointNumber);
        aSerializer.WriteInt32("Priority", Priority);
		aSerializer.WriteInt32("Site", Site);
        aSerializer.WriteInt32("SourceSystem", SourceSystem);
        aSerializer.Write("Status", Status, typeof(DNAAlarmStatus), StreamingFormat.Default);
        aSerializer.WriteInt32("SubController", SubController);
        aSerializer.WriteDateTime("Transaction", Transaction);
      }
    }
    
  }

  /// <summary>
  /// Activator bound to DNAFusionAlarm by that class's Remotable attribute.
  /// </summary>
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  [Activator]
  public class DNAFusionAlarm_Activator : ITypeActivator {
    /// <summary>
    /// Returns a new DNAFusionAlarm on every call, with all fields at their defaults: null strings,
    /// zero numbers and enums, and DateTime.MinValue.
    /// </summary>
    public Object CreateInstance() {
      return new DNAFusionAlarm();
    }
  }
  /// <summary>
  /// Trace-history record with 17 properties, using the same field, notification and serialization
  /// pattern as DNAFusionAlarm and created through DNATraceHistory_Activator.
  /// </summary>
  [Serializable()]
  [System.Reflection.Obfuscation(Exclude=true)]
  [Remotable(ActivatorClass=typeof(DNATraceHistory_Activator))]
  public class DNATraceHistory : ComplexType {
    
    /// <summary>
    /// String field streamed as an ANSI string, as are FirstName, HardwareDescription, LastName,
    /// the two Legacy fields and the two Transaction text fields.
    /// </summary>
    string __AddressDescription;
    [StreamAs(StreamingFormat.AnsiString)]
    virtual public string AddressDescription {  
        get { return __AddressDescription; }
        set {
          __AddressDescription = value;
          TriggerPropertyChanged("AddressDescription");
        }
    }
    
    int __CameraID;
    virtual public int CameraID {  
        get { return __CameraID; }
        set {
          __CameraID = value;
          TriggerPropertyChanged("CameraID");
        }
    }
    
    /// <summary>
    /// Plain int, streamed with ReadInt32/WriteInt32; the code gives its bits no meaning here.
    /// </summary>
    int __CardFlags;
    virtual public int CardFlags {  
        get { return __CardFlags; }
        set {
          __CardFlags = value;
          TriggerPropertyChanged("CardFlags");
        }
    }
    
    /// <summary>
    /// One of two DateTime properties in this record, both streamed with
    /// ReadDateTime/WriteDateTime.
    /// </summary>
    DateTime __Event;
    virtual public DateTime Event {  
        get { return __Event; }
        set {
          __Event = value;
          TriggerPropertyChanged("Event");
        }
    }
    
    int __EventTypeIndex;
    virtual public int EventTypeIndex {  
        get { return __EventTypeIndex; }
        set {
          __EventTypeIndex = value;
          TriggerPropertyChanged("EventTypeIndex");
        }
    }
    
    string __FirstName;
    [StreamAs(StreamingFormat.AnsiString)]
    virtual public string FirstName {  
        get { return __FirstName; }
        set {
          __FirstName = value;
          TriggerPropertyChanged("FirstName");
        }
    }
    
    string __HardwareDescription;
    [StreamAs(StreamingFormat.AnsiString)]
    virtual public string HardwareDescription {  
        get { return __HardwareDescription; }
        set {
          __HardwareDescription = value;
          TriggerPropertyChanged("HardwareDescription");
        }
    }
    
    string __LastName;
    [StreamAs(StreamingFormat.AnsiString)]
    virtual public string LastName {  
        get { return __LastName; }
        set {
          __LastName = value;
          TriggerPropertyChanged("LastName");
        }
    }
    
    string __LegacyCardNumber;
    [StreamAs(StreamingFormat.AnsiString)]
    virtual public string LegacyCardNumber {  
        get { return __LegacyCardNumber; }
        set {
          __LegacyCardNumber = value;
          TriggerPropertyChanged("LegacyCardNumber");
        }
    }
    
    string __LegacyFacilityCode;
    [StreamAs(StreamingFormat.AnsiString)]
    virtual public string LegacyFacilityCode {  
        get { return __LegacyFacilityCode; }
        set {
          __LegacyFacilityCode = value;
          TriggerPropertyChanged("LegacyFacilityCode");
        }
    }
    
    /// <summary>
    /// long field, read and written with the Int64 calls, as in DNAFusionAlarm.
    /// </summary>
    long __PackedAddress;
    virtual public long PackedAddress {  
        get { return __PackedAddress; }
        set {
          __PackedAddress = value;
          TriggerPropertyChanged("PackedAddress");
        }
    }
    
    /// <summary>
    /// Despite its name, Panel holds a DateTime, so its reader and writer are ReadDateTime and
    /// WriteDateTime, not an int call.
    /// </summary>
    DateTime __Panel;
    virtual public DateTime Panel {  
        get { return __Panel; }
        set {
          __Panel = value;
          TriggerPropertyChanged("Panel");
        }
    }
    
    int __SourceSystem;
    virtual public int SourceSystem {  
        get { return __SourceSystem; }
        set {
          __SourceSystem = value;
          TriggerPropertyChanged("SourceSystem");
        }
    }
    
    int __Tenant;
    virtual public int Tenant {  
        get { return __Tenant; }
        set {
          __Tenant = value;
          TriggerPropertyChanged("Tenant");
        }
    }
    
    string __TransactionData;
    [StreamAs(StreamingFormat.AnsiString)]
    virtual public string TransactionData {  
        get { return __TransactionData; }
        set {
          __TransactionData = value;
          TriggerPropertyChanged("TransactionData");
        }
    }
    
    string __TransactionDescription;
    [StreamAs(StreamingFormat.AnsiString)]
    virtual public string TransactionDescription {  
        get { return __TransactionDescription; }
        set {
          __TransactionDescription = value;
          TriggerPropertyChanged("TransactionDescription");
        }
    }
    
    /// <summary>
    /// Spelled UserId here but UserID in DNAGroupMember; the string passed to the serializer
    /// follows each property's own spelling.
    /// </summary>
    int __UserId;
    virtual public int UserId {  
        get { return __UserId; }
        set {
          __UserId = value;
          TriggerPropertyChanged("UserId");
        }
    }
    

    /// <summary>
    /// Sets all 17 properties through their setters in alphabetical order, raising one change
    /// notification per field.
    /// </summary>
    public override void ReadComplex(Serializer aSerializer) 
    {        
      // Both branches list the same 17 reads; in strict-order mode this sequence must equal the
      // one in WriteComplex.
      if (aSerializer.RecordStrictOrder)
      {
        AddressDescription = aSerializer.ReadAnsiString("AddressDescription");
        CameraID = aSerializer.ReadInt32("CameraID");
        CardFlags = aSerializer.ReadInt32("CardFlags");
        // Event and Panel are the only DateTime reads in this method; swapping either for another
        // reader would misread every later field in a sequential stream.
        Event = aSerializer.ReadDateTime("Event");
        EventTypeIndex = aSerializer.ReadInt32("EventTypeIndex");
        FirstName = aSerializer.ReadAnsiString("FirstName");
        HardwareDescription = aSerializer.ReadAnsiString("HardwareDescription");
        LastName = aSerializer.ReadAnsiString("LastName");
        LegacyCardNumber = aSerializer.ReadAnsiString("LegacyCardNumber");
        LegacyFacilityCode = aSerializer.ReadAnsiString("LegacyFacilityCode");
        PackedAddress = aSerializer.ReadInt64("PackedAddress");
        Panel = aSerializer.ReadDateTime("Panel");
        SourceSystem = aSerializer.ReadInt32("SourceSystem");
        Tenant = aSerializer.ReadInt32("Tenant");
        TransactionData = aSerializer.ReadAnsiString("TransactionData");
        TransactionDescription = aSerializer.ReadAnsiString("TransactionDescription");
        UserId = aSerializer.ReadInt32("UserId");
      }
      else
      {
        // Copy of the strict-order branch; keep both identical when changing the field list.
        AddressDescription = aSerializer.ReadAnsiString("AddressDescription");
        CameraID = aSerializer.ReadInt32("CameraID");
        CardFlags = aSerializer.ReadInt32("CardFlags");
        Event = aSerializer.ReadDateTime("Event");
        EventTypeIndex = aSerializer.ReadInt32("EventTypeIndex");
        FirstName = aSerializer.ReadAnsiString("FirstName");
        HardwareDescription = aSerializer.ReadAnsiString("HardwareDescription");
        LastName = aSerializer.ReadAnsiString("LastName");
        LegacyCardNumber = aSerializer.ReadAnsiString("LegacyCardNumber");
        LegacyFacilityCode = aSerializer.ReadAnsiString("LegacyFacilityCode");
        PackedAddress = aSerializer.ReadInt64("PackedAddress");
        Panel = aSerializer.ReadDateTime("Panel");
        SourceSystem = aSerializer.ReadInt32("SourceSystem");
        Tenant = aSerializer.ReadInt32("Tenant");
        TransactionData = aSerializer.ReadAnsiString("TransactionData");
        TransactionDescription = aSerializer.ReadAnsiString("TransactionDescription");
        UserId = aSerializer.ReadInt32("UserId");
      }
    }

    /// <summary>
    /// Writes the 17 fields under their property names and in the order ReadComplex expects, each
    /// with the writer that matches its reader.
    /// </summary>
    public override void WriteComplex(Serializer aSerializer) 
    {        
      // Both branches produce the same sequence, so the choice of order mode does not change what
      // gets written.
      if (aSerializer.RecordStrictOrder)
      {
        aSerializer.WriteAnsiString("AddressDescription", AddressDescription);
        aSerializer.WriteInt32("CameraID", CameraID);
        aSerializer.WriteInt32("CardFlags", CardFlags);
        aSerializer.WriteDateTime("Event", Event);
        aSerializer.WriteInt32("EventTypeIndex", EventTypeIndex);
        aSerializer.WriteAnsiString("FirstName", FirstName);
        aSerializer.WriteAnsiString("HardwareDescription", HardwareDescription);
        aSerializer.WriteAnsiString("LastName", LastName);
        aSerializer.WriteAnsiString("LegacyCardNumber", LegacyCardNumber);
        aSerializer.WriteAnsiString("LegacyFacilityCode", LegacyFacilityCode);
        aSerializer.WriteInt64("PackedAddress", PackedAddress);
        aSerializer.WriteDateTime("Panel", Panel);
        aSerializer.WriteInt32("SourceSystem", SourceSystem);
        aSerializer.WriteInt32("Tenant", Tenant);
        aSerializer.WriteAnsiString("TransactionData", TransactionData);
        aSerializer.WriteAnsiString("TransactionDescription", TransactionDescription);
        aSerializer.WriteInt32("UserId", UserId);
      }
      else
      {
        // Same writes as the strict branch, in the same order.
        aSerializer.WriteAnsiString("AddressDescription", AddressDescription);
        aSerializer.WriteInt32("CameraID", CameraID);
        aSerializer.WriteInt32("CardFlags", CardFlags);
        aSerializer.WriteDateTime("Event", Event);
        aSerializer.WriteInt32("EventTypeIndex", EventTypeIndex);
        aSerializer.WriteAnsiString("FirstName", FirstName);
        aSerializer.WriteAnsiString("HardwareDescription", HardwareDescription);
        aSerializer.WriteAnsiString("LastName", LastName);
        aSerializer.WriteAnsiString("LegacyCardNumber", LegacyCardNumber);
        aSerializer.WriteAnsiString("LegacyFacilityCode", LegacyFacilityCode);
        aSerializer.WriteInt64("PackedAddress", PackedAddress);
        aSerializer.WriteDateTime("Panel", Panel);
        aSerializer.WriteInt32("SourceSystem", SourceSystem);
        aSerializer.WriteInt32("Tenant", Tenant);
        aSerializer.WriteAnsiString("TransactionData", TransactionData);
        aSerializer.WriteAnsiString("TransactionDescription", TransactionDescription);
        aSerializer.WriteInt32("UserId", UserId);
      }
    }
    
  }

  /// <summary>
  /// Activator for DNATraceHistory, named in that class's Remotable attribute.
  /// </summary>
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  [Activator]
  public class DNATraceHistory_Activator : ITypeActivator {
    /// <summary>
    /// Returns a new DNATraceHistory with null strings, zero numbers and DateTime.MinValue dates.
    /// </summary>
    public Object CreateInstance() {
      return new DNATraceHistory();
    }
  }

  /// <summary>
  /// Factory that returns a new DNASendEvent on every call, following the same pattern as the other
  /// activators here.
  /// </summary>
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  [Activator]
  public class DNASendEvent_Activator : ITypeActivator {
    public Object CreateInstance() {
      return new DNASendEvent();
    }
  }
  /// <summary>
  /// Event-description record with 8 properties: one ANSI string, three ints and four bools,
  /// created through DNAEventDescription_Activator.
  /// </summary>
  [Serializable()]
  [Remotable(ActivatorClass=typeof(DNAEventDescription_Activator))]
  [System.Reflection.Obfuscation(Exclude=true)]
  public class DNAEventDescription : ComplexType {
    
    string __Description;
    [StreamAs(StreamingFormat.AnsiString)]
    virtual public string Description {  
        get { return __Description; }
        set {
          __Description = value;
          TriggerPropertyChanged("Description");
        }
    }
    
    /// <summary>
    /// bool field, false until set; streamed with ReadBoolean/WriteBoolean, as are IsAlarm, Log and
    /// ReturnToNormal.
    /// </summary>
    bool __Display;
    virtual public bool Display {  
        get { return __Display; }
        set {
          __Display = value;
          TriggerPropertyChanged("Display");
        }
    }
    
    int __GroupIndex;
    virtual public int GroupIndex {  
        get { return __GroupIndex; }
        set {
          __GroupIndex = value;
          TriggerPropertyChanged("GroupIndex");
        }
    }
    
    /// <summary>
    /// Index and GroupIndex are separate ints with their own names on the wire.
    /// </summary>
    int __Index;
    virtual public int Index {  
        get { return __Index; }
        set {
          __Index = value;
          TriggerPropertyChanged("Index");
        }
    }
    
    bool __IsAlarm;
    virtual public bool IsAlarm {  
        get { return __IsAlarm; }
        set {
          __IsAlarm = value;
          TriggerPropertyChanged("IsAlarm");
        }
    }
    
    bool __Log;
    virtual public bool Log {  
        get { return __Log; }
        set {
          __Log = value;
          TriggerPropertyChanged("Log");
        }
    }
    
    int __Priority;
    virtual public int Priority {  
        get { return __Priority; }
        set {
          __Priority = value;
          TriggerPropertyChanged("Priority");
        }
    }
    
    bool __ReturnToNormal;
    virtual public bool ReturnToNormal {  
        get { return __ReturnToNormal; }
        set {
          __ReturnToNormal = value;
          TriggerPropertyChanged("ReturnToNormal");
        }
    }
    

    /// <summary>
    /// Sets the 8 properties from aSerializer in alphabetical order, raising a change notification
    /// for each.
    /// </summary>
    public override void ReadComplex(Serializer aSerializer) 
    {        
      // Both branches are the same; the strict-order sequence must keep matching WriteComplex.
      if (aSerializer.RecordStrictOrder)
      {
        Description = aSerializer.ReadAnsiString("Description");
        // Boolean reads must line up with WriteBoolean in WriteComplex; an int reader here would
        // misread the stream.
        Display = aSerializer.ReadBoolean("Display");
        GroupIndex = aSerializer.ReadInt32("GroupIndex");
        Index = aSerializer.ReadInt32("Index");
        IsAlarm = aSerializer.ReadBoolean("IsAlarm");
        Log = aSerializer.ReadBoolean("Log");
        Priority = aSerializer.ReadInt32("Priority");
        ReturnToNormal = aSerializer.ReadBoolean("ReturnToNormal");
      }
      else
      {
        // Same reads as the strict branch, in the same order.
        Description = aSerializer.ReadAnsiString("Description");
        Display = aSerializer.ReadBoolean("Display");
        GroupIndex = aSerializer.ReadInt32("GroupIndex");
        Index = aSerializer.ReadInt32("Index");
        IsAlarm = aSerializer.ReadBoolean("IsAlarm");
        Log = aSerializer.ReadBoolean("Log");
        Priority = aSerializer.ReadInt32("Priority");
        ReturnToNormal = aSerializer.ReadBoolean("ReturnToNormal");
      }
    }

    /// <summary>
    /// Writes the 8 properties under their names, in the order ReadComplex reads them.
    /// </summary>
    public override void WriteComplex(Serializer aSerializer) 
    {        
      // Both branches write the identical sequence.
      if (aSerializer.RecordStrictOrder)
      {
        aSerializer.WriteAnsiString("Description", Description);
        aSerializer.WriteBoolean("Display", Display);
        aSerializer.WriteInt32("GroupIndex", GroupIndex);
        aSerializer.WriteInt32("Index", Index);
        aSerializer.WriteBoolean("IsAlarm", IsAlarm);
        aSerializer.WriteBoolean("Log", Log);
        aSerializer.WriteInt32("Priority", Priority);
        aSerializer.WriteBoolean("ReturnToNormal", ReturnToNormal);
      }
      else
      {
        // Matches the strict branch; change both together.
        aSerializer.WriteAnsiString("Description", Description);
        aSerializer.WriteBoolean("Display", Display);
        aSerializer.WriteInt32("GroupIndex", GroupIndex);
        aSerializer.WriteInt32("Index", Index);
        aSerializer.WriteBoolean("IsAlarm", IsAlarm);
        aSerializer.WriteBoolean("Log", Log);
        aSerializer.WriteInt32("Priority", Priority);
        aSerializer.WriteBoolean("ReturnToNormal", ReturnToNormal);
      }
    }
    
  }

  /// <summary>
  /// Activator for DNAEventDescription, referenced from its Remotable attribute.
  /// </summary>
  [Activator]
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class DNAEventDescription_Activator : ITypeActivator {
    /// <summary>
    /// Returns a new DNAEventDescription with a null Description, zero ints and false flags.
    /// </summary>
    public Object CreateInstance() {
      return new DNAEventDescription();
    }
  }
  /// <summary>
  /// Group-member record with 5 properties, created through DNAGroupMember_Activator and serialized
  /// in alphabetical field order.
  /// </summary>
  [Serializable()]
  [System.Reflection.Obfuscation(Exclude=true)]
  [Remotable(ActivatorClass=typeof(DNAGroupMember_Activator))]
  public class DNAGroupMember : ComplexType {
    
    int __CardCount;
    virtual public int CardCount {  
        get { return __CardCount; }
        set {
          __CardCount = value;
          TriggerPropertyChanged("CardCount");
        }
    }
    
    /// <summary>
    /// bool field, false until set; streamed with the Boolean calls.
    /// </summary>
    bool __HasPhoto;
    virtual public bool HasPhoto {  
        get { return __HasPhoto; }
        set {
          __HasPhoto = value;
          TriggerPropertyChanged("HasPhoto");
        }
    }
    
    /// <summary>
    /// The only string in this record, streamed as an ANSI string to match its StreamAs attribute.
    /// </summary>
    string __Name;
    [StreamAs(StreamingFormat.AnsiString)]
    virtual public string Name {  
        get { return __Name; }
        set {
          __Name = value;
          TriggerPropertyChanged("Name");
        }
    }
    
    int __PersonnelType;
    virtual public int PersonnelType {  
        get { return __PersonnelType; }
        set {
          __PersonnelType = value;
          TriggerPropertyChanged("PersonnelType");
        }
    }
    
    int __UserID;
    virtual public int UserID {  
        get { return __UserID; }
        set {
          __UserID = value;
          TriggerPropertyChanged("UserID");
        }
    }
    

    /// <summary>
    /// Sets the 5 properties through their setters, so each read raises a change notification.
    /// </summary>
    public override void ReadComplex(Serializer aSerializer) 
    {        
      // Both branches read CardCount, HasPhoto, Name, PersonnelType and UserID in that order,
      // which must equal the order WriteComplex writes.
      if (aSerializer.RecordStrictOrder)
      {
        CardCount = aSerializer.ReadInt32("CardCount");
        HasPhoto = aSerializer.ReadBoolean("HasPhoto");
        Name = aSerializer.ReadAnsiString("Name");
        PersonnelType = aSerializer.ReadInt32("PersonnelType");
        UserID = aSerializer.ReadInt32("UserID");
      }
      else
      {
        // Same sequence as the strict branch.
        CardCount = aSerializer.ReadInt32("CardCount");
        HasPhoto = aSerializer.ReadBoolean("HasPhoto");
        Name = aSerializer.ReadAnsiString("Name");
        PersonnelType = aSerializer.ReadInt32("PersonnelType");
        UserID = aSerializer.ReadInt32("UserID");
      }
    }

    /// <summary>
    /// Writes the 5 properties by name, each with the typed writer that ReadComplex's reader
    /// expects.
    /// </summary>
    public override void WriteComplex(Serializer aSerializer) 
    {        
      // Both branches give the same output; keep them identical when the field list changes.
      if (aSerializer.RecordStrictOrder)
      {
        aSerializer.WriteInt32("CardCount", CardCount);
        aSerializer.WriteBoolean("HasPhoto", HasPhoto);
        aSerializer.WriteAnsiString("Name", Name);
        aSerializer.WriteInt32("PersonnelType", PersonnelType);
        aSerializer.WriteInt32("UserID", UserID);
      }
      else
      {
        // Copy of the strict-order writes.
        aSerializer.WriteInt32("CardCount", CardCount);
        aSerializer.WriteBoolean("HasPhoto", HasPhoto);
        aSerializer.WriteAnsiString("Name", Name);
        aSerializer.WriteInt32("PersonnelType", PersonnelType);
        aSerializer.WriteInt32("UserID", UserID);
      }
    }
    
  }

  /// <summary>
  /// Activator for DNAGroupMember, referenced from its Remotable attribute.
  /// </summary>
  [Activator]
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  public class DNAGroupMember_Activator : ITypeActivator {
    /// <summary>
    /// Returns a new DNAGroupMember with zero counts and IDs, false HasPhoto and a null Name.
    /// </summary>
    public Object CreateInstance() {
      return new DNAGroupMember();
    }
  }
}
