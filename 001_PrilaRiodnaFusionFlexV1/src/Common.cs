/*
 * Supplies RemObjects SDK type activators. Each class carries ActivatorAttribute, and its
 * CreateInstance returns a new, default-constructed DNAHardware or DNAPointFlags, with no
 * arguments and no shared state.
 */
namespace PrilaRio.dnaFusion.Flex.V1
{
    using RemObjects.SDK;
    using System.Reflection;

    [ObfuscationAttribute(Exclude=true, ApplyToMembers=false), ActivatorAttribute]
    public class DNAHardware_Activator : ITypeActivator
    {
        public object CreateInstance()
        {
            return new DNAHardware();
        }
    }

    [ActivatorAttribute, ObfuscationAttribute(Exclude=true, ApplyToMembers=false)]
    public class DNAPointFlags_Activator : ITypeActivator
    {
        public object CreateInstance()
        {
            return new DNAPointFlags();
        }
    }
}
