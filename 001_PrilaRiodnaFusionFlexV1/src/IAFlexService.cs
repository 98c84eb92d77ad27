/*
 * Declares the V1 sync and async service interfaces, adding nothing to the Common ones.
 */
using RemObjects.SDK;

namespace PrilaRio.dnaFusion.Flex.V1
{
	public interface IAFlexService : PrilaRio.dnaFusion.Flex.Common.IAFlexService
	{
	}

	public interface IAFlexService_Async : PrilaRio.dnaFusion.Flex.Common.IAFlexService_Async
	{
	}
}
