/*
 * Carries one macro record over the RemObjects SDK, extending DNAHardware with controller, site,
 * identifier, packed address, rights mask and description values. Setters store the value and then
 * raise a change notification named after the property. ReadComplex and WriteComplex move the six
 * values in the same order in both branches, and DNAMacro_Activator supplies the blank instance to
 * be filled.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using System.Dynamic;
using System.Data.SqlClient;
using System.Security.Cryptography;
using System.Runtime;
using RemObjects.SDK;
using System.Reflection;
namespace PrilaRio.dnaFusion.Flex.V1
{
[Serializable]
[Obfuscation(Exclude=true)]
[Remotable(ActivatorClass = typeof(DNAMacro_Activator))]
public class DNAMacro : DNAHardware
{
#region Class properties
public virtual int Controller
{
get {return __Controller;}
set
{
__Controller = value;
this.TriggerPropertyChanged("Controller");
}
}

/// <summary>
/// Description is streamed as an ANSI string, consistent with the ReadAnsiString and
/// WriteAnsiString calls below.
/// </summary>
[StreamAs(StreamingFormat.AnsiString)]
public virtual string Description
{
get {return __Description;}
set
{
__Description = value;
this.TriggerPropertyChanged("Description");
}
}

public virtual int MacroID
{
get {return __MacroID;}
set
{
__MacroID = value;
this.TriggerPropertyChanged("MacroID");
}
}

public virtual int PackedAddress
{
get {return __PackedAddress;}
set
{
__PackedAddress = value;
this.TriggerPropertyChanged("PackedAddress");
}
}

public virtual int RightsMask
{
get {return __RightsMask;}
set
{
__RightsMask = value;
this.TriggerPropertyChanged("RightsMask");
}
}

public virtual int Site
{
get {return __Site;}
set
{
__Site = value;
this.TriggerPropertyChanged("Site");
}
}

#endregion

#region Class variables
private int __Controller;
private string __Description;
private int __MacroID;
private int __PackedAddress;
private int __RightsMask;
private int __Site;
#endregion

#region Serialization code
/// <summary>
/// Both branches read the six fields in one order. They differ only in that strict order first
/// reads the DNAHardware fields through the base class, while the other branch reads no inherited
/// values.
/// </summary>
public override void ReadComplex(Serializer aSerializer)
{
if (aSerializer.RecordStrictOrder)
{
base.ReadComplex(aSerializer);
Controller = aSerializer.ReadInt32("Controller");
Description = aSerializer.ReadAnsiString("Description");
MacroID = aSerializer.ReadInt32("MacroID");
PackedAddress = aSerializer.ReadInt32("PackedAddress");
RightsMask = aSerializer.ReadInt32("RightsMask");
Site = aSerializer.ReadInt32("Site");
}
else
{
Controller = aSerializer.ReadInt32("Controller");
Description = aSerializer.ReadAnsiString("Description");
MacroID = aSerializer.ReadInt32("MacroID");
PackedAddress = aSerializer.ReadInt32("PackedAddress");
RightsMask = aSerializer.ReadInt32("RightsMask");
Site = aSerializer.ReadInt32("Site");
}
}

/// <summary>
/// Must mirror ReadComplex branch for branch. Under strict order the base call comes first, and any
/// field added here needs the same position in the reader.
/// </summary>
public override void WriteComplex(Serializer aSerializer)
{
if (aSerializer.RecordStrictOrder)
{
base.WriteComplex(aSerializer);
aSerializer.WriteInt32("Controller", Controller);
aSerializer.WriteAnsiString("Description", Description);
aSerializer.WriteInt32("MacroID", MacroID);
aSerializer.WriteInt32("PackedAddress", PackedAddress);
aSerializer.WriteInt32("RightsMask", RightsMask);
aSerializer.WriteInt32("Site", Site);
}
else
{
aSerializer.WriteInt32("Controller", Controller);
aSerializer.WriteAnsiString("Description", Description);
aSerializer.WriteInt32("MacroID", MacroID);
aSerializer.WriteInt32("PackedAddress", PackedAddress);
aSerializer.WriteInt32("RightsMask", RightsMask);
aSerializer.WriteInt32("Site", Site);
}
}
#endregion
}

#region ActivatorClass
/// <summary>
/// Returns a new, unfilled DNAMacro on each call, with zero integers and a null description until
/// ReadComplex runs.
/// </summary>
[Obfuscation(Exclude=true,ApplyToMembers=false)]
[Activator]
public class DNAMacro_Activator : ITypeActivator
{
public object CreateInstance()
{
return new DNAMacro();
}
}
#endregion
}
