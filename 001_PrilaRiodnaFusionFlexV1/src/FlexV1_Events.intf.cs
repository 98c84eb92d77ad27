/*
 * Turns incoming remote calls for the FlexV1_Events service into calls on an IFlexV1_Events
 * implementation, then turns the results back into reply messages. Each static Invoke_ method
 * reads its parameters from the request message by name and casts the service instance to
 * IFlexV1_Events. It then calls the matching method and reuses the same message object as the
 * response, writing any result under "Result" before finalizing it. Array and complex values are
 * placed in an ObjectDisposer, so they are disposed when the call ends, even if it throws. The
 * activator creates FlexV1_Events objects on demand through CreateInstance.
 */
using System;

namespace PrilaRio.dnaFusion.Flex.V1
{
	#region [Messages Invokers and Activators]
	
	#region messages invokers
	#pragma warning disable 649

	[RemObjects.SDK.Server.InvokerAttribute]
	[System.Reflection.ObfuscationAttribute(Exclude = true)]
	public class FlexV1_Events_Invoker : FlexV1_Base_Invoker
	{
		public FlexV1_Events_Invoker()
		{
		}
		
		#region Method Invokers
		/// <summary>
		/// Reads eight scalar parameters, with strings read as ANSI, so nothing needs disposal and
		/// no ObjectDisposer is used. The Int32 returned by AddEventDescription is sent back as
		/// "Result".
		/// </summary>
		public static void Invoke_AddEventDescription(
							RemObjects.SDK.IROService __Instance, 
							RemObjects.SDK.IMessage __Message, 
							RemObjects.SDK.Server.IServerChannelInfo __ServerChannelInfo, 
							out RemObjects.SDK.Server.ResponseOptions __oResponseOptions)
		{
			// Parameters are read in the order the client writes them, so any change to names,
			// types or order must be matched on the client side.
			string apiKey;
			apiKey = __Message.ReadAnsiString("apiKey");
			string description;
			description = __Message.ReadAnsiString("description");
			int groupIndex;
			groupIndex = __Message.ReadInt32("groupIndex");
			System.Boolean log;
			log = __Message.ReadBoolean("log");
			System.Boolean display;
			display = __Message.ReadBoolean("display");
			System.Boolean returnToNormal;
			returnToNormal = __Message.ReadBoolean("returnToNormal");
			System.Boolean isAlarm;
			isAlarm = __Message.ReadBoolean("isAlarm");
			int priority;
			priority = __Message.ReadInt32("priority");
			// The cast throws InvalidCastException if the instance does not implement
			// IFlexV1_Events. The named arguments keep each value bound to the right parameter.
			System.Int32 __result = ((IFlexV1_Events)(__Instance)).AddEventDescription(
				apiKey: apiKey, 
				description: description, 
				groupIndex: groupIndex, 
				log: log, 
				display: display, 
				returnToNormal: returnToNormal, 
				isAlarm: isAlarm, 
				priority: priority);
			// The request message is reinitialized as the response, tagged with "Flex", the
			// service name and the method name plus "Response". These strings must stay in step
			// with what the client expects.
			__Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_Events", "AddEventDescriptionResponse");
			__Message.WriteInt32("Result", __result);
			__Message.FinalizeMessage();
			// Uses roDefault, unlike the roNoResponse used by Subscribe and Unsubscribe.
			__oResponseOptions = RemObjects.SDK.Server.ResponseOptions.roDefault;
		}
		
		/// <summary>
		/// Follows the same pattern with three parameters and returns the Int32 from AddEventGroup
		/// as "Result".
		/// </summary>
		public static void Invoke_AddEventGroup(
							RemObjects.SDK.IROService __Instance, 
							RemObjects.SDK.IMessage __Message, 
							RemObjects.SDK.Server.IServerChannelInfo __ServerChannelInfo, 
							out RemObjects.SDK.Server.ResponseOptions __oResponseOptions)
		{
			string apiKey;
			apiKey = __Message.ReadAnsiString("apiKey");
			string name;
			name = __Message.ReadAnsiString("name");
			int icon;
			icon = __Message.ReadInt32("icon");
			System.Int32 __result = ((IFlexV1_Events)(__Instance)).AddEventGroup(
				apiKey: apiKey, 
				name: name, 
				icon: icon);
			__Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_Events", "AddEventGroupResponse");
			__Message.WriteInt32("Result", __result);
			__Message.FinalizeMessage();
			__oResponseOptions = RemObjects.SDK.Server.ResponseOptions.roDefault;
		}
		
