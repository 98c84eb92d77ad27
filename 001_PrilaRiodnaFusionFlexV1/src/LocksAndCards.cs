/*
 * Defines four remotable data records for access-control queries, plus one activator per record,
 * each record moving its values through a RemObjects SDK Serializer. DNAAccessLevelMember and
 * DNAAccessLevelGroup extend DNAHardware, while DNAHasAccessTo and WhoDoesNotHaveAccessToDoor
 * extend ComplexType directly. Every property setter stores its backing field and then raises
 * TriggerPropertyChanged with the property's name, and ReadComplex assigns through those setters,
 * so loading a record raises one notification per field. In each class, WriteComplex and
 * ReadComplex visit fields in the same order, alphabetical by property name, and the strict-order
 * path depends on that because values are matched by position. Each activator, named in its
 * class's RemotableAttribute, returns a new empty instance.
 */
using System;
using System.Reflection;
using RemObjects.SDK.Types;
using RemObjects.SDK;

namespace PrilaRio.dnaFusion.Flex.V1 {
  
  /// <summary>
  /// Record of seven values layered on DNAHardware. RemotableAttribute ties it to
  /// DNAAccessLevelMember_Activator, so an instance can be created without constructor arguments.
  /// Serializable marks the private fields for .NET runtime serialization, which is a separate
  /// route from the ReadComplex/WriteComplex pair below.
  /// </summary>
  [Serializable()]
  [RemotableAttribute(ActivatorClass=typeof(DNAAccessLevelMember_Activator))]
  [ObfuscationAttribute(Exclude=true)]
  public class DNAAccessLevelMember : DNAHardware {
    
    /// <summary>
    /// Backing field for Controller. It stays 0 until the setter or ReadComplex assigns it, and it
    /// is streamed as Int32.
    /// </summary>
    private int __Controller;

    /// <summary>
    /// Backing field for Description. It stays null until assigned, and it is streamed with the
    /// AnsiString format declared on its property.
    /// </summary>
    private string __Description;

    private int __DoorId;

    /// <summary>
    /// Backing field for Elevator. It is false until assigned and is streamed with
    /// WriteBoolean/ReadBoolean.
    /// </summary>
    private bool __Elevator;

    private int __FloorGroup;

    private int __Site;

    private int __TimeScheduleId;
    
    /// <summary>
    /// The setter has no equality check, and neither does any setter in these classes, so assigning
    /// the value already held still raises a change notification.
    /// </summary>
    public virtual int Controller {
      get {
        return __Controller;
      }

      set {
        __Controller = value;
        // The name passed here must match the property name exactly, because listeners receive
        // this string and not a reference to the property.
        base.TriggerPropertyChanged("Controller");
      }
    }
    
    /// <summary>
    /// StreamAsAttribute declares AnsiString, which matches the ReadAnsiString/WriteAnsiString
    /// calls used for Description below. Keep the attribute and those calls in step if the string
    /// format changes.
    /// </summary>
    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual string Description {
      get {
        return __Description;
      }

      set {
        __Description = value;
        base.TriggerPropertyChanged("Description");
      }
    }
    
    public virtual int DoorId {
      get {
        return __DoorId;
      }

      set {
        __DoorId = value;
        base.TriggerPropertyChanged("DoorId");
      }
    }
    
    public virtual bool Elevator {
      get {
        return __Elevator;
      }

      set {
        __Elevator = value;
        base.TriggerPropertyChanged("Elevator");
      }
    }
    
    public virtual int FloorGroup {
      get {
        return __FloorGroup;
      }

      set {
        __FloorGroup = value;
        base.TriggerPropertyChanged("FloorGroup");
      }
    }
    
    public virtual int Site {
      get {
        return __Site;
      }

      set {
        __Site = value;
        base.TriggerPropertyChanged("Site");
      }
    }
    
