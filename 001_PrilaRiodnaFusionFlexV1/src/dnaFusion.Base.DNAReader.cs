/*
 * Holds the state of one card reader as a remotable record that the RemObjects SDK can stream.
 * Each of the 22 fields sits behind a virtual property that stores the value and then raises a
 * change notification through the DNAHardware base. WriteComplex emits the fields in alphabetical
 * order and ReadComplex consumes them in the same order through the setters. RecordStrictOrder
 * decides whether the base class's fields are streamed first. DNAReader_Activator supplies the
 * blank instance that ReadComplex fills.
 */
namespace PrilaRio.dnaFusion.Flex.V1
{
  using System;
  using RemObjects.SDK;
  using RemObjects.SDK.Types;
  
  
  /// <summary>
  /// The Remotable attribute names DNAReader_Activator as the factory the framework uses to create
  /// an empty reader before deserializing into it.
  /// </summary>
  [Serializable()]
  [Remotable(ActivatorClass=typeof(DNAReader_Activator))]
  [System.Reflection.Obfuscation(Exclude=true)]
  public class DNAReader : DNAHardware
  {
    
    /// <summary>
    /// Each backing field is read and written only through its property within this class, so
    /// ReadComplex also raises a notification for every field it restores.
    /// </summary>
    private System.String __AlarmText;
    
    private System.Int32 __Camera;
    
    private PrilaRio.dnaFusion.Flex.V1.DNACardFormatFlags __CardFormat;
    
    private System.Int32 __Controller;
    
    private System.Int32 __CurrentState;
    
    private System.String __Description;
    
    private System.Int32 __DistributionMask;
    
    private System.Int32 __DoorID;
    
    private System.Int32 __Flags;
    
    private System.String __HomePage;
    
    private System.Int32 __HostMacro;
    
    private System.Int32 __KeypadData;
    
    private System.Int32 __LEDDriveMode;
    
    private System.Boolean __NotCommunicating;
    
    private System.Int32 __PackedAddress;
    
    private System.Int32 __PointType;
    
    private System.Int32 __Priority;
    
    private System.Int32 __ReaderNumber;
    
    private System.Int32 __ReaderType;
    
    private System.Int32 __RightsMask;
    
    private System.Int32 __Site;
    
    private System.Int32 __SubController;
    
    /// <summary>
    /// The ANSI streaming mark matches the ReadAnsiString and WriteAnsiString calls used for this
    /// field and must stay consistent with them.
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
        // The new text is stored before PropertyChanged fires, so handlers see it. Equal values
        // are not filtered, so reassigning the same value still notifies; all setters in this
        // class behave alike.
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
    
