/*
 * Carries one personnel record across the RemObjects SDK wire in forty-nine private fields. Each
 * field sits behind a virtual property whose setter stores the value and raises a change notice
 * named after that property. ReadComplex and WriteComplex stream every field through the
 * Serializer by name: text as ANSI strings, numbers as Int32, dates as DateTime and the photo as
 * Binary. The two methods must list the fields in the same order. DNAPerson_Activator supplies an
 * empty instance for the SDK to fill while deserializing, and LastNameFirstFullName derives a
 * display name that is not streamed.
 */
namespace PrilaRio.dnaFusion.Flex.V1
{
using System;
using System.Reflection;
using RemObjects.SDK;
using RemObjects.SDK.Types;

/// <summary>
/// Personnel record sent between server and clients. The fields stream in alphabetical order in
/// both modes, the same order DNADeletedPerson lists them in.
/// </summary>
[Serializable()][Remotable(ActivatorClass=typeof(DNAPerson_Activator))]
[Obfuscation(Exclude=true)]
public class DNAPerson : ComplexType  {
  /// <summary>
  /// These are the backing fields, one for each streamed property. Writing them directly skips the
  /// change notices that the setters raise. Until a setter or ReadComplex assigns them, strings
  /// stay null, Int32 fields stay 0 and DateTime fields stay DateTime.MinValue.
  /// </summary>
  private String __Address1;
  private String __Address2;
  private String __City;
  /// <summary>
  /// Company is an Int32 rather than text, so it is streamed with ReadInt32 and WriteInt32 and
  /// carries no StreamAs attribute.
  /// </summary>
  private Int32 __Company;
  private String __Country;
  private Int32 __CustomNumber1;
  private Int32 __CustomNumber2;
  private Int32 __CustomNumber3;
  private String __CustomText1;
  /// <summary>
  /// CustomText10 through CustomText16 sit between CustomText1 and CustomText2 because the names
  /// are ordered as strings: "1" &lt; "10" &lt; ... &lt; "16" &lt; "2".
  /// </summary>
  private String __CustomText10;
  private String __CustomText11;
  private String __CustomText12;
  private String __CustomText13;
  private String __CustomText14;
  private String __CustomText15;
  private String __CustomText16;
  private String __CustomText2;
  private String __CustomText3;
  private String __CustomText4;
  private String __CustomText5;
  private String __CustomText6;
  private String __CustomText7;
  private String __CustomText8;
  private String __CustomText9;
  private String __Department;
  private String __DriversLicenseNumber;
  private String __Email;
  private Int32 __EmployeeID;
  private String __EmployeeNumber;
  private String __FirstName;
  /// <summary>
  /// HireDate and LastModified are non-nullable, so a record with no date set streams
  /// DateTime.MinValue instead of an absent value.
  /// </summary>
  private DateTime __HireDate;
  private String __HomePhone;
  private DateTime __LastModified;
  private String __LastName;
  private String __Location;
  private String __MiddleName;
  private String __Other;
  private Int32 __PersonnelType;
  /// <summary>
  /// Photo uses the SDK Binary type and is streamed with the generic Read and Write calls instead
  /// of a typed helper.
  /// </summary>
  private Binary __Photo;
  private String __ReasonForVisit;
  private String __Site;
  private Int32 __Sponsor;
  private String __State;
  private Int32 __TenantID;
  private String __Title;
  private String __Token;
  /// <summary>
  /// UniqueKey identifies the record: DNAFusion.Modify looks up the dboPersonnel row whose UserID
  /// equals this value and returns false when there is none.
  /// </summary>
  private Int32 __UniqueKey;
  private String __WorkPhone;
  private String __Zip;
  