    public virtual int TimeScheduleId {
      get {
        return __TimeScheduleId;
      }

      set {
        __TimeScheduleId = value;
        base.TriggerPropertyChanged("TimeScheduleId");
      }
    }
    /// <summary>
    /// Restores the seven fields by assigning through the property setters, so each value read
    /// raises its own change notification. Both branches read the same fields in the same order
    /// that WriteComplex emits them. Only the strict-order branch also restores the DNAHardware
    /// part, by calling base.ReadComplex first.
    /// </summary>
    public override void ReadComplex(Serializer aSerializer) {
      // With RecordStrictOrder set, values must be consumed in exactly the written order. For
      // example, WriteComplex emits Controller as Int32, then Description as AnsiString, then
      // DoorId as Int32, so reordering these reads would pair each name with the wrong value.
      if (aSerializer.RecordStrictOrder) {
        base.ReadComplex(aSerializer);
        Controller = aSerializer.ReadInt32("Controller");
        Description = aSerializer.ReadAnsiString("Description");
        DoorId = aSerializer.ReadInt32("DoorId");
        Elevator = aSerializer.ReadBoolean("Elevator");
        FloorGroup = aSerializer.ReadInt32("FloorGroup");
        Site = aSerializer.ReadInt32("Site");
        TimeScheduleId = aSerializer.ReadInt32("TimeScheduleId");
        // Returning here stops the strict path from falling through to the second sequence of
        // reads below.
        return;
      }
      // This path runs only when RecordStrictOrder is false. It reads the same seven fields
      // without base.ReadComplex, so this method does not restore DNAHardware's fields on this
      // path.
      Controller = aSerializer.ReadInt32("Controller");
      Description = aSerializer.ReadAnsiString("Description");
      DoorId = aSerializer.ReadInt32("DoorId");
      Elevator = aSerializer.ReadBoolean("Elevator");
      FloorGroup = aSerializer.ReadInt32("FloorGroup");
      Site = aSerializer.ReadInt32("Site");
      TimeScheduleId = aSerializer.ReadInt32("TimeScheduleId");
    }
    
