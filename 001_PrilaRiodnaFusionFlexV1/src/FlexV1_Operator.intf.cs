/*
 * Dispatches remote calls for the FlexV1_Operator service to an IFlexV1_Operator implementation.
 * LogOff passes a key, an operator name and a message and produces no result. Validate passes a
 * key, an operator name and a password and writes back an OperatorValidationResult. The activator
 * creates a new FlexV1_Operator for each CreateInstance call.
 */
namespace PrilaRio.dnaFusion.Flex.V1
{
	#region [Messages Invokers and Activators]
	
	#region messages invokers
	#pragma warning disable 649

	[RemObjects.SDK.Server.InvokerAttribute]
	[System.Reflection.ObfuscationAttribute(Exclude = true)]
	public class FlexV1_Operator_Invoker : FlexV1_Base_Invoker
	{
		public FlexV1_Operator_Invoker()
		{
		}
		
		#region Method Invokers
		/// <summary>
		/// Reads three ANSI strings and calls LogOff. With nothing to dispose, no ObjectDisposer is
		/// created.
		/// </summary>
		public static void Invoke_LogOff(
							RemObjects.SDK.IROService __Instance, 
							RemObjects.SDK.IMessage __Message, 
							RemObjects.SDK.Server.IServerChannelInfo __ServerChannelInfo, 
							out RemObjects.SDK.Server.ResponseOptions __oResponseOptions)
		{
			string apiKey;
			apiKey = __Message.ReadAnsiString("apiKey");
			string operatorName;
			operatorName = __Message.ReadAnsiString("operatorName");
			string message;
			message = __Message.ReadAnsiString("message");
			((IFlexV1_Operator)(__Instance)).LogOff(
				apiKey: apiKey, 
				operatorName: operatorName, 
				message: message);
			__Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_Operator", "LogOffResponse");
			__Message.FinalizeMessage();
			// roNoResponse marks this call as not needing the built reply, unlike Validate, which
			// uses roDefault.
			__oResponseOptions = RemObjects.SDK.Server.ResponseOptions.roNoResponse;
		}
		
		public static void Invoke_Validate(
							RemObjects.SDK.IROService __Instance, 
							RemObjects.SDK.IMessage __Message, 
							RemObjects.SDK.Server.IServerChannelInfo __ServerChannelInfo, 
							out RemObjects.SDK.Server.ResponseOptions __oResponseOptions)
		{
			// Only the OperatorValidationResult is added, since all three inputs are strings.
			using(RemObjects.SDK.ObjectDisposer oDisposer = new RemObjects.SDK.ObjectDisposer(1))
			{
				string apiKey;
				apiKey = __Message.ReadAnsiString("apiKey");
				string operatorName;
				operatorName = __Message.ReadAnsiString("operatorName");
				string password;
				password = __Message.ReadAnsiString("password");
				OperatorValidationResult __result = ((IFlexV1_Operator)(__Instance)).Validate(
					apiKey: apiKey, 
					operatorName: operatorName, 
					password: password);
				oDisposer.Add(__result);
				__Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_Operator", "ValidateResponse");
				// The result is a single complex object, not an array. It is written with the
				// default streaming format and disposed when the block exits.
				__Message.Write("Result", __result, typeof(OperatorValidationResult), RemObjects.SDK.StreamingFormat.Default);
				__Message.FinalizeMessage();
				__oResponseOptions = RemObjects.SDK.Server.ResponseOptions.roDefault;
			}
		}
		#endregion	
	}
	#pragma warning restore 649
	#endregion

	#region services activators
	#pragma warning disable 649

	[RemObjects.SDK.ActivatorAttribute]
	[System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = false)]
	public class FlexV1_Operator_Activator : RemObjects.SDK.Server.IServiceActivator
	{
		public FlexV1_Operator_Activator()
		{
		}
		public RemObjects.SDK.IROService CreateInstance()
		{
			return new FlexV1_Operator();
		}
	}
	#pragma warning restore 649
	#endregion
	
	#endregion
}
