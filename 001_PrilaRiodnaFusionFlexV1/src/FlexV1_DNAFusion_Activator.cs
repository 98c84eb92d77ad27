/*
 * Activator for the DNA Fusion service: every CreateInstance call builds a new FlexV1_DNAFusion
 * and returns it as IROService for the server runtime.
 */
using System.Reflection;
using System.Reflection.Emit;
using System.Data.Common;
using RemObjects.SDK;
using RemObjects.SDK.Server;

namespace PrilaRio.dnaFusion.Flex.V1
{
	[ActivatorAttribute()]
	[System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
	public class FlexV1_DNAFusion_Activator : IServiceActivator
	{
		public FlexV1_DNAFusion_Activator() : base()
		{
		}
		
		public IROService CreateInstance()
		{
			return new FlexV1_DNAFusion();
		}
		
	}
}