    /// <summary>
    /// CardFormat is the only member whose type is DNACardFormatFlags, so it is the one field
    /// streamed with the generic Read and Write calls that take an explicit type.
    /// </summary>
    public virtual PrilaRio.dnaFusion.Flex.V1.DNACardFormatFlags CardFormat
    {
      get
      {
        return this.__CardFormat;
      }
      set
      {
        this.__CardFormat = value;
        base.TriggerPropertyChanged("CardFormat");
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
    /// Description and HomePage share the ANSI mark with AlarmText; these three are the class's
    /// only string members.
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
    /// Unlike DNAOutputPoint, where Flags is a DNAPointFlags, here Flags is a plain Int32 and is
    /// streamed with ReadInt32 and WriteInt32.
    /// </summary>
    public virtual System.Int32 Flags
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
    
    public virtual System.Int32 KeypadData
    {
      get
      {
        return this.__KeypadData;
      }
      set
      {
        this.__KeypadData = value;
        base.TriggerPropertyChanged("KeypadData");
      }
    }
    
    public virtual System.Int32 LEDDriveMode
    {
      get
      {
        return this.__LEDDriveMode;
      }
      set
      {
        this.__LEDDriveMode = value;
        base.TriggerPropertyChanged("LEDDriveMode");
      }
    }
    
    /// <summary>
    /// The single Boolean member, and so the only field handled by ReadBoolean and WriteBoolean.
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
    
    public virtual System.Int32 ReaderNumber
    {
      get
      {
        return this.__ReaderNumber;
      }
      set
      {
        this.__ReaderNumber = value;
        base.TriggerPropertyChanged("ReaderNumber");
      }
    }
    
    public virtual System.Int32 ReaderType
    {
      get
      {
        return this.__ReaderType;
      }
      set
      {
        this.__ReaderType = value;
        base.TriggerPropertyChanged("ReaderType");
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
    
    /// <summary>
    /// Restores the reader from aSerializer, naming each field and assigning it through its
    /// property, so a full read fires 22 notifications from this class. The order matches
    /// WriteComplex line for line, and any field added must appear at the same position in both.
    /// </summary>
    public override void ReadComplex(Serializer aSerializer)
    {
      // With strict order the base class's data precedes this class's fields in the stream, which
      // is why base.ReadComplex is called before the first field here.
      if (aSerializer.RecordStrictOrder)
      {
        base.ReadComplex(aSerializer);
        this.AlarmText = aSerializer.ReadAnsiString("AlarmText");
        this.Camera = aSerializer.ReadInt32("Camera");
        // The generic Read is told to build a DNACardFormatFlags. It returns object, which is cast
        // before it reaches the CardFormat setter.
        this.CardFormat = ((PrilaRio.dnaFusion.Flex.V1.DNACardFormatFlags)(aSerializer.Read("CardFormat", typeof(PrilaRio.dnaFusion.Flex.V1.DNACardFormatFlags), StreamingFormat.Default)));
        this.Controller = aSerializer.ReadInt32("Controller");
        this.CurrentState = aSerializer.ReadInt32("CurrentState");
        this.Description = aSerializer.ReadAnsiString("Description");
        this.DistributionMask = aSerializer.ReadInt32("DistributionMask");
        this.DoorID = aSerializer.ReadInt32("DoorID");
        // Flags is read as an Int32 here, matching the WriteInt32 call for it in WriteComplex.
        this.Flags = aSerializer.ReadInt32("Flags");
        this.HomePage = aSerializer.ReadAnsiString("HomePage");
        this.HostMacro = aSerializer.ReadInt32("HostMacro");
        this.KeypadData = aSerializer.ReadInt32("KeypadData");
        this.LEDDriveMode = aSerializer.ReadInt32("LEDDriveMode");
        this.NotCommunicating = aSerializer.ReadBoolean("NotCommunicating");
        this.PackedAddress = aSerializer.ReadInt32("PackedAddress");
        this.PointType = aSerializer.ReadInt32("PointType");
        this.Priority = aSerializer.ReadInt32("Priority");
        this.ReaderNumber = aSerializer.ReadInt32("ReaderNumber");
        this.ReaderType = aSerializer.ReadInt32("ReaderType");
        this.RightsMask = aSerializer.ReadInt32("RightsMask");
        this.Site = aSerializer.ReadInt32("Site");
        this.SubController = aSerializer.ReadInt32("SubController");
      }
      else
      {
        // In this branch only the fields declared in DNAReader are read, by the same names and in
        // the same sequence; base.ReadComplex is not invoked.
        this.AlarmText = aSerializer.ReadAnsiString("AlarmText");
        this.Camera = aSerializer.ReadInt32("Camera");
        this.CardFormat = ((PrilaRio.dnaFusion.Flex.V1.DNACardFormatFlags)(aSerializer.Read("CardFormat", typeof(PrilaRio.dnaFusion.Flex.V1.DNACardFormatFlags), StreamingFormat.Default)));
        this.Controller = aSerializer.ReadInt32("Controller");
        this.CurrentState = aSerializer.ReadInt32("CurrentState");
        this.Description = aSerializer.ReadAnsiString("Description");
        this.DistributionMask = aSerializer.ReadInt32("DistributionMask");
        this.DoorID = aSerializer.ReadInt32("DoorID");
        this.Flags = aSerializer.ReadInt32("Flags");
        this.HomePage = aSerializer.ReadAnsiString("HomePage");
        this.HostMacro = aSerializer.ReadInt32("HostMacro");
        this.KeypadData = aSerializer.ReadInt32("KeypadData");
        this.LEDDriveMode = aSerializer.ReadInt32("LEDDriveMode");
        this.NotCommunicating = aSerializer.ReadBoolean("NotCommunicating");
        this.PackedAddress = aSerializer.ReadInt32("PackedAddress");
        this.PointType = aSerializer.ReadInt32("PointType");
        this.Priority = aSerializer.ReadInt32("Priority");
        this.ReaderNumber = aSerializer.ReadInt32("ReaderNumber");
        this.ReaderType = aSerializer.ReadInt32("ReaderType");
        this.RightsMask = aSerializer.ReadInt32("RightsMask");
        this.Site = aSerializer.ReadInt32("Site");
        this.SubController = aSerializer.ReadInt32("SubController");
      }
    }
    
    /// <summary>
    /// Writes the reader in the sequence ReadComplex reads it, taking each value from its property
    /// getter. Strings go out as ANSI, most members as Int32, NotCommunicating as a Boolean, and
    /// CardFormat through the typed generic Write.
    /// </summary>
    public override void WriteComplex(Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        // Writing the base class's fields first in strict mode keeps the stream aligned with the
        // base.ReadComplex call that starts the strict branch of ReadComplex.
        base.WriteComplex(aSerializer);
        aSerializer.WriteAnsiString("AlarmText", this.AlarmText);
        aSerializer.WriteInt32("Camera", this.Camera);
        // The declared type passed here must agree with the one given to Read for CardFormat in
        // ReadComplex.
        aSerializer.Write("CardFormat", this.CardFormat, typeof(PrilaRio.dnaFusion.Flex.V1.DNACardFormatFlags), StreamingFormat.Default);
        aSerializer.WriteInt32("Controller", this.Controller);
        aSerializer.WriteInt32("CurrentState", this.CurrentState);
        aSerializer.WriteAnsiString("Description", this.Description);
        aSerializer.WriteInt32("DistributionMask", this.DistributionMask);
        aSerializer.WriteInt32("DoorID", this.DoorID);
        aSerializer.WriteInt32("Flags", this.Flags);
        aSerializer.WriteAnsiString("HomePage", this.HomePage);
        aSerializer.WriteInt32("HostMacro", this.HostMacro);
        aSerializer.WriteInt32("KeypadData", this.KeypadData);
        aSerializer.WriteInt32("LEDDriveMode", this.LEDDriveMode);
        aSerializer.WriteBoolean("NotCommunicating", this.NotCommunicating);
        aSerializer.WriteInt32("PackedAddress", this.PackedAddress);
        aSerializer.WriteInt32("PointType", this.PointType);
        aSerializer.WriteInt32("Priority", this.Priority);
        aSerializer.WriteInt32("ReaderNumber", this.ReaderNumber);
        aSerializer.WriteInt32("ReaderType", this.ReaderType);
        aSerializer.WriteInt32("RightsMask", this.RightsMask);
        aSerializer.WriteInt32("Site", this.Site);
        aSerializer.WriteInt32("SubController", this.SubController);
      }
      else
      {
        // The non-strict path writes the same 22 fields in the same order without calling
        // base.WriteComplex, mirroring the non-strict branch of ReadComplex.
        aSerializer.WriteAnsiString("AlarmText", this.AlarmText);
        aSerializer.WriteInt32("Camera", this.Camera);
        aSerializer.Write("CardFormat", this.CardFormat, typeof(PrilaRio.dnaFusion.Flex.V1.DNACardFormatFlags), StreamingFormat.Default);
        aSerializer.WriteInt32("Controller", this.Controller);
        aSerializer.WriteInt32("CurrentState", this.CurrentState);
        aSerializer.WriteAnsiString("Description", this.Description);
        aSerializer.WriteInt32("DistributionMask", this.DistributionMask);
        aSerializer.WriteInt32("DoorID", this.DoorID);
        aSerializer.WriteInt32("Flags", this.Flags);
        aSerializer.WriteAnsiString("HomePage", this.HomePage);
        aSerializer.WriteInt32("HostMacro", this.HostMacro);
        aSerializer.WriteInt32("KeypadData", this.KeypadData);
        aSerializer.WriteInt32("LEDDriveMode", this.LEDDriveMode);
        aSerializer.WriteBoolean("NotCommunicating", this.NotCommunicating);
        aSerializer.WriteInt32("PackedAddress", this.PackedAddress);
        aSerializer.WriteInt32("PointType", this.PointType);
        aSerializer.WriteInt32("Priority", this.Priority);
        aSerializer.WriteInt32("ReaderNumber", this.ReaderNumber);
        aSerializer.WriteInt32("ReaderType", this.ReaderType);
        aSerializer.WriteInt32("RightsMask", this.RightsMask);
        aSerializer.WriteInt32("Site", this.Site);
        // SubController closes both branches, just as it is the last field ReadComplex reads.
        aSerializer.WriteInt32("SubController", this.SubController);
      }
    }
  }
}
