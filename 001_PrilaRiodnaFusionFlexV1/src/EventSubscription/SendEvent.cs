/*
 * XML-RPC client proxy that sends a DNAFusionEvent to a subscriber's FlexV1.OnEvent method or a
 * DNAFusionAlarm to its FlexV1.OnAlarm method. Each call has a blocking form and a Begin/End pair.
 * Url must be set before any call, and one instance targets one endpoint.
 */
using System;
using System.Reflection;
using CookComputing.XmlRpc;
using PrilaRio.dnaFusion.Flex.Common;
using PrilaRio.dnaFusion.Flex.V1;

namespace PrilaRio.dnaFusion.Flex.V1.EventSubscription
{
    [ObfuscationAttribute(Exclude = true)]
    public class SendEvent : XmlRpcClientProtocol, IFlexV1OnEvent
    {
        [XmlRpcMethod("FlexV1.OnEvent")]
        public virtual void OnEvent(DNAFusionEvent @event)
        {
            // Invoke finds the XML-RPC method name from the attribute on the method it is given,
            // so the name passed here must match this method.
            Invoke(this, nameof(OnEvent), new object[] { @event });
        }

        [XmlRpcBegin("FlexV1.OnEvent")]
        public virtual IAsyncResult BeginOnEvent(DNAFusionEvent @event, AsyncCallback __Callback, object __UserData)
        {
            // Passing nameof(OnEvent) sends the call to the same remote method as the blocking
            // overload; the result comes back through __Callback.
            return BeginInvoke(nameof(OnEvent), new object[] { @event }, this, __Callback, __UserData);
        }

        [XmlRpcEnd]
        public virtual void EndOnEvent(IAsyncResult asyncResult)
        {
            // Rethrows any transport or remote fault raised during the asynchronous call.
            EndInvoke(asyncResult);
        }

        [XmlRpcMethod("FlexV1.OnAlarm")]
        public virtual void OnAlarm(DNAFusionAlarm alarm)
        {
            Invoke(this, nameof(OnAlarm), new object[] { alarm });
        }

        [XmlRpcBegin("FlexV1.OnAlarm")]
        public virtual IAsyncResult BeginOnAlarm(DNAFusionAlarm alarm, AsyncCallback __Callback, object __UserData)
        {
            return BeginInvoke(nameof(OnAlarm), new object[] { alarm }, this, __Callback, __UserData);
        }

        [XmlRpcEnd]
        public virtual void EndOnAlarm(IAsyncResult asyncResult)
        {
            EndInvoke(asyncResult);
        }
    }
}
