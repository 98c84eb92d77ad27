/*
 * Holds one holiday record on top of BaseDnaStruct and streams it through a RemObjects SDK
 * Serializer; each setter stores its field and calls TriggerPropertyChanged. RecordStrictOrder
 * picks the layout. The positional layout puts the base part first. The named layout sorts every
 * field alphabetically, including the inherited LastModified, Token and UniqueKey.
 * DNAHoliday_Activator is the factory the RemotableAttribute names.
 */
namespace PrilaRio.dnaFusion.Flex.V1
{
  using System;
  using RemObjects.SDK;
  
  [RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(DNAHoliday_Activator))]
  [System.SerializableAttribute()]
  [System.Reflection.ObfuscationAttribute(Exclude=true)]
  public class DNAHoliday : BaseDnaStruct
  {
    private Int32 __HolidayID;
    private System.DateTime __HolidayDate;
    private System.String __Description;
    private Int32 __Duration;
    private System.Boolean __Enabled;
    private Int32 __Recurrance;
    
    public virtual Int32 HolidayID
    {
      get
      {
        return this.__HolidayID;
      }
      set
      {
        this.__HolidayID = value;
        this.TriggerPropertyChanged("HolidayID");
      }
    }
    
    /// <summary>
    /// The value is stored as given; the setter does not strip the time part or convert the kind.
    /// </summary>
    public virtual System.DateTime HolidayDate
    {
      get
      {
        return this.__HolidayDate;
      }
      set
      {
        this.__HolidayDate = value;
        this.TriggerPropertyChanged("HolidayDate");
      }
    }
    
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual System.String Description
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
    
    public virtual Int32 Duration
    {
      get
      {
        return this.__Duration;
      }
      set
      {
        this.__Duration = value;
        this.TriggerPropertyChanged("Duration");
      }
    }
    
    public virtual System.Boolean Enabled
    {
      get
      {
        return this.__Enabled;
      }
      set
      {
        this.__Enabled = value;
        this.TriggerPropertyChanged("Enabled");
      }
    }
    
    /// <summary>
    /// The spelling Recurrance is also the stream key and the string passed to
    /// TriggerPropertyChanged, so renaming only the property leaves those two unchanged.
    /// </summary>
    public virtual Int32 Recurrance
    {
      get
      {
        return this.__Recurrance;
      }
      set
      {
        this.__Recurrance = value;
        this.TriggerPropertyChanged("Recurrance");
      }
    }
    
    /// <summary>
    /// Strict order reads the base part, then the six fields in declaration order: HolidayID,
    /// HolidayDate, Description, Duration, Enabled, Recurrance.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        base.ReadComplex(aSerializer);
        this.HolidayID = aSerializer.ReadInt32("HolidayID");
        this.HolidayDate = aSerializer.ReadDateTime("HolidayDate");
        this.Description = aSerializer.ReadAnsiString("Description");
        this.Duration = aSerializer.ReadInt32("Duration");
        this.Enabled = aSerializer.ReadBoolean("Enabled");
        this.Recurrance = aSerializer.ReadInt32("Recurrance");
        return;
      }
      // The named layout makes no base call. The three inherited values are read through their
      // setters in their sorted slots, for example LastModified between HolidayID and Recurrance,
      // giving nine reads in all.
      this.Description = aSerializer.ReadAnsiString("Description");
      this.Duration = aSerializer.ReadInt32("Duration");
      this.Enabled = aSerializer.ReadBoolean("Enabled");
      this.HolidayDate = aSerializer.ReadDateTime("HolidayDate");
      this.HolidayID = aSerializer.ReadInt32("HolidayID");
      this.LastModified = aSerializer.ReadDateTime("LastModified");
      this.Recurrance = aSerializer.ReadInt32("Recurrance");
      this.Token = aSerializer.ReadAnsiString("Token");
      this.UniqueKey = aSerializer.ReadInt32("UniqueKey");
    }
    
    /// <summary>
    /// This must mirror ReadComplex branch for branch. The strict writer hands the base part to
    /// base.WriteComplex, while the named writer emits LastModified, Token and UniqueKey itself.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        base.WriteComplex(aSerializer);
        aSerializer.WriteInt32("HolidayID", this.HolidayID);
        aSerializer.WriteDateTime("HolidayDate", this.HolidayDate);
        aSerializer.WriteAnsiString("Description", this.Description);
        aSerializer.WriteInt32("Duration", this.Duration);
        aSerializer.WriteBoolean("Enabled", this.Enabled);
        aSerializer.WriteInt32("Recurrance", this.Recurrance);
        return;
      }
      aSerializer.WriteAnsiString("Description", this.Description);
      aSerializer.WriteInt32("Duration", this.Duration);
      aSerializer.WriteBoolean("Enabled", this.Enabled);
      aSerializer.WriteDateTime("HolidayDate", this.HolidayDate);
      aSerializer.WriteInt32("HolidayID", this.HolidayID);
      aSerializer.WriteDateTime("LastModified", this.LastModified);
      aSerializer.WriteInt32("Recurrance", this.Recurrance);
      aSerializer.WriteAnsiString("Token", this.Token);
      aSerializer.WriteInt32("UniqueKey", this.UniqueKey);
    }
  }
  
  /// <summary>
  /// Returns a new DNAHoliday on each call; the SDK reaches it through the ActivatorClass named on
  /// DNAHoliday.
  /// </summary>
  [RemObjects.SDK.ActivatorAttribute()]
  [System.Reflection.ObfuscationAttribute(Exclude=true, ApplyToMembers=false)]
  public class DNAHoliday_Activator : RemObjects.SDK.ITypeActivator
  {
    public object CreateInstance()
    {
      return new PrilaRio.dnaFusion.Flex.V1.DNAHoliday();
    }
  }
}
