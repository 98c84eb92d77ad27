/*
 * Dispatch for FlexInterop: Invoke_BroadcastEvent reads the key and the data from the request by
 * name and passes them to BroadcastEvent. It answers with a response that carries no result. The
 * activator supplies a new FlexInterop for each instance.
 */
using System;

namespace PrilaRio.dnaFusion.Flex.V1
{
	[RemObjects.SDK.Server.InvokerAttribute]
	[System.Reflection.ObfuscationAttribute(Exclude = true)]
	public class FlexInterop_Invoker : RemObjects.SDK.Server.Invoker
	{
		public FlexInterop_Invoker()
		{
		}
		
		public static void Invoke_BroadcastEvent(
							RemObjects.SDK.IROService __Instance, 
							RemObjects.SDK.IMessage __Message, 
							RemObjects.SDK.Server.IServerChannelInfo __ServerChannelInfo, 
							out RemObjects.SDK.Server.ResponseOptions __oResponseOptions)
		{
			string apiKey;
			apiKey = __Message.ReadAnsiString("apiKey");
			string data;
			data = __Message.ReadAnsiString("data");
			((IFlexInterop)(__Instance)).BroadcastEvent(
				apiKey: apiKey, 
				data: data);
			// BroadcastEvent returns nothing, so the response is initialised and finalised with no
			// value written; it is built only if BroadcastEvent returned without throwing.
			__Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexInterop", "BroadcastEventResponse");
			__Message.FinalizeMessage();
			__oResponseOptions = RemObjects.SDK.Server.ResponseOptions.roDefault;
		}
	}

	[System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = false)]
	[RemObjects.SDK.ActivatorAttribute]
	public class FlexInterop_Activator : RemObjects.SDK.Server.IServiceActivator
	{
		public FlexInterop_Activator()
		{
		}
		public RemObjects.SDK.IROService CreateInstance()
		{
			return new FlexInterop();
		}
	}
}
