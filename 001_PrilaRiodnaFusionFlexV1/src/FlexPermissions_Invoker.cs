/*
 * Dispatch for FlexPermissions: both Invoke_ methods read "apiKey" from the request and call the
 * matching method through IFlexPermissions. They write the string array back under "Result" in
 * ANSI string format. The activator supplies a new FlexPermissions for each instance.
 */
using System;

namespace PrilaRio.dnaFusion.Flex.V1
{
	[RemObjects.SDK.Server.InvokerAttribute]
	[System.Reflection.ObfuscationAttribute(Exclude = true)]
	public class FlexPermissions_Invoker : AFlexService_Invoker
	{
		public FlexPermissions_Invoker()
		{
		}
		
		public static void Invoke_CanInvoke(
							RemObjects.SDK.IROService __Instance, 
							RemObjects.SDK.IMessage __Message, 
							RemObjects.SDK.Server.IServerChannelInfo __ServerChannelInfo, 
							out RemObjects.SDK.Server.ResponseOptions __oResponseOptions)
		{
			string apiKey;
			apiKey = __Message.ReadAnsiString("apiKey");
			System.String[] __result = ((IFlexPermissions)(__Instance)).CanInvoke(
				apiKey: apiKey);
			__Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexPermissions", "CanInvokeResponse");
			// The array's elements go out in ANSI string format, the same format the key was read
			// in.
			__Message.Write("Result", __result, typeof(System.String[]), RemObjects.SDK.StreamingFormat.AnsiString);
			__Message.FinalizeMessage();
			__oResponseOptions = RemObjects.SDK.Server.ResponseOptions.roDefault;
		}
		
		public static void Invoke_CanNotInvoke(
							RemObjects.SDK.IROService __Instance, 
							RemObjects.SDK.IMessage __Message, 
							RemObjects.SDK.Server.IServerChannelInfo __ServerChannelInfo, 
							out RemObjects.SDK.Server.ResponseOptions __oResponseOptions)
		{
			string apiKey;
			apiKey = __Message.ReadAnsiString("apiKey");
			System.String[] __result = ((IFlexPermissions)(__Instance)).CanNotInvoke(
				apiKey: apiKey);
			__Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexPermissions", "CanNotInvokeResponse");
			// There is no try or finally here: if CanNotInvoke throws, no response is built and
			// the exception leaves the invoker.
			__Message.Write("Result", __result, typeof(System.String[]), RemObjects.SDK.StreamingFormat.AnsiString);
			__Message.FinalizeMessage();
			__oResponseOptions = RemObjects.SDK.Server.ResponseOptions.roDefault;
		}
	}

	[System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = false)]
	[RemObjects.SDK.ActivatorAttribute]
	public class FlexPermissions_Activator : RemObjects.SDK.Server.IServiceActivator
	{
		public FlexPermissions_Activator()
		{
		}
		/// <summary>
		/// Called by the server whenever it needs a service instance; each call builds a new
		/// FlexPermissions.
		/// </summary>
		public RemObjects.SDK.IROService CreateInstance()
		{
			return new FlexPermissions();
		}
	}
}
