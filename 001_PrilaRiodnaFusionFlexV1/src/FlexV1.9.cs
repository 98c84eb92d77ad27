#pragma warning disable 109

namespace PrilaRio.dnaFusion.Flex.V1
{
	using System.Drawing.Drawing2D;
	using System.Drawing.Imaging;
	using RemObjects.SDK.Server;
	using RemObjects.SDK.Server.ClassFactories;
	using ImageProcessor;
	using PrilaRio.Common;
	using PrilaRio.dnaFusion.Flex.Common;
	using PrilaRio.dnaFusion.Flex.V1;


	[Service(Name="FlexV1", InvokerClass=typeof(FlexV1_Invoker), ActivatorClass=typeof(FlexV1_Activator))]
	[StandardClassFactory]
	public partial class FlexV1 : FlexV1_Base, IFlexV1
	{
	}
}
