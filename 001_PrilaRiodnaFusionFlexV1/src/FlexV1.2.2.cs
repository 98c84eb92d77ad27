#pragma warning disable 109

namespace PrilaRio.dnaFusion.Flex.V1
{
	using RemObjects.SDK;
	using PrilaRio.Common;
	using PrilaRio.dnaFusion.Flex.Common;
	using PrilaRio.dnaFusion.Flex.V1;
	using PrilaRio.dnaFusion.Operators;
	using PrilaRio.dnaFusion.Operators.V2;
    using PrilaRio.SoftwareProtection;

	public partial class FlexV1
	{
	}
}
