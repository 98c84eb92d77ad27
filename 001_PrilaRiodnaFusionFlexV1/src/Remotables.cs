/*
 * Defines records that carry personnel groups, company details, card modes, monitor point groups,
 * and deleted people and credentials through RemObjects SDK remoting, plus activator classes whose
 * CreateInstance returns a fresh default instance for the serializer to fill. Every record keeps
 * its values in private backing fields behind virtual properties whose setters store the value and
 * then raise a change notification named after the property. WriteComplex emits the fields, and
 * ReadComplex reads them back under the same names and in the same sequence, assigning through the
 * setters. Each method branches on the serializer's RecordStrictOrder flag: with strict order, the
 * derived records let the base class handle inherited fields first and append their own fields
 * after them. Without it, three of the four derived records list inherited and own fields
 * together, sorted case-insensitively by name.
 */
namespace PrilaRio.dnaFusion.Flex.V1
{
using System;
using System.Reflection;
using System.ComponentModel;
using System.Linq.Expressions;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using RemObjects.SDK.Server;
using Telerik.OpenAccess;
using PrilaRio.dnaFusion.Operators;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

#region "Classes and Records"

/// <summary>
/// Personnel group record that derives straight from ComplexType, so both serializer branches
/// handle the same five fields in the same name-sorted sequence; the Remotable attribute ties it to
/// DNAPersonnelGroup_Activator for construction.
/// </summary>
[Serializable()][Remotable(ActivatorClass=typeof(DNAPersonnelGroup_Activator))]
[Obfuscation(Exclude=true)]
public class DNAPersonnelGroup : ComplexType  {
  /// <summary>
  /// Backing fields start at the language defaults (null for the array and strings, 0 for the
  /// integers) until a setter or ReadComplex assigns them.
  /// </summary>
  private DNAAccessLevel[] __AccessLevels;
  private String __Description;
  private Int32 __MemberCount;
  private String __Name;
  private Int32 __UniqueKey;
  
