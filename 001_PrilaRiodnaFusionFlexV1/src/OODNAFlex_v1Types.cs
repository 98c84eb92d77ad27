/*
 * Defines three record types of personnel, card and access fields that the RemObjects SDK
 * serializes, plus one activator per type that the SDK uses to create an empty instance. Every
 * property keeps its value in a private backing field and calls TriggerPropertyChanged with its
 * own name each time it is set. ReadComplex fills an instance through those setters, and
 * WriteComplex emits the same fields under the same names. The two methods of a class must
 * therefore keep the same field list, order and wire types. DNAAccessLevelGroupMember extends
 * DNAHardware, and under strict record order it streams the base fields before its own.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

using System;
using System.Linq.Expressions;
using System.Reflection;

using RemObjects.SDK;
using PrilaRio.dnaFusion.Flex.V1;

namespace PrilaRio.dnaFusion.Flex.V1 {
  #pragma warning disable 1591 

    #region   Classes
    
    /// <summary>
    /// Remotable record with 22 fields, each sent as an Int32, Boolean, AnsiString or DateTime. The
    /// RemotableAttribute names WhoHasAccessToDoor_Activator, so the SDK can build an empty
    /// instance and then call ReadComplex on it. A field added here needs a backing field, a
    /// notifying property, and matching lines in both branches of ReadComplex and WriteComplex.
    /// </summary>
    [ObfuscationAttribute(Exclude = true)] 
    [RemotableAttribute(ActivatorClass = typeof(WhoHasAccessToDoor_Activator))]
    [Serializable]
  public class WhoHasAccessToDoor : RemObjects.SDK.Types.ComplexType {
    
    /// <summary>
    /// Backing field for AccessLevel; it stays 0 until the setter or ReadComplex assigns it.
    /// </summary>
    private int __AccessLevel;
    
    public virtual int AccessLevel {
      get {
        return __AccessLevel;
      }
      // No equality check comes before the notification, so assigning the current value again
      // still raises a change event; the string passed must equal the property name, or listeners
      // that match on the name miss the change.
      set {
        __AccessLevel = value;
        TriggerPropertyChanged("AccessLevel");
      }
    }
    
    /// <summary>
    /// Backing field for Active; defaults to false, and that value is what WriteComplex sends if
    /// nothing set it.
    /// </summary>
    private bool __Active;
    
    public virtual bool Active {
      get {
        return __Active;
      }
      set {
        __Active = value;
        TriggerPropertyChanged("Active");
      }
    }
    
    private string __ALDescription;
    
    /// <summary>
    /// The AnsiString streaming attribute matches the ReadAnsiString and WriteAnsiString calls used
    /// for this field below; if the wire type of this field changes, change the attribute and both
    /// calls together.
    /// </summary>
    [StreamAs(StreamingFormat.AnsiString)] 
    public virtual string ALDescription {
      get {
        return __ALDescription;
      }
      set {
        __ALDescription = value;
        TriggerPropertyChanged("ALDescription");
      }
    }
    
    /// <summary>
    /// Stored and streamed as a whole Int32; nothing in this class reads or sets individual bits of
    /// it.
    /// </summary>
    private int __CardFlags;
    
    public virtual int CardFlags {
      get {
        return __CardFlags;
      }
      set {
        __CardFlags = value;
        TriggerPropertyChanged("CardFlags");
      }
    }
    
    private int __CardType;
    
    public virtual int CardType {
      get {
        return __CardType;
      }
      set {
        __CardType = value;
        TriggerPropertyChanged("CardType");
      }
    }
    
    /// <summary>
    /// Backing field for CredentialId; 0 until assigned, and no range check is applied to it
    /// anywhere here.
    /// </summary>
    private int __CredentialId;
    
    public virtual int CredentialId {
      get {
        return __CredentialId;
      }
      set {
        __CredentialId = value;
        TriggerPropertyChanged("CredentialId");
      }
    }
    
    private string __Department;
    
    [StreamAs(StreamingFormat.AnsiString)] 
    public virtual string Department {
      get {
        return __Department;
      }
      set {
        __Department = value;
        TriggerPropertyChanged("Department");
      }
    }
    
    private string __FirstName;
    
    [StreamAs(StreamingFormat.AnsiString)] 
    public virtual string FirstName {
      get {
        return __FirstName;
      }
      set {
        __FirstName = value;
        TriggerPropertyChanged("FirstName");
      }
    }
    
    /// <summary>
    /// Backing field for Group; like the other Int32 fields it is passed through unchanged by both
    /// serialization methods.
    /// </summary>
    private int __Group;
    
    public virtual int Group {
      get {
        return __Group;
      }
      set {
        __Group = value;
        TriggerPropertyChanged("Group");
      }
    }
    
    /// <summary>
    /// Backing field for IsPrecision; defaults to false.
    /// </summary>
    private bool __IsPrecision;
    
    public virtual bool IsPrecision {
      get {
        return __IsPrecision;
      }
      set {
        __IsPrecision = value;
        TriggerPropertyChanged("IsPrecision");
      }
    }
    
    private bool __IsTemporary;
    
    public virtual bool IsTemporary {
      get {
        return __IsTemporary;
      }
      set {
        __IsTemporary = value;
        TriggerPropertyChanged("IsTemporary");
      }
    }
    
    private string __LastName;
    
    [StreamAs(StreamingFormat.AnsiString)] 
    public virtual string LastName {
      get {
        return __LastName;
      }
      set {
        __LastName = value;
        TriggerPropertyChanged("LastName");
      }
    }
    
    /// <summary>
    /// Kept and streamed as text, not as a number, so leading zeros or other characters in the
    /// value reach the wire exactly as set.
    /// </summary>
    private string __LegacyCardNumber;
    
    [StreamAs(StreamingFormat.AnsiString)] 
    public virtual string LegacyCardNumber {
      get {
        return __LegacyCardNumber;
      }
      set {
        __LegacyCardNumber = value;
        TriggerPropertyChanged("LegacyCardNumber");
      }
    }
    
    private string __Location;
    
    [StreamAs(StreamingFormat.AnsiString)] 
    public virtual string Location {
      get {
        return __Location;
      }
      set {
        __Location = value;
        TriggerPropertyChanged("Location");
      }
    }
    
    /// <summary>
    /// Backing field for PersonnelFlags; like CardFlags it is read and written as one Int32 with no
    /// bit handling here.
    /// </summary>
    private int __PersonnelFlags;
    
    public virtual int PersonnelFlags {
      get {
        return __PersonnelFlags;
      }
      set {
        __PersonnelFlags = value;
        TriggerPropertyChanged("PersonnelFlags");
      }
    }
    
    private int __PersonnelType;
    
    public virtual int PersonnelType {
      get {
        return __PersonnelType;
      }
      set {
        __PersonnelType = value;
        TriggerPropertyChanged("PersonnelType");
      }
    }
    
    /// <summary>
    /// Unassigned, this field holds DateTime.MinValue, and WriteComplex sends that value as it is.
    /// </summary>
    private System.DateTime __StartDate;
    
    public virtual System.DateTime StartDate {
      get {
        return __StartDate;
      }
      set {
        __StartDate = value;
        TriggerPropertyChanged("StartDate");
      }
    }
    
    /// <summary>
    /// No code here compares StopDate with StartDate, so a stop date earlier than the start date is
    /// stored and streamed without complaint.
    /// </summary>
    private System.DateTime __StopDate;
    
    public virtual System.DateTime StopDate {
      get {
        return __StopDate;
      }
      set {
        __StopDate = value;
        TriggerPropertyChanged("StopDate");
      }
    }
    
    private int __Tenant;
    
    public virtual int Tenant {
      get {
        return __Tenant;
      }
      set {
        __Tenant = value;
        TriggerPropertyChanged("Tenant");
      }
    }
    
    /// <summary>
    /// Backing field for TimeSchedule; an Int32 with no lookup or validation in this class.
    /// </summary>
    private int __TimeSchedule;
    
    public virtual int TimeSchedule {
      get {
        return __TimeSchedule;
      }
      set {
        __TimeSchedule = value;
        TriggerPropertyChanged("TimeSchedule");
      }
    }
    
    private string __Title;
    
    [StreamAs(StreamingFormat.AnsiString)] 
    public virtual string Title {
      get {
        return __Title;
      }
      set {
        __Title = value;
        TriggerPropertyChanged("Title");
      }
    }
    
    private int __UserId;
    
    public virtual int UserId {
      get {
        return __UserId;
      }
      set {
        __UserId = value;
        TriggerPropertyChanged("UserId");
      }
    }
    
    /// <summary>
    /// Both branches read the same 22 fields in the same order (alphabetical by name, ignoring
    /// case). Each value is assigned through its virtual setter, so one call raises 22
    /// property-changed notifications, and an override of a setter also runs during reading.
    /// </summary>
    public override void ReadComplex(Serializer aSerializer) {
      // Under strict record order the values must come back in exactly the sequence and with the
      // types that WriteComplex's strict branch used. For example, reading ALDescription with
      // ReadInt32 instead of ReadAnsiString would shift every later field, from CardFlags onward.
      if (aSerializer.RecordStrictOrder) {
        this.AccessLevel = aSerializer.ReadInt32("AccessLevel");
        this.Active = aSerializer.ReadBoolean("Active");
        this.ALDescription = aSerializer.ReadAnsiString("ALDescription");
        this.CardFlags = aSerializer.ReadInt32("CardFlags");
        this.CardType = aSerializer.ReadInt32("CardType");
        this.CredentialId = aSerializer.ReadInt32("CredentialId");
        this.Department = aSerializer.ReadAnsiString("Department");
        this.FirstName = aSerializer.ReadAnsiString("FirstName");
        this.Group = aSerializer.ReadInt32("Group");
        this.IsPrecision = aSerializer.ReadBoolean("IsPrecision");
        this.IsTemporary = aSerializer.ReadBoolean("IsTemporary");
        this.LastName = aSerializer.ReadAnsiString("LastName");
        this.LegacyCardNumber = aSerializer.ReadAnsiString("LegacyCardNumber");
        this.Location = aSerializer.ReadAnsiString("Location");
        this.PersonnelFlags = aSerializer.ReadInt32("PersonnelFlags");
        this.PersonnelType = aSerializer.ReadInt32("PersonnelType");
        this.StartDate = aSerializer.ReadDateTime("StartDate");
        this.StopDate = aSerializer.ReadDateTime("StopDate");
        this.Tenant = aSerializer.ReadInt32("Tenant");
        this.TimeSchedule = aSerializer.ReadInt32("TimeSchedule");
        this.Title = aSerializer.ReadAnsiString("Title");
        this.UserId = aSerializer.ReadInt32("UserId");
      }
      else {
        // Same sequence as the strict branch; each name passed here must equal the name
        // WriteComplex writes for that field, or the value is not found under it.
        this.AccessLevel = aSerializer.ReadInt32("AccessLevel");
        this.Active = aSerializer.ReadBoolean("Active");
        this.ALDescription = aSerializer.ReadAnsiString("ALDescription");
        this.CardFlags = aSerializer.ReadInt32("CardFlags");
        this.CardType = aSerializer.ReadInt32("CardType");
        this.CredentialId = aSerializer.ReadInt32("CredentialId");
        this.Department = aSerializer.ReadAnsiString("Department");
        this.FirstName = aSerializer.ReadAnsiString("FirstName");
        this.Group = aSerializer.ReadInt32("Group");
        this.IsPrecision = aSerializer.ReadBoolean("IsPrecision");
        this.IsTemporary = aSerializer.ReadBoolean("IsTemporary");
        this.LastName = aSerializer.ReadAnsiString("LastName");
        this.LegacyCardNumber = aSerializer.ReadAnsiString("LegacyCardNumber");
        this.Location = aSerializer.ReadAnsiString("Location");
        this.PersonnelFlags = aSerializer.ReadInt32("PersonnelFlags");
        this.PersonnelType = aSerializer.ReadInt32("PersonnelType");
        this.StartDate = aSerializer.ReadDateTime("StartDate");
        this.StopDate = aSerializer.ReadDateTime("StopDate");
        this.Tenant = aSerializer.ReadInt32("Tenant");
        this.TimeSchedule = aSerializer.ReadInt32("TimeSchedule");
        this.Title = aSerializer.ReadAnsiString("Title");
        this.UserId = aSerializer.ReadInt32("UserId");
      }
    }
    
    /// <summary>
    /// Mirrors ReadComplex field for field: same 22 names, same order, same wire type per field.
    /// Any change here needs the matching change in ReadComplex, or objects will not round-trip.
    /// </summary>
    public override void WriteComplex(Serializer aSerializer) {
      // In the strict-order branch the position of each write is part of the format, so insert new
      // fields at the same place in ReadComplex's strict branch.
      if (aSerializer.RecordStrictOrder) {
        aSerializer.WriteInt32("AccessLevel", this.AccessLevel);
        aSerializer.WriteBoolean("Active", this.Active);
        aSerializer.WriteAnsiString("ALDescription", this.ALDescription);
        aSerializer.WriteInt32("CardFlags", this.CardFlags);
        aSerializer.WriteInt32("CardType", this.CardType);
        aSerializer.WriteInt32("CredentialId", this.CredentialId);
        aSerializer.WriteAnsiString("Department", this.Department);
        aSerializer.WriteAnsiString("FirstName", this.FirstName);
        aSerializer.WriteInt32("Group", this.Group);
        aSerializer.WriteBoolean("IsPrecision", this.IsPrecision);
        aSerializer.WriteBoolean("IsTemporary", this.IsTemporary);
        aSerializer.WriteAnsiString("LastName", this.LastName);
        aSerializer.WriteAnsiString("LegacyCardNumber", this.LegacyCardNumber);
        aSerializer.WriteAnsiString("Location", this.Location);
        aSerializer.WriteInt32("PersonnelFlags", this.PersonnelFlags);
        aSerializer.WriteInt32("PersonnelType", this.PersonnelType);
        aSerializer.WriteDateTime("StartDate", this.StartDate);
        aSerializer.WriteDateTime("StopDate", this.StopDate);
        aSerializer.WriteInt32("Tenant", this.Tenant);
        aSerializer.WriteInt32("TimeSchedule", this.TimeSchedule);
        aSerializer.WriteAnsiString("Title", this.Title);
        aSerializer.WriteInt32("UserId", this.UserId);
      }
      else {
        // Writes the same sequence as the strict branch, keyed by the same names.
        aSerializer.WriteInt32("AccessLevel", this.AccessLevel);
        aSerializer.WriteBoolean("Active", this.Active);
        aSerializer.WriteAnsiString("ALDescription", this.ALDescription);
        aSerializer.WriteInt32("CardFlags", this.CardFlags);
        aSerializer.WriteInt32("CardType", this.CardType);
        aSerializer.WriteInt32("CredentialId", this.CredentialId);
        aSerializer.WriteAnsiString("Department", this.Department);
        aSerializer.WriteAnsiString("FirstName", this.FirstName);
        aSerializer.WriteInt32("Group", this.Group);
        aSerializer.WriteBoolean("IsPrecision", this.IsPrecision);
        aSerializer.WriteBoolean("IsTemporary", this.IsTemporary);
        aSerializer.WriteAnsiString("LastName", this.LastName);
        aSerializer.WriteAnsiString("LegacyCardNumber", this.LegacyCardNumber);
        aSerializer.WriteAnsiString("Location", this.Location);
        aSerializer.WriteInt32("PersonnelFlags", this.PersonnelFlags);
        aSerializer.WriteInt32("PersonnelType", this.PersonnelType);
        aSerializer.WriteDateTime("StartDate", this.StartDate);
        aSerializer.WriteDateTime("StopDate", this.StopDate);
        aSerializer.WriteInt32("Tenant", this.Tenant);
        aSerializer.WriteInt32("TimeSchedule", this.TimeSchedule);
        aSerializer.WriteAnsiString("Title", this.Title);
        aSerializer.WriteInt32("UserId", this.UserId);
      }
    }
  }
  
  /// <summary>
  /// Activator referenced from WhoHasAccessToDoor's RemotableAttribute; it carries no state, and
  /// the SDK asks it for an instance before deserializing.
  /// </summary>
  [ObfuscationAttribute(Exclude = true, ApplyToMembers = false)]
  [ActivatorAttribute()]
  public class WhoHasAccessToDoor_Activator : RemObjects.SDK.ITypeActivator {
    /// <summary>
    /// Returns a fresh object each call with every field at its default (0, false, null strings,
    /// DateTime.MinValue); ReadComplex then supplies the real values.
    /// </summary>
    public object CreateInstance() {
      return new WhoHasAccessToDoor() ;
    }
    
    /// <summary>
    /// Parameterless constructor, so the activator itself can be created without arguments.
    /// </summary>
    public WhoHasAccessToDoor_Activator() {
    }
  }
  
  /// <summary>
  /// Remotable record built on DNAHardware that adds ten fields of its own. Its serialization puts
  /// the inherited fields first in strict order, so the base class's stream layout is part of this
  /// type's format.
  /// </summary>
  [RemotableAttribute(ActivatorClass = typeof(DNAAccessLevelGroupMember_Activator))]
  [ObfuscationAttribute(Exclude = true)]
  [Serializable]
  public class DNAAccessLevelGroupMember : DNAHardware {
    
    /// <summary>
    /// Backing field for Active; declared on this class and streamed after any fields DNAHardware
    /// writes.
    /// </summary>
    private bool __Active;
    
    public virtual bool Active {
      get {
        return __Active;
      }
      set {
        __Active = value;
        TriggerPropertyChanged("Active");
      }
    }
    
    /// <summary>
    /// Backing field for CardType; an Int32 streamed without translation.
    /// </summary>
    private int __CardType;
    
    public virtual int CardType {
      get {
        return __CardType;
      }
      set {
        __CardType = value;
        TriggerPropertyChanged("CardType");
      }
    }
    
    private int __CredentialId;
    
    public virtual int CredentialId {
      get {
        return __CredentialId;
      }
      set {
        __CredentialId = value;
        TriggerPropertyChanged("CredentialId");
      }
    }
    
    /// <summary>
    /// Backing field for Department; sent as an AnsiString to match its StreamAs attribute.
    /// </summary>
    private string __Department;
    
    [StreamAs(StreamingFormat.AnsiString)] 
    public virtual string Department {
      get {
        return __Department;
      }
      set {
        __Department = value;
        TriggerPropertyChanged("Department");
      }
    }
    
    private string __FirstName;
    
    [StreamAs(StreamingFormat.AnsiString)] 
    public virtual string FirstName {
      get {
        return __FirstName;
      }
      set {
        __FirstName = value;
        TriggerPropertyChanged("FirstName");
      }
    }
    
    private string __LastName;
    
    [StreamAs(StreamingFormat.AnsiString)] 
    public virtual string LastName {
      get {
        return __LastName;
      }
      set {
        __LastName = value;
        TriggerPropertyChanged("LastName");
      }
    }
    
    /// <summary>
    /// Card number kept as text and streamed with the AnsiString calls, matching its attribute.
    /// </summary>
    private string __LegacyCardNumber;
    
    [StreamAs(StreamingFormat.AnsiString)] 
    public virtual string LegacyCardNumber {
      get {
        return __LegacyCardNumber;
      }
      set {
        __LegacyCardNumber = value;
        TriggerPropertyChanged("LegacyCardNumber");
      }
    }
    
    private string __Location;
    
    [StreamAs(StreamingFormat.AnsiString)] 
    public virtual string Location {
      get {
        return __Location;
      }
      set {
        __Location = value;
        TriggerPropertyChanged("Location");
      }
    }
    
    /// <summary>
    /// Backing field for PersonnelType; an Int32 passed through unchanged.
    /// </summary>
    private int __PersonnelType;
    
    public virtual int PersonnelType {
      get {
        return __PersonnelType;
      }
      set {
        __PersonnelType = value;
        TriggerPropertyChanged("PersonnelType");
      }
    }
    
    /// <summary>
    /// Backing field for UserId; 0 until assigned.
    /// </summary>
    private int __UserId;
    
    public virtual int UserId {
      get {
        return __UserId;
      }
      set {
        __UserId = value;
        TriggerPropertyChanged("UserId");
      }
    }
    
    /// <summary>
    /// Fills the object through its virtual setters, so each field read raises a change
    /// notification.
    /// </summary>
    public override void ReadComplex(Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        // In strict order the inherited fields are read first, because WriteComplex's strict
        // branch writes them first; moving this call after the own fields would misalign every
        // value read.
        base.ReadComplex(aSerializer);
        this.Active = aSerializer.ReadBoolean("Active");
        this.CardType = aSerializer.ReadInt32("CardType");
        this.CredentialId = aSerializer.ReadInt32("CredentialId");
        this.Department = aSerializer.ReadAnsiString("Department");
        this.FirstName = aSerializer.ReadAnsiString("FirstName");
        this.LastName = aSerializer.ReadAnsiString("LastName");
        this.LegacyCardNumber = aSerializer.ReadAnsiString("LegacyCardNumber");
        this.Location = aSerializer.ReadAnsiString("Location");
        this.PersonnelType = aSerializer.ReadInt32("PersonnelType");
        this.UserId = aSerializer.ReadInt32("UserId");
      }
      else {
        // This branch reads the ten fields declared on this class, in the same order and under the
        // same names as WriteComplex's non-strict branch.
        this.Active = aSerializer.ReadBoolean("Active");
        this.CardType = aSerializer.ReadInt32("CardType");
        this.CredentialId = aSerializer.ReadInt32("CredentialId");
        this.Department = aSerializer.ReadAnsiString("Department");
        this.FirstName = aSerializer.ReadAnsiString("FirstName");
        this.LastName = aSerializer.ReadAnsiString("LastName");
        this.LegacyCardNumber = aSerializer.ReadAnsiString("LegacyCardNumber");
        this.Location = aSerializer.ReadAnsiString("Location");
        this.PersonnelType = aSerializer.ReadInt32("PersonnelType");
        this.UserId = aSerializer.ReadInt32("UserId");
      }
    }
    
    /// <summary>
    /// Writes the same ten own fields as ReadComplex reads, in the same order; keep both methods
    /// aligned when adding or removing a field.
    /// </summary>
    public override void WriteComplex(Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        // The base writer runs before this class's fields so that the strict-order layout starts
        // with DNAHardware's data, matching the base.ReadComplex call on the read side.
        base.WriteComplex(aSerializer);
        aSerializer.WriteBoolean("Active", this.Active);
        aSerializer.WriteInt32("CardType", this.CardType);
        aSerializer.WriteInt32("CredentialId", this.CredentialId);
        aSerializer.WriteAnsiString("Department", this.Department);
        aSerializer.WriteAnsiString("FirstName", this.FirstName);
        aSerializer.WriteAnsiString("LastName", this.LastName);
        aSerializer.WriteAnsiString("LegacyCardNumber", this.LegacyCardNumber);
        aSerializer.WriteAnsiString("Location", this.Location);
        aSerializer.WriteInt32("PersonnelType", this.PersonnelType);
        aSerializer.WriteInt32("UserId", this.UserId);
      }
      else {
        // Writes the ten fields declared here, matching ReadComplex's non-strict branch name for
        // name.
        aSerializer.WriteBoolean("Active", this.Active);
        aSerializer.WriteInt32("CardType", this.CardType);
        aSerializer.WriteInt32("CredentialId", this.CredentialId);
        aSerializer.WriteAnsiString("Department", this.Department);
        aSerializer.WriteAnsiString("FirstName", this.FirstName);
        aSerializer.WriteAnsiString("LastName", this.LastName);
        aSerializer.WriteAnsiString("LegacyCardNumber", this.LegacyCardNumber);
        aSerializer.WriteAnsiString("Location", this.Location);
        aSerializer.WriteInt32("PersonnelType", this.PersonnelType);
        aSerializer.WriteInt32("UserId", this.UserId);
      }
    }
  }
  
  /// <summary>
  /// Activator referenced from DNAAccessLevelGroupMember's RemotableAttribute; each CreateInstance
  /// call yields a new, unfilled object.
  /// </summary>
  [ObfuscationAttribute(Exclude = true, ApplyToMembers = false)]
  [ActivatorAttribute()]
  public class DNAAccessLevelGroupMember_Activator : RemObjects.SDK.ITypeActivator {
    public object CreateInstance() {
      // The new instance also carries whatever defaults DNAHardware's fields start with until
      // ReadComplex runs.
      return new DNAAccessLevelGroupMember() ;
    }
    
    public DNAAccessLevelGroupMember_Activator() {
    }
  }
  
  /// <summary>
  /// Standalone remotable record with 15 fields. Compared with WhoHasAccessToDoor it adds
  /// CompanyId, LegacyFacilityCode and Site, and it lacks the access-level, group, schedule, tenant
  /// and title fields. It derives directly from ComplexType, so nothing is read or written before
  /// its own fields.
  /// </summary>
  [RemotableAttribute(ActivatorClass = typeof(DNANonUse_Activator))]
  [ObfuscationAttribute(Exclude = true)]
  [Serializable]
  public class DNANonUse : RemObjects.SDK.Types.ComplexType {
    
    private bool __Active;
    
    public virtual bool Active {
      get {
        return __Active;
      }
      set {
        __Active = value;
        TriggerPropertyChanged("Active");
      }
    }
    
    private int __CardFlags;
    
    public virtual int CardFlags {
      get {
        return __CardFlags;
      }
      set {
        __CardFlags = value;
        TriggerPropertyChanged("CardFlags");
      }
    }
    
    private int __CardType;
    
    public virtual int CardType {
      get {
        return __CardType;
      }
      set {
        __CardType = value;
        TriggerPropertyChanged("CardType");
      }
    }
    
    /// <summary>
    /// Backing field for CompanyId; an Int32 defaulting to 0.
    /// </summary>
    private int __CompanyId;
    
    public virtual int CompanyId {
      get {
        return __CompanyId;
      }
      set {
        __CompanyId = value;
        TriggerPropertyChanged("CompanyId");
      }
    }
    
    private int __CredentialId;
    
    public virtual int CredentialId {
      get {
        return __CredentialId;
      }
      set {
        __CredentialId = value;
        TriggerPropertyChanged("CredentialId");
      }
    }
    
    private string __FirstName;
    
    [StreamAs(StreamingFormat.AnsiString)] 
    public virtual string FirstName {
      get {
        return __FirstName;
      }
      set {
        __FirstName = value;
        TriggerPropertyChanged("FirstName");
      }
    }
    
    private string __LastName;
    
    [StreamAs(StreamingFormat.AnsiString)] 
    public virtual string LastName {
      get {
        return __LastName;
      }
      set {
        __LastName = value;
        TriggerPropertyChanged("LastName");
      }
    }
    
    private string __LegacyCardNumber;
    
    [StreamAs(StreamingFormat.AnsiString)] 
    public virtual string LegacyCardNumber {
      get {
        return __LegacyCardNumber;
      }
      set {
        __LegacyCardNumber = value;
        TriggerPropertyChanged("LegacyCardNumber");
      }
    }
    
    /// <summary>
    /// Facility code kept as text next to LegacyCardNumber and streamed with the same AnsiString
    /// calls.
    /// </summary>
    private string __LegacyFacilityCode;
    
    [StreamAs(StreamingFormat.AnsiString)] 
    public virtual string LegacyFacilityCode {
      get {
        return __LegacyFacilityCode;
      }
      set {
        __LegacyFacilityCode = value;
        TriggerPropertyChanged("LegacyFacilityCode");
      }
    }
    
    private int __PersonnelFlags;
    
    public virtual int PersonnelFlags {
      get {
        return __PersonnelFlags;
      }
      set {
        __PersonnelFlags = value;
        TriggerPropertyChanged("PersonnelFlags");
      }
    }
    
    private int __PersonnelType;
    
    public virtual int PersonnelType {
      get {
        return __PersonnelType;
      }
      set {
        __PersonnelType = value;
        TriggerPropertyChanged("PersonnelType");
      }
    }
    
    /// <summary>
    /// Backing field for Site; an AnsiString on the wire, matching its attribute.
    /// </summary>
    private string __Site;
    
    [StreamAs(StreamingFormat.AnsiString)] 
    public virtual string Site {
      get {
        return __Site;
      }
      set {
        __Site = value;
        TriggerPropertyChanged("Site");
      }
    }
    
    /// <summary>
    /// DateTime.MinValue until set; no comparison with StopDate is made here.
    /// </summary>
    private System.DateTime __StartDate;
    
    public virtual System.DateTime StartDate {
      get {
        return __StartDate;
      }
      set {
        __StartDate = value;
        TriggerPropertyChanged("StartDate");
      }
    }
    
    private System.DateTime __StopDate;
    
    public virtual System.DateTime StopDate {
      get {
        return __StopDate;
      }
      set {
        __StopDate = value;
        TriggerPropertyChanged("StopDate");
      }
    }
    
    private int __UserId;
    
    public virtual int UserId {
      get {
        return __UserId;
      }
      set {
        __UserId = value;
        TriggerPropertyChanged("UserId");
      }
    }
    
    /// <summary>
    /// Both branches read the same 15 fields in alphabetical order through their setters, so one
    /// call raises 15 change notifications.
    /// </summary>
    public override void ReadComplex(Serializer aSerializer) {
      // Strict order ties each value to its position, so this sequence must equal WriteComplex's
      // strict branch exactly, type for type.
      if (aSerializer.RecordStrictOrder) {
        this.Active = aSerializer.ReadBoolean("Active");
        this.CardFlags = aSerializer.ReadInt32("CardFlags");
        this.CardType = aSerializer.ReadInt32("CardType");
        this.CompanyId = aSerializer.ReadInt32("CompanyId");
        this.CredentialId = aSerializer.ReadInt32("CredentialId");
        this.FirstName = aSerializer.ReadAnsiString("FirstName");
        this.LastName = aSerializer.ReadAnsiString("LastName");
        this.LegacyCardNumber = aSerializer.ReadAnsiString("LegacyCardNumber");
        this.LegacyFacilityCode = aSerializer.ReadAnsiString("LegacyFacilityCode");
        this.PersonnelFlags = aSerializer.ReadInt32("PersonnelFlags");
        this.PersonnelType = aSerializer.ReadInt32("PersonnelType");
        this.Site = aSerializer.ReadAnsiString("Site");
        this.StartDate = aSerializer.ReadDateTime("StartDate");
        this.StopDate = aSerializer.ReadDateTime("StopDate");
        this.UserId = aSerializer.ReadInt32("UserId");
      }
      else {
        // Same fields, order and names as the strict branch; the names must equal those
        // WriteComplex uses.
        this.Active = aSerializer.ReadBoolean("Active");
        this.CardFlags = aSerializer.ReadInt32("CardFlags");
        this.CardType = aSerializer.ReadInt32("CardType");
        this.CompanyId = aSerializer.ReadInt32("CompanyId");
        this.CredentialId = aSerializer.ReadInt32("CredentialId");
        this.FirstName = aSerializer.ReadAnsiString("FirstName");
        this.LastName = aSerializer.ReadAnsiString("LastName");
        this.LegacyCardNumber = aSerializer.ReadAnsiString("LegacyCardNumber");
        this.LegacyFacilityCode = aSerializer.ReadAnsiString("LegacyFacilityCode");
        this.PersonnelFlags = aSerializer.ReadInt32("PersonnelFlags");
        this.PersonnelType = aSerializer.ReadInt32("PersonnelType");
        this.Site = aSerializer.ReadAnsiString("Site");
        this.StartDate = aSerializer.ReadDateTime("StartDate");
        this.StopDate = aSerializer.ReadDateTime("StopDate");
        this.UserId = aSerializer.ReadInt32("UserId");
      }
    }
    
    /// <summary>
    /// Writes the 15 fields that ReadComplex reads, in the same order and with the same wire types,
    /// so an instance round-trips unchanged.
    /// </summary>
    public override void WriteComplex(Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder) {
        aSerializer.WriteBoolean("Active", this.Active);
        aSerializer.WriteInt32("CardFlags", this.CardFlags);
        aSerializer.WriteInt32("CardType", this.CardType);
        aSerializer.WriteInt32("CompanyId", this.CompanyId);
        aSerializer.WriteInt32("CredentialId", this.CredentialId);
        aSerializer.WriteAnsiString("FirstName", this.FirstName);
        aSerializer.WriteAnsiString("LastName", this.LastName);
        aSerializer.WriteAnsiString("LegacyCardNumber", this.LegacyCardNumber);
        aSerializer.WriteAnsiString("LegacyFacilityCode", this.LegacyFacilityCode);
        aSerializer.WriteInt32("PersonnelFlags", this.PersonnelFlags);
        aSerializer.WriteInt32("PersonnelType", this.PersonnelType);
        aSerializer.WriteAnsiString("Site", this.Site);
        aSerializer.WriteDateTime("StartDate", this.StartDate);
        aSerializer.WriteDateTime("StopDate", this.StopDate);
        aSerializer.WriteInt32("UserId", this.UserId);
      }
      else {
        // Writes the same sequence as the strict branch, keyed by the same names.
        aSerializer.WriteBoolean("Active", this.Active);
        aSerializer.WriteInt32("CardFlags", this.CardFlags);
        aSerializer.WriteInt32("CardType", this.CardType);
        aSerializer.WriteInt32("CompanyId", this.CompanyId);
        aSerializer.WriteInt32("CredentialId", this.CredentialId);
        aSerializer.WriteAnsiString("FirstName", this.FirstName);
        aSerializer.WriteAnsiString("LastName", this.LastName);
        aSerializer.WriteAnsiString("LegacyCardNumber", this.LegacyCardNumber);
        aSerializer.WriteAnsiString("LegacyFacilityCode", this.LegacyFacilityCode);
        aSerializer.WriteInt32("PersonnelFlags", this.PersonnelFlags);
        aSerializer.WriteInt32("PersonnelType", this.PersonnelType);
        aSerializer.WriteAnsiString("Site", this.Site);
        aSerializer.WriteDateTime("StartDate", this.StartDate);
        aSerializer.WriteDateTime("StopDate", this.StopDate);
        aSerializer.WriteInt32("UserId", this.UserId);
      }
    }
  }
  
  /// <summary>
  /// Activator referenced from DNANonUse's RemotableAttribute; it holds no state between calls.
  /// </summary>
  [ObfuscationAttribute(Exclude = true, ApplyToMembers = false)]
  [ActivatorAttribute()]
  public class DNANonUse_Activator : RemObjects.SDK.ITypeActivator {
    /// <summary>
    /// Returns a new DNANonUse with default field values for ReadComplex to fill.
    /// </summary>
    public object CreateInstance() {
      return new DNANonUse() ;
    }
    
    /// <summary>
    /// Parameterless constructor, so the activator can be created without arguments.
    /// </summary>
    public DNANonUse_Activator() {
    }
  }
  
    #endregion 
    #pragma warning restore 1591 
}
