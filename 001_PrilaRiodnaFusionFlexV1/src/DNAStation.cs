/*
 * Carries one station record over the RemObjects SDK, extending DNAHardware with station number,
 * name, description, local port, mask, station type, host macro and two boolean flags. Each setter
 * stores the value and then raises a change notification named after the property. The two
 * serialization layouts list the fields in different orders. Strict order follows declaration
 * order after the base fields, while the other layout is alphabetical, so the reader and writer
 * must be kept in step within each branch.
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
[Remotable(ActivatorClass = typeof(DNAStation_Activator))]
public class DNAStation : DNAHardware
{
#region Class properties
public virtual int Station
{
get {return __Station;}
set
{
__Station = value;
this.TriggerPropertyChanged("Station");
}
}

[StreamAs(StreamingFormat.AnsiString)]
public virtual string Name
{
get {return __Name;}
set
{
__Name = value;
this.TriggerPropertyChanged("Name");
}
}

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

public virtual int LocalPort
{
get {return __LocalPort;}
set
{
__LocalPort = value;
this.TriggerPropertyChanged("LocalPort");
}
}

public virtual int Mask
{
get {return __Mask;}
set
{
__Mask = value;
this.TriggerPropertyChanged("Mask");
}
}

/// <summary>
/// Booleans go through ReadBoolean and WriteBoolean, and they are false on a fresh instance from
/// the activator.
/// </summary>
public virtual bool BadgeStation
{
get {return __BadgeStation;}
set
{
__BadgeStation = value;
this.TriggerPropertyChanged("BadgeStation");
}
}

public virtual bool DatabaseServer
{
get {return __DatabaseServer;}
set
{
__DatabaseServer = value;
this.TriggerPropertyChanged("DatabaseServer");
}
}

public virtual int StationType
{
get {return __StationType;}
set
{
__StationType = value;
this.TriggerPropertyChanged("StationType");
}
}

public virtual int HostMacro
{
get {return __HostMacro;}
set
{
__HostMacro = value;
this.TriggerPropertyChanged("HostMacro");
}
}

#endregion

#region Class variables
private int __Station;
private string __Name;
private string __Description;
private int __LocalPort;
private int __Mask;
private bool __BadgeStation;
private bool __DatabaseServer;
private int __StationType;
private int __HostMacro;
#endregion

#region Serialization code
/// <summary>
/// Strict order reads the DNAHardware fields first, then Station, Name, Description and the rest in
/// declaration order. The two layouts are not interchangeable, because the same fields sit at
/// different positions in each.
/// </summary>
public override void ReadComplex(Serializer aSerializer)
{
if (aSerializer.RecordStrictOrder)
{
base.ReadComplex(aSerializer);
Station = aSerializer.ReadInt32("Station");
Name = aSerializer.ReadAnsiString("Name");
Description = aSerializer.ReadAnsiString("Description");
LocalPort = aSerializer.ReadInt32("LocalPort");
Mask = aSerializer.ReadInt32("Mask");
BadgeStation = aSerializer.ReadBoolean("BadgeStation");
DatabaseServer = aSerializer.ReadBoolean("DatabaseServer");
StationType = aSerializer.ReadInt32("StationType");
HostMacro = aSerializer.ReadInt32("HostMacro");
}
else
{
// The non-strict layout sorts by name: BadgeStation, DatabaseServer, Description, HostMacro,
// LocalPort, Mask, Name, Station, StationType. No base-class fields are read here.
BadgeStation = aSerializer.ReadBoolean("BadgeStation");
DatabaseServer = aSerializer.ReadBoolean("DatabaseServer");
Description = aSerializer.ReadAnsiString("Description");
HostMacro = aSerializer.ReadInt32("HostMacro");
LocalPort = aSerializer.ReadInt32("LocalPort");
Mask = aSerializer.ReadInt32("Mask");
Name = aSerializer.ReadAnsiString("Name");
Station = aSerializer.ReadInt32("Station");
StationType = aSerializer.ReadInt32("StationType");
}
}

/// <summary>
/// Writes exactly the sequence that ReadComplex reads in the matching branch. Moving a line in one
/// method requires the same move in the other.
/// </summary>
public override void WriteComplex(Serializer aSerializer)
{
if (aSerializer.RecordStrictOrder)
{
base.WriteComplex(aSerializer);
aSerializer.WriteInt32("Station", Station);
aSerializer.WriteAnsiString("Name", Name);
aSerializer.WriteAnsiString("Description", Description);
aSerializer.WriteInt32("LocalPort", LocalPort);
aSerializer.WriteInt32("Mask", Mask);
aSerializer.WriteBoolean("BadgeStation", BadgeStation);
aSerializer.WriteBoolean("DatabaseServer", DatabaseServer);
aSerializer.WriteInt32("StationType", StationType);
aSerializer.WriteInt32("HostMacro", HostMacro);
}
else
{
aSerializer.WriteBoolean("BadgeStation", BadgeStation);
aSerializer.WriteBoolean("DatabaseServer", DatabaseServer);
aSerializer.WriteAnsiString("Description", Description);
aSerializer.WriteInt32("HostMacro", HostMacro);
aSerializer.WriteInt32("LocalPort", LocalPort);
aSerializer.WriteInt32("Mask", Mask);
aSerializer.WriteAnsiString("Name", Name);
aSerializer.WriteInt32("Station", Station);
aSerializer.WriteInt32("StationType", StationType);
}
}
#endregion
}

#region ActivatorClass
/// <summary>
/// Returns a new DNAStation on each call, holding default values (zeros, nulls, false) for
/// ReadComplex to overwrite.
/// </summary>
[Obfuscation(Exclude=true,ApplyToMembers=false)]
[Activator]
public class DNAStation_Activator : ITypeActivator
{
public object CreateInstance()
{
return new DNAStation();
}
}
#endregion
}
