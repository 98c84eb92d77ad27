/*
 * Synchronous operator contract of two calls keyed by API key and operator name: Validate with a
 * password, LogOff with a message.
 */
using RemObjects.SDK;
using PrilaRio.dnaFusion.Flex.Common;

namespace PrilaRio.dnaFusion.Flex.V1
{
	public interface IFlexV1_Operator : IFlexV1_Base, IAFlexService, RemObjects.SDK.IROService
	{
	
		void LogOff(string apiKey, string operatorName, string message);
		OperatorValidationResult Validate(string apiKey, string operatorName, string password);
	}
}
