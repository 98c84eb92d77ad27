/*
 * Maps remote calls for the FlexV1_HardwareStatus service onto an IFlexV1_HardwareStatus
 * implementation. Each Invoke_ method reads the API key plus any arrays or timestamp from the
 * request and calls the matching method. It then rewrites the same message as the response, with
 * the returned array under "Result". Input arrays and results go into an ObjectDisposer sized to
 * the number of objects it will hold. They are disposed once the response is finalized, or when an
 * exception leaves the block. The activator returns a new FlexV1_HardwareStatus for each
 * CreateInstance call.
 */
using System;

namespace PrilaRio.dnaFusion.Flex.V1
{
	#region [Messages Invokers and Activators]
	
	#region messages invokers
	#pragma warning disable 649

	[RemObjects.SDK.Server.InvokerAttribute]
	[System.Reflection.ObfuscationAttribute(Exclude = true)]
	public class FlexV1_HardwareStatus_Invoker : FlexV1_Base_Invoker
	{
		public FlexV1_HardwareStatus_Invoker()
		{
		}
		
		#region Method Invokers
		/// <summary>
		/// Sends the ASites Int32 array and receives a Boolean array. Nothing here checks that the
		/// two lengths match; that is left to the service.
		/// </summary>
		public static void Invoke_ConnectedToSites(
							RemObjects.SDK.IROService __Instance, 
							RemObjects.SDK.IMessage __Message, 
							RemObjects.SDK.Server.IServerChannelInfo __ServerChannelInfo, 
							out RemObjects.SDK.Server.ResponseOptions __oResponseOptions)
		{
			// Capacity 2 covers ASites and the Boolean[] result.
			using(RemObjects.SDK.ObjectDisposer oDisposer = new RemObjects.SDK.ObjectDisposer(2))
			{
				string apiKey;
				apiKey = __Message.ReadAnsiString("apiKey");
				int[] ASites;
				// Read returns an object that is cast to int[]. The default streaming format is
				// used for arrays of simple types too.
				ASites = (int[])(__Message.Read("ASites", typeof(int[]), RemObjects.SDK.StreamingFormat.Default));
				oDisposer.Add(ASites);
				// The cast throws InvalidCastException if the instance does not implement
				// IFlexV1_HardwareStatus.
				System.Boolean[] __result = ((IFlexV1_HardwareStatus)(__Instance)).ConnectedToSites(
					apiKey: apiKey, 
					ASites: ASites);
				oDisposer.Add(__result);
				__Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_HardwareStatus", "ConnectedToSitesResponse");
				__Message.Write("Result", __result, typeof(System.Boolean[]), RemObjects.SDK.StreamingFormat.Default); // RODLArray base Type: System.Boolean
				__Message.FinalizeMessage();
				__oResponseOptions = RemObjects.SDK.Server.ResponseOptions.roDefault;
			}
		}
		
		/// <summary>
		/// Takes only the key, so the disposer holds just the DNAFusionAlarm[] result.
		/// </summary>
		public static void Invoke_CurrentAlarms(
							RemObjects.SDK.IROService __Instance, 
							RemObjects.SDK.IMessage __Message, 
							RemObjects.SDK.Server.IServerChannelInfo __ServerChannelInfo, 
							out RemObjects.SDK.Server.ResponseOptions __oResponseOptions)
		{
			using(RemObjects.SDK.ObjectDisposer oDisposer = new RemObjects.SDK.ObjectDisposer(1))
			{
				string apiKey;
				apiKey = __Message.ReadAnsiString("apiKey");
				DNAFusionAlarm[] __result = ((IFlexV1_HardwareStatus)(__Instance)).CurrentAlarms(
					apiKey: apiKey);
				oDisposer.Add(__result);
				__Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_HardwareStatus", "CurrentAlarmsResponse");
				__Message.Write("Result", __result, typeof(DNAFusionAlarm[]), RemObjects.SDK.StreamingFormat.Default); // RODLArray base Type: DNAFusionAlarm
				__Message.FinalizeMessage();
				__oResponseOptions = RemObjects.SDK.Server.ResponseOptions.roDefault;
			}
		}
		
