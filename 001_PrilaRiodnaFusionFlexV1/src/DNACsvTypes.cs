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
#region Main Classes
/// <summary>
/// Activators that the SDK calls to create empty door, door-flag and alarm-state records
/// before it reads their fields from the stream. Each activator returns a new instance on every
/// call.
/// </summary>
[Obfuscation(Exclude=true,ApplyToMembers=false)]
[Activator]
public class DNADoor_Activator : ITypeActivator
{
public object CreateInstance()
{
return new DNADoor();
}
}
[Obfuscation(Exclude=true,ApplyToMembers=false)]
[Activator]
public class DNADoorFlags_Activator : ITypeActivator
{
public object CreateInstance()
{
return new DNADoorFlags();
}
}
[Obfuscation(Exclude=true,ApplyToMembers=false)]
[Activator]
public class DNAAlarmStates_Activator : ITypeActivator
{
public object CreateInstance()
{
return new DNAAlarmStates();
}
}
#endregion
}
