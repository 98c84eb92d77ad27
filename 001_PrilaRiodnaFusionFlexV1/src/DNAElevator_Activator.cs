/*
 * Gives the RemObjects SDK a factory whose CreateInstance returns a new, empty DNAElevator on each
 * call.
 */
namespace PrilaRio.dnaFusion.Flex.V1
{
using System.Reflection;
using RemObjects.SDK;

[Obfuscation(Exclude=true,ApplyToMembers=false)]
[Activator]
public class DNAElevator_Activator : ITypeActivator
{
public object CreateInstance()
{
return new DNAElevator();
}
}
}
