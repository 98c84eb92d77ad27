/*
 * Empty RemObjects service contracts; AFlexService_Proxy implements the synchronous one.
 */
using RemObjects.SDK;

namespace PrilaRio.dnaFusion.Flex.Common
{
	public interface IAFlexService : IROService
	{
	}

	public interface IAFlexService_Async : IROService_Async
	{
	}
}