		/// <summary>
		/// Reads the Int64 values sinceId and maxId, an Int32 count and a DNAEventFilter array,
		/// then writes back the DNAFusionEvent array the service returns.
		/// </summary>
		public static void Invoke_Get(
							RemObjects.SDK.IROService __Instance, 
							RemObjects.SDK.IMessage __Message, 
							RemObjects.SDK.Server.IServerChannelInfo __ServerChannelInfo, 
							out RemObjects.SDK.Server.ResponseOptions __oResponseOptions)
		{
			// Capacity 2 matches the two objects added below, the filter array and the result
			// array. Both are disposed when the using block exits, after the result has been
			// written.
			using(RemObjects.SDK.ObjectDisposer oDisposer = new RemObjects.SDK.ObjectDisposer(2))
			{
				string apiKey;
				apiKey = __Message.ReadAnsiString("apiKey");
				long sinceId;
				sinceId = __Message.ReadInt64("sinceId");
				long maxId;
				maxId = __Message.ReadInt64("maxId");
				int count;
				count = __Message.ReadInt32("count");
				PrilaRio.dnaFusion.Flex.V1.DNAEventFilter[] filter;
				// The complex array is read with the default streaming format and cast from
				// object. A wrong runtime type throws InvalidCastException here, before the
				// service is called.
				filter = (DNAEventFilter[])(__Message.Read("filter", typeof(DNAEventFilter[]), RemObjects.SDK.StreamingFormat.Default));
				oDisposer.Add(filter);
				DNAFusionEvent[] __result = ((IFlexV1_Events)(__Instance)).Get(
					apiKey: apiKey, 
					sinceId: sinceId, 
					maxId: maxId, 
					count: count, 
					filter: filter);
				// The result is registered before the write, so it is still released if writing
				// the response throws.
				oDisposer.Add(__result);
				__Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_Events", "GetResponse");
				__Message.Write("Result", __result, typeof(DNAFusionEvent[]), RemObjects.SDK.StreamingFormat.Default); // RODLArray base Type: DNAFusionEvent
				__Message.FinalizeMessage();
				__oResponseOptions = RemObjects.SDK.Server.ResponseOptions.roDefault;
			}
		}
		
		/// <summary>
		/// This method and the two that follow take only the API key and return an array, so their
		/// disposer holds just that result.
		/// </summary>
		public static void Invoke_PredefinedDispatches(
							RemObjects.SDK.IROService __Instance, 
							RemObjects.SDK.IMessage __Message, 
							RemObjects.SDK.Server.IServerChannelInfo __ServerChannelInfo, 
							out RemObjects.SDK.Server.ResponseOptions __oResponseOptions)
		{
			using(RemObjects.SDK.ObjectDisposer oDisposer = new RemObjects.SDK.ObjectDisposer(1))
			{
				string apiKey;
				apiKey = __Message.ReadAnsiString("apiKey");
				TypeRecord[] __result = ((IFlexV1_Events)(__Instance)).PredefinedDispatches(
					apiKey: apiKey);
				oDisposer.Add(__result);
				__Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_Events", "PredefinedDispatchesResponse");
				__Message.Write("Result", __result, typeof(TypeRecord[]), RemObjects.SDK.StreamingFormat.Default); // RODLArray base Type: TypeRecord
				__Message.FinalizeMessage();
				__oResponseOptions = RemObjects.SDK.Server.ResponseOptions.roDefault;
			}
		}
		
		public static void Invoke_RetrieveEventDescriptions(
							RemObjects.SDK.IROService __Instance, 
							RemObjects.SDK.IMessage __Message, 
							RemObjects.SDK.Server.IServerChannelInfo __ServerChannelInfo, 
							out RemObjects.SDK.Server.ResponseOptions __oResponseOptions)
		{
			using(RemObjects.SDK.ObjectDisposer oDisposer = new RemObjects.SDK.ObjectDisposer(1))
			{
				string apiKey;
				apiKey = __Message.ReadAnsiString("apiKey");
				DNAEventDescription[] __result = ((IFlexV1_Events)(__Instance)).RetrieveEventDescriptions(
					apiKey: apiKey);
				oDisposer.Add(__result);
				__Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_Events", "RetrieveEventDescriptionsResponse");
				__Message.Write("Result", __result, typeof(DNAEventDescription[]), RemObjects.SDK.StreamingFormat.Default); // RODLArray base Type: DNAEventDescription
				__Message.FinalizeMessage();
				__oResponseOptions = RemObjects.SDK.Server.ResponseOptions.roDefault;
			}
		}
		
