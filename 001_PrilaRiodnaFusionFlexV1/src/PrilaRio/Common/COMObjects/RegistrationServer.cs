using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;

namespace PrilaRio.Common.COMObjects
{
	/// <summary>
	/// Which business-object classes are installed, by ProgID.
	/// </summary>
	public static class RegistrationServer
	{
		private static readonly ConcurrentDictionary<string, bool> Installed = new ConcurrentDictionary<string, bool>(StringComparer.OrdinalIgnoreCase);

		/// <summary>
		/// True when a class of this program or of an assembly it references is registered under the ProgID.
		/// </summary>
		public static bool ObjectInstalled(string progId)
		{
			return Installed.GetOrAdd(progId, Find);
		}

		private static bool Find(string progId)
		{
			var entry = Assembly.GetEntryAssembly() ?? typeof(RegistrationServer).Assembly;
			var assemblies = new[] { entry, typeof(RegistrationServer).Assembly }
				.Concat(entry.GetReferencedAssemblies().Concat(typeof(RegistrationServer).Assembly.GetReferencedAssemblies()).Select(Load))
				.Where(a => a != null)
				.Distinct();
			return assemblies.SelectMany(Types).Any(t => string.Equals(t.GetCustomAttribute<ProgIdAttribute>()?.Value, progId, StringComparison.OrdinalIgnoreCase));
		}

		private static Assembly Load(AssemblyName name)
		{
			try
			{
				return Assembly.Load(name);
			}
			catch (Exception)
			{
				return null;
			}
		}

		private static Type[] Types(Assembly assembly)
		{
			try
			{
				return assembly.GetTypes();
			}
			catch (ReflectionTypeLoadException e)
			{
				return e.Types.Where(t => t != null).ToArray();
			}
		}
	}
}