  /// <summary>
  /// StreamAs AnsiString tells the SDK to stream this text as ANSI, which matches the
  /// ReadAnsiString and WriteAnsiString calls below. If a field changes type, the attribute and
  /// those calls must change together.
  /// </summary>
  [StreamAs(StreamingFormat.AnsiString)]
  public virtual String Address1 { get {
    return __Address1;
  }
  set {
    // The value is stored before the notice fires, so a listener that reads Address1 when notified
    // sees the new value.
    __Address1 = value;
    // The notice name is a string literal of the property name, so renaming the property means
    // updating this literal too. Otherwise listeners watching the old name stop hearing about
    // changes.
    TriggerPropertyChanged("Address1");
  }
  }
  [StreamAs(StreamingFormat.AnsiString)]
  public virtual String Address2 { get {
    return __Address2;
  }
  set {
    __Address2 = value;
    TriggerPropertyChanged("Address2");
  }
  }
  [StreamAs(StreamingFormat.AnsiString)]
  public virtual String City { get {
    return __City;
  }
  set {
    __City = value;
    TriggerPropertyChanged("City");
  }
  }
  /// <summary>
  /// Int32 properties carry no StreamAs attribute and use the default streaming format for their
  /// type.
  /// </summary>
  public virtual Int32 Company { get {
    return __Company;
  }
  set {
    __Company = value;
    TriggerPropertyChanged("Company");
  }
  }
  [StreamAs(StreamingFormat.AnsiString)]
  public virtual String Country { get {
    return __Country;
  }
  set {
    __Country = value;
    TriggerPropertyChanged("Country");
  }
  }
  /// <summary>
  /// The three custom numbers are plain Int32 values whose unset state is 0, and that cannot be
  /// told apart from an entered 0.
  /// </summary>
  public virtual Int32 CustomNumber1 { get {
    return __CustomNumber1;
  }
  set {
    __CustomNumber1 = value;
    TriggerPropertyChanged("CustomNumber1");
  }
  }
  public virtual Int32 CustomNumber2 { get {
    return __CustomNumber2;
  }
  set {
    __CustomNumber2 = value;
    TriggerPropertyChanged("CustomNumber2");
  }
  }
  public virtual Int32 CustomNumber3 { get {
    return __CustomNumber3;
  }
  set {
    __CustomNumber3 = value;
    TriggerPropertyChanged("CustomNumber3");
  }
  }
  /// <summary>
  /// Sixteen custom text slots follow, each an ANSI string, declared in the string name order
  /// described at the fields.
  /// </summary>
  [StreamAs(StreamingFormat.AnsiString)]
  public virtual String CustomText1 { get {
    return __CustomText1;
  }
  set {
    __CustomText1 = value;
    TriggerPropertyChanged("CustomText1");
  }
  }
  [StreamAs(StreamingFormat.AnsiString)]
  public virtual String CustomText10 { get {
    return __CustomText10;
  }
  set {
    __CustomText10 = value;
    TriggerPropertyChanged("CustomText10");
  }
  }
  [StreamAs(StreamingFormat.AnsiString)]
  public virtual String CustomText11 { get {
    return __CustomText11;
  }
  set {
    __CustomText11 = value;
    TriggerPropertyChanged("CustomText11");
  }
  }
  [StreamAs(StreamingFormat.AnsiString)]
  public virtual String CustomText12 { get {
    return __CustomText12;
  }
  set {
    __CustomText12 = value;
    TriggerPropertyChanged("CustomText12");
  }
  }
  [StreamAs(StreamingFormat.AnsiString)]
  public virtual String CustomText13 { get {
    return __CustomText13;
  }
  set {
    __CustomText13 = value;
    TriggerPropertyChanged("CustomText13");
  }
  }
  [StreamAs(StreamingFormat.AnsiString)]
  public virtual String CustomText14 { get {
    return __CustomText14;
  }
  set {
    __CustomText14 = value;
    TriggerPropertyChanged("CustomText14");
  }
  }
  [StreamAs(StreamingFormat.AnsiString)]
  public virtual String CustomText15 { get {
    return __CustomText15;
  }
  set {
    __CustomText15 = value;
    TriggerPropertyChanged("CustomText15");
  }
  }
  [StreamAs(StreamingFormat.AnsiString)]
  public virtual String CustomText16 { get {
    return __CustomText16;
  }
  set {
    __CustomText16 = value;
    TriggerPropertyChanged("CustomText16");
  }
  }
  [StreamAs(StreamingFormat.AnsiString)]
  public virtual String CustomText2 { get {
    return __CustomText2;
  }
  set {
    __CustomText2 = value;
    TriggerPropertyChanged("CustomText2");
  }
  }
  [StreamAs(StreamingFormat.AnsiString)]
  public virtual String CustomText3 { get {
    return __CustomText3;
  }
  set {
    __CustomText3 = value;
    TriggerPropertyChanged("CustomText3");
  }
  }
  [StreamAs(StreamingFormat.AnsiString)]
  public virtual String CustomText4 { get {
    return __CustomText4;
  }
  set {
    __CustomText4 = value;
    TriggerPropertyChanged("CustomText4");
  }
  }
  [StreamAs(StreamingFormat.AnsiString)]
  public virtual String CustomText5 { get {
    return __CustomText5;
  }
  set {
    __CustomText5 = value;
    TriggerPropertyChanged("CustomText5");
  }
  }
  [StreamAs(StreamingFormat.AnsiString)]
  public virtual String CustomText6 { get {
    return __CustomText6;
  }
  set {
    __CustomText6 = value;
    TriggerPropertyChanged("CustomText6");
  }
  }
  [StreamAs(StreamingFormat.AnsiString)]
  public virtual String CustomText7 { get {
    return __CustomText7;
  }
  set {
    __CustomText7 = value;
    TriggerPropertyChanged("CustomText7");
  }
  }
  [StreamAs(StreamingFormat.AnsiString)]
  public virtual String CustomText8 { get {
    return __CustomText8;
  }
  set {
    __CustomText8 = value;
    TriggerPropertyChanged("CustomText8");
  }
  }
  [StreamAs(StreamingFormat.AnsiString)]
  public virtual String CustomText9 { get {
    return __CustomText9;
  }
  set {
    __CustomText9 = value;
    TriggerPropertyChanged("CustomText9");
  }
  }
  [StreamAs(StreamingFormat.AnsiString)]
  public virtual String Department { get {
    return __Department;
  }
  set {
    __Department = value;
    TriggerPropertyChanged("Department");
  }
  }
  [StreamAs(StreamingFormat.AnsiString)]
  public virtual String DriversLicenseNumber { get {
    return __DriversLicenseNumber;
  }
  set {
    __DriversLicenseNumber = value;
    TriggerPropertyChanged("DriversLicenseNumber");
  }
  }
  [StreamAs(StreamingFormat.AnsiString)]
  public virtual String Email { get {
    return __Email;
  }
  set {
    __Email = value;
    TriggerPropertyChanged("Email");
  }
  }
  /// <summary>
  /// EmployeeID is numeric while EmployeeNumber, below, is free text, and both are streamed.
  /// </summary>
  public virtual Int32 EmployeeID { get {
    return __EmployeeID;
  }
  set {
    __EmployeeID = value;
    TriggerPropertyChanged("EmployeeID");
  }
  }
  [StreamAs(StreamingFormat.AnsiString)]
  public virtual String EmployeeNumber { get {
    return __EmployeeNumber;
  }
  set {
    __EmployeeNumber = value;
    TriggerPropertyChanged("EmployeeNumber");
  }
  }
  [StreamAs(StreamingFormat.AnsiString)]
  public virtual String FirstName { get {
    return __FirstName;
  }
  set {
    __FirstName = value;
    TriggerPropertyChanged("FirstName");
  }
  }
  /// <summary>
  /// Assigning the same date again still raises a change notice, because the setter does not
  /// compare the old and new values.
  /// </summary>
  public virtual DateTime HireDate { get {
    return __HireDate;
  }
  set {
    __HireDate = value;
    TriggerPropertyChanged("HireDate");
  }
  }
  [StreamAs(StreamingFormat.AnsiString)]
  public virtual String HomePhone { get {
    return __HomePhone;
  }
  set {
    __HomePhone = value;
    TriggerPropertyChanged("HomePhone");
  }
  }
  /// <summary>
  /// LastModified is streamed like any other field, and nothing in this class updates it when
  /// another property changes.
  /// </summary>
  public virtual DateTime LastModified { get {
    return __LastModified;
  }
  set {
    __LastModified = value;
    TriggerPropertyChanged("LastModified");
  }
  }
  [StreamAs(StreamingFormat.AnsiString)]
  public virtual String LastName { get {
    return __LastName;
  }
  set {
    __LastName = value;
    TriggerPropertyChanged("LastName");
  }
  }
  [StreamAs(StreamingFormat.AnsiString)]
  public virtual String Location { get {
    return __Location;
  }
  set {
    __Location = value;
    TriggerPropertyChanged("Location");
  }
  }
  [StreamAs(StreamingFormat.AnsiString)]
  public virtual String MiddleName { get {
    return __MiddleName;
  }
  set {
    __MiddleName = value;
    TriggerPropertyChanged("MiddleName");
  }
  }
  [StreamAs(StreamingFormat.AnsiString)]
  public virtual String Other { get {
    return __Other;
  }
  set {
    __Other = value;
    TriggerPropertyChanged("Other");
  }
  }
  public virtual Int32 PersonnelType { get {
    return __PersonnelType;
  }
  set {
    __PersonnelType = value;
    TriggerPropertyChanged("PersonnelType");
  }
  }
  /// <summary>
  /// The setter keeps the Binary reference it is given, so later changes to that object show
  /// through this property.
  /// </summary>
  public virtual Binary Photo { get {
    return __Photo;
  }
  set {
    __Photo = value;
    TriggerPropertyChanged("Photo");
  }
  }
  [StreamAs(StreamingFormat.AnsiString)]
  public virtual String ReasonForVisit { get {
    return __ReasonForVisit;
  }
  set {
    __ReasonForVisit = value;
    TriggerPropertyChanged("ReasonForVisit");
  }
  }
  [StreamAs(StreamingFormat.AnsiString)]
  public virtual String Site { get {
    return __Site;
  }
  set {
    __Site = value;
    TriggerPropertyChanged("Site");
  }
  }
  /// <summary>
  /// Sponsor is an Int32 like Company, and 0 is both its default and what an unset sponsor streams
  /// as.
  /// </summary>
  public virtual Int32 Sponsor { get {
    return __Sponsor;
  }
  set {
    __Sponsor = value;
    TriggerPropertyChanged("Sponsor");
  }
  }
  [StreamAs(StreamingFormat.AnsiString)]
  public virtual String State { get {
    return __State;
  }
  set {
    __State = value;
    TriggerPropertyChanged("State");
  }
  }
  /// <summary>
  /// TenantID is non-nullable here, so a person with no tenant carries 0.
  /// </summary>
  public virtual Int32 TenantID { get {
    return __TenantID;
  }
  set {
    __TenantID = value;
    TriggerPropertyChanged("TenantID");
  }
  }
  [StreamAs(StreamingFormat.AnsiString)]
  public virtual String Title { get {
    return __Title;
  }
  set {
    __Title = value;
    TriggerPropertyChanged("Title");
  }
  }
  [StreamAs(StreamingFormat.AnsiString)]
  public virtual String Token { get {
    return __Token;
  }
  set {
    __Token = value;
    TriggerPropertyChanged("Token");
  }
  }
  public virtual Int32 UniqueKey { get {
    return __UniqueKey;
  }
  set {
    __UniqueKey = value;
    TriggerPropertyChanged("UniqueKey");
  }
  }
  [StreamAs(StreamingFormat.AnsiString)]
  public virtual String WorkPhone { get {
    return __WorkPhone;
  }
  set {
    __WorkPhone = value;
    TriggerPropertyChanged("WorkPhone");
  }
  }
  [StreamAs(StreamingFormat.AnsiString)]
  public virtual String Zip { get {
    return __Zip;
  }
  set {
    __Zip = value;
    TriggerPropertyChanged("Zip");
  }
  }
  /// <summary>
  /// "Last, First", or the one name that is present. Not streamed.
  /// </summary>
  public virtual String LastNameFirstFullName { get {
    // With LastName null and FirstName "Jane", the result is "Jane"; with LastName "Doe" and
    // FirstName "", the result is "Doe".
    if (String.IsNullOrEmpty(LastName) && !String.IsNullOrEmpty(FirstName)) return FirstName;
    if (!String.IsNullOrEmpty(LastName) && String.IsNullOrEmpty(FirstName)) return LastName;
    // This line is reached when both names are present or both are missing. String.Format prints
    // null as empty, so "Doe" and "Jane" give "Doe, Jane", and two missing names give ", ".
    return String.Format("{0}, {1}", LastName, FirstName);
  }
  }
  /// <summary>
  /// Each value goes through its property setter, so deserializing fires one change notice per
  /// field, 49 in all. The names passed here must match the ones WriteComplex uses, and in
  /// strict-order mode the sequence must match as well. A new field therefore goes into both
  /// methods at the same position.
  /// </summary>
  public override void ReadComplex(Serializer aSerializer) {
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
    // Photo is read with the generic Read and an explicit Binary type because it is not one of the
    // scalar types with a dedicated read call.
    Photo = (Binary)aSerializer.Read("Photo", typeof(Binary), StreamingFormat.Default);
    ReasonForVisit = (String)aSerializer.ReadAnsiString("ReasonForVisit");
    Site = (String)aSerializer.ReadAnsiString("Site");
    Sponsor = (Int32)aSerializer.ReadInt32("Sponsor");
    State = (String)aSerializer.ReadAnsiString("State");
    TenantID = (Int32)aSerializer.ReadInt32("TenantID");
    Title = (String)aSerializer.ReadAnsiString("Title");
    Token = (String)aSerializer.ReadAnsiString("Token");
    // UniqueKey is read back with ReadInt32 like the other integers, and the cast only mirrors the
    // shape of the other reads.
    UniqueKey = (Int32)aSerializer.ReadInt32("UniqueKey");
    WorkPhone = (String)aSerializer.ReadAnsiString("WorkPhone");
    // Zip is last in both methods because the alphabetical order ends there, so a field whose name
    // sorts after Zip would go after it.
    Zip = (String)aSerializer.ReadAnsiString("Zip");
  }
  /// <summary>
  /// Values are taken through the getters. LastNameFirstFullName has no backing field and is never
  /// written, so the receiving side rebuilds it from the two names.
  /// </summary>
  public override void WriteComplex(Serializer aSerializer) {
    aSerializer.WriteAnsiString("Address1", Address1);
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
    // Photo is the only field written through the generic Write with its declared type, and it
    // must stay paired with the Read call in ReadComplex.
    aSerializer.Write("Photo", Photo, typeof(Binary), StreamingFormat.Default);
    aSerializer.WriteAnsiString("ReasonForVisit", ReasonForVisit);
    aSerializer.WriteAnsiString("Site", Site);
    aSerializer.WriteInt32("Sponsor", Sponsor);
    aSerializer.WriteAnsiString("State", State);
    aSerializer.WriteInt32("TenantID", TenantID);
    aSerializer.WriteAnsiString("Title", Title);
    aSerializer.WriteAnsiString("Token", Token);
    // DNAFusion.Modify needs UniqueKey intact to find the record, and it is written as a plain
    // Int32 like the other numbers.
    aSerializer.WriteInt32("UniqueKey", UniqueKey);
    aSerializer.WriteAnsiString("WorkPhone", WorkPhone);
    aSerializer.WriteAnsiString("Zip", Zip);
  }
}

/// <summary>
/// Lets the RemObjects SDK build an empty DNAPerson when a record arrives, which ReadComplex then
/// fills.
/// </summary>
[Obfuscation(Exclude=true,ApplyToMembers=false)]
[Activator]
public class DNAPerson_Activator :  ITypeActivator  {
  public Object CreateInstance() {
    return new DNAPerson();
  }
}
}