    /// <summary>
    /// Emits the seven fields in the order ReadComplex expects them. Only the strict-order branch
    /// writes the DNAHardware part first through base.WriteComplex, matching the base call in
    /// ReadComplex.
    /// </summary>
    public override void WriteComplex(Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        base.WriteComplex(aSerializer);
        // Each call pairs a field name with a typed write. The reader must use the same type for
        // the same name, for example ReadInt32 for Controller and ReadBoolean for Elevator.
        aSerializer.WriteInt32("Controller", Controller);
        aSerializer.WriteAnsiString("Description", Description);
        aSerializer.WriteInt32("DoorId", DoorId);
        aSerializer.WriteBoolean("Elevator", Elevator);
        aSerializer.WriteInt32("FloorGroup", FloorGroup);
        aSerializer.WriteInt32("Site", Site);
        aSerializer.WriteInt32("TimeScheduleId", TimeScheduleId);
        return;
      }
      // This path runs when RecordStrictOrder is false. It writes the same fields in the same
      // order but skips base.WriteComplex, the counterpart of the non-strict read path.
      aSerializer.WriteInt32("Controller", Controller);
      aSerializer.WriteAnsiString("Description", Description);
      aSerializer.WriteInt32("DoorId", DoorId);
      aSerializer.WriteBoolean("Elevator", Elevator);
      aSerializer.WriteInt32("FloorGroup", FloorGroup);
      aSerializer.WriteInt32("Site", Site);
      aSerializer.WriteInt32("TimeScheduleId", TimeScheduleId);
    }
  }
  
  /// <summary>
  /// Activator for DNAAccessLevelMember, marked with ActivatorAttribute and named in that class's
  /// RemotableAttribute.
  /// </summary>
  [ObfuscationAttribute(Exclude=true, ApplyToMembers=false)]
  [ActivatorAttribute()]
  public class DNAAccessLevelMember_Activator : ITypeActivator {
    
    /// <summary>
    /// Returns a fresh record with every field at its default (0, false or null). No data is loaded
    /// here; values arrive later through the setters or ReadComplex.
    /// </summary>
    public object CreateInstance() {
      return new DNAAccessLevelMember();
    }
  }
  
  /// <summary>
  /// Record of eight values layered on DNAHardware. Two of its fields are enum-typed and go through
  /// the serializer's general Read/Write calls with an explicit type, rather than through a typed
  /// method such as ReadInt32.
  /// </summary>
  [Serializable()]
  [ObfuscationAttribute(Exclude=true)]
  [RemotableAttribute(ActivatorClass=typeof(DNAAccessLevelGroup_Activator))]
  public class DNAAccessLevelGroup : DNAHardware {
    
    private string __Description;

    private bool __Enabled;

    /// <summary>
    /// Backing field for External. It is an int streamed as Int32 and defaults to 0.
    /// </summary>
    private int __External;

    /// <summary>
    /// Backing field for GroupType. Until assigned it holds the DNAAccessLevelType value whose
    /// underlying number is 0.
    /// </summary>
    private DNAAccessLevelType __GroupType;

    private string __Name;

    /// <summary>
    /// A 64-bit backing field, streamed with Int64 calls so no bits are lost in transit.
    /// </summary>
    private long __RightsMask;

    /// <summary>
    /// Backing field for SecurityLevel. Like GroupType, it defaults to the enum value numbered 0
    /// and is streamed through the type-driven Write/Read calls.
    /// </summary>
    private DNASecurityLevel __SecurityLevel;

    private int __UniqueKey;
    
    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual string Description {
      get {
        return __Description;
      }

      set {
        __Description = value;
        base.TriggerPropertyChanged("Description");
      }
    }
    
    public virtual bool Enabled {
      get {
        return __Enabled;
      }

      set {
        __Enabled = value;
        base.TriggerPropertyChanged("Enabled");
      }
    }
    
    public virtual int External {
      get {
        return __External;
      }

      set {
        __External = value;
        base.TriggerPropertyChanged("External");
      }
    }
    
    /// <summary>
    /// Changing this property to a different enum type also requires changing the typeof arguments
    /// and the cast in ReadComplex and WriteComplex.
    /// </summary>
    public virtual DNAAccessLevelType GroupType {
      get {
        return __GroupType;
      }

      set {
        __GroupType = value;
        base.TriggerPropertyChanged("GroupType");
      }
    }
    
    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual string Name {
      get {
        return __Name;
      }

      set {
        __Name = value;
        base.TriggerPropertyChanged("Name");
      }
    }
    
    /// <summary>
    /// RightsMask is held as long and streamed with WriteInt64/ReadInt64, so all 64 bits
    /// round-trip. For example, 1L &lt;&lt; 40 = 1099511627776 survives intact, whereas the Int32
    /// calls used for External or UniqueKey could not carry it.
    /// </summary>
    public virtual long RightsMask {
      get {
        return __RightsMask;
      }

      set {
        __RightsMask = value;
        base.TriggerPropertyChanged("RightsMask");
      }
    }
    
    public virtual DNASecurityLevel SecurityLevel {
      get {
        return __SecurityLevel;
      }

      set {
        __SecurityLevel = value;
        base.TriggerPropertyChanged("SecurityLevel");
      }
    }
    
    /// <summary>
    /// UniqueKey is a plain int. Nothing in this class checks it for uniqueness or range.
    /// </summary>
    public virtual int UniqueKey {
      get {
        return __UniqueKey;
      }

      set {
        __UniqueKey = value;
        base.TriggerPropertyChanged("UniqueKey");
      }
    }
    /// <summary>
    /// Restores the eight fields through their setters, in the order WriteComplex writes them. The
    /// strict-order branch first reads the DNAHardware part via base.ReadComplex; the other branch
    /// reads only the fields declared in this class.
    /// </summary>
    public override void ReadComplex(Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        base.ReadComplex(aSerializer);
        Description = aSerializer.ReadAnsiString("Description");
        Enabled = aSerializer.ReadBoolean("Enabled");
        External = aSerializer.ReadInt32("External");
        // GroupType has no dedicated typed read, so the general Read call is given the enum type
        // and StreamingFormat.Default, and its object result is cast back. The cast throws
        // InvalidCastException unless the returned object unboxes to DNAAccessLevelType.
        GroupType = (DNAAccessLevelType)aSerializer.Read("GroupType", typeof(DNAAccessLevelType), StreamingFormat.Default);
        Name = aSerializer.ReadAnsiString("Name");
        RightsMask = aSerializer.ReadInt64("RightsMask");
        // SecurityLevel is handled the same way as GroupType. The type and format passed here must
        // match those passed by the Write call in WriteComplex.
        SecurityLevel = (DNASecurityLevel)aSerializer.Read("SecurityLevel", typeof(DNASecurityLevel), StreamingFormat.Default);
        UniqueKey = aSerializer.ReadInt32("UniqueKey");
        return;
      }
      // This path runs when RecordStrictOrder is false. It uses the same reads and casts as the
      // strict path but makes no base call.
      Description = aSerializer.ReadAnsiString("Description");
      Enabled = aSerializer.ReadBoolean("Enabled");
      External = aSerializer.ReadInt32("External");
      GroupType = (DNAAccessLevelType)aSerializer.Read("GroupType", typeof(DNAAccessLevelType), StreamingFormat.Default);
      Name = aSerializer.ReadAnsiString("Name");
      RightsMask = aSerializer.ReadInt64("RightsMask");
      SecurityLevel = (DNASecurityLevel)aSerializer.Read("SecurityLevel", typeof(DNASecurityLevel), StreamingFormat.Default);
      UniqueKey = aSerializer.ReadInt32("UniqueKey");
    }
    
    /// <summary>
    /// Emits the eight fields in ReadComplex's order. In strict mode it writes the DNAHardware part
    /// first so the positional reads line up.
    /// </summary>
    public override void WriteComplex(Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        base.WriteComplex(aSerializer);
        aSerializer.WriteAnsiString("Description", Description);
        aSerializer.WriteBoolean("Enabled", Enabled);
        aSerializer.WriteInt32("External", External);
        // The enum value is boxed into the object parameter and tagged with its type, which lets
        // the reader's Read call and cast rebuild it.
        aSerializer.Write("GroupType", GroupType, typeof(DNAAccessLevelType), StreamingFormat.Default);
        aSerializer.WriteAnsiString("Name", Name);
        aSerializer.WriteInt64("RightsMask", RightsMask);
        aSerializer.Write("SecurityLevel", SecurityLevel, typeof(DNASecurityLevel), StreamingFormat.Default);
        aSerializer.WriteInt32("UniqueKey", UniqueKey);
        return;
      }
      // This path runs when RecordStrictOrder is false. It writes the same sequence without
      // base.WriteComplex.
      aSerializer.WriteAnsiString("Description", Description);
      aSerializer.WriteBoolean("Enabled", Enabled);
      aSerializer.WriteInt32("External", External);
      aSerializer.Write("GroupType", GroupType, typeof(DNAAccessLevelType), StreamingFormat.Default);
      aSerializer.WriteAnsiString("Name", Name);
      aSerializer.WriteInt64("RightsMask", RightsMask);
      aSerializer.Write("SecurityLevel", SecurityLevel, typeof(DNASecurityLevel), StreamingFormat.Default);
      aSerializer.WriteInt32("UniqueKey", UniqueKey);
    }
  }
  
  /// <summary>
  /// Activator for DNAAccessLevelGroup, named by that class's RemotableAttribute.
  /// </summary>
  [ObfuscationAttribute(Exclude=true, ApplyToMembers=false)]
  [ActivatorAttribute()]
  public class DNAAccessLevelGroup_Activator : ITypeActivator {
    
    /// <summary>
    /// Returns an empty group. Both enum fields start at their zero value, and both strings start
    /// as null.
    /// </summary>
    public object CreateInstance() {
      return new DNAAccessLevelGroup();
    }
  }
  
  /// <summary>
  /// Record of nineteen values deriving straight from ComplexType. Because it has no base data to
  /// stream, neither ReadComplex nor WriteComplex calls a base method, and the two branches of each
  /// are the same sequence.
  /// </summary>
  [Serializable()]
  [RemotableAttribute(ActivatorClass=typeof(DNAHasAccessTo_Activator))]
  [ObfuscationAttribute(Exclude=true)]
  public class DNAHasAccessTo : ComplexType {
    
    /// <summary>
    /// The only 64-bit access-level value in the record. ControllerAccessLevel, declared below, is
    /// a separate 32-bit int.
    /// </summary>
    private long __AccessLevel;

    private string __Address;

    /// <summary>
    /// Backing field for ALAddress, streamed as AnsiString. It is independent of Address and
    /// PackedAddress; nothing in the class derives one from another.
    /// </summary>
    private string __ALAddress;

    private string __ALDescription;

    private string __CardHolder;

    private int __Controller;

    private int __ControllerAccessLevel;

    private int __Credential;

    private string __Description;

    private int __Door;

    private bool __Elevator;

    private int __IconType;

    private bool __IsPrecision;

    private string __LegacyCardNumber;

    /// <summary>
    /// PackedAddress is held as a long and streamed with Int64 calls. No code here converts between
    /// it and the string Address fields.
    /// </summary>
    private long __PackedAddress;

    private int __Site;

    private int __Tenant;

    private int __TimeSchedule;

    private string __TSDescription;
    
    /// <summary>
    /// AccessLevel uses long, so its Int64 read and write must stay paired. Switching to the Int32
    /// calls would narrow the value.
    /// </summary>
    public virtual long AccessLevel {
      get {
        return __AccessLevel;
      }

      set {
        __AccessLevel = value;
        base.TriggerPropertyChanged("AccessLevel");
      }
    }
    
    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual string Address {
      get {
        return __Address;
      }

      set {
        __Address = value;
        base.TriggerPropertyChanged("Address");
      }
    }
    
    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual string ALAddress {
      get {
        return __ALAddress;
      }

      set {
        __ALAddress = value;
        base.TriggerPropertyChanged("ALAddress");
      }
    }
    
    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual string ALDescription {
      get {
        return __ALDescription;
      }

      set {
        __ALDescription = value;
        base.TriggerPropertyChanged("ALDescription");
      }
    }
    
    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual string CardHolder {
      get {
        return __CardHolder;
      }

      set {
        __CardHolder = value;
        base.TriggerPropertyChanged("CardHolder");
      }
    }
    
    public virtual int Controller {
      get {
        return __Controller;
      }

      set {
        __Controller = value;
        base.TriggerPropertyChanged("Controller");
      }
    }
    
    /// <summary>
    /// ControllerAccessLevel is an int streamed as Int32, unlike AccessLevel, which is a long.
    /// </summary>
    public virtual int ControllerAccessLevel {
      get {
        return __ControllerAccessLevel;
      }

      set {
        __ControllerAccessLevel = value;
        base.TriggerPropertyChanged("ControllerAccessLevel");
      }
    }
    
    public virtual int Credential {
      get {
        return __Credential;
      }

      set {
        __Credential = value;
        base.TriggerPropertyChanged("Credential");
      }
    }
    
    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual string Description {
      get {
        return __Description;
      }

      set {
        __Description = value;
        base.TriggerPropertyChanged("Description");
      }
    }
    
    public virtual int Door {
      get {
        return __Door;
      }

      set {
        __Door = value;
        base.TriggerPropertyChanged("Door");
      }
    }
    
    public virtual bool Elevator {
      get {
        return __Elevator;
      }

      set {
        __Elevator = value;
        base.TriggerPropertyChanged("Elevator");
      }
    }
    
    public virtual int IconType {
      get {
        return __IconType;
      }

      set {
        __IconType = value;
        base.TriggerPropertyChanged("IconType");
      }
    }
    
    public virtual bool IsPrecision {
      get {
        return __IsPrecision;
      }

      set {
        __IsPrecision = value;
        base.TriggerPropertyChanged("IsPrecision");
      }
    }
    
    /// <summary>
    /// LegacyCardNumber is kept as text with the AnsiString format, not as a number, so any leading
    /// characters are carried exactly as stored.
    /// </summary>
    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual string LegacyCardNumber {
      get {
        return __LegacyCardNumber;
      }

      set {
        __LegacyCardNumber = value;
        base.TriggerPropertyChanged("LegacyCardNumber");
      }
    }
    
    /// <summary>
    /// The setter stores whatever 64-bit value it is given; no packing or unpacking is done in this
    /// class.
    /// </summary>
    public virtual long PackedAddress {
      get {
        return __PackedAddress;
      }

      set {
        __PackedAddress = value;
        base.TriggerPropertyChanged("PackedAddress");
      }
    }
    
    public virtual int Site {
      get {
        return __Site;
      }

      set {
        __Site = value;
        base.TriggerPropertyChanged("Site");
      }
    }
    
    public virtual int Tenant {
      get {
        return __Tenant;
      }

      set {
        __Tenant = value;
        base.TriggerPropertyChanged("Tenant");
      }
    }
    
    public virtual int TimeSchedule {
      get {
        return __TimeSchedule;
      }

      set {
        __TimeSchedule = value;
        base.TriggerPropertyChanged("TimeSchedule");
      }
    }
    
    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual string TSDescription {
      get {
        return __TSDescription;
      }

      set {
        __TSDescription = value;
        base.TriggerPropertyChanged("TSDescription");
      }
    }
    /// <summary>
    /// Reads all nineteen fields through their setters, raising a notification for each. The strict
    /// and non-strict branches run identical sequences, so the reads match WriteComplex's order in
    /// either mode.
    /// </summary>
    public override void ReadComplex(Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        // The first value in the stream is AccessLevel as Int64. In strict mode a writer must emit
        // it first too, or every later field shifts.
        AccessLevel = aSerializer.ReadInt64("AccessLevel");
        Address = aSerializer.ReadAnsiString("Address");
        ALAddress = aSerializer.ReadAnsiString("ALAddress");
        ALDescription = aSerializer.ReadAnsiString("ALDescription");
        CardHolder = aSerializer.ReadAnsiString("CardHolder");
        Controller = aSerializer.ReadInt32("Controller");
        ControllerAccessLevel = aSerializer.ReadInt32("ControllerAccessLevel");
        Credential = aSerializer.ReadInt32("Credential");
        Description = aSerializer.ReadAnsiString("Description");
        Door = aSerializer.ReadInt32("Door");
        Elevator = aSerializer.ReadBoolean("Elevator");
        IconType = aSerializer.ReadInt32("IconType");
        IsPrecision = aSerializer.ReadBoolean("IsPrecision");
        LegacyCardNumber = aSerializer.ReadAnsiString("LegacyCardNumber");
        // PackedAddress is read with ReadInt64, matching the WriteInt64 call in WriteComplex.
        PackedAddress = aSerializer.ReadInt64("PackedAddress");
        Site = aSerializer.ReadInt32("Site");
        Tenant = aSerializer.ReadInt32("Tenant");
        TimeSchedule = aSerializer.ReadInt32("TimeSchedule");
        TSDescription = aSerializer.ReadAnsiString("TSDescription");
        return;
      }
      // This path runs when RecordStrictOrder is false and repeats the strict sequence field for
      // field.
      AccessLevel = aSerializer.ReadInt64("AccessLevel");
      Address = aSerializer.ReadAnsiString("Address");
      ALAddress = aSerializer.ReadAnsiString("ALAddress");
      ALDescription = aSerializer.ReadAnsiString("ALDescription");
      CardHolder = aSerializer.ReadAnsiString("CardHolder");
      Controller = aSerializer.ReadInt32("Controller");
      ControllerAccessLevel = aSerializer.ReadInt32("ControllerAccessLevel");
      Credential = aSerializer.ReadInt32("Credential");
      Description = aSerializer.ReadAnsiString("Description");
      Door = aSerializer.ReadInt32("Door");
      Elevator = aSerializer.ReadBoolean("Elevator");
      IconType = aSerializer.ReadInt32("IconType");
      IsPrecision = aSerializer.ReadBoolean("IsPrecision");
      LegacyCardNumber = aSerializer.ReadAnsiString("LegacyCardNumber");
      PackedAddress = aSerializer.ReadInt64("PackedAddress");
      Site = aSerializer.ReadInt32("Site");
      Tenant = aSerializer.ReadInt32("Tenant");
      TimeSchedule = aSerializer.ReadInt32("TimeSchedule");
      TSDescription = aSerializer.ReadAnsiString("TSDescription");
    }
    
    /// <summary>
    /// Writes the nineteen fields in the same order ReadComplex reads them. Adding a field means
    /// inserting it at the same position in all four sequences.
    /// </summary>
    public override void WriteComplex(Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        aSerializer.WriteInt64("AccessLevel", AccessLevel);
        aSerializer.WriteAnsiString("Address", Address);
        aSerializer.WriteAnsiString("ALAddress", ALAddress);
        aSerializer.WriteAnsiString("ALDescription", ALDescription);
        aSerializer.WriteAnsiString("CardHolder", CardHolder);
        aSerializer.WriteInt32("Controller", Controller);
        aSerializer.WriteInt32("ControllerAccessLevel", ControllerAccessLevel);
        aSerializer.WriteInt32("Credential", Credential);
        aSerializer.WriteAnsiString("Description", Description);
        aSerializer.WriteInt32("Door", Door);
        aSerializer.WriteBoolean("Elevator", Elevator);
        aSerializer.WriteInt32("IconType", IconType);
        aSerializer.WriteBoolean("IsPrecision", IsPrecision);
        aSerializer.WriteAnsiString("LegacyCardNumber", LegacyCardNumber);
        // PackedAddress goes out as Int64 between the LegacyCardNumber string and the Site int.
        aSerializer.WriteInt64("PackedAddress", PackedAddress);
        aSerializer.WriteInt32("Site", Site);
        aSerializer.WriteInt32("Tenant", Tenant);
        aSerializer.WriteInt32("TimeSchedule", TimeSchedule);
        aSerializer.WriteAnsiString("TSDescription", TSDescription);
        return;
      }
      // This path runs when RecordStrictOrder is false and repeats the strict sequence.
      aSerializer.WriteInt64("AccessLevel", AccessLevel);
      aSerializer.WriteAnsiString("Address", Address);
      aSerializer.WriteAnsiString("ALAddress", ALAddress);
      aSerializer.WriteAnsiString("ALDescription", ALDescription);
      aSerializer.WriteAnsiString("CardHolder", CardHolder);
      aSerializer.WriteInt32("Controller", Controller);
      aSerializer.WriteInt32("ControllerAccessLevel", ControllerAccessLevel);
      aSerializer.WriteInt32("Credential", Credential);
      aSerializer.WriteAnsiString("Description", Description);
      aSerializer.WriteInt32("Door", Door);
      aSerializer.WriteBoolean("Elevator", Elevator);
      aSerializer.WriteInt32("IconType", IconType);
      aSerializer.WriteBoolean("IsPrecision", IsPrecision);
      aSerializer.WriteAnsiString("LegacyCardNumber", LegacyCardNumber);
      aSerializer.WriteInt64("PackedAddress", PackedAddress);
      aSerializer.WriteInt32("Site", Site);
      aSerializer.WriteInt32("Tenant", Tenant);
      aSerializer.WriteInt32("TimeSchedule", TimeSchedule);
      aSerializer.WriteAnsiString("TSDescription", TSDescription);
    }
  }
  
  /// <summary>
  /// Activator for DNAHasAccessTo, named by its RemotableAttribute.
  /// </summary>
  [ActivatorAttribute()]
  [ObfuscationAttribute(Exclude=true, ApplyToMembers=false)]
  public class DNAHasAccessTo_Activator : ITypeActivator {
    
    /// <summary>
    /// Returns an empty record. Its two long fields and eleven int fields are 0, its two bools are
    /// false, and its six strings are null.
    /// </summary>
    public object CreateInstance() {
      return new DNAHasAccessTo();
    }
  }
  
  /// <summary>
  /// Record of eleven values deriving directly from ComplexType. It mixes ints, AnsiString-streamed
  /// strings and one DateTime, and has no base data to stream.
  /// </summary>
  [Serializable()]
  [ObfuscationAttribute(Exclude=true)]
  [RemotableAttribute(ActivatorClass=typeof(WhoDoesNotHaveAccessToDoor_Activator))]
  public class WhoDoesNotHaveAccessToDoor : ComplexType {
    
    /// <summary>
    /// CardFlags is held as a whole int and streamed as Int32. No individual flags are tested or
    /// set in this class.
    /// </summary>
    private int __CardFlags;

    private int __CardType;

    private int __CredentialId;

    /// <summary>
    /// EmployeeId is a string streamed as AnsiString, while CredentialId and UserId are ints.
    /// </summary>
    private string __EmployeeId;

    private string __FirstName;

    private string __LastName;

    private string __LegacyCardNumber;

    private int __PersonnelFlags;

    private int __PersonnelType;

    /// <summary>
    /// Backing field for StartDate. It holds default(DateTime) until assigned and is streamed with
    /// WriteDateTime/ReadDateTime.
    /// </summary>
    private DateTime __StartDate;

    private int __UserId;
    
    public virtual int CardFlags {
      get {
        return __CardFlags;
      }

      set {
        __CardFlags = value;
        base.TriggerPropertyChanged("CardFlags");
      }
    }
    
    public virtual int CardType {
      get {
        return __CardType;
      }

      set {
        __CardType = value;
        base.TriggerPropertyChanged("CardType");
      }
    }
    
    public virtual int CredentialId {
      get {
        return __CredentialId;
      }

      set {
        __CredentialId = value;
        base.TriggerPropertyChanged("CredentialId");
      }
    }
    
    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual string EmployeeId {
      get {
        return __EmployeeId;
      }

      set {
        __EmployeeId = value;
        base.TriggerPropertyChanged("EmployeeId");
      }
    }
    
    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual string FirstName {
      get {
        return __FirstName;
      }

      set {
        __FirstName = value;
        base.TriggerPropertyChanged("FirstName");
      }
    }
    
    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual string LastName {
      get {
        return __LastName;
      }

      set {
        __LastName = value;
        base.TriggerPropertyChanged("LastName");
      }
    }
    
    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual string LegacyCardNumber {
      get {
        return __LegacyCardNumber;
      }

      set {
        __LegacyCardNumber = value;
        base.TriggerPropertyChanged("LegacyCardNumber");
      }
    }
    
    public virtual int PersonnelFlags {
      get {
        return __PersonnelFlags;
      }

      set {
        __PersonnelFlags = value;
        base.TriggerPropertyChanged("PersonnelFlags");
      }
    }
    
    public virtual int PersonnelType {
      get {
        return __PersonnelType;
      }

      set {
        __PersonnelType = value;
        base.TriggerPropertyChanged("PersonnelType");
      }
    }
    
    /// <summary>
    /// DateTime is a value type, so the getter hands out a copy, and changing that copy does not
    /// alter the record or raise a notification.
    /// </summary>
    public virtual DateTime StartDate {
      get {
        return __StartDate;
      }

      set {
        __StartDate = value;
        base.TriggerPropertyChanged("StartDate");
      }
    }
    
    public virtual int UserId {
      get {
        return __UserId;
      }

      set {
        __UserId = value;
        base.TriggerPropertyChanged("UserId");
      }
    }
    /// <summary>
    /// Restores the eleven fields through their setters, in WriteComplex's order. Both branches are
    /// the same sequence because the class has no base part.
    /// </summary>
    public override void ReadComplex(Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        CardFlags = aSerializer.ReadInt32("CardFlags");
        CardType = aSerializer.ReadInt32("CardType");
        CredentialId = aSerializer.ReadInt32("CredentialId");
        EmployeeId = aSerializer.ReadAnsiString("EmployeeId");
        FirstName = aSerializer.ReadAnsiString("FirstName");
        LastName = aSerializer.ReadAnsiString("LastName");
        LegacyCardNumber = aSerializer.ReadAnsiString("LegacyCardNumber");
        PersonnelFlags = aSerializer.ReadInt32("PersonnelFlags");
        PersonnelType = aSerializer.ReadInt32("PersonnelType");
        // StartDate is the only DateTime in this record and needs the matching ReadDateTime call.
        StartDate = aSerializer.ReadDateTime("StartDate");
        UserId = aSerializer.ReadInt32("UserId");
        return;
      }
      // This path runs when RecordStrictOrder is false and repeats the strict sequence exactly.
      CardFlags = aSerializer.ReadInt32("CardFlags");
      CardType = aSerializer.ReadInt32("CardType");
      CredentialId = aSerializer.ReadInt32("CredentialId");
      EmployeeId = aSerializer.ReadAnsiString("EmployeeId");
      FirstName = aSerializer.ReadAnsiString("FirstName");
      LastName = aSerializer.ReadAnsiString("LastName");
      LegacyCardNumber = aSerializer.ReadAnsiString("LegacyCardNumber");
      PersonnelFlags = aSerializer.ReadInt32("PersonnelFlags");
      PersonnelType = aSerializer.ReadInt32("PersonnelType");
      StartDate = aSerializer.ReadDateTime("StartDate");
      UserId = aSerializer.ReadInt32("UserId");
    }
    
    /// <summary>
    /// Emits the eleven fields in the order ReadComplex consumes them, from CardFlags through
    /// UserId.
    /// </summary>
    public override void WriteComplex(Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        aSerializer.WriteInt32("CardFlags", CardFlags);
        aSerializer.WriteInt32("CardType", CardType);
        aSerializer.WriteInt32("CredentialId", CredentialId);
        aSerializer.WriteAnsiString("EmployeeId", EmployeeId);
        aSerializer.WriteAnsiString("FirstName", FirstName);
        aSerializer.WriteAnsiString("LastName", LastName);
        aSerializer.WriteAnsiString("LegacyCardNumber", LegacyCardNumber);
        aSerializer.WriteInt32("PersonnelFlags", PersonnelFlags);
        aSerializer.WriteInt32("PersonnelType", PersonnelType);
        aSerializer.WriteDateTime("StartDate", StartDate);
        aSerializer.WriteInt32("UserId", UserId);
        return;
      }
      // This path runs when RecordStrictOrder is false and repeats the strict sequence.
      aSerializer.WriteInt32("CardFlags", CardFlags);
      aSerializer.WriteInt32("CardType", CardType);
      aSerializer.WriteInt32("CredentialId", CredentialId);
      aSerializer.WriteAnsiString("EmployeeId", EmployeeId);
      aSerializer.WriteAnsiString("FirstName", FirstName);
      aSerializer.WriteAnsiString("LastName", LastName);
      aSerializer.WriteAnsiString("LegacyCardNumber", LegacyCardNumber);
      aSerializer.WriteInt32("PersonnelFlags", PersonnelFlags);
      aSerializer.WriteInt32("PersonnelType", PersonnelType);
      aSerializer.WriteDateTime("StartDate", StartDate);
      aSerializer.WriteInt32("UserId", UserId);
    }
  }
  
  /// <summary>
  /// Activator for WhoDoesNotHaveAccessToDoor, named by that class's RemotableAttribute.
  /// </summary>
  [ActivatorAttribute()]
  [ObfuscationAttribute(Exclude=true, ApplyToMembers=false)]
  public class WhoDoesNotHaveAccessToDoor_Activator : ITypeActivator {
    
    /// <summary>
    /// Returns an empty record, with ints at 0, strings null and StartDate at default(DateTime).
    /// </summary>
    public object CreateInstance() {
      return new WhoDoesNotHaveAccessToDoor();
    }
  }
}
