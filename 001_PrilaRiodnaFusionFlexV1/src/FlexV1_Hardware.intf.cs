/*
 * Supplies FlexV1_Hardware service objects through CreateInstance, building a new instance on each
 * call and keeping no reference to it.
 */
using PrilaRio.dnaFusion.Flex.Common;

namespace PrilaRio.dnaFusion.Flex.V1
{
	[System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = false)]
	[RemObjects.SDK.ActivatorAttribute]
	public class FlexV1_Hardware_Activator : RemObjects.SDK.Server.IServiceActivator
	{
		public FlexV1_Hardware_Activator()
		{
		}
		public RemObjects.SDK.IROService CreateInstance()
		{
			return new FlexV1_Hardware();
		}
	}
}
