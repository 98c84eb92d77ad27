/*
 * Defines two record types exchanged with the Flex service and one activator per record. Each
 * record keeps its values in private fields behind properties whose setters raise a
 * property-changed notification. Each record overrides ReadComplex and WriteComplex to move those
 * values through a RemObjects serializer, field by field and by name. For whichever branch runs,
 * ReadComplex and WriteComplex must visit the same fields in the same order with the same
 * read/write widths. Each record's Remotable attribute names its activator, whose CreateInstance
 * returns a new record with every field at its default.
 */
using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;

namespace PrilaRio.dnaFusion.Flex.V1
{
  /// <summary>
  /// Card-format record of twelve values: five strings, six Int32 values and one Int64. The
  /// StreamAs AnsiString attributes on the string properties must agree with the ReadAnsiString and
  /// WriteAnsiString calls in ReadComplex and WriteComplex.
  /// </summary>
  [System.Serializable]
  [System.Reflection.ObfuscationAttribute(Exclude = true)]
  [RemObjects.SDK.Remotable(ActivatorClass = typeof(PrilaRio.dnaFusion.Flex.V1.DNAExtendedCardFormat_Activator))]
  public class DNAExtendedCardFormat : RemObjects.SDK.Types.ComplexType
  {
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual String CardMask {
      get { return __CardMask; }
      // Every setter stores the value and then raises a change notification carrying the property
      // name as a literal string, with no check for an unchanged value. Renaming a property means
      // updating that string as well.
      set { __CardMask = value; TriggerPropertyChanged("CardMask"); }
    }
    
    public virtual System.Int32 CredentialType {
      get { return __CredentialType; }
      set { __CredentialType = value; TriggerPropertyChanged("CredentialType"); }
    }
    
    public virtual System.Int32 DefaultFacilityCode {
      get { return __DefaultFacilityCode; }
      set { __DefaultFacilityCode = value; TriggerPropertyChanged("DefaultFacilityCode"); }
    }
    
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual String Description {
      get { return __Description; }
      set { __Description = value; TriggerPropertyChanged("Description"); }
    }
    
    public virtual System.Int32 Id {
      get { return __Id; }
      set { __Id = value; TriggerPropertyChanged("Id"); }
    }
    
    /// <summary>
    /// MaxCardValue is the only 64-bit value in this record. If its type changes, the ReadInt64 and
    /// WriteInt64 calls for it must change with it.
    /// </summary>
    public virtual System.Int64 MaxCardValue {
      get { return __MaxCardValue; }
      set { __MaxCardValue = value; TriggerPropertyChanged("MaxCardValue"); }
    }
    
    public virtual System.Int32 MaxFacilityCode {
      get { return __MaxFacilityCode; }
      set { __MaxFacilityCode = value; TriggerPropertyChanged("MaxFacilityCode"); }
    }
    
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual String ParityMask1 {
      get { return __ParityMask1; }
      set { __ParityMask1 = value; TriggerPropertyChanged("ParityMask1"); }
    }
    
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual String ParityMask2 {
      get { return __ParityMask2; }
      set { __ParityMask2 = value; TriggerPropertyChanged("ParityMask2"); }
    }
    
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual String ParityMask3 {
      get { return __ParityMask3; }
      set { __ParityMask3 = value; TriggerPropertyChanged("ParityMask3"); }
    }
    
    public virtual System.Int32 ReverseBits {
      get { return __ReverseBits; }
      set { __ReverseBits = value; TriggerPropertyChanged("ReverseBits"); }
    }
    
    public virtual System.Int32 ReverseBytes {
      get { return __ReverseBytes; }
      set { __ReverseBytes = value; TriggerPropertyChanged("ReverseBytes"); }
    }
    
