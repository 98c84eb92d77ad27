/*
 * Invoker for FlexV1_Base that adds nothing to AFlexService_Invoker; FlexV1_DNAFusion_Invoker
 * derives from it and so inherits AFlexService_Invoker through it.
 */
using System.Reflection.Emit;
using System.Data.Common;
using RemObjects.SDK;
using RemObjects.SDK.Server;

namespace PrilaRio.dnaFusion.Flex.V1
{
	[System.Reflection.ObfuscationAttribute(Exclude = true)]
	[RemObjects.SDK.Server.InvokerAttribute]
	public class FlexV1_Base_Invoker : AFlexService_Invoker
	{
		public FlexV1_Base_Invoker() : base()
		{
		}
	}
}
