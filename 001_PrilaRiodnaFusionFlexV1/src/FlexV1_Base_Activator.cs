/*
 * Activator for FlexV1_Base whose CreateInstance always throws ServerSetupException instead of
 * returning an object, so no FlexV1_Base instance can be obtained through this activator.
 */
using System.Reflection;
using System.Reflection.Emit;
using System.Data.Common;
using RemObjects.SDK;
using RemObjects.SDK.Exceptions;
using RemObjects.SDK.Server;

namespace PrilaRio.dnaFusion.Flex.V1
{
	[ActivatorAttribute()]
	[System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
	public class FlexV1_Base_Activator : IServiceActivator
	{
		public FlexV1_Base_Activator() : base()
		{
		}
		
		public IROService CreateInstance()
		{
			throw new ServerSetupException("Cannot activate abstract entity FlexV1_Base");
		}
		
	}
}
