/*
 * Factory named by DNAInputPoint's RemotableAttribute. Each CreateInstance call returns a new
 * default DNAInputPoint.
 */
namespace PrilaRio.dnaFusion.Flex.V1
{
    using RemObjects.SDK;
    using System.Reflection;

    [ActivatorAttribute, ObfuscationAttribute(Exclude=true, ApplyToMembers=false)]
    public class DNAInputPoint_Activator : ITypeActivator
    {
        public object CreateInstance()
        {
            return new DNAInputPoint();
        }
    }
}
