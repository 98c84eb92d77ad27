/*
 * Bridges remote calls for the FlexV1_HardwareInstantSearch service to an
 * IFlexV1_HardwareInstantSearch implementation. Each Invoke_ method reads the key and criteria
 * strings from the request and calls the matching method. It then writes the returned array back
 * under "Result" in the same message. Doors and TimeSchedules also take pageIndex and pageSize and
 * return DNADoor or DNATimeSchedule arrays. The two AutoComplete operations return string arrays.
 * Only results are registered with the ObjectDisposer, because every input is a string or an
 * Int32. The activator creates a fresh FlexV1_HardwareInstantSearch for each CreateInstance call.
 */
using System;

namespace PrilaRio.dnaFusion.Flex.V1
{
	#region [Messages Invokers and Activators]
	
	#region messages invokers
	#pragma warning disable 649

	[RemObjects.SDK.Server.InvokerAttribute]
	[System.Reflection.ObfuscationAttribute(Exclude = true)]
	public class FlexV1_HardwareInstantSearch_Invoker : FlexV1_Base_Invoker
	{
		public FlexV1_HardwareInstantSearch_Invoker()
		{
		}
		
		#region Method Invokers
		/// <summary>
		/// pageIndex and pageSize are passed to Doors exactly as read, with no range check here.
		/// Handling of zero, negative or large values is left to the service.
		/// </summary>
		public static void Invoke_Doors(
							RemObjects.SDK.IROService __Instance, 
							RemObjects.SDK.IMessage __Message, 
							RemObjects.SDK.Server.IServerChannelInfo __ServerChannelInfo, 
							out RemObjects.SDK.Server.ResponseOptions __oResponseOptions)
		{
			// Capacity 1, because only the DNADoor[] result is added; the inputs are strings and
			// integers.
			using(RemObjects.SDK.ObjectDisposer oDisposer = new RemObjects.SDK.ObjectDisposer(1))
			{
				string apiKey;
				apiKey = __Message.ReadAnsiString("apiKey");
				string criteria;
				criteria = __Message.ReadAnsiString("criteria");
				int pageIndex;
				pageIndex = __Message.ReadInt32("pageIndex");
				int pageSize;
				pageSize = __Message.ReadInt32("pageSize");
				DNADoor[] __result = ((IFlexV1_HardwareInstantSearch)(__Instance)).Doors(
					apiKey: apiKey, 
					criteria: criteria, 
					pageIndex: pageIndex, 
					pageSize: pageSize);
				// Adding the result before the write means it is disposed when the using block
				// ends, whether the write succeeds or throws.
				oDisposer.Add(__result);
				// The response name is the operation name plus "Response" under
				// "FlexV1_HardwareInstantSearch". Renaming either part of the contract requires a
				// matching change on the client.
				__Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_HardwareInstantSearch", "DoorsResponse");
				__Message.Write("Result", __result, typeof(DNADoor[]), RemObjects.SDK.StreamingFormat.Default); // RODLArray base Type: DNADoor
				__Message.FinalizeMessage();
				__oResponseOptions = RemObjects.SDK.Server.ResponseOptions.roDefault;
			}
		}
		
		/// <summary>
		/// Takes only the key and criteria, with no paging parameters, and returns a string array.
		/// </summary>
		public static void Invoke_DoorsAutoComplete(
							RemObjects.SDK.IROService __Instance, 
							RemObjects.SDK.IMessage __Message, 
							RemObjects.SDK.Server.IServerChannelInfo __ServerChannelInfo, 
							out RemObjects.SDK.Server.ResponseOptions __oResponseOptions)
		{
			using(RemObjects.SDK.ObjectDisposer oDisposer = new RemObjects.SDK.ObjectDisposer(1))
			{
				string apiKey;
				apiKey = __Message.ReadAnsiString("apiKey");
				string criteria;
				criteria = __Message.ReadAnsiString("criteria");
				System.String[] __result = ((IFlexV1_HardwareInstantSearch)(__Instance)).DoorsAutoComplete(
					apiKey: apiKey, 
					criteria: criteria);
				oDisposer.Add(__result);
				__Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_HardwareInstantSearch", "DoorsAutoCompleteResponse");
				// Inputs are read as ANSI strings, but the returned strings are written with
				// StreamingFormat.WideString. They can therefore carry characters outside the ANSI
				// range, and the client must read them in the same format.
				__Message.Write("Result", __result, typeof(System.String[]), RemObjects.SDK.StreamingFormat.WideString); // RODLArray base Type: System.String
				__Message.FinalizeMessage();
				__oResponseOptions = RemObjects.SDK.Server.ResponseOptions.roDefault;
			}
		}
		
