/*
 * Declares the V1 base interfaces, extending the V1 service interfaces unchanged.
 */
using RemObjects.SDK;

namespace PrilaRio.dnaFusion.Flex.V1
{
	public interface IFlexV1_Base : IAFlexService
	{
	}

	public interface IFlexV1_Base_Async : IAFlexService_Async
	{
	}
}
