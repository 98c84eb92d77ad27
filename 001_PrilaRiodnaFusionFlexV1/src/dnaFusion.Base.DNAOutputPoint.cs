/*
 * Holds the state of one output point as a remotable record that the RemObjects SDK can stream.
 * Each of the 23 fields sits behind a virtual property whose setter stores the value and then
 * raises a change notification through the DNAHardware base. WriteComplex streams the fields one
 * at a time, and ReadComplex restores them in the same sequence, assigning each one through its
 * setter. The serializer's RecordStrictOrder flag decides whether the base class's fields are
 * streamed first. DNAOutputPoint_Activator supplies the empty instance that ReadComplex fills.
 */
namespace PrilaRio.dnaFusion.Flex.V1
{
  using System;
  using RemObjects.SDK;
  using RemObjects.SDK.Types;
  
  
  /// <summary>
  /// Remotable links the type to DNAOutputPoint_Activator, so the framework can build a blank
  /// object before ReadComplex fills it in.
  /// </summary>
  [Serializable()]
  [Remotable(ActivatorClass=typeof(DNAOutputPoint_Activator))]
  [System.Reflection.Obfuscation(Exclude=true)]
  public class DNAOutputPoint : DNAHardware
  {
    
    /// <summary>
    /// Within this class each backing field is used only by its own property, so every change,
    /// including those made by ReadComplex, passes through a setter that raises a notification.
    /// </summary>
    private System.String __AlarmText;
    
    private System.Int32 __Camera;
    
    private System.Int32 __Controller;
    
    private System.Int32 __CurrentState;
    
    private System.String __Description;
    
    private System.Int32 __DistributionMask;
    
    private System.Int32 __DoorID;
    
    private PrilaRio.dnaFusion.Flex.V1.DNAPointFlags __Flags;
    
    private System.String __HomePage;
    
    private System.Int32 __HostMacro;
    
    private System.Int32 __Mode;
    
    private System.Boolean __NotCommunicating;
    
    private System.Int32 __OutputType;
    
    private System.Int32 __PackedAddress;
    
    private System.Int32 __PointNumber;
    
    private System.Int32 __PointType;
    
    private System.Int32 __Priority;
    
    private System.Int32 __PulseRate;
    
    private System.Int32 __RightsMask;
    
    private System.Int32 __Site;
    
    private System.Int32 __SubController;
    
    private System.Int32 __ThreatManager;
    
    private System.Int32 __TimeScheduleMacroID;
    
    /// <summary>
    /// StreamAs puts this string on the wire in ANSI form, matching the ReadAnsiString and
    /// WriteAnsiString calls below, and must be kept in step with them.
    /// </summary>
    [StreamAs(StreamingFormat.AnsiString)]
    public virtual System.String AlarmText
    {
      get
      {
        return this.__AlarmText;
      }
      set
      {
        // The value is stored before the notification, so a listener that reads AlarmText back
        // sees the new text. There is no equality check, so assigning the current value still
        // raises the event; every setter here works the same way.
        this.__AlarmText = value;
        base.TriggerPropertyChanged("AlarmText");
      }
    }
    
    public virtual System.Int32 Camera
    {
      get
      {
        return this.__Camera;
      }
      set
      {
        this.__Camera = value;
        base.TriggerPropertyChanged("Camera");
      }
    }
    
    public virtual System.Int32 Controller
    {
      get
      {
        return this.__Controller;
      }
      set
      {
        this.__Controller = value;
        base.TriggerPropertyChanged("Controller");
      }
    }
    
    public virtual System.Int32 CurrentState
    {
      get
      {
        return this.__CurrentState;
      }
      set
      {
        this.__CurrentState = value;
        base.TriggerPropertyChanged("CurrentState");
      }
    }
    
    /// <summary>
    /// Description and HomePage are the only other string members, and they carry the same ANSI
    /// streaming mark as AlarmText.
    /// </summary>
    [StreamAs(StreamingFormat.AnsiString)]
    public virtual System.String Description
    {
      get
      {
        return this.__Description;
      }
      set
      {
        this.__Description = value;
        base.TriggerPropertyChanged("Description");
      }
    }
    
    public virtual System.Int32 DistributionMask
    {
      get
      {
        return this.__DistributionMask;
      }
      set
      {
        this.__DistributionMask = value;
        base.TriggerPropertyChanged("DistributionMask");
      }
    }
    
