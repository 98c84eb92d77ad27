/*
 * Holds one time interval on top of BaseDnaStruct. It has seven weekday flags, Start and Stop
 * DateTime values, Interval and TimeSchedule numbers, and a DNAHolidayMask. Each setter stores its
 * field and calls TriggerPropertyChanged. ReadComplex and WriteComplex stream the object through a
 * RemObjects SDK Serializer. They write either positionally after the base part, or by name in
 * alphabetical order with the inherited LastModified, Token and UniqueKey mixed in.
 * DNATimeSchedule holds arrays of these objects, and DNATimeInterval_Activator supplies new
 * instances.
 */
namespace PrilaRio.dnaFusion.Flex.V1
{
  using System;
  using RemObjects.SDK;
  
  [RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(DNATimeInterval_Activator))]
  [System.SerializableAttribute()]
  [System.Reflection.ObfuscationAttribute(Exclude=true)]
  public class DNATimeInterval : BaseDnaStruct
  {
    /// <summary>
    /// Fields are declared in alphabetical order, which is also the strict streaming order. Each
    /// day of the week has its own Boolean rather than a shared mask.
    /// </summary>
    private System.Boolean __Friday;
    /// <summary>
    /// The mask is streamed as a nested value through the generic Read/Write with
    /// typeof(DNAHolidayMask), unlike the scalar fields, which use typed helpers.
    /// </summary>
    private PrilaRio.dnaFusion.Flex.V1.DNAHolidayMask __Holidays;
    private Int32 __Interval;
    private System.Boolean __Monday;
    private System.Boolean __Saturday;
    private System.DateTime __Start;
    private System.DateTime __Stop;
    private System.Boolean __Sunday;
    private System.Boolean __Thursday;
    private Int32 __TimeSchedule;
    private System.Boolean __Tuesday;
    private System.Boolean __Wednesday;
    
    public virtual System.Boolean Friday
    {
      get
      {
        return this.__Friday;
      }
      set
      {
        this.__Friday = value;
        this.TriggerPropertyChanged("Friday");
      }
    }
    
    public virtual PrilaRio.dnaFusion.Flex.V1.DNAHolidayMask Holidays
    {
      get
      {
        return this.__Holidays;
      }
      set
      {
        this.__Holidays = value;
        this.TriggerPropertyChanged("Holidays");
      }
    }
    
    public virtual Int32 Interval
    {
      get
      {
        return this.__Interval;
      }
      set
      {
        this.__Interval = value;
        this.TriggerPropertyChanged("Interval");
      }
    }
    
    public virtual System.Boolean Monday
    {
      get
      {
        return this.__Monday;
      }
      set
      {
        this.__Monday = value;
        this.TriggerPropertyChanged("Monday");
      }
    }
    
    public virtual System.Boolean Saturday
    {
      get
      {
        return this.__Saturday;
      }
      set
      {
        this.__Saturday = value;
        this.TriggerPropertyChanged("Saturday");
      }
    }
    
    /// <summary>
    /// Start and Stop are independent values; neither setter checks one against the other.
    /// </summary>
    public virtual System.DateTime Start
    {
      get
      {
        return this.__Start;
      }
      set
      {
        this.__Start = value;
        this.TriggerPropertyChanged("Start");
      }
    }
    
    public virtual System.DateTime Stop
    {
      get
      {
        return this.__Stop;
      }
      set
      {
        this.__Stop = value;
        this.TriggerPropertyChanged("Stop");
      }
    }
    
    public virtual System.Boolean Sunday
    {
      get
      {
        return this.__Sunday;
      }
      set
      {
        this.__Sunday = value;
        this.TriggerPropertyChanged("Sunday");
      }
    }
    
    public virtual System.Boolean Thursday
    {
      get
      {
        return this.__Thursday;
      }
      set
      {
        this.__Thursday = value;
        this.TriggerPropertyChanged("Thursday");
      }
    }
    
    /// <summary>
    /// This holds an Int32, not a DNATimeSchedule object; nothing in this class ties the two
    /// together.
    /// </summary>
    public virtual Int32 TimeSchedule
    {
      get
      {
        return this.__TimeSchedule;
      }
      set
      {
        this.__TimeSchedule = value;
        this.TriggerPropertyChanged("TimeSchedule");
      }
    }
    
    public virtual System.Boolean Tuesday
    {
      get
      {
        return this.__Tuesday;
      }
      set
      {
        this.__Tuesday = value;
        this.TriggerPropertyChanged("Tuesday");
      }
    }
    
    public virtual System.Boolean Wednesday
    {
      get
      {
        return this.__Wednesday;
      }
      set
      {
        this.__Wednesday = value;
        this.TriggerPropertyChanged("Wednesday");
      }
    }
    
    /// <summary>
    /// Strict order reads the base part, then the twelve declared fields alphabetically, Friday
    /// first and Wednesday last.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        base.ReadComplex(aSerializer);
        this.Friday = aSerializer.ReadBoolean("Friday");
        // The generic Read returns object, which is cast to DNAHolidayMask; typeof tells the
        // serializer which type to build.
        this.Holidays = ((PrilaRio.dnaFusion.Flex.V1.DNAHolidayMask)(aSerializer.Read("Holidays", typeof(PrilaRio.dnaFusion.Flex.V1.DNAHolidayMask), RemObjects.SDK.StreamingFormat.Default)));
        this.Interval = aSerializer.ReadInt32("Interval");
        this.Monday = aSerializer.ReadBoolean("Monday");
        this.Saturday = aSerializer.ReadBoolean("Saturday");
        this.Start = aSerializer.ReadDateTime("Start");
        this.Stop = aSerializer.ReadDateTime("Stop");
        this.Sunday = aSerializer.ReadBoolean("Sunday");
        this.Thursday = aSerializer.ReadBoolean("Thursday");
        this.TimeSchedule = aSerializer.ReadInt32("TimeSchedule");
        this.Tuesday = aSerializer.ReadBoolean("Tuesday");
        this.Wednesday = aSerializer.ReadBoolean("Wednesday");
        return;
      }
      // The named layout makes no base call. LastModified, Token and UniqueKey are read through
      // their inherited setters at their alphabetical places, so fifteen values are read. For
      // example, LastModified comes after Interval, and UniqueKey sits between Tuesday and
      // Wednesday.
      this.Friday = aSerializer.ReadBoolean("Friday");
      this.Holidays = ((PrilaRio.dnaFusion.Flex.V1.DNAHolidayMask)(aSerializer.Read("Holidays", typeof(PrilaRio.dnaFusion.Flex.V1.DNAHolidayMask), RemObjects.SDK.StreamingFormat.Default)));
      this.Interval = aSerializer.ReadInt32("Interval");
      this.LastModified = aSerializer.ReadDateTime("LastModified");
      this.Monday = aSerializer.ReadBoolean("Monday");
      this.Saturday = aSerializer.ReadBoolean("Saturday");
      this.Start = aSerializer.ReadDateTime("Start");
      this.Stop = aSerializer.ReadDateTime("Stop");
      this.Sunday = aSerializer.ReadBoolean("Sunday");
      this.Thursday = aSerializer.ReadBoolean("Thursday");
      this.TimeSchedule = aSerializer.ReadInt32("TimeSchedule");
      this.Token = aSerializer.ReadAnsiString("Token");
      this.Tuesday = aSerializer.ReadBoolean("Tuesday");
      this.UniqueKey = aSerializer.ReadInt32("UniqueKey");
      this.Wednesday = aSerializer.ReadBoolean("Wednesday");
    }
    
    /// <summary>
    /// This mirrors ReadComplex branch for branch. A strict reader finds the base part first only
    /// because base.WriteComplex runs before the field writes.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        base.WriteComplex(aSerializer);
        aSerializer.WriteBoolean("Friday", this.Friday);
        aSerializer.Write("Holidays", this.Holidays, typeof(PrilaRio.dnaFusion.Flex.V1.DNAHolidayMask), RemObjects.SDK.StreamingFormat.Default);
        aSerializer.WriteInt32("Interval", this.Interval);
        aSerializer.WriteBoolean("Monday", this.Monday);
        aSerializer.WriteBoolean("Saturday", this.Saturday);
        aSerializer.WriteDateTime("Start", this.Start);
        aSerializer.WriteDateTime("Stop", this.Stop);
        aSerializer.WriteBoolean("Sunday", this.Sunday);
        aSerializer.WriteBoolean("Thursday", this.Thursday);
        aSerializer.WriteInt32("TimeSchedule", this.TimeSchedule);
        aSerializer.WriteBoolean("Tuesday", this.Tuesday);
        aSerializer.WriteBoolean("Wednesday", this.Wednesday);
        return;
      }
      aSerializer.WriteBoolean("Friday", this.Friday);
      aSerializer.Write("Holidays", this.Holidays, typeof(PrilaRio.dnaFusion.Flex.V1.DNAHolidayMask), RemObjects.SDK.StreamingFormat.Default);
      aSerializer.WriteInt32("Interval", this.Interval);
      // In the named layout the inherited values are written in their sorted positions, in place
      // of the base.WriteComplex call used by the strict branch.
      aSerializer.WriteDateTime("LastModified", this.LastModified);
      aSerializer.WriteBoolean("Monday", this.Monday);
      aSerializer.WriteBoolean("Saturday", this.Saturday);
      aSerializer.WriteDateTime("Start", this.Start);
      aSerializer.WriteDateTime("Stop", this.Stop);
      aSerializer.WriteBoolean("Sunday", this.Sunday);
      aSerializer.WriteBoolean("Thursday", this.Thursday);
      aSerializer.WriteInt32("TimeSchedule", this.TimeSchedule);
      aSerializer.WriteAnsiString("Token", this.Token);
      aSerializer.WriteBoolean("Tuesday", this.Tuesday);
      aSerializer.WriteInt32("UniqueKey", this.UniqueKey);
      aSerializer.WriteBoolean("Wednesday", this.Wednesday);
    }
  }
  
  /// <summary>
  /// Returns a new DNATimeInterval per call; the SDK also uses it for each element when a
  /// DNATimeSchedule's Intervals array is read.
  /// </summary>
  [RemObjects.SDK.ActivatorAttribute()]
  [System.Reflection.ObfuscationAttribute(Exclude=true, ApplyToMembers=false)]
  public class DNATimeInterval_Activator : RemObjects.SDK.ITypeActivator
  {
    public object CreateInstance()
    {
      return new PrilaRio.dnaFusion.Flex.V1.DNATimeInterval();
    }
  }
}
