/*
 * Activator that gives the server runtime a FlexV1 service object: each CreateInstance call builds
 * and returns a new FlexV1, returned as IROService.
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
	public class FlexV1_Activator : IServiceActivator
	{
		public FlexV1_Activator() : base()
		{
		}
		
		public IROService CreateInstance()
		{
			return new FlexV1();
		}
		
	}
}