  /// <summary>
  /// Getter and setter hand over the array reference itself, so a caller that later changes an
  /// element also changes what this record serializes.
  /// </summary>
  public virtual DNAAccessLevel[] AccessLevels { get {
    return __AccessLevels;
  }
  // The setter raises the notification on every assignment, even when the value is unchanged, so
  // each field that ReadComplex restores fires one notification.
  set {
    __AccessLevels = value;
    TriggerPropertyChanged("AccessLevels");
  }
  }
  /// <summary>
  /// The StreamAs attribute marks Description for UTF-8 streaming; ReadComplex and WriteComplex
  /// below call the Ansi string methods by name for this field.
  /// </summary>
  [StreamAs(StreamingFormat.Utf8String)]
  public virtual String Description { get {
    return __Description;
  }
  set {
    __Description = value;
    TriggerPropertyChanged("Description");
  }
  }
  /// <summary>
  /// Plain integer copied to and from the stream; nothing here ties it to the length of
  /// AccessLevels, so the two can disagree.
  /// </summary>
  public virtual Int32 MemberCount { get {
    return __MemberCount;
  }
  set {
    __MemberCount = value;
    TriggerPropertyChanged("MemberCount");
  }
  }
  [StreamAs(StreamingFormat.Utf8String)]
  public virtual String Name { get {
    return __Name;
  }
  set {
    __Name = value;
    TriggerPropertyChanged("Name");
  }
  }
  /// <summary>
  /// Integer key written like the other fields; the record never checks it for zero or duplicates.
  /// </summary>
  public virtual Int32 UniqueKey { get {
    return __UniqueKey;
  }
  set {
    __UniqueKey = value;
    TriggerPropertyChanged("UniqueKey");
  }
  }
  /// <summary>
  /// Rebuilds the group from the serializer; the sequence AccessLevels, Description, MemberCount,
  /// Name, UniqueKey must stay identical to WriteComplex so that a reader expecting fields in order
  /// lines up with what was written.
  /// </summary>
  public override void ReadComplex(Serializer aSerializer) {
    // With no base fields to defer to, the strict and non-strict branches read exactly the same
    // calls, so changing one without the other would make behavior depend on the serializer.
    if (aSerializer.RecordStrictOrder) {
      AccessLevels = (DNAAccessLevel[])aSerializer.Read("AccessLevels", typeof(DNAAccessLevel[]), StreamingFormat.Default);
      Description = (String)aSerializer.ReadAnsiString("Description");
      MemberCount = (Int32)aSerializer.ReadInt32("MemberCount");
      Name = (String)aSerializer.ReadAnsiString("Name");
      UniqueKey = (Int32)aSerializer.ReadInt32("UniqueKey");
      return ;
    }
    // Loose-order path, keyed by the same field names as the strict path.
    AccessLevels = (DNAAccessLevel[])aSerializer.Read("AccessLevels", typeof(DNAAccessLevel[]), StreamingFormat.Default);
    Description = (String)aSerializer.ReadAnsiString("Description");
    MemberCount = (Int32)aSerializer.ReadInt32("MemberCount");
    Name = (String)aSerializer.ReadAnsiString("Name");
    UniqueKey = (Int32)aSerializer.ReadInt32("UniqueKey");
  }
  /// <summary>
  /// Writes the five fields in the name-sorted sequence that ReadComplex consumes; adding a field
  /// means inserting it at the same point in both methods and in both branches.
  /// </summary>
  public override void WriteComplex(Serializer aSerializer) {
    if (aSerializer.RecordStrictOrder) {
      aSerializer.Write("AccessLevels", AccessLevels, typeof(DNAAccessLevel[]), StreamingFormat.Default);
      aSerializer.WriteAnsiString("Description", Description);
      aSerializer.WriteInt32("MemberCount", MemberCount);
      aSerializer.WriteAnsiString("Name", Name);
      aSerializer.WriteInt32("UniqueKey", UniqueKey);
      return ;
    }aSerializer.Write("AccessLevels", AccessLevels, typeof(DNAAccessLevel[]), StreamingFormat.Default);
    aSerializer.WriteAnsiString("Description", Description);
    aSerializer.WriteInt32("MemberCount", MemberCount);
    aSerializer.WriteAnsiString("Name", Name);
    aSerializer.WriteInt32("UniqueKey", UniqueKey);
    }
}

/// <summary>
/// Activator class that the Remotable attribute on DNAPersonnelGroup refers to.
/// </summary>
[Obfuscation(Exclude=true,ApplyToMembers=false)]
[Activator]
public class DNAPersonnelGroup_Activator :  ITypeActivator  {
  /// <summary>
  /// Returns a new group with every field at its default, ready for ReadComplex to populate.
  /// </summary>
  public Object CreateInstance() {
    return new DNAPersonnelGroup();
  }
}

/// <summary>
/// Company address record that derives directly from ComplexType and holds eight fields, seven
/// strings and one integer key, serialized in case-insensitive name order.
/// </summary>
[Serializable()][Remotable(ActivatorClass=typeof(DNACompanyInfo_Activator))]
[Obfuscation(Exclude=true)]
public class DNACompanyInfo : ComplexType  {
  /// <summary>
  /// All string fields start as null and are passed to the serializer as they are when nothing has
  /// assigned them.
  /// </summary>
  private String __Address1;
  private String __Address2;
  private String __City;
  private String __Country;
  private String __Name;
  private String __State;
  private Int32 __UniqueKey;
  private String __Zipcode;
  /// <summary>
  /// Every string property here carries the UTF-8 StreamAs attribute, while the serializer calls
  /// below use the Ansi string methods by field name.
  /// </summary>
  [StreamAs(StreamingFormat.Utf8String)]
  public virtual String Address1 { get {
    return __Address1;
  }
  set {
    __Address1 = value;
    TriggerPropertyChanged("Address1");
  }
  }
  [StreamAs(StreamingFormat.Utf8String)]
  public virtual String Address2 { get {
    return __Address2;
  }
  set {
    __Address2 = value;
    TriggerPropertyChanged("Address2");
  }
  }
  [StreamAs(StreamingFormat.Utf8String)]
  public virtual String City { get {
    return __City;
  }
  set {
    __City = value;
    TriggerPropertyChanged("City");
  }
  }
  [StreamAs(StreamingFormat.Utf8String)]
  public virtual String Country { get {
    return __Country;
  }
  set {
    __Country = value;
    TriggerPropertyChanged("Country");
  }
  }
  [StreamAs(StreamingFormat.Utf8String)]
  public virtual String Name { get {
    return __Name;
  }
  set {
    __Name = value;
    TriggerPropertyChanged("Name");
  }
  }
  [StreamAs(StreamingFormat.Utf8String)]
  public virtual String State { get {
    return __State;
  }
  set {
    __State = value;
    TriggerPropertyChanged("State");
  }
  }
  /// <summary>
  /// UniqueKey sits between State and Zipcode in the serialized sequence because the fields are
  /// ordered by name, not grouped by type.
  /// </summary>
  public virtual Int32 UniqueKey { get {
    return __UniqueKey;
  }
  set {
    __UniqueKey = value;
    TriggerPropertyChanged("UniqueKey");
  }
  }
  [StreamAs(StreamingFormat.Utf8String)]
  public virtual String Zipcode { get {
    return __Zipcode;
  }
  set {
    __Zipcode = value;
    TriggerPropertyChanged("Zipcode");
  }
  }
  /// <summary>
  /// Reads Address1 through Zipcode in name order; for example, UniqueKey is the seventh value
  /// read, matching its seventh position in WriteComplex.
  /// </summary>
  public override void ReadComplex(Serializer aSerializer) {
    // Both branches issue identical calls because this type has no base fields to delegate.
    if (aSerializer.RecordStrictOrder) {
      Address1 = (String)aSerializer.ReadAnsiString("Address1");
      Address2 = (String)aSerializer.ReadAnsiString("Address2");
      City = (String)aSerializer.ReadAnsiString("City");
      Country = (String)aSerializer.ReadAnsiString("Country");
      Name = (String)aSerializer.ReadAnsiString("Name");
      State = (String)aSerializer.ReadAnsiString("State");
      UniqueKey = (Int32)aSerializer.ReadInt32("UniqueKey");
      Zipcode = (String)aSerializer.ReadAnsiString("Zipcode");
      return ;
    }
    // Loose-order path with the same names and sequence as the strict path.
    Address1 = (String)aSerializer.ReadAnsiString("Address1");
    Address2 = (String)aSerializer.ReadAnsiString("Address2");
    City = (String)aSerializer.ReadAnsiString("City");
    Country = (String)aSerializer.ReadAnsiString("Country");
    Name = (String)aSerializer.ReadAnsiString("Name");
    State = (String)aSerializer.ReadAnsiString("State");
    UniqueKey = (Int32)aSerializer.ReadInt32("UniqueKey");
    Zipcode = (String)aSerializer.ReadAnsiString("Zipcode");
  }
  /// <summary>
  /// Emits the eight company fields in the sequence ReadComplex expects, with the same names.
  /// </summary>
  public override void WriteComplex(Serializer aSerializer) {
    if (aSerializer.RecordStrictOrder) {
      aSerializer.WriteAnsiString("Address1", Address1);
      aSerializer.WriteAnsiString("Address2", Address2);
      aSerializer.WriteAnsiString("City", City);
      aSerializer.WriteAnsiString("Country", Country);
      aSerializer.WriteAnsiString("Name", Name);
      aSerializer.WriteAnsiString("State", State);
      aSerializer.WriteInt32("UniqueKey", UniqueKey);
      aSerializer.WriteAnsiString("Zipcode", Zipcode);
      return ;
    }aSerializer.WriteAnsiString("Address1", Address1);
    aSerializer.WriteAnsiString("Address2", Address2);
    aSerializer.WriteAnsiString("City", City);
    aSerializer.WriteAnsiString("Country", Country);
    aSerializer.WriteAnsiString("Name", Name);
    aSerializer.WriteAnsiString("State", State);
    aSerializer.WriteInt32("UniqueKey", UniqueKey);
    aSerializer.WriteAnsiString("Zipcode", Zipcode);
    }
}

/// <summary>
/// Activator named in DNACompanyInfo's Remotable attribute.
/// </summary>
[Obfuscation(Exclude=true,ApplyToMembers=false)]
[Activator]
public class DNACompanyInfo_Activator :  ITypeActivator  {
  /// <summary>
  /// Produces an empty company record for deserialization to fill.
  /// </summary>
  public Object CreateInstance() {
    return new DNACompanyInfo();
  }
}


/// <summary>
/// Activator class whose CreateInstance yields a default DNACardAutoFlags.
/// </summary>
[Obfuscation(Exclude=true,ApplyToMembers=false)]
[Activator]
public class DNACardAutoFlags_Activator :  ITypeActivator  {
  /// <summary>
  /// Returns a new DNACardAutoFlags with its constructor defaults.
  /// </summary>
  public Object CreateInstance() {
    return new DNACardAutoFlags();
  }
}

/// <summary>
/// Card mode record that extends TypeRecord with one integer, Multiplier, and layers its
/// serialization on top of the base record's fields.
/// </summary>
[Serializable()][Remotable(ActivatorClass=typeof(DNACardMode_Activator))]
[Obfuscation(Exclude=true)]
public class DNACardMode : TypeRecord  {
  /// <summary>
  /// Defaults to 0 when no value has been assigned or read.
  /// </summary>
  private Int32 __Multiplier;
  public virtual Int32 Multiplier { get {
    return __Multiplier;
  }
  set {
    __Multiplier = value;
    TriggerPropertyChanged("Multiplier");
  }
  }
  /// <summary>
  /// Deserializes a card mode; which fields come first depends on the serializer's ordering flag.
  /// </summary>
  public override void ReadComplex(Serializer aSerializer) {
    // Strict order: the base ReadComplex must consume TypeRecord's fields before Multiplier is
    // read, mirroring WriteComplex, which calls base first; swapping the two calls would misalign
    // every value.
    if (aSerializer.RecordStrictOrder) {
      base.ReadComplex(aSerializer);
      Multiplier = (Int32)aSerializer.ReadInt32("Multiplier");
      return ;
    }
    // Loose order: the inherited Description and ID are read by name here instead of through base,
    // followed by Multiplier, giving the sorted sequence Description, ID, Multiplier.
    Description = (String)aSerializer.ReadAnsiString("Description");
    ID = (Int32)aSerializer.ReadInt32("ID");
    Multiplier = (Int32)aSerializer.ReadInt32("Multiplier");
  }
  /// <summary>
  /// Serializes a card mode in the same two layouts that ReadComplex accepts.
  /// </summary>
  public override void WriteComplex(Serializer aSerializer) {
    // Strict order writes the base fields first and appends Multiplier, so Multiplier is always
    // the last value of the record in this layout.
    if (aSerializer.RecordStrictOrder) {
      base.WriteComplex(aSerializer);
      aSerializer.WriteInt32("Multiplier", Multiplier);
      return ;
    }aSerializer.WriteAnsiString("Description", Description);
    aSerializer.WriteInt32("ID", ID);
    aSerializer.WriteInt32("Multiplier", Multiplier);
    }
}

/// <summary>
/// Activator named in DNACardMode's Remotable attribute.
/// </summary>
[Obfuscation(Exclude=true,ApplyToMembers=false)]
[Activator]
public class DNACardMode_Activator :  ITypeActivator  {
  public Object CreateInstance() {
    return new DNACardMode();
  }
}

/// <summary>
/// Monitor point group record that extends DNAHardware with two arrays, one of doors and one of
/// input points.
/// </summary>
[Serializable()][Remotable(ActivatorClass=typeof(DNAMonitorPointGroupPoints_Activator))]
[Obfuscation(Exclude=true)]
public class DNAMonitorPointGroupPoints : DNAHardware  {
  /// <summary>
  /// Array references as received; setting them does not copy the arrays.
  /// </summary>
  private DNADoor[] __Doors;
  private DNAInputPoint[] __InputPoints;
  /// <summary>
  /// Like the other properties, this setter raises a notification on every assignment.
  /// </summary>
  public virtual DNADoor[] Doors { get {
    return __Doors;
  }
  set {
    __Doors = value;
    TriggerPropertyChanged("Doors");
  }
  }
  public virtual DNAInputPoint[] InputPoints { get {
    return __InputPoints;
  }
  set {
    __InputPoints = value;
    TriggerPropertyChanged("InputPoints");
  }
  }
  /// <summary>
  /// Reads the DNAHardware fields and then the two arrays; the array types passed to Read must
  /// match those given to Write.
  /// </summary>
  public override void ReadComplex(Serializer aSerializer) {
    // Strict order: base fields first, then Doors, then InputPoints, exactly as WriteComplex emits
    // them.
    if (aSerializer.RecordStrictOrder) {
      base.ReadComplex(aSerializer);
      Doors = (DNADoor[])aSerializer.Read("Doors", typeof(DNADoor[]), StreamingFormat.Default);
      InputPoints = (DNAInputPoint[])aSerializer.Read("InputPoints", typeof(DNAInputPoint[]), StreamingFormat.Default);
      return ;
    }
    // Without strict order, the two arrays are read by their names.
    Doors = (DNADoor[])aSerializer.Read("Doors", typeof(DNADoor[]), StreamingFormat.Default);
    InputPoints = (DNAInputPoint[])aSerializer.Read("InputPoints", typeof(DNAInputPoint[]), StreamingFormat.Default);
  }
  /// <summary>
  /// Writes the record in the same two layouts that ReadComplex reads.
  /// </summary>
  public override void WriteComplex(Serializer aSerializer) {
    if (aSerializer.RecordStrictOrder) {
      base.WriteComplex(aSerializer);
      aSerializer.Write("Doors", Doors, typeof(DNADoor[]), StreamingFormat.Default);
      aSerializer.Write("InputPoints", InputPoints, typeof(DNAInputPoint[]), StreamingFormat.Default);
      return ;
    }aSerializer.Write("Doors", Doors, typeof(DNADoor[]), StreamingFormat.Default);
    aSerializer.Write("InputPoints", InputPoints, typeof(DNAInputPoint[]), StreamingFormat.Default);
    }
}

/// <summary>
/// Activator named in DNAMonitorPointGroupPoints' Remotable attribute.
/// </summary>
[Obfuscation(Exclude=true,ApplyToMembers=false)]
[Activator]
public class DNAMonitorPointGroupPoints_Activator :  ITypeActivator  {
  public Object CreateInstance() {
    return new DNAMonitorPointGroupPoints();
  }
}

/// <summary>
/// Activator class whose CreateInstance yields a default DNACardAccessLevel.
/// </summary>
[Obfuscation(Exclude=true,ApplyToMembers=false)]
[Activator]
public class DNACardAccessLevel_Activator :  ITypeActivator  {
  public Object CreateInstance() {
    return new DNACardAccessLevel();
  }
}

/// <summary>
/// Deleted person record: the full DNAPerson field set plus the time of deletion.
/// </summary>
[Serializable()][Remotable(ActivatorClass=typeof(DNADeletedPerson_Activator))]
[Obfuscation(Exclude=true)]
public class DNADeletedPerson : DNAPerson  {
  /// <summary>
  /// DateTime backing field that defaults to DateTime.MinValue until assigned.
  /// </summary>
  private DateTime __DateDeleted;
  public virtual DateTime DateDeleted { get {
    return __DateDeleted;
  }
  set {
    __DateDeleted = value;
    TriggerPropertyChanged("DateDeleted");
  }
  }
  /// <summary>
  /// Restores a deleted person; in strict order it defers to DNAPerson, otherwise it reads every
  /// field itself.
  /// </summary>
  public override void ReadComplex(Serializer aSerializer) {
    // Strict order: DNAPerson's ReadComplex consumes all inherited fields, and DateDeleted is read
    // last because WriteComplex appends it last.
    if (aSerializer.RecordStrictOrder) {
      base.ReadComplex(aSerializer);
      // Reading DateDeleted before the base call would shift every following value by one
      // position.
      DateDeleted = (DateTime)aSerializer.ReadDateTime("DateDeleted");
      return ;
    }
    // Loose order: inherited and own fields are read together, sorted case-insensitively by name,
    // so CustomText10 through CustomText16 come before CustomText2 and DateDeleted falls between
    // CustomText9 and Department.
    Address1 = (String)aSerializer.ReadAnsiString("Address1");
    Address2 = (String)aSerializer.ReadAnsiString("Address2");
    City = (String)aSerializer.ReadAnsiString("City");
    Company = (Int32)aSerializer.ReadInt32("Company");
    Country = (String)aSerializer.ReadAnsiString("Country");
    CustomNumber1 = (Int32)aSerializer.ReadInt32("CustomNumber1");
    CustomNumber2 = (Int32)aSerializer.ReadInt32("CustomNumber2");
    CustomNumber3 = (Int32)aSerializer.ReadInt32("CustomNumber3");
    CustomText1 = (String)aSerializer.ReadAnsiString("CustomText1");
    CustomText10 = (String)aSerializer.ReadAnsiString("CustomText10");
    CustomText11 = (String)aSerializer.ReadAnsiString("CustomText11");
    CustomText12 = (String)aSerializer.ReadAnsiString("CustomText12");
    CustomText13 = (String)aSerializer.ReadAnsiString("CustomText13");
    CustomText14 = (String)aSerializer.ReadAnsiString("CustomText14");
    CustomText15 = (String)aSerializer.ReadAnsiString("CustomText15");
    CustomText16 = (String)aSerializer.ReadAnsiString("CustomText16");
    CustomText2 = (String)aSerializer.ReadAnsiString("CustomText2");
    CustomText3 = (String)aSerializer.ReadAnsiString("CustomText3");
    CustomText4 = (String)aSerializer.ReadAnsiString("CustomText4");
    CustomText5 = (String)aSerializer.ReadAnsiString("CustomText5");
    CustomText6 = (String)aSerializer.ReadAnsiString("CustomText6");
    CustomText7 = (String)aSerializer.ReadAnsiString("CustomText7");
    CustomText8 = (String)aSerializer.ReadAnsiString("CustomText8");
    CustomText9 = (String)aSerializer.ReadAnsiString("CustomText9");
    // DateDeleted sits here in the sorted list, not at the end as in the strict layout.
    DateDeleted = (DateTime)aSerializer.ReadDateTime("DateDeleted");
    Department = (String)aSerializer.ReadAnsiString("Department");
    DriversLicenseNumber = (String)aSerializer.ReadAnsiString("DriversLicenseNumber");
    Email = (String)aSerializer.ReadAnsiString("Email");
    EmployeeID = (Int32)aSerializer.ReadInt32("EmployeeID");
    EmployeeNumber = (String)aSerializer.ReadAnsiString("EmployeeNumber");
    FirstName = (String)aSerializer.ReadAnsiString("FirstName");
    HireDate = (DateTime)aSerializer.ReadDateTime("HireDate");
    HomePhone = (String)aSerializer.ReadAnsiString("HomePhone");
    LastModified = (DateTime)aSerializer.ReadDateTime("LastModified");
    LastName = (String)aSerializer.ReadAnsiString("LastName");
    Location = (String)aSerializer.ReadAnsiString("Location");
    MiddleName = (String)aSerializer.ReadAnsiString("MiddleName");
    Other = (String)aSerializer.ReadAnsiString("Other");
    PersonnelType = (Int32)aSerializer.ReadInt32("PersonnelType");
    
    // The photo goes through the generic Read with the Binary type rather than a typed helper;
    // WriteComplex writes it with the matching Binary type.
    Photo = (Binary)aSerializer.Read("Photo", typeof(Binary), StreamingFormat.Default);
    ReasonForVisit = (String)aSerializer.ReadAnsiString("ReasonForVisit");
    Site = (String)aSerializer.ReadAnsiString("Site");
    Sponsor = (Int32)aSerializer.ReadInt32("Sponsor");
    State = (String)aSerializer.ReadAnsiString("State");
    TenantID = (Int32)aSerializer.ReadInt32("TenantID");
    Title = (String)aSerializer.ReadAnsiString("Title");
    Token = (String)aSerializer.ReadAnsiString("Token");
    UniqueKey = (Int32)aSerializer.ReadInt32("UniqueKey");
    WorkPhone = (String)aSerializer.ReadAnsiString("WorkPhone");
    Zip = (String)aSerializer.ReadAnsiString("Zip");
  }
  /// <summary>
  /// Writes a deleted person in the two layouts that ReadComplex accepts.
  /// </summary>
  public override void WriteComplex(Serializer aSerializer) {
    // Strict order: DNAPerson writes its fields, then DateDeleted is appended as the final value.
    if (aSerializer.RecordStrictOrder) {
      base.WriteComplex(aSerializer);
      aSerializer.WriteDateTime("DateDeleted", DateDeleted);
      return ;
    }aSerializer.WriteAnsiString("Address1", Address1);
    aSerializer.WriteAnsiString("Address2", Address2);
    aSerializer.WriteAnsiString("City", City);
    aSerializer.WriteInt32("Company", Company);
    aSerializer.WriteAnsiString("Country", Country);
    aSerializer.WriteInt32("CustomNumber1", CustomNumber1);
    aSerializer.WriteInt32("CustomNumber2", CustomNumber2);
    aSerializer.WriteInt32("CustomNumber3", CustomNumber3);
    aSerializer.WriteAnsiString("CustomText1", CustomText1);
    aSerializer.WriteAnsiString("CustomText10", CustomText10);
    aSerializer.WriteAnsiString("CustomText11", CustomText11);
    aSerializer.WriteAnsiString("CustomText12", CustomText12);
    aSerializer.WriteAnsiString("CustomText13", CustomText13);
    aSerializer.WriteAnsiString("CustomText14", CustomText14);
    aSerializer.WriteAnsiString("CustomText15", CustomText15);
    aSerializer.WriteAnsiString("CustomText16", CustomText16);
    aSerializer.WriteAnsiString("CustomText2", CustomText2);
    aSerializer.WriteAnsiString("CustomText3", CustomText3);
    aSerializer.WriteAnsiString("CustomText4", CustomText4);
    aSerializer.WriteAnsiString("CustomText5", CustomText5);
    aSerializer.WriteAnsiString("CustomText6", CustomText6);
    aSerializer.WriteAnsiString("CustomText7", CustomText7);
    aSerializer.WriteAnsiString("CustomText8", CustomText8);
    aSerializer.WriteAnsiString("CustomText9", CustomText9);
    // DateDeleted is written in its alphabetical slot after CustomText9 and before Department,
    // matching the read side.
    aSerializer.WriteDateTime("DateDeleted", DateDeleted);
    aSerializer.WriteAnsiString("Department", Department);
    aSerializer.WriteAnsiString("DriversLicenseNumber", DriversLicenseNumber);
    aSerializer.WriteAnsiString("Email", Email);
    aSerializer.WriteInt32("EmployeeID", EmployeeID);
    aSerializer.WriteAnsiString("EmployeeNumber", EmployeeNumber);
    aSerializer.WriteAnsiString("FirstName", FirstName);
    aSerializer.WriteDateTime("HireDate", HireDate);
    aSerializer.WriteAnsiString("HomePhone", HomePhone);
    aSerializer.WriteDateTime("LastModified", LastModified);
    aSerializer.WriteAnsiString("LastName", LastName);
    aSerializer.WriteAnsiString("Location", Location);
    aSerializer.WriteAnsiString("MiddleName", MiddleName);
    aSerializer.WriteAnsiString("Other", Other);
    aSerializer.WriteInt32("PersonnelType", PersonnelType);
    aSerializer.Write("Photo", Photo, typeof(Binary), StreamingFormat.Default);
    aSerializer.WriteAnsiString("ReasonForVisit", ReasonForVisit);
    aSerializer.WriteAnsiString("Site", Site);
    aSerializer.WriteInt32("Sponsor", Sponsor);
    aSerializer.WriteAnsiString("State", State);
    aSerializer.WriteInt32("TenantID", TenantID);
    aSerializer.WriteAnsiString("Title", Title);
    aSerializer.WriteAnsiString("Token", Token);
    aSerializer.WriteInt32("UniqueKey", UniqueKey);
    aSerializer.WriteAnsiString("WorkPhone", WorkPhone);
    aSerializer.WriteAnsiString("Zip", Zip);
    }
}

/// <summary>
/// Activator named in DNADeletedPerson's Remotable attribute.
/// </summary>
[Obfuscation(Exclude=true,ApplyToMembers=false)]
[Activator]
public class DNADeletedPerson_Activator :  ITypeActivator  {
  public Object CreateInstance() {
    return new DNADeletedPerson();
  }
}

/// <summary>
/// Deleted credential record: all DNACredential fields plus the deletion time, serialized with the
/// same two-layout scheme as the deleted person.
/// </summary>
[Serializable()][Remotable(ActivatorClass=typeof(DNADeletedCredential_Activator))]
[Obfuscation(Exclude=true)]
public class DNADeletedCredential : DNACredential  {
  /// <summary>
  /// Defaults to DateTime.MinValue until assigned or read.
  /// </summary>
  private DateTime __DateDeleted;
  public virtual DateTime DateDeleted { get {
    return __DateDeleted;
  }
  set {
    __DateDeleted = value;
    TriggerPropertyChanged("DateDeleted");
  }
  }
  /// <summary>
  /// Restores a deleted credential; strict order delegates the inherited fields to DNACredential,
  /// and loose order reads all of them here.
  /// </summary>
  public override void ReadComplex(Serializer aSerializer) {
    // Strict order: base fields first, then DateDeleted, matching WriteComplex; reversing the
    // order would misread every value.
    if (aSerializer.RecordStrictOrder) {
      base.ReadComplex(aSerializer);
      DateDeleted = (DateTime)aSerializer.ReadDateTime("DateDeleted");
      return ;
    }
    // Loose order: fields sorted case-insensitively by name, so Activation, ADAMode,
    // AlwaysDownload and APBLocation come in that order, and IssueCode precedes IsTimeAttendance.
    Activation = (DateTime)aSerializer.ReadDateTime("Activation");
    ADAMode = (Boolean)aSerializer.ReadBoolean("ADAMode");
    AlwaysDownload = (Boolean)aSerializer.ReadBoolean("AlwaysDownload");
    APBLocation = (Int32)aSerializer.ReadInt32("APBLocation");
    ASSACredentialFormat = (Int32)aSerializer.ReadInt32("ASSACredentialFormat");
    ASSAFacilityCode = (Int32)aSerializer.ReadInt32("ASSAFacilityCode");
    AutoActivate = (Boolean)aSerializer.ReadBoolean("AutoActivate");
    AutoDeactivate = (Boolean)aSerializer.ReadBoolean("AutoDeactivate");
    CardNumber = (String)aSerializer.ReadAnsiString("CardNumber");
    CardType = (Int32)aSerializer.ReadInt32("CardType");
    Created = (DateTime)aSerializer.ReadDateTime("Created");
    CredentialFormat = (Int32)aSerializer.ReadInt32("CredentialFormat");
    // DateDeleted falls between CredentialFormat and DisabledReason in the sorted sequence, while
    // the strict layout places it after all base fields.
    DateDeleted = (DateTime)aSerializer.ReadDateTime("DateDeleted");
    DisabledReason = (Int32)aSerializer.ReadInt32("DisabledReason");
    DontChangeAPBLocation = (Boolean)aSerializer.ReadBoolean("DontChangeAPBLocation");
    DontChangeUseCount = (Boolean)aSerializer.ReadBoolean("DontChangeUseCount");
    Expiration = (DateTime)aSerializer.ReadDateTime("Expiration");
    HostBasedMacro = (Int32)aSerializer.ReadInt32("HostBasedMacro");
    HotStamp = (Int32)aSerializer.ReadInt32("HotStamp");
    IssueCode = (Int32)aSerializer.ReadInt32("IssueCode");
    IsTimeAttendance = (Boolean)aSerializer.ReadBoolean("IsTimeAttendance");
    LastAccessDate = (DateTime)aSerializer.ReadDateTime("LastAccessDate");
    LastAccessEvent = (Int32)aSerializer.ReadInt32("LastAccessEvent");
    LastAccessLocation = (String)aSerializer.ReadAnsiString("LastAccessLocation");
    LastModified = (DateTime)aSerializer.ReadDateTime("LastModified");
    LegacyCardNumber = (String)aSerializer.ReadAnsiString("LegacyCardNumber");
    LegacyFacilityCode = (String)aSerializer.ReadAnsiString("LegacyFacilityCode");
    Mode = (Int32)aSerializer.ReadInt32("Mode");
    OneFreeAPBPass = (Boolean)aSerializer.ReadBoolean("OneFreeAPBPass");
    PINCode = (String)aSerializer.ReadAnsiString("PINCode");
    PINExcept = (Boolean)aSerializer.ReadBoolean("PINExcept");
    Printed = (DateTime)aSerializer.ReadDateTime("Printed");
    SchindlerMasterGroup = (String)aSerializer.ReadAnsiString("SchindlerMasterGroup");
    Token = (String)aSerializer.ReadAnsiString("Token");
    TriggerCode1 = (Int32)aSerializer.ReadInt32("TriggerCode1");
    TriggerCode2 = (Int32)aSerializer.ReadInt32("TriggerCode2");
    TriggerCode3 = (Int32)aSerializer.ReadInt32("TriggerCode3");
    TriggerCode4 = (Int32)aSerializer.ReadInt32("TriggerCode4");
    TriggerCode5 = (Int32)aSerializer.ReadInt32("TriggerCode5");
    TriggerCode6 = (Int32)aSerializer.ReadInt32("TriggerCode6");
    TriggerCode7 = (Int32)aSerializer.ReadInt32("TriggerCode7");
    UniqueKey = (Int32)aSerializer.ReadInt32("UniqueKey");
    Updated = (DateTime)aSerializer.ReadDateTime("Updated");
    UseLimit = (Int32)aSerializer.ReadInt32("UseLimit");
    UserID = (Int32)aSerializer.ReadInt32("UserID");
    VacationDate = (DateTime)aSerializer.ReadDateTime("VacationDate");
    VacationDuration = (Int32)aSerializer.ReadInt32("VacationDuration");
    VIP = (Boolean)aSerializer.ReadBoolean("VIP");
  }
  /// <summary>
  /// Writes a deleted credential in the two layouts that ReadComplex reads.
  /// </summary>
  public override void WriteComplex(Serializer aSerializer) {
    // Strict order: DNACredential writes its fields, and DateDeleted follows as the last value.
    if (aSerializer.RecordStrictOrder) {
      base.WriteComplex(aSerializer);
      aSerializer.WriteDateTime("DateDeleted", DateDeleted);
      return ;
    }aSerializer.WriteDateTime("Activation", Activation);
    aSerializer.WriteBoolean("ADAMode", ADAMode);
    aSerializer.WriteBoolean("AlwaysDownload", AlwaysDownload);
    aSerializer.WriteInt32("APBLocation", APBLocation);
    aSerializer.WriteInt32("ASSACredentialFormat", ASSACredentialFormat);
    aSerializer.WriteInt32("ASSAFacilityCode", ASSAFacilityCode);
    aSerializer.WriteBoolean("AutoActivate", AutoActivate);
    aSerializer.WriteBoolean("AutoDeactivate", AutoDeactivate);
    aSerializer.WriteAnsiString("CardNumber", CardNumber);
    aSerializer.WriteInt32("CardType", CardType);
    aSerializer.WriteDateTime("Created", Created);
    aSerializer.WriteInt32("CredentialFormat", CredentialFormat);
    // DateDeleted is written at its alphabetical position, mirroring the read.
    aSerializer.WriteDateTime("DateDeleted", DateDeleted);
    aSerializer.WriteInt32("DisabledReason", DisabledReason);
    aSerializer.WriteBoolean("DontChangeAPBLocation", DontChangeAPBLocation);
    aSerializer.WriteBoolean("DontChangeUseCount", DontChangeUseCount);
    aSerializer.WriteDateTime("Expiration", Expiration);
    aSerializer.WriteInt32("HostBasedMacro", HostBasedMacro);
    aSerializer.WriteInt32("HotStamp", HotStamp);
    aSerializer.WriteInt32("IssueCode", IssueCode);
    aSerializer.WriteBoolean("IsTimeAttendance", IsTimeAttendance);
    aSerializer.WriteDateTime("LastAccessDate", LastAccessDate);
    aSerializer.WriteInt32("LastAccessEvent", LastAccessEvent);
    aSerializer.WriteAnsiString("LastAccessLocation", LastAccessLocation);
    aSerializer.WriteDateTime("LastModified", LastModified);
    aSerializer.WriteAnsiString("LegacyCardNumber", LegacyCardNumber);
    aSerializer.WriteAnsiString("LegacyFacilityCode", LegacyFacilityCode);
    aSerializer.WriteInt32("Mode", Mode);
    aSerializer.WriteBoolean("OneFreeAPBPass", OneFreeAPBPass);
    aSerializer.WriteAnsiString("PINCode", PINCode);
    aSerializer.WriteBoolean("PINExcept", PINExcept);
    aSerializer.WriteDateTime("Printed", Printed);
    aSerializer.WriteAnsiString("SchindlerMasterGroup", SchindlerMasterGroup);
    aSerializer.WriteAnsiString("Token", Token);
    aSerializer.WriteInt32("TriggerCode1", TriggerCode1);
    aSerializer.WriteInt32("TriggerCode2", TriggerCode2);
    aSerializer.WriteInt32("TriggerCode3", TriggerCode3);
    aSerializer.WriteInt32("TriggerCode4", TriggerCode4);
    aSerializer.WriteInt32("TriggerCode5", TriggerCode5);
    aSerializer.WriteInt32("TriggerCode6", TriggerCode6);
    aSerializer.WriteInt32("TriggerCode7", TriggerCode7);
    aSerializer.WriteInt32("UniqueKey", UniqueKey);
    aSerializer.WriteDateTime("Updated", Updated);
    aSerializer.WriteInt32("UseLimit", UseLimit);
    aSerializer.WriteInt32("UserID", UserID);
    aSerializer.WriteDateTime("VacationDate", VacationDate);
    aSerializer.WriteInt32("VacationDuration", VacationDuration);
    aSerializer.WriteBoolean("VIP", VIP);
    }
}

/// <summary>
/// Activator named in DNADeletedCredential's Remotable attribute, returning an empty record for
/// ReadComplex to fill.
/// </summary>
[Obfuscation(Exclude=true,ApplyToMembers=false)]
[Activator]
public class DNADeletedCredential_Activator :  ITypeActivator  {
  public Object CreateInstance() {
    return new DNADeletedCredential();
  }
}
#endregion "Classes and Records"
}