		/// <summary>
		/// Mirrors Doors for DNATimeSchedule records, reading apiKey, criteria, pageIndex and
		/// pageSize in the same order.
		/// </summary>
		public static void Invoke_TimeSchedules(
							RemObjects.SDK.IROService __Instance, 
							RemObjects.SDK.IMessage __Message, 
							RemObjects.SDK.Server.IServerChannelInfo __ServerChannelInfo, 
							out RemObjects.SDK.Server.ResponseOptions __oResponseOptions)
		{
			using(RemObjects.SDK.ObjectDisposer oDisposer = new RemObjects.SDK.ObjectDisposer(1))
			{
				string apiKey;
				apiKey = __Message.ReadAnsiString("apiKey");
				string criteria;
				criteria = __Message.ReadAnsiString("criteria");
				int pageIndex;
				pageIndex = __Message.ReadInt32("pageIndex");
				int pageSize;
				pageSize = __Message.ReadInt32("pageSize");
				DNATimeSchedule[] __result = ((IFlexV1_HardwareInstantSearch)(__Instance)).TimeSchedules(
					apiKey: apiKey, 
					criteria: criteria, 
					pageIndex: pageIndex, 
					pageSize: pageSize);
				oDisposer.Add(__result);
				__Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_HardwareInstantSearch", "TimeSchedulesResponse");
				__Message.Write("Result", __result, typeof(DNATimeSchedule[]), RemObjects.SDK.StreamingFormat.Default); // RODLArray base Type: DNATimeSchedule
				__Message.FinalizeMessage();
				__oResponseOptions = RemObjects.SDK.Server.ResponseOptions.roDefault;
			}
		}
		
		/// <summary>
		/// Mirrors DoorsAutoComplete, again writing the string array as wide strings.
		/// </summary>
		public static void Invoke_TimeSchedulesAutoComplete(
							RemObjects.SDK.IROService __Instance, 
							RemObjects.SDK.IMessage __Message, 
							RemObjects.SDK.Server.IServerChannelInfo __ServerChannelInfo, 
							out RemObjects.SDK.Server.ResponseOptions __oResponseOptions)
		{
			using(RemObjects.SDK.ObjectDisposer oDisposer = new RemObjects.SDK.ObjectDisposer(1))
			{
				string apiKey;
				apiKey = __Message.ReadAnsiString("apiKey");
				string criteria;
				criteria = __Message.ReadAnsiString("criteria");
				System.String[] __result = ((IFlexV1_HardwareInstantSearch)(__Instance)).TimeSchedulesAutoComplete(
					apiKey: apiKey, 
					criteria: criteria);
				oDisposer.Add(__result);
				__Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_HardwareInstantSearch", "TimeSchedulesAutoCompleteResponse");
				__Message.Write("Result", __result, typeof(System.String[]), RemObjects.SDK.StreamingFormat.WideString); // RODLArray base Type: System.String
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
	/// Returns a new FlexV1_HardwareInstantSearch on every CreateInstance call.
	/// </summary>
	[System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = false)]
	[RemObjects.SDK.ActivatorAttribute]
	public class FlexV1_HardwareInstantSearch_Activator : RemObjects.SDK.Server.IServiceActivator
	{
		public FlexV1_HardwareInstantSearch_Activator()
		{
		}
		public RemObjects.SDK.IROService CreateInstance()
		{
			return new FlexV1_HardwareInstantSearch();
		}
	}
	#pragma warning restore 649
	#endregion
	
	#endregion
}
