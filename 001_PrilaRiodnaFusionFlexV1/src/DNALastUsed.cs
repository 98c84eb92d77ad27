/*
 * Holds a flat last-used record that combines credential, card, person, company and site details
 * with a LastUsed timestamp, and streams it through the RemObjects SDK serializer. The class
 * derives directly from ComplexType and neither method calls a base implementation. As a result,
 * ReadComplex and WriteComplex each run the same fifteen-field sequence in both branches of the
 * RecordStrictOrder test. The activator gives the serializer an empty instance to fill.
 */
namespace PrilaRio.dnaFusion.Flex.V1 {
  using System;
  using RemObjects.SDK;

  /// <summary>
  /// RemotableAttribute links the type to DNALastUsed_Activator, declared below.
  /// </summary>
  [System.Serializable, System.Reflection.Obfuscation(Exclude=true)]
  [RemotableAttribute(ActivatorClass=typeof(DNALastUsed_Activator))]
  public class DNALastUsed : RemObjects.SDK.Types.ComplexType {
    /// <summary>
    /// Every string property here carries StreamAs AnsiString, which matches the ReadAnsiString and
    /// WriteAnsiString calls used for all seven of them.
    /// </summary>
    private string __Address;
    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual string Address { get { return __Address; } set { __Address = value;  TriggerPropertyChanged("Address"); }}
    private int __CardFlags;
    public virtual int CardFlags { get { return __CardFlags; } set { __CardFlags = value;  TriggerPropertyChanged("CardFlags"); }}
    private int __CardType;
    public virtual int CardType { get { return __CardType; } set { __CardType = value;  TriggerPropertyChanged("CardType"); }}
    private int __CompanyId;
    public virtual int CompanyId { get { return __CompanyId; } set { __CompanyId = value;  TriggerPropertyChanged("CompanyId"); }}
    private int __CredentialId;
    public virtual int CredentialId { get { return __CredentialId; } set { __CredentialId = value;  TriggerPropertyChanged("CredentialId"); }}
    private string __Description;
    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual string Description { get { return __Description; } set { __Description = value;  TriggerPropertyChanged("Description"); }}
    private string __FirstName;
    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual string FirstName { get { return __FirstName; } set { __FirstName = value;  TriggerPropertyChanged("FirstName"); }}
    private string __LastName;
    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual string LastName { get { return __LastName; } set { __LastName = value;  TriggerPropertyChanged("LastName"); }}
    /// <summary>
    /// LastUsed is the only DateTime member, and the property shares the class's name. It is
    /// streamed with ReadDateTime and WriteDateTime, and a new instance holds DateTime.MinValue
    /// until it is set.
    /// </summary>
    private System.DateTime __LastUsed;
    public virtual System.DateTime LastUsed { get { return __LastUsed; } set { __LastUsed = value;  TriggerPropertyChanged("LastUsed"); }}
    /// <summary>
    /// The card number and facility code are kept as text instead of integers, so leading zeros are
    /// kept exactly as given.
    /// </summary>
    private string __LegacyCardNumber;
    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual string LegacyCardNumber { get { return __LegacyCardNumber; } set { __LegacyCardNumber = value;  TriggerPropertyChanged("LegacyCardNumber"); }}
    private string __LegacyFacilityCode;
    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual string LegacyFacilityCode { get { return __LegacyFacilityCode; } set { __LegacyFacilityCode = value;  TriggerPropertyChanged("LegacyFacilityCode"); }}
    private int __PersonnelFlags;
    public virtual int PersonnelFlags { get { return __PersonnelFlags; } set { __PersonnelFlags = value;  TriggerPropertyChanged("PersonnelFlags"); }}
    private int __PersonnelType;
    public virtual int PersonnelType { get { return __PersonnelType; } set { __PersonnelType = value;  TriggerPropertyChanged("PersonnelType"); }}
    private string __Site;
    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual string Site { get { return __Site; } set { __Site = value;  TriggerPropertyChanged("Site"); }}
    private int __UserId;
    public virtual int UserId { get { return __UserId; } set { __UserId = value;  TriggerPropertyChanged("UserId"); }}
    