    public virtual System.Int32 DoorID
    {
      get
      {
        return this.__DoorID;
      }
      set
      {
        this.__DoorID = value;
        base.TriggerPropertyChanged("DoorID");
      }
    }
    
    /// <summary>
    /// Flags is typed as DNAPointFlags rather than an integer, so it is streamed with the
    /// serializer's generic Read and Write calls, which take the type explicitly.
    /// </summary>
    public virtual PrilaRio.dnaFusion.Flex.V1.DNAPointFlags Flags
    {
      get
      {
        return this.__Flags;
      }
      set
      {
        this.__Flags = value;
        base.TriggerPropertyChanged("Flags");
      }
    }
    
    [StreamAs(StreamingFormat.AnsiString)]
    public virtual System.String HomePage
    {
      get
      {
        return this.__HomePage;
      }
      set
      {
        this.__HomePage = value;
        base.TriggerPropertyChanged("HomePage");
      }
    }
    
    public virtual System.Int32 HostMacro
    {
      get
      {
        return this.__HostMacro;
      }
      set
      {
        this.__HostMacro = value;
        base.TriggerPropertyChanged("HostMacro");
      }
    }
    
    public virtual System.Int32 Mode
    {
      get
      {
        return this.__Mode;
      }
      set
      {
        this.__Mode = value;
        base.TriggerPropertyChanged("Mode");
      }
    }
    
    /// <summary>
    /// This is the only Boolean member, so it is the one field streamed with ReadBoolean and
    /// WriteBoolean.
    /// </summary>
    public virtual System.Boolean NotCommunicating
    {
      get
      {
        return this.__NotCommunicating;
      }
      set
      {
        this.__NotCommunicating = value;
        base.TriggerPropertyChanged("NotCommunicating");
      }
    }
    
    public virtual System.Int32 OutputType
    {
      get
      {
        return this.__OutputType;
      }
      set
      {
        this.__OutputType = value;
        base.TriggerPropertyChanged("OutputType");
      }
    }
    
    public virtual System.Int32 PackedAddress
    {
      get
      {
        return this.__PackedAddress;
      }
      set
      {
        this.__PackedAddress = value;
        base.TriggerPropertyChanged("PackedAddress");
      }
    }
    
    public virtual System.Int32 PointNumber
    {
      get
      {
        return this.__PointNumber;
      }
      set
      {
        this.__PointNumber = value;
        base.TriggerPropertyChanged("PointNumber");
      }
    }
    
    public virtual System.Int32 PointType
    {
      get
      {
        return this.__PointType;
      }
      set
      {
        this.__PointType = value;
        base.TriggerPropertyChanged("PointType");
      }
    }
    
    public virtual System.Int32 Priority
    {
      get
      {
        return this.__Priority;
      }
      set
      {
        this.__Priority = value;
        base.TriggerPropertyChanged("Priority");
      }
    }
    
    public virtual System.Int32 PulseRate
    {
      get
      {
        return this.__PulseRate;
      }
      set
      {
        this.__PulseRate = value;
        base.TriggerPropertyChanged("PulseRate");
      }
    }
    
    public virtual System.Int32 RightsMask
    {
      get
      {
        return this.__RightsMask;
      }
      set
      {
        this.__RightsMask = value;
        base.TriggerPropertyChanged("RightsMask");
      }
    }
    
    public virtual System.Int32 Site
    {
      get
      {
        return this.__Site;
      }
      set
      {
        this.__Site = value;
        base.TriggerPropertyChanged("Site");
      }
    }
    
    public virtual System.Int32 SubController
    {
      get
      {
        return this.__SubController;
      }
      set
      {
        this.__SubController = value;
        base.TriggerPropertyChanged("SubController");
      }
    }
    
    public virtual System.Int32 ThreatManager
    {
      get
      {
        return this.__ThreatManager;
      }
      set
      {
        this.__ThreatManager = value;
        base.TriggerPropertyChanged("ThreatManager");
      }
    }
    
    public virtual System.Int32 TimeScheduleMacroID
    {
      get
      {
        return this.__TimeScheduleMacroID;
      }
      set
      {
        this.__TimeScheduleMacroID = value;
        base.TriggerPropertyChanged("TimeScheduleMacroID");
      }
    }
    
