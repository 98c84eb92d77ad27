/*
 * Holds one time schedule on top of DNAHardware. It has several Int32 values such as Controller,
 * Site and TimeScheduleSet, a mode enum, a description and an array of DNATimeInterval objects.
 * Setters store the value and call TriggerPropertyChanged, and ReadComplex fills the object
 * through those setters. RecordStrictOrder picks the layout: positional with the base part first,
 * or named with only the ten fields declared here. Both layouts use the same alphabetical order,
 * which is also the declaration order. DNATimeSchedule_Activator supplies new instances.
 */
namespace PrilaRio.dnaFusion.Flex.V1
{
  using System;
  using RemObjects.SDK;
  
  [RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(DNATimeSchedule_Activator))]
  [System.SerializableAttribute()]
  [System.Reflection.ObfuscationAttribute(Exclude=true)]
  public class DNATimeSchedule : DNAHardware
  {
    private Int32 __Controller;
    private System.String __Description;
    private Int32 __HostMacro;
    /// <summary>
    /// The whole array is one field. Each element is a DNATimeInterval with its own fields, setters
    /// and streaming methods.
    /// </summary>
    private DNATimeInterval[] __Intervals;
    private Int32 __RightsMask;
    private Int32 __Site;
    private Int32 __ThreatManager;
    private Int32 __TimeSchedule;
    /// <summary>
    /// This enum is streamed with the generic Read/Write and its type, like the other enums in
    /// these classes.
    /// </summary>
    private PrilaRio.dnaFusion.Flex.V1.DNATimeScheduleMode __TimeScheduleMode;
    private Int32 __TimeScheduleSet;
    
    public virtual Int32 Controller
    {
      get
      {
        return this.__Controller;
      }
      set
      {
        this.__Controller = value;
        this.TriggerPropertyChanged("Controller");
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
    
    public virtual Int32 HostMacro
    {
      get
      {
        return this.__HostMacro;
      }
      set
      {
        this.__HostMacro = value;
        this.TriggerPropertyChanged("HostMacro");
      }
    }
    
    /// <summary>
    /// The getter returns the stored array itself and the setter keeps the reference it is given.
    /// Replacing an element in place therefore changes this object without calling
    /// TriggerPropertyChanged("Intervals").
    /// </summary>
    public virtual DNATimeInterval[] Intervals
    {
      get
      {
        return this.__Intervals;
      }
      set
      {
        this.__Intervals = value;
        this.TriggerPropertyChanged("Intervals");
      }
    }
    
    public virtual Int32 RightsMask
    {
      get
      {
        return this.__RightsMask;
      }
      set
      {
        this.__RightsMask = value;
        this.TriggerPropertyChanged("RightsMask");
      }
    }
    
    public virtual Int32 Site
    {
      get
      {
        return this.__Site;
      }
      set
      {
        this.__Site = value;
        this.TriggerPropertyChanged("Site");
      }
    }
    
    public virtual Int32 ThreatManager
    {
      get
      {
        return this.__ThreatManager;
      }
      set
      {
        this.__ThreatManager = value;
        this.TriggerPropertyChanged("ThreatManager");
      }
    }
    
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
    
    public virtual PrilaRio.dnaFusion.Flex.V1.DNATimeScheduleMode TimeScheduleMode
    {
      get
      {
        return this.__TimeScheduleMode;
      }
      set
      {
        this.__TimeScheduleMode = value;
        this.TriggerPropertyChanged("TimeScheduleMode");
      }
    }
    
    public virtual Int32 TimeScheduleSet
    {
      get
      {
        return this.__TimeScheduleSet;
      }
      set
      {
        this.__TimeScheduleSet = value;
        this.TriggerPropertyChanged("TimeScheduleSet");
      }
    }
    
    /// <summary>
    /// Strict order reads the base part first, then the ten fields. The named branch below reads
    /// the same ten in the same order but skips the base part, so the two branches differ only in
    /// that call.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        base.ReadComplex(aSerializer);
        this.Controller = aSerializer.ReadInt32("Controller");
        this.Description = aSerializer.ReadAnsiString("Description");
        this.HostMacro = aSerializer.ReadInt32("HostMacro");
        // The generic Read returns object, which is cast to DNATimeInterval[]; typeof tells the
        // serializer to build an array of intervals.
        this.Intervals = ((PrilaRio.dnaFusion.Flex.V1.DNATimeInterval[])(((PrilaRio.dnaFusion.Flex.V1.DNATimeInterval[])(aSerializer.Read("Intervals", typeof(PrilaRio.dnaFusion.Flex.V1.DNATimeInterval[]), RemObjects.SDK.StreamingFormat.Default)))));
        this.RightsMask = aSerializer.ReadInt32("RightsMask");
        this.Site = aSerializer.ReadInt32("Site");
        this.ThreatManager = aSerializer.ReadInt32("ThreatManager");
        this.TimeSchedule = aSerializer.ReadInt32("TimeSchedule");
        // The result is cast back from object to DNATimeScheduleMode, matching the generic Write
        // of the same name in WriteComplex.
        this.TimeScheduleMode = ((PrilaRio.dnaFusion.Flex.V1.DNATimeScheduleMode)(aSerializer.Read("TimeScheduleMode", typeof(PrilaRio.dnaFusion.Flex.V1.DNATimeScheduleMode), RemObjects.SDK.StreamingFormat.Default)));
        this.TimeScheduleSet = aSerializer.ReadInt32("TimeScheduleSet");
        return;
      }
      this.Controller = aSerializer.ReadInt32("Controller");
      this.Description = aSerializer.ReadAnsiString("Description");
      this.HostMacro = aSerializer.ReadInt32("HostMacro");
      this.Intervals = ((PrilaRio.dnaFusion.Flex.V1.DNATimeInterval[])(((PrilaRio.dnaFusion.Flex.V1.DNATimeInterval[])(aSerializer.Read("Intervals", typeof(PrilaRio.dnaFusion.Flex.V1.DNATimeInterval[]), RemObjects.SDK.StreamingFormat.Default)))));
      this.RightsMask = aSerializer.ReadInt32("RightsMask");
      this.Site = aSerializer.ReadInt32("Site");
      this.ThreatManager = aSerializer.ReadInt32("ThreatManager");
      this.TimeSchedule = aSerializer.ReadInt32("TimeSchedule");
      this.TimeScheduleMode = ((PrilaRio.dnaFusion.Flex.V1.DNATimeScheduleMode)(aSerializer.Read("TimeScheduleMode", typeof(PrilaRio.dnaFusion.Flex.V1.DNATimeScheduleMode), RemObjects.SDK.StreamingFormat.Default)));
      this.TimeScheduleSet = aSerializer.ReadInt32("TimeScheduleSet");
    }
    
    /// <summary>
    /// This mirrors ReadComplex. The strict branch writes base data first, then both branches write
    /// the same ten fields in the same sorted sequence.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        base.WriteComplex(aSerializer);
        aSerializer.WriteInt32("Controller", this.Controller);
        aSerializer.WriteAnsiString("Description", this.Description);
        aSerializer.WriteInt32("HostMacro", this.HostMacro);
        aSerializer.Write("Intervals", this.Intervals, typeof(PrilaRio.dnaFusion.Flex.V1.DNATimeInterval[]), RemObjects.SDK.StreamingFormat.Default);
        aSerializer.WriteInt32("RightsMask", this.RightsMask);
        aSerializer.WriteInt32("Site", this.Site);
        aSerializer.WriteInt32("ThreatManager", this.ThreatManager);
        aSerializer.WriteInt32("TimeSchedule", this.TimeSchedule);
        aSerializer.Write("TimeScheduleMode", this.TimeScheduleMode, typeof(PrilaRio.dnaFusion.Flex.V1.DNATimeScheduleMode), RemObjects.SDK.StreamingFormat.Default);
        aSerializer.WriteInt32("TimeScheduleSet", this.TimeScheduleSet);
        return;
      }
      aSerializer.WriteInt32("Controller", this.Controller);
      aSerializer.WriteAnsiString("Description", this.Description);
      aSerializer.WriteInt32("HostMacro", this.HostMacro);
      // The whole array goes out in one call, and the serializer handles its length and elements.
      // Changing DNATimeInterval's own layout changes what is written here.
      aSerializer.Write("Intervals", this.Intervals, typeof(PrilaRio.dnaFusion.Flex.V1.DNATimeInterval[]), RemObjects.SDK.StreamingFormat.Default);
      aSerializer.WriteInt32("RightsMask", this.RightsMask);
      aSerializer.WriteInt32("Site", this.Site);
      aSerializer.WriteInt32("ThreatManager", this.ThreatManager);
      aSerializer.WriteInt32("TimeSchedule", this.TimeSchedule);
      aSerializer.Write("TimeScheduleMode", this.TimeScheduleMode, typeof(PrilaRio.dnaFusion.Flex.V1.DNATimeScheduleMode), RemObjects.SDK.StreamingFormat.Default);
      aSerializer.WriteInt32("TimeScheduleSet", this.TimeScheduleSet);
    }
  }
  
  /// <summary>
  /// Returns a new DNATimeSchedule on every call; the RemotableAttribute on DNATimeSchedule names
  /// this class as its activator.
  /// </summary>
  [System.Reflection.ObfuscationAttribute(Exclude=true, ApplyToMembers=false)]
  [RemObjects.SDK.ActivatorAttribute()]
  public class DNATimeSchedule_Activator : RemObjects.SDK.ITypeActivator
  {
    public object CreateInstance()
    {
      return new PrilaRio.dnaFusion.Flex.V1.DNATimeSchedule();
    }
  }
}
