/*
 * Factory named by DNAAccessArea's RemotableAttribute. Each CreateInstance call returns a new
 * default DNAAccessArea.
 */
namespace PrilaRio.dnaFusion.Flex.V1
{
    using RemObjects.SDK;
    using System.Reflection;

    [ObfuscationAttribute(Exclude=true, ApplyToMembers=false)]
    [ActivatorAttribute]
    public class DNAAccessArea_Activator : ITypeActivator
    {
        public object CreateInstance()
        {
            return new DNAAccessArea();
        }
    }
}
