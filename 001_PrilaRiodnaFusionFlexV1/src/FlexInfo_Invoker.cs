/*
 * Server-side dispatch for the FlexInfo service. Each static Invoke_ method casts the instance to
 * IFlexInfo, runs the call and writes the result under "Result" into a response named after the
 * method plus "Response" in the "Flex" library. Neither call reads a parameter from the request.
 * FlexInfo_Activator gives the server a new FlexInfo each time it asks for an instance.
 */
using System;

namespace PrilaRio.dnaFusion.Flex.V1
{
	[RemObjects.SDK.Server.InvokerAttribute]
	[System.Reflection.ObfuscationAttribute(Exclude = true)]
	public class FlexInfo_Invoker : AFlexService_Invoker
	{
		public FlexInfo_Invoker()
		{
		}
		
		public static void Invoke_Clients(
							RemObjects.SDK.IROService __Instance, 
							RemObjects.SDK.IMessage __Message, 
							RemObjects.SDK.Server.IServerChannelInfo __ServerChannelInfo, 
							out RemObjects.SDK.Server.ResponseOptions __oResponseOptions)
		{
			// The returned array is added to this disposer so the finally block disposes it after
			// it is written, and also when the call or the write throws.
			RemObjects.SDK.ObjectDisposer __ObjectDisposer = new RemObjects.SDK.ObjectDisposer(1);
			try
			{
				FlexClient[] __result = ((IFlexInfo)(__Instance)).Clients();
				__ObjectDisposer.Add(__result);
				__Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexInfo", "ClientsResponse");
				__Message.Write("Result", __result, typeof(FlexClient[]), RemObjects.SDK.StreamingFormat.Default);
				__Message.FinalizeMessage();
				// The out value is set only when the call and the write succeed; an exception
				// leaves the method without it.
				__oResponseOptions = RemObjects.SDK.Server.ResponseOptions.roDefault;
			}
			finally
			{
				__ObjectDisposer.Dispose();
			}
		}
		
		public static void Invoke_Version(
							RemObjects.SDK.IROService __Instance, 
							RemObjects.SDK.IMessage __Message, 
							RemObjects.SDK.Server.IServerChannelInfo __ServerChannelInfo, 
							out RemObjects.SDK.Server.ResponseOptions __oResponseOptions)
		{
			string __result = ((IFlexInfo)(__Instance)).Version();
			__Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexInfo", "VersionResponse");
			__Message.WriteAnsiString("Result", __result);
			__Message.FinalizeMessage();
			__oResponseOptions = RemObjects.SDK.Server.ResponseOptions.roDefault;
		}
	}

	[System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = false)]
	[RemObjects.SDK.ActivatorAttribute]
	public class FlexInfo_Activator : RemObjects.SDK.Server.IServiceActivator
	{
		public FlexInfo_Activator()
		{
		}
		public RemObjects.SDK.IROService CreateInstance()
		{
			return new FlexInfo();
		}
	}
}