    /// <summary>
    /// Rebuilds the object from aSerializer by reading each field by name and assigning it through
    /// its property, so a read raises 23 change notifications from this class alone. The field
    /// sequence is alphabetical and mirrors WriteComplex exactly, so a field added to one method
    /// must go in at the same position in the other.
    /// </summary>
    public override void ReadComplex(Serializer aSerializer)
    {
      // In strict-order mode the stream holds the DNAHardware fields first and this class's fields
      // after them, so base.ReadComplex must run before any field here is read.
      if (aSerializer.RecordStrictOrder)
      {
        base.ReadComplex(aSerializer);
        this.AlarmText = aSerializer.ReadAnsiString("AlarmText");
        this.Camera = aSerializer.ReadInt32("Camera");
        this.Controller = aSerializer.ReadInt32("Controller");
        this.CurrentState = aSerializer.ReadInt32("CurrentState");
        this.Description = aSerializer.ReadAnsiString("Description");
        this.DistributionMask = aSerializer.ReadInt32("DistributionMask");
        this.DoorID = aSerializer.ReadInt32("DoorID");
        // The generic Read is given the target type so the serializer can build the DNAPointFlags
        // value. The result comes back as object and is cast before assignment.
        this.Flags = ((PrilaRio.dnaFusion.Flex.V1.DNAPointFlags)(aSerializer.Read("Flags", typeof(PrilaRio.dnaFusion.Flex.V1.DNAPointFlags), StreamingFormat.Default)));
        this.HomePage = aSerializer.ReadAnsiString("HomePage");
        this.HostMacro = aSerializer.ReadInt32("HostMacro");
        this.Mode = aSerializer.ReadInt32("Mode");
        this.NotCommunicating = aSerializer.ReadBoolean("NotCommunicating");
        this.OutputType = aSerializer.ReadInt32("OutputType");
        this.PackedAddress = aSerializer.ReadInt32("PackedAddress");
        this.PointNumber = aSerializer.ReadInt32("PointNumber");
        this.PointType = aSerializer.ReadInt32("PointType");
        this.Priority = aSerializer.ReadInt32("Priority");
        this.PulseRate = aSerializer.ReadInt32("PulseRate");
        this.RightsMask = aSerializer.ReadInt32("RightsMask");
        this.Site = aSerializer.ReadInt32("Site");
        this.SubController = aSerializer.ReadInt32("SubController");
        this.ThreatManager = aSerializer.ReadInt32("ThreatManager");
        this.TimeScheduleMacroID = aSerializer.ReadInt32("TimeScheduleMacroID");
      }
      else
      {
        // Without strict order this branch reads only the fields declared in this class, using the
        // same names and sequence as the strict branch. base.ReadComplex is not called here.
        this.AlarmText = aSerializer.ReadAnsiString("AlarmText");
        this.Camera = aSerializer.ReadInt32("Camera");
        this.Controller = aSerializer.ReadInt32("Controller");
        this.CurrentState = aSerializer.ReadInt32("CurrentState");
        this.Description = aSerializer.ReadAnsiString("Description");
        this.DistributionMask = aSerializer.ReadInt32("DistributionMask");
        this.DoorID = aSerializer.ReadInt32("DoorID");
        this.Flags = ((PrilaRio.dnaFusion.Flex.V1.DNAPointFlags)(aSerializer.Read("Flags", typeof(PrilaRio.dnaFusion.Flex.V1.DNAPointFlags), StreamingFormat.Default)));
        this.HomePage = aSerializer.ReadAnsiString("HomePage");
        this.HostMacro = aSerializer.ReadInt32("HostMacro");
        this.Mode = aSerializer.ReadInt32("Mode");
        this.NotCommunicating = aSerializer.ReadBoolean("NotCommunicating");
        this.OutputType = aSerializer.ReadInt32("OutputType");
        this.PackedAddress = aSerializer.ReadInt32("PackedAddress");
        this.PointNumber = aSerializer.ReadInt32("PointNumber");
        this.PointType = aSerializer.ReadInt32("PointType");
        this.Priority = aSerializer.ReadInt32("Priority");
        this.PulseRate = aSerializer.ReadInt32("PulseRate");
        this.RightsMask = aSerializer.ReadInt32("RightsMask");
        this.Site = aSerializer.ReadInt32("Site");
        this.SubController = aSerializer.ReadInt32("SubController");
        this.ThreatManager = aSerializer.ReadInt32("ThreatManager");
        this.TimeScheduleMacroID = aSerializer.ReadInt32("TimeScheduleMacroID");
      }
    }
    
