// Stand-in for Microsoft.Bcl.Async (Microsoft.Threading.Tasks.dll): TaskEx, whose members the framework's Task now has.
using System.Runtime.CompilerServices;

namespace System.Threading.Tasks
{
    public static class TaskEx
    {
        public static YieldAwaitable Yield()
        {
            return Task.Yield();
        }
    }
}

namespace Microsoft.Threading.Tasks
{
    internal static class AssemblyNamespace
    {
    }
}