		/// <summary>
		/// Reads AHardware as an Int64 array and returns the DNAStatus records from RetrieveStatus.
		/// </summary>
		public static void Invoke_RetrieveStatus(
							RemObjects.SDK.IROService __Instance, 
							RemObjects.SDK.IMessage __Message, 
							RemObjects.SDK.Server.IServerChannelInfo __ServerChannelInfo, 
							out RemObjects.SDK.Server.ResponseOptions __oResponseOptions)
		{
			using(RemObjects.SDK.ObjectDisposer oDisposer = new RemObjects.SDK.ObjectDisposer(2))
			{
				string apiKey;
				apiKey = __Message.ReadAnsiString("apiKey");
				System.Int64[] AHardware;
				AHardware = (long[])(__Message.Read("AHardware", typeof(long[]), RemObjects.SDK.StreamingFormat.Default));
				oDisposer.Add(AHardware);
				DNAStatus[] __result = ((IFlexV1_HardwareStatus)(__Instance)).RetrieveStatus(
					apiKey: apiKey, 
					AHardware: AHardware);
				oDisposer.Add(__result);
				__Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_HardwareStatus", "RetrieveStatusResponse");
				__Message.Write("Result", __result, typeof(DNAStatus[]), RemObjects.SDK.StreamingFormat.Default); // RODLArray base Type: DNAStatus
				__Message.FinalizeMessage();
				__oResponseOptions = RemObjects.SDK.Server.ResponseOptions.roDefault;
			}
		}
		
		/// <summary>
		/// Works like RetrieveStatus but also reads a DateTime, ALastUpdate, and passes it through.
		/// The DateTime is a value type and is not given to the disposer, so the capacity stays at
		/// 2.
		/// </summary>
		public static void Invoke_RetrieveUpdatedStatus(
							RemObjects.SDK.IROService __Instance, 
							RemObjects.SDK.IMessage __Message, 
							RemObjects.SDK.Server.IServerChannelInfo __ServerChannelInfo, 
							out RemObjects.SDK.Server.ResponseOptions __oResponseOptions)
		{
			using(RemObjects.SDK.ObjectDisposer oDisposer = new RemObjects.SDK.ObjectDisposer(2))
			{
				string apiKey;
				apiKey = __Message.ReadAnsiString("apiKey");
				System.Int64[] AHardware;
				AHardware = (long[])(__Message.Read("AHardware", typeof(long[]), RemObjects.SDK.StreamingFormat.Default));
				System.DateTime ALastUpdate;
				ALastUpdate = __Message.ReadDateTime("ALastUpdate");
				oDisposer.Add(AHardware);
				DNAStatus[] __result = ((IFlexV1_HardwareStatus)(__Instance)).RetrieveUpdatedStatus(
					apiKey: apiKey, 
					AHardware: AHardware, 
					ALastUpdate: ALastUpdate);
				oDisposer.Add(__result);
				__Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_HardwareStatus", "RetrieveUpdatedStatusResponse");
				// Shares the DNAStatus[] result type and format with RetrieveStatus; only the
				// response name differs.
				__Message.Write("Result", __result, typeof(DNAStatus[]), RemObjects.SDK.StreamingFormat.Default); // RODLArray base Type: DNAStatus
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

	/// <summary>
	/// Returns a new FlexV1_HardwareStatus on every CreateInstance call.
	/// </summary>
	[System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = false)]
	[RemObjects.SDK.ActivatorAttribute]
	public class FlexV1_HardwareStatus_Activator : RemObjects.SDK.Server.IServiceActivator
	{
		public FlexV1_HardwareStatus_Activator()
		{
		}
		public RemObjects.SDK.IROService CreateInstance()
		{
			return new FlexV1_HardwareStatus();
		}
	}
	#pragma warning restore 649
	#endregion
	
	#endregion
}
