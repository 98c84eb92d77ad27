/*
 * Holds one site record on top of DNAHardware and streams it through a RemObjects SDK Serializer.
 * Setters store the value and call TriggerPropertyChanged with the property name, and ReadComplex
 * assigns through those setters too. The serializer's RecordStrictOrder flag picks the layout. The
 * positional layout starts with the base part and follows declaration order. The named layout
 * holds only the ten fields declared here, in alphabetical order. DNASite_Activator supplies new
 * instances to the SDK.
 */
namespace PrilaRio.dnaFusion.Flex.V1
{
  using System;
  using RemObjects.SDK;
  
  [RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(DNASite_Activator))]
  [System.SerializableAttribute()]
  [System.Reflection.ObfuscationAttribute(Exclude=true)]
  public class DNASite : DNAHardware
  {
    /// <summary>
    /// Name, Description and Location are streamed as AnsiString. The rest are Int32 values, one
    /// enum and one Boolean.
    /// </summary>
    private Int32 __Site;
    private System.String __Name;
    private System.String __Description;
    private System.String __Location;
    private Int32 __Port;
    /// <summary>
    /// This is an enum, so it uses the generic Read/Write call with its type rather than a typed
    /// helper.
    /// </summary>
    private PrilaRio.dnaFusion.Flex.V1.DNASiteConnectionType __ConnectType;
    private Int32 __RightsMask;
    private Int32 __LocalPort;
    private Int32 __Station;
    /// <summary>
    /// Disabled is streamed as a Boolean in both layouts: last in strict order, third in named
    /// order.
    /// </summary>
    private System.Boolean __Disabled;
    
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
    
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual System.String Name
    {
      get
      {
        return this.__Name;
      }
      set
      {
        this.__Name = value;
        this.TriggerPropertyChanged("Name");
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
    
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual System.String Location
    {
      get
      {
        return this.__Location;
      }
      set
      {
        this.__Location = value;
        this.TriggerPropertyChanged("Location");
      }
    }
    
    /// <summary>
    /// Port and LocalPort are plain Int32 values with no range check in their setters.
    /// </summary>
    public virtual Int32 Port
    {
      get
      {
        return this.__Port;
      }
      set
      {
        this.__Port = value;
        this.TriggerPropertyChanged("Port");
      }
    }
    
    public virtual PrilaRio.dnaFusion.Flex.V1.DNASiteConnectionType ConnectType
    {
      get
      {
        return this.__ConnectType;
      }
      set
      {
        this.__ConnectType = value;
        this.TriggerPropertyChanged("ConnectType");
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
    
    public virtual Int32 LocalPort
    {
      get
      {
        return this.__LocalPort;
      }
      set
      {
        this.__LocalPort = value;
        this.TriggerPropertyChanged("LocalPort");
      }
    }
    
    public virtual Int32 Station
    {
      get
      {
        return this.__Station;
      }
      set
      {
        this.__Station = value;
        this.TriggerPropertyChanged("Station");
      }
    }
    
    public virtual System.Boolean Disabled
    {
      get
      {
        return this.__Disabled;
      }
      set
      {
        this.__Disabled = value;
        this.TriggerPropertyChanged("Disabled");
      }
    }
    
    /// <summary>
    /// Strict order reads the base part first, then Site through Disabled exactly as declared. This
    /// sequence must match WriteComplex's strict branch one for one.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        base.ReadComplex(aSerializer);
        this.Site = aSerializer.ReadInt32("Site");
        this.Name = aSerializer.ReadAnsiString("Name");
        this.Description = aSerializer.ReadAnsiString("Description");
        this.Location = aSerializer.ReadAnsiString("Location");
        this.Port = aSerializer.ReadInt32("Port");
        this.ConnectType = ((PrilaRio.dnaFusion.Flex.V1.DNASiteConnectionType)(aSerializer.Read("ConnectType", typeof(PrilaRio.dnaFusion.Flex.V1.DNASiteConnectionType), RemObjects.SDK.StreamingFormat.Default)));
        this.RightsMask = aSerializer.ReadInt32("RightsMask");
        this.LocalPort = aSerializer.ReadInt32("LocalPort");
        this.Station = aSerializer.ReadInt32("Station");
        this.Disabled = aSerializer.ReadBoolean("Disabled");
        return;
      }
      // The named layout sorts by name, so its order differs from the strict one. For example,
      // ConnectType is sixth in strict order but comes first here, and Site moves from first to
      // ninth.
      this.ConnectType = ((PrilaRio.dnaFusion.Flex.V1.DNASiteConnectionType)(aSerializer.Read("ConnectType", typeof(PrilaRio.dnaFusion.Flex.V1.DNASiteConnectionType), RemObjects.SDK.StreamingFormat.Default)));
      this.Description = aSerializer.ReadAnsiString("Description");
      this.Disabled = aSerializer.ReadBoolean("Disabled");
      this.LocalPort = aSerializer.ReadInt32("LocalPort");
      this.Location = aSerializer.ReadAnsiString("Location");
      this.Name = aSerializer.ReadAnsiString("Name");
      this.Port = aSerializer.ReadInt32("Port");
      this.RightsMask = aSerializer.ReadInt32("RightsMask");
      this.Site = aSerializer.ReadInt32("Site");
      this.Station = aSerializer.ReadInt32("Station");
    }
    
    /// <summary>
    /// This writes the same fields as ReadComplex in the same two layouts. A new property must go
    /// into every branch, at its sorted position in the named ones.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        base.WriteComplex(aSerializer);
        aSerializer.WriteInt32("Site", this.Site);
        aSerializer.WriteAnsiString("Name", this.Name);
        aSerializer.WriteAnsiString("Description", this.Description);
        aSerializer.WriteAnsiString("Location", this.Location);
        aSerializer.WriteInt32("Port", this.Port);
        aSerializer.Write("ConnectType", this.ConnectType, typeof(PrilaRio.dnaFusion.Flex.V1.DNASiteConnectionType), RemObjects.SDK.StreamingFormat.Default);
        aSerializer.WriteInt32("RightsMask", this.RightsMask);
        aSerializer.WriteInt32("LocalPort", this.LocalPort);
        aSerializer.WriteInt32("Station", this.Station);
        aSerializer.WriteBoolean("Disabled", this.Disabled);
        return;
      }
      // This branch has no base.WriteComplex call, matching the named read, which also skips the
      // base part.
      aSerializer.Write("ConnectType", this.ConnectType, typeof(PrilaRio.dnaFusion.Flex.V1.DNASiteConnectionType), RemObjects.SDK.StreamingFormat.Default);
      aSerializer.WriteAnsiString("Description", this.Description);
      aSerializer.WriteBoolean("Disabled", this.Disabled);
      aSerializer.WriteInt32("LocalPort", this.LocalPort);
      aSerializer.WriteAnsiString("Location", this.Location);
      aSerializer.WriteAnsiString("Name", this.Name);
      aSerializer.WriteInt32("Port", this.Port);
      aSerializer.WriteInt32("RightsMask", this.RightsMask);
      aSerializer.WriteInt32("Site", this.Site);
      aSerializer.WriteInt32("Station", this.Station);
    }
  }
  
  /// <summary>
  /// Returns a new DNASite on every call; the SDK finds it through the ActivatorClass on DNASite.
  /// </summary>
  [RemObjects.SDK.ActivatorAttribute()]
  [System.Reflection.ObfuscationAttribute(Exclude=true, ApplyToMembers=false)]
  public class DNASite_Activator : RemObjects.SDK.ITypeActivator
  {
    public object CreateInstance()
    {
      return new PrilaRio.dnaFusion.Flex.V1.DNASite();
    }
  }
}
