/*
 * Declares an XML-RPC proxy contract whose two calls each send one event or alarm object to the
 * remote methods FlexV1.OnEvent and FlexV1.OnAlarm.
 */
using CookComputing.XmlRpc;
using PrilaRio.dnaFusion.Flex.V1;
using System.Reflection;

namespace PrilaRio.dnaFusion.Flex.V1.EventSubscription
{
    [Obfuscation(Exclude = true)]
    public interface IFlexV1OnEvent : IXmlRpcProxy
	{
        [XmlRpcMethod("FlexV1.OnEvent")]
		void OnEvent(DNAFusionEvent @event);

        [XmlRpcMethod("FlexV1.OnAlarm")]
		void OnAlarm(DNAFusionAlarm alarm);
	}
}