		public static void Invoke_RetrieveEventGroups(
							RemObjects.SDK.IROService __Instance, 
							RemObjects.SDK.IMessage __Message, 
							RemObjects.SDK.Server.IServerChannelInfo __ServerChannelInfo, 
							out RemObjects.SDK.Server.ResponseOptions __oResponseOptions)
		{
			using(RemObjects.SDK.ObjectDisposer oDisposer = new RemObjects.SDK.ObjectDisposer(1))
			{
				string apiKey;
				apiKey = __Message.ReadAnsiString("apiKey");
				TypeRecord[] __result = ((IFlexV1_Events)(__Instance)).RetrieveEventGroups(
					apiKey: apiKey);
				oDisposer.Add(__result);
				__Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_Events", "RetrieveEventGroupsResponse");
				__Message.Write("Result", __result, typeof(TypeRecord[]), RemObjects.SDK.StreamingFormat.Default); // RODLArray base Type: TypeRecord
				__Message.FinalizeMessage();
				__oResponseOptions = RemObjects.SDK.Server.ResponseOptions.roDefault;
			}
		}
		
		/// <summary>
		/// Reads a SubscribeTo object along with the key and a service URL string. The service
		/// method returns nothing, so an empty response is built.
		/// </summary>
		public static void Invoke_Subscribe(
							RemObjects.SDK.IROService __Instance, 
							RemObjects.SDK.IMessage __Message, 
							RemObjects.SDK.Server.IServerChannelInfo __ServerChannelInfo, 
							out RemObjects.SDK.Server.ResponseOptions __oResponseOptions)
		{
			using(RemObjects.SDK.ObjectDisposer oDisposer = new RemObjects.SDK.ObjectDisposer(1))
			{
				string apiKey;
				apiKey = __Message.ReadAnsiString("apiKey");
				string serviceUrl;
				serviceUrl = __Message.ReadAnsiString("serviceUrl");
				SubscribeTo subscribeTo;
				subscribeTo = (SubscribeTo)(__Message.Read("subscribeTo", typeof(SubscribeTo), RemObjects.SDK.StreamingFormat.Default));
				oDisposer.Add(subscribeTo);
				((IFlexV1_Events)(__Instance)).Subscribe(
					apiKey: apiKey, 
					serviceUrl: serviceUrl, 
					subscribeTo: subscribeTo);
				__Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_Events", "SubscribeResponse");
				__Message.FinalizeMessage();
				// Sets roNoResponse even though a response message was finalized, marking the call
				// as not needing that reply. Unsubscribe does the same.
				__oResponseOptions = RemObjects.SDK.Server.ResponseOptions.roNoResponse;
			}
		}
		
		/// <summary>
		/// Only a string is read, so no ObjectDisposer is needed.
		/// </summary>
		public static void Invoke_Unsubscribe(
							RemObjects.SDK.IROService __Instance, 
							RemObjects.SDK.IMessage __Message, 
							RemObjects.SDK.Server.IServerChannelInfo __ServerChannelInfo, 
							out RemObjects.SDK.Server.ResponseOptions __oResponseOptions)
		{
			string apiKey;
			apiKey = __Message.ReadAnsiString("apiKey");
			((IFlexV1_Events)(__Instance)).Unsubscribe(
				apiKey: apiKey);
			__Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_Events", "UnsubscribeResponse");
			__Message.FinalizeMessage();
			__oResponseOptions = RemObjects.SDK.Server.ResponseOptions.roNoResponse;
		}
		#endregion	
	}
	#pragma warning restore 649
	#endregion

	#region services activators
	#pragma warning disable 649

	/// <summary>
	/// Returns a new FlexV1_Events on every CreateInstance call and keeps no reference to it.
	/// </summary>
	[System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = false)]
	[RemObjects.SDK.ActivatorAttribute]
	public class FlexV1_Events_Activator : RemObjects.SDK.Server.IServiceActivator
	{
		public FlexV1_Events_Activator()
		{
		}
		public RemObjects.SDK.IROService CreateInstance()
		{
			return new FlexV1_Events();
		}
	}
	#pragma warning restore 649
	#endregion
	
	#endregion
}