    /// <summary>
    /// Fills the record by assigning through the properties, so each of the twelve reads also
    /// raises a property-changed notification. Both branches read the same fields in the same
    /// alphabetical order, so the result does not depend on RecordStrictOrder. An edit to one
    /// branch must be copied to the other branch and to WriteComplex.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder){
        CardMask = aSerializer.ReadAnsiString("CardMask");
        CredentialType = aSerializer.ReadInt32("CredentialType");
        DefaultFacilityCode = aSerializer.ReadInt32("DefaultFacilityCode");
        Description = aSerializer.ReadAnsiString("Description");
        Id = aSerializer.ReadInt32("Id");
        // Read as Int64 to match the WriteInt64 call in WriteComplex. In a stream read by
        // position, reading it at a different width would misplace every field after it.
        MaxCardValue = aSerializer.ReadInt64("MaxCardValue");
        MaxFacilityCode = aSerializer.ReadInt32("MaxFacilityCode");
        ParityMask1 = aSerializer.ReadAnsiString("ParityMask1");
        ParityMask2 = aSerializer.ReadAnsiString("ParityMask2");
        ParityMask3 = aSerializer.ReadAnsiString("ParityMask3");
        ReverseBits = aSerializer.ReadInt32("ReverseBits");
        ReverseBytes = aSerializer.ReadInt32("ReverseBytes");
      }
      else{
        CardMask = aSerializer.ReadAnsiString("CardMask");
        CredentialType = aSerializer.ReadInt32("CredentialType");
        DefaultFacilityCode = aSerializer.ReadInt32("DefaultFacilityCode");
        Description = aSerializer.ReadAnsiString("Description");
        Id = aSerializer.ReadInt32("Id");
        MaxCardValue = aSerializer.ReadInt64("MaxCardValue");
        MaxFacilityCode = aSerializer.ReadInt32("MaxFacilityCode");
        ParityMask1 = aSerializer.ReadAnsiString("ParityMask1");
        ParityMask2 = aSerializer.ReadAnsiString("ParityMask2");
        ParityMask3 = aSerializer.ReadAnsiString("ParityMask3");
        ReverseBits = aSerializer.ReadInt32("ReverseBits");
        ReverseBytes = aSerializer.ReadInt32("ReverseBytes");
      }
    }
    
    /// <summary>
    /// Writes the twelve values through the property getters in exactly the order ReadComplex reads
    /// them. Both branches are identical, just as they are in ReadComplex.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder){
        aSerializer.WriteAnsiString("CardMask", CardMask);
        aSerializer.WriteInt32("CredentialType", CredentialType);
        aSerializer.WriteInt32("DefaultFacilityCode", DefaultFacilityCode);
        aSerializer.WriteAnsiString("Description", Description);
        aSerializer.WriteInt32("Id", Id);
        aSerializer.WriteInt64("MaxCardValue", MaxCardValue);
        aSerializer.WriteInt32("MaxFacilityCode", MaxFacilityCode);
        aSerializer.WriteAnsiString("ParityMask1", ParityMask1);
        aSerializer.WriteAnsiString("ParityMask2", ParityMask2);
        aSerializer.WriteAnsiString("ParityMask3", ParityMask3);
        aSerializer.WriteInt32("ReverseBits", ReverseBits);
        aSerializer.WriteInt32("ReverseBytes", ReverseBytes);
      }
      else
      {
        aSerializer.WriteAnsiString("CardMask", CardMask);
        aSerializer.WriteInt32("CredentialType", CredentialType);
        aSerializer.WriteInt32("DefaultFacilityCode", DefaultFacilityCode);
        aSerializer.WriteAnsiString("Description", Description);
        aSerializer.WriteInt32("Id", Id);
        aSerializer.WriteInt64("MaxCardValue", MaxCardValue);
        aSerializer.WriteInt32("MaxFacilityCode", MaxFacilityCode);
        aSerializer.WriteAnsiString("ParityMask1", ParityMask1);
        aSerializer.WriteAnsiString("ParityMask2", ParityMask2);
        aSerializer.WriteAnsiString("ParityMask3", ParityMask3);
        aSerializer.WriteInt32("ReverseBits", ReverseBits);
        aSerializer.WriteInt32("ReverseBytes", ReverseBytes);
      }
    }
    
    /// <summary>
    /// Until a setter or ReadComplex assigns them, the backing fields hold the CLR defaults: null
    /// for the strings and zero for the numbers.
    /// </summary>
    private System.String __CardMask;
    private System.Int32 __CredentialType;
    private System.Int32 __DefaultFacilityCode;
    private System.String __Description;
    private System.Int32 __Id;
    private System.Int64 __MaxCardValue;
    private System.Int32 __MaxFacilityCode;
    private System.String __ParityMask1;
    private System.String __ParityMask2;
    private System.String __ParityMask3;
    private System.Int32 __ReverseBits;
    private System.Int32 __ReverseBytes;
  }
  
  /// <summary>
  /// Named as the activator in DNAExtendedCardFormat's Remotable attribute. CreateInstance hands
  /// back a new record whose fields are still at their defaults.
  /// </summary>
  [RemObjects.SDK.ActivatorAttribute()]
  [System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = false)]
  public class DNAExtendedCardFormat_Activator : RemObjects.SDK.ITypeActivator{
    
    public DNAExtendedCardFormat_Activator() : base()
    {
    }
    
    public object CreateInstance()
    {
      return new DNAExtendedCardFormat();
    }
  }
  
  /// <summary>
  /// Pairs two strings, Id and Description. Unlike DNAExtendedCardFormat, the order of its fields
  /// in the stream depends on RecordStrictOrder.
  /// </summary>
  [System.Serializable]
  [System.Reflection.ObfuscationAttribute(Exclude = true)]
  [RemObjects.SDK.Remotable(ActivatorClass = typeof(PrilaRio.dnaFusion.Flex.V1.TypeStringRecord_Activator))]
  public class TypeStringRecord : RemObjects.SDK.Types.ComplexType
  {
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual String Id {
      get { return __Id; }
      set { __Id = value; TriggerPropertyChanged("Id"); }
    }
    
    [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual String Description {
      get { return __Description; }
      set { __Description = value; TriggerPropertyChanged("Description"); }
    }
    
    /// <summary>
    /// With RecordStrictOrder set, it reads Id first and then Description; otherwise it reads
    /// Description first and then Id. WriteComplex uses the same two orders, so a record read back
    /// in order matches what was written only when both sides see the same flag value.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder){
        Id = aSerializer.ReadAnsiString("Id");
        Description = aSerializer.ReadAnsiString("Description");
      }
      else{
        Description = aSerializer.ReadAnsiString("Description");
        Id = aSerializer.ReadAnsiString("Id");
      }
    }
    
    /// <summary>
    /// Mirrors ReadComplex: Id goes first under RecordStrictOrder and Description goes first
    /// otherwise. Swapping the order in only one method would, in an order-based stream, put Id's
    /// value into Description and the reverse.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder){
        aSerializer.WriteAnsiString("Id", Id);
        aSerializer.WriteAnsiString("Description", Description);
      }
      else
      {
        aSerializer.WriteAnsiString("Description", Description);
        aSerializer.WriteAnsiString("Id", Id);
      }
    }
    
    private System.String __Id;
    private System.String __Description;
  }
  
  /// <summary>
  /// Named as the activator in TypeStringRecord's Remotable attribute. CreateInstance returns a
  /// record whose Id and Description are both null.
  /// </summary>
  [RemObjects.SDK.ActivatorAttribute()]
  [System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = false)]
  public class TypeStringRecord_Activator : RemObjects.SDK.ITypeActivator{
    
    public TypeStringRecord_Activator() : base()
    {
    }
    
    public object CreateInstance()
    {
      return new TypeStringRecord();
    }
  }
}
