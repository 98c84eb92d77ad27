/*
 * Holds one channel record on top of DNAHardware and streams it through a RemObjects SDK
 * Serializer. Each property setter stores its field and then calls the inherited
 * TriggerPropertyChanged with the property's own name. ReadComplex assigns through those same
 * setters, so deserializing also goes through that call. ReadComplex and WriteComplex pick a
 * layout from the serializer's RecordStrictOrder flag: a positional layout that begins with the
 * base part, or a named layout of only the fields declared here. DNAChannel_Activator, named by
 * the RemotableAttribute, is the factory the SDK uses to create instances.
 */
namespace PrilaRio.dnaFusion.Flex.V1
{
  using System;
  using RemObjects.SDK;
  
  /// <summary>
  /// The ActivatorClass given here pairs this type with DNAChannel_Activator below, which must keep
  /// returning a DNAChannel.
  /// </summary>
  [RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(DNAChannel_Activator))]
  [System.SerializableAttribute()]
  [System.Reflection.ObfuscationAttribute(Exclude=true)]
  public class DNAChannel : DNAHardware
  {
    /// <summary>
    /// Each field backs one property and is assigned only in that property's setter.
    /// </summary>
    private Int32 __BaudRate;
    private Int32 __Channel;
    private Int32 __ChannelID;
    /// <summary>
    /// This is an enum, so it is streamed with the generic Read/Write call plus a typeof argument
    /// instead of a typed Int32 helper.
    /// </summary>
    private PrilaRio.dnaFusion.Flex.V1.DNAChannelTypes __ChannelType;
    private Int32 __COMPort;
    private System.String __Description;
    private System.String __ModemName;
    private Int32 __RightsMask;
    private Int32 __RTSControl;
    private Int32 __Site;
    private Int32 __TCPIPRetry;
    private Int32 __TimeOut;
    
    /// <summary>
    /// Setters check no range and do not compare with the old value, so assigning the same number
    /// again still calls TriggerPropertyChanged.
    /// </summary>
    public virtual Int32 BaudRate
    {
      get
      {
        return this.__BaudRate;
      }
      set
      {
        this.__BaudRate = value;
        this.TriggerPropertyChanged("BaudRate");
      }
    }
    
    public virtual Int32 Channel
    {
      get
      {
        return this.__Channel;
      }
      set
      {
        this.__Channel = value;
        this.TriggerPropertyChanged("Channel");
      }
    }
    
    public virtual Int32 ChannelID
    {
      get
      {
        return this.__ChannelID;
      }
      set
      {
        this.__ChannelID = value;
        this.TriggerPropertyChanged("ChannelID");
      }
    }
    
    public virtual PrilaRio.dnaFusion.Flex.V1.DNAChannelTypes ChannelType
    {
      get
      {
        return this.__ChannelType;
      }
      set
      {
        this.__ChannelType = value;
        this.TriggerPropertyChanged("ChannelType");
      }
    }
    
    public virtual Int32 COMPort
    {
      get
      {
        return this.__COMPort;
      }
      set
      {
        this.__COMPort = value;
        this.TriggerPropertyChanged("COMPort");
      }
    }
    
    /// <summary>
    /// The AnsiString format set here agrees with the ReadAnsiString and WriteAnsiString calls
    /// below, and ModemName follows the same rule; nothing substitutes a value for null before it
    /// reaches the serializer.
    /// </summary>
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
    public virtual System.String ModemName
    {
      get
      {
        return this.__ModemName;
      }
      set
      {
        this.__ModemName = value;
        this.TriggerPropertyChanged("ModemName");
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
    
    public virtual Int32 RTSControl
    {
      get
      {
        return this.__RTSControl;
      }
      set
      {
        this.__RTSControl = value;
        this.TriggerPropertyChanged("RTSControl");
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
    
    public virtual Int32 TCPIPRetry
    {
      get
      {
        return this.__TCPIPRetry;
      }
      set
      {
        this.__TCPIPRetry = value;
        this.TriggerPropertyChanged("TCPIPRetry");
      }
    }
    
    public virtual Int32 TimeOut
    {
      get
      {
        return this.__TimeOut;
      }
      set
      {
        this.__TimeOut = value;
        this.TriggerPropertyChanged("TimeOut");
      }
    }
    
    /// <summary>
    /// Reads in each branch must keep the same names, types and sequence as the matching
    /// WriteComplex branch, or a round trip no longer restores the same values.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
    {
      // Strict order reads the base part first, then the twelve fields in declaration order:
      // BaudRate, Channel, ChannelID and so on through TimeOut.
      if (aSerializer.RecordStrictOrder)
      {
        base.ReadComplex(aSerializer);
        this.BaudRate = aSerializer.ReadInt32("BaudRate");
        this.Channel = aSerializer.ReadInt32("Channel");
        this.ChannelID = aSerializer.ReadInt32("ChannelID");
        // The generic Read returns object, so the result is cast back to DNAChannelTypes; typeof
        // tells the serializer which enum to decode.
        this.ChannelType = ((PrilaRio.dnaFusion.Flex.V1.DNAChannelTypes)(aSerializer.Read("ChannelType", typeof(PrilaRio.dnaFusion.Flex.V1.DNAChannelTypes), RemObjects.SDK.StreamingFormat.Default)));
        this.COMPort = aSerializer.ReadInt32("COMPort");
        this.Description = aSerializer.ReadAnsiString("Description");
        this.ModemName = aSerializer.ReadAnsiString("ModemName");
        this.RightsMask = aSerializer.ReadInt32("RightsMask");
        this.RTSControl = aSerializer.ReadInt32("RTSControl");
        this.Site = aSerializer.ReadInt32("Site");
        this.TCPIPRetry = aSerializer.ReadInt32("TCPIPRetry");
        this.TimeOut = aSerializer.ReadInt32("TimeOut");
        // Returning here stops the named-layout reads below from running a second time on the same
        // stream.
        return;
      }
      // In the named layout, base.ReadComplex is not called. The same twelve fields are read by
      // name in case-insensitive alphabetical order, which for this class matches declaration
      // order.
      this.BaudRate = aSerializer.ReadInt32("BaudRate");
      this.Channel = aSerializer.ReadInt32("Channel");
      this.ChannelID = aSerializer.ReadInt32("ChannelID");
      this.ChannelType = ((PrilaRio.dnaFusion.Flex.V1.DNAChannelTypes)(aSerializer.Read("ChannelType", typeof(PrilaRio.dnaFusion.Flex.V1.DNAChannelTypes), RemObjects.SDK.StreamingFormat.Default)));
      this.COMPort = aSerializer.ReadInt32("COMPort");
      this.Description = aSerializer.ReadAnsiString("Description");
      this.ModemName = aSerializer.ReadAnsiString("ModemName");
      this.RightsMask = aSerializer.ReadInt32("RightsMask");
      this.RTSControl = aSerializer.ReadInt32("RTSControl");
      this.Site = aSerializer.ReadInt32("Site");
      this.TCPIPRetry = aSerializer.ReadInt32("TCPIPRetry");
      this.TimeOut = aSerializer.ReadInt32("TimeOut");
    }
    
    /// <summary>
    /// This method mirrors ReadComplex, so a new property has to be added to both branches here and
    /// both branches there.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        // Base data goes out first because the strict reader calls base.ReadComplex before its own
        // reads.
        base.WriteComplex(aSerializer);
        aSerializer.WriteInt32("BaudRate", this.BaudRate);
        aSerializer.WriteInt32("Channel", this.Channel);
        aSerializer.WriteInt32("ChannelID", this.ChannelID);
        aSerializer.Write("ChannelType", this.ChannelType, typeof(PrilaRio.dnaFusion.Flex.V1.DNAChannelTypes), RemObjects.SDK.StreamingFormat.Default);
        aSerializer.WriteInt32("COMPort", this.COMPort);
        aSerializer.WriteAnsiString("Description", this.Description);
        aSerializer.WriteAnsiString("ModemName", this.ModemName);
        aSerializer.WriteInt32("RightsMask", this.RightsMask);
        aSerializer.WriteInt32("RTSControl", this.RTSControl);
        aSerializer.WriteInt32("Site", this.Site);
        aSerializer.WriteInt32("TCPIPRetry", this.TCPIPRetry);
        aSerializer.WriteInt32("TimeOut", this.TimeOut);
        return;
      }
      aSerializer.WriteInt32("BaudRate", this.BaudRate);
      aSerializer.WriteInt32("Channel", this.Channel);
      aSerializer.WriteInt32("ChannelID", this.ChannelID);
      aSerializer.Write("ChannelType", this.ChannelType, typeof(PrilaRio.dnaFusion.Flex.V1.DNAChannelTypes), RemObjects.SDK.StreamingFormat.Default);
      aSerializer.WriteInt32("COMPort", this.COMPort);
      aSerializer.WriteAnsiString("Description", this.Description);
      aSerializer.WriteAnsiString("ModemName", this.ModemName);
      aSerializer.WriteInt32("RightsMask", this.RightsMask);
      aSerializer.WriteInt32("RTSControl", this.RTSControl);
      aSerializer.WriteInt32("Site", this.Site);
      aSerializer.WriteInt32("TCPIPRetry", this.TCPIPRetry);
      aSerializer.WriteInt32("TimeOut", this.TimeOut);
    }
  }
  
  /// <summary>
  /// The SDK calls this factory through ITypeActivator. CreateInstance takes no input and returns a
  /// new DNAChannel on every call.
  /// </summary>
  [System.Reflection.ObfuscationAttribute(Exclude=true, ApplyToMembers=false)]
  [RemObjects.SDK.ActivatorAttribute()]
  public class DNAChannel_Activator : RemObjects.SDK.ITypeActivator
  {
    public object CreateInstance()
    {
      return new PrilaRio.dnaFusion.Flex.V1.DNAChannel();
    }
  }
}
