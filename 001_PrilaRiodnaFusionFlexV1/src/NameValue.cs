/*
 * Defines a remotable pair of two ANSI strings, a name and a value, for RemObjects SDK to stream.
 * Each setter stores its value and raises a change notification. Both fields are read and written
 * Name first, then Value, in either serializer mode. The activator supplies empty instances for
 * the framework to fill.
 */
using System;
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
  [Remotable(ActivatorClass=typeof(NameValue_Activator))]
  public class NameValue : RemObjects.SDK.Types.ComplexType    {
    private String __Name;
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
    private String __Value;
    [StreamAs(StreamingFormat.AnsiString)]
    public virtual string Value {
      get {
        return __Value;
      }
      set {
        __Value = value;
        TriggerPropertyChanged("Value");
      }
    }

    /// <summary>
    /// Both branches read Name and then Value, so RecordStrictOrder does not change the layout. Any
    /// edit must keep them in step with WriteComplex.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        Name = aSerializer.ReadAnsiString("Name");
        Value = aSerializer.ReadAnsiString("Value");
      }
      else
      {
        Name = aSerializer.ReadAnsiString("Name");
        Value = aSerializer.ReadAnsiString("Value");
      }
    }

    /// <summary>
    /// Writes in the same Name-then-Value order that ReadComplex reads.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
    {
      if (aSerializer.RecordStrictOrder)
      {
        aSerializer.WriteAnsiString("Name", Name);
        aSerializer.WriteAnsiString("Value", Value);
      }
      else
      {
        aSerializer.WriteAnsiString("Name", Name);
        aSerializer.WriteAnsiString("Value", Value);
      }
    }

    public NameValue() : 
            base()
    {
    }
  }
  
  
  [Obfuscation(Exclude=true, ApplyToMembers=false)]
  [Activator]
  public class NameValue_Activator : ITypeActivator
  {
    /// <summary>
    /// Returns a pair with both fields null, for the serializer to fill.
    /// </summary>
    public object CreateInstance()
    {
      return new NameValue();
    }
  }
}