    /// <summary>
    /// Streams the object in the exact sequence ReadComplex expects, taking values from the
    /// property getters, which only return their fields. Strings go out as ANSI, integers as Int32,
    /// NotCommunicating as a Boolean, and Flags through the generic Write with its declared type.
    /// </summary>
    public override void WriteComplex(Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        // The base class's fields are written first in strict mode, so base.ReadComplex on the
        // receiving side finds them at the start of the stream.
        base.WriteComplex(aSerializer);
        aSerializer.WriteAnsiString("AlarmText", this.AlarmText);
        aSerializer.WriteInt32("Camera", this.Camera);
        aSerializer.WriteInt32("Controller", this.Controller);
        aSerializer.WriteInt32("CurrentState", this.CurrentState);
        aSerializer.WriteAnsiString("Description", this.Description);
        aSerializer.WriteInt32("DistributionMask", this.DistributionMask);
        aSerializer.WriteInt32("DoorID", this.DoorID);
        // Passing typeof(DNAPointFlags) names the declared type for the serializer, and it must
        // match the type given to Read in ReadComplex.
        aSerializer.Write("Flags", this.Flags, typeof(PrilaRio.dnaFusion.Flex.V1.DNAPointFlags), StreamingFormat.Default);
        aSerializer.WriteAnsiString("HomePage", this.HomePage);
        aSerializer.WriteInt32("HostMacro", this.HostMacro);
        aSerializer.WriteInt32("Mode", this.Mode);
        aSerializer.WriteBoolean("NotCommunicating", this.NotCommunicating);
        aSerializer.WriteInt32("OutputType", this.OutputType);
        aSerializer.WriteInt32("PackedAddress", this.PackedAddress);
        aSerializer.WriteInt32("PointNumber", this.PointNumber);
        aSerializer.WriteInt32("PointType", this.PointType);
        aSerializer.WriteInt32("Priority", this.Priority);
        aSerializer.WriteInt32("PulseRate", this.PulseRate);
        aSerializer.WriteInt32("RightsMask", this.RightsMask);
        aSerializer.WriteInt32("Site", this.Site);
        aSerializer.WriteInt32("SubController", this.SubController);
        aSerializer.WriteInt32("ThreatManager", this.ThreatManager);
        aSerializer.WriteInt32("TimeScheduleMacroID", this.TimeScheduleMacroID);
      }
      else
      {
        // The non-strict branch writes the same fields in the same sequence but leaves out
        // base.WriteComplex, matching the non-strict branch of ReadComplex.
        aSerializer.WriteAnsiString("AlarmText", this.AlarmText);
        aSerializer.WriteInt32("Camera", this.Camera);
        aSerializer.WriteInt32("Controller", this.Controller);
        aSerializer.WriteInt32("CurrentState", this.CurrentState);
        aSerializer.WriteAnsiString("Description", this.Description);
        aSerializer.WriteInt32("DistributionMask", this.DistributionMask);
        aSerializer.WriteInt32("DoorID", this.DoorID);
        aSerializer.Write("Flags", this.Flags, typeof(PrilaRio.dnaFusion.Flex.V1.DNAPointFlags), StreamingFormat.Default);
        aSerializer.WriteAnsiString("HomePage", this.HomePage);
        aSerializer.WriteInt32("HostMacro", this.HostMacro);
        aSerializer.WriteInt32("Mode", this.Mode);
        aSerializer.WriteBoolean("NotCommunicating", this.NotCommunicating);
        aSerializer.WriteInt32("OutputType", this.OutputType);
        aSerializer.WriteInt32("PackedAddress", this.PackedAddress);
        aSerializer.WriteInt32("PointNumber", this.PointNumber);
        aSerializer.WriteInt32("PointType", this.PointType);
        aSerializer.WriteInt32("Priority", this.Priority);
        aSerializer.WriteInt32("PulseRate", this.PulseRate);
        aSerializer.WriteInt32("RightsMask", this.RightsMask);
        aSerializer.WriteInt32("Site", this.Site);
        aSerializer.WriteInt32("SubController", this.SubController);
        aSerializer.WriteInt32("ThreatManager", this.ThreatManager);
        // This is the last field written. Any new field belongs in both branches here and in both
        // branches of ReadComplex, at matching positions.
        aSerializer.WriteInt32("TimeScheduleMacroID", this.TimeScheduleMacroID);
      }
    }
  }
}