    /// <summary>
    /// Both branches read the same fields in the same order, sorted by name without regard to case
    /// (CardFlags before CardType, LastName before LastUsed). Because no base.ReadComplex call is
    /// made, only these fifteen values are read, whichever branch runs.
    /// </summary>
    public override void ReadComplex(Serializer aSerializer) {
      // The strict branch's body is identical to the flat one below, so the flag does not change
      // the result for this type; an edit to one sequence must be copied to the other.
      if (aSerializer.RecordStrictOrder)  {
        // Each assignment goes through its property setter, so reading a record makes one
        // TriggerPropertyChanged call per field, fifteen in all.
        Address = aSerializer.ReadAnsiString("Address");
        CardFlags = aSerializer.ReadInt32("CardFlags");
        CardType = aSerializer.ReadInt32("CardType");
        CompanyId = aSerializer.ReadInt32("CompanyId");
        CredentialId = aSerializer.ReadInt32("CredentialId");
        Description = aSerializer.ReadAnsiString("Description");
        FirstName = aSerializer.ReadAnsiString("FirstName");
        LastName = aSerializer.ReadAnsiString("LastName");
        LastUsed = aSerializer.ReadDateTime("LastUsed");
        LegacyCardNumber = aSerializer.ReadAnsiString("LegacyCardNumber");
        LegacyFacilityCode = aSerializer.ReadAnsiString("LegacyFacilityCode");
        PersonnelFlags = aSerializer.ReadInt32("PersonnelFlags");
        PersonnelType = aSerializer.ReadInt32("PersonnelType");
        Site = aSerializer.ReadAnsiString("Site");
        UserId = aSerializer.ReadInt32("UserId");
        return;
      }
      Address = aSerializer.ReadAnsiString("Address");
      CardFlags = aSerializer.ReadInt32("CardFlags");
      CardType = aSerializer.ReadInt32("CardType");
      CompanyId = aSerializer.ReadInt32("CompanyId");
      CredentialId = aSerializer.ReadInt32("CredentialId");
      Description = aSerializer.ReadAnsiString("Description");
      FirstName = aSerializer.ReadAnsiString("FirstName");
      LastName = aSerializer.ReadAnsiString("LastName");
      LastUsed = aSerializer.ReadDateTime("LastUsed");
      LegacyCardNumber = aSerializer.ReadAnsiString("LegacyCardNumber");
      LegacyFacilityCode = aSerializer.ReadAnsiString("LegacyFacilityCode");
      PersonnelFlags = aSerializer.ReadInt32("PersonnelFlags");
      PersonnelType = aSerializer.ReadInt32("PersonnelType");
      Site = aSerializer.ReadAnsiString("Site");
      UserId = aSerializer.ReadInt32("UserId");
    }
    /// <summary>
    /// Writes the same fifteen names in the same order and with the same typed method as
    /// ReadComplex, in both branches, so the two methods must be edited together.
    /// </summary>
    public override void WriteComplex(Serializer aSerializer) {
      if (aSerializer.RecordStrictOrder)  {
        aSerializer.WriteAnsiString("Address", Address);
        aSerializer.WriteInt32("CardFlags", CardFlags);
        aSerializer.WriteInt32("CardType", CardType);
        aSerializer.WriteInt32("CompanyId", CompanyId);
        aSerializer.WriteInt32("CredentialId", CredentialId);
        aSerializer.WriteAnsiString("Description", Description);
        aSerializer.WriteAnsiString("FirstName", FirstName);
        aSerializer.WriteAnsiString("LastName", LastName);
        aSerializer.WriteDateTime("LastUsed", LastUsed);
        aSerializer.WriteAnsiString("LegacyCardNumber", LegacyCardNumber);
        aSerializer.WriteAnsiString("LegacyFacilityCode", LegacyFacilityCode);
        aSerializer.WriteInt32("PersonnelFlags", PersonnelFlags);
        aSerializer.WriteInt32("PersonnelType", PersonnelType);
        aSerializer.WriteAnsiString("Site", Site);
        aSerializer.WriteInt32("UserId", UserId);
        return;
      }
      aSerializer.WriteAnsiString("Address", Address);
      aSerializer.WriteInt32("CardFlags", CardFlags);
      aSerializer.WriteInt32("CardType", CardType);
      aSerializer.WriteInt32("CompanyId", CompanyId);
      aSerializer.WriteInt32("CredentialId", CredentialId);
      aSerializer.WriteAnsiString("Description", Description);
      aSerializer.WriteAnsiString("FirstName", FirstName);
      aSerializer.WriteAnsiString("LastName", LastName);
      aSerializer.WriteDateTime("LastUsed", LastUsed);
      aSerializer.WriteAnsiString("LegacyCardNumber", LegacyCardNumber);
      aSerializer.WriteAnsiString("LegacyFacilityCode", LegacyFacilityCode);
      aSerializer.WriteInt32("PersonnelFlags", PersonnelFlags);
      aSerializer.WriteInt32("PersonnelType", PersonnelType);
      aSerializer.WriteAnsiString("Site", Site);
      aSerializer.WriteInt32("UserId", UserId);
    }
  }

  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  [ActivatorAttribute()]
  public class DNALastUsed_Activator : RemObjects.SDK.ITypeActivator {
    /// <summary>
    /// Returns an instance with null strings, zero integers and DateTime.MinValue for LastUsed
    /// until values are assigned or read.
    /// </summary>
    public object CreateInstance() {
      return new DNALastUsed();
    }
  }
}
