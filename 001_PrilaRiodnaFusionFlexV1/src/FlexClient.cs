/*
 * Defines a remotable record with a source id, a name, a description and an enabled flag, which
 * RemObjects SDK streams between client and server. Every property setter stores its value and
 * then raises a property-change notification under the property's own name. ReadComplex and
 * WriteComplex share one field order per serializer mode, so a record written in one mode reads
 * back correctly only in that same mode. The activator gives the framework an empty instance to
 * fill through ReadComplex.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using SmartInspect = Gurock.SmartInspect;
using Gurock.SmartInspect;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using RemObjects.SDK.Server;
using System.Diagnostics.Contracts;

namespace PrilaRio.dnaFusion.Flex.V1
{
  [Serializable]
  [Obfuscation(Exclude=true)]
  [Remotable(ActivatorClass=typeof(FlexClient_Activator))]
  public class FlexClient : RemObjects.SDK.Types.ComplexType    {
    private Int32 __SourceId;
    public virtual int SourceId {
      get {
        return __SourceId;
      }
      set {
        __SourceId = value;
        TriggerPropertyChanged("SourceId");
      }
    }
    private String __Name;
    /// <summary>
    /// Streamed as an ANSI string, which matches the ReadAnsiString and WriteAnsiString calls used
    /// for this field below.
    /// </summary>
    [StreamAs(StreamingFormat.AnsiString)]
    public virtual string Name {
      get {
        return __Name;
      }
      set {
        __Name = value;
        TriggerPropertyChanged("Name");
      }
    }
    private String __Description;
    [StreamAs(StreamingFormat.AnsiString)]
    public virtual string Description {
      get {
        return __Description;
      }
      set {
        __Description = value;
        TriggerPropertyChanged("Description");
      }
    }
    private Boolean __Enabled;
    public virtual bool Enabled {
      get {
        return __Enabled;
      }
      set {
        __Enabled = value;
        TriggerPropertyChanged("Enabled");
      }
    }

    /// <summary>
    /// Values are assigned through the property setters, so each field read also raises a change
    /// notification.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
    {
      // The strict branch follows declaration order: SourceId, Name, Description, Enabled.
      if (aSerializer.RecordStrictOrder)
      {
        SourceId = aSerializer.ReadInt32("SourceId");
        Name = aSerializer.ReadAnsiString("Name");
        Description = aSerializer.ReadAnsiString("Description");
        Enabled = aSerializer.ReadBoolean("Enabled");
      }
      else
      {
        // The non-strict order is alphabetical by field name, and it must stay identical to the
        // non-strict branch of WriteComplex.
        Description = aSerializer.ReadAnsiString("Description");
        Enabled = aSerializer.ReadBoolean("Enabled");
        Name = aSerializer.ReadAnsiString("Name");
        SourceId = aSerializer.ReadInt32("SourceId");
      }
    }

    /// <summary>
    /// Each branch writes the fields in the same order that the matching ReadComplex branch reads
    /// them.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        aSerializer.WriteInt32("SourceId", SourceId);
        aSerializer.WriteAnsiString("Name", Name);
        aSerializer.WriteAnsiString("Description", Description);
        aSerializer.WriteBoolean("Enabled", Enabled);
      }
      else
      {
        aSerializer.WriteAnsiString("Description", Description);
        aSerializer.WriteBoolean("Enabled", Enabled);
        aSerializer.WriteAnsiString("Name", Name);
        aSerializer.WriteInt32("SourceId", SourceId);
      }
    }

    public FlexClient() : 
            base()
    {
    }
  }
  
  
  [Obfuscation(Exclude=true, ApplyToMembers=false)]
  [Activator]
  public class FlexClient_Activator : ITypeActivator
  {
    /// <summary>
    /// Returns a new record with default values (0, null, null, false) for the serializer to fill.
    /// </summary>
    public object CreateInstance()
    {
      return new FlexClient();
    }
  }
}
