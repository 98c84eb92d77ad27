/*
 * Client-side proxies for four remote service interfaces (hardware status, operator, events and
 * hardware instant search), each call turning a typed method call into one request over a
 * RemObjects SDK message and client channel. Every method follows the same sequence: get a message
 * from the base proxy, initialize it for service "Flex" and the active interface name, write the
 * parameters, finalize, dispatch over the shared channel, read the named "Result" if there is one,
 * then clear the message. Each proxy overrides __GetInterfaceName to name its interface, and the
 * base proxy supplies the message, the channel and the active name. The small Co* classes are
 * factories that return the proxies as interface types.
 */
using System;
using System.Runtime.CompilerServices;
using RemObjects.SDK;

using PrilaRio.dnaFusion.Flex.Common;

// 
// Proxy invoker for Flex_HardwareStatus Service
// 
namespace PrilaRio.dnaFusion.Flex.V1 {
	/// <summary>
	/// Proxy for the hardware status interface; its constructors only forward to FlexV1_Base_Proxy,
	/// so the channel and message setup lives in the base class.
	/// </summary>
	public class FlexV1_HardwareStatus_Proxy : FlexV1_Base_Proxy, IFlexV1_HardwareStatus {
#region constructors

		/// <summary>
		/// Uses a caller-supplied message and channel; the overload below also takes an explicit
		/// interface name and passes it to the base.
		/// </summary>
		public FlexV1_HardwareStatus_Proxy(IMessage message, IClientChannel clientChannel)
			: base(message, clientChannel) {}

		public FlexV1_HardwareStatus_Proxy(IMessage message, IClientChannel clientChannel, string interfaceName)
			: base(message, clientChannel, interfaceName) {}

		/// <summary>
		/// The remote-service, Uri and url overloads let the base proxy obtain the message and
		/// channel instead of the caller passing them.
		/// </summary>
		public FlexV1_HardwareStatus_Proxy(IRemoteService remoteService) : base(remoteService) {}

		public FlexV1_HardwareStatus_Proxy(IRemoteService remoteService, string interfaceName)
			: base(remoteService, interfaceName) {}

		public FlexV1_HardwareStatus_Proxy(System.Uri uri) : base(uri) {}

		public FlexV1_HardwareStatus_Proxy(string url) : base(url) {}

		/// <summary>
		/// Supplies the interface name this proxy is bound to; the other three proxies override
		/// this method the same way with their own names.
		/// </summary>
		[CLSCompliant(false)]
		protected override string __GetInterfaceName() {
		    return "FlexV1_HardwareStatus";
		}

#endregion

#region public virtual System.Boolean[] ConnectedToSites ( System.String apiKey, System.Int32[] ASites )
		/// <summary>
		/// Sends one request and returns the decoded Result array; the exact semantics of ASites
		/// are decided by the server.
		/// </summary>
		public virtual bool[] ConnectedToSites(string apiKey, int[] ASites) {
			IMessage mmessage = this.__GetMessage();
			// Initialization must come before any Write, because the writes fill the request body
			// of this initialized message.
			mmessage.InitializeRequestMessage(__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ConnectedToSites");
			mmessage.WriteAnsiString("apiKey", apiKey);
			// Arrays go through the generic Write with an explicit type so the SDK streams them
			// with its default format; the order of writes and the parameter names set the request
			// layout the server reads.
			mmessage.Write("ASites", ASites, typeof (int[]), RemObjects.SDK.StreamingFormat.Default);
			mmessage.FinalizeMessage();
			// Dispatch is synchronous here: the next line reads the reply from the same message
			// object, so the call blocks until the response arrives or an exception propagates, in
			// which case Clear below is not reached.
			__ClientChannel.Dispatch(mmessage);
            // The reply is read by the name "Result" and cast to the declared array type; a reply
            // of another type would fail at this cast.
            bool[] result = (bool[])mmessage.Read("Result", typeof(bool[]), RemObjects.SDK.StreamingFormat.Default);
			// Clear runs only after the result has been copied into a local, so the returned value
			// is not read from a cleared message.
			mmessage.Clear();
			return result;
		}
#endregion

#region public virtual DNAFusionAlarm[] CurrentAlarms ( System.String apiKey )
		/// <summary>
		/// Takes only the API key and returns the server's alarm array from "Result".
		/// </summary>
		public virtual DNAFusionAlarm[] CurrentAlarms(string apiKey) {
			IMessage mmessage = this.__GetMessage();
			mmessage.InitializeRequestMessage(__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "CurrentAlarms");
			mmessage.WriteAnsiString("apiKey", apiKey);
			mmessage.FinalizeMessage();
			__ClientChannel.Dispatch(mmessage);
			DNAFusionAlarm[] result = (DNAFusionAlarm[])mmessage.Read("Result", typeof(DNAFusionAlarm[]), RemObjects.SDK.StreamingFormat.Default);
			mmessage.Clear();
			return result;
		}
#endregion

#region public virtual DNAStatus[] RetrieveStatus ( System.String apiKey, System.Int64[] AHardware )
		/// <summary>
		/// Sends the requested hardware identifiers as a long array and gets back one status array.
		/// </summary>
		public virtual DNAStatus[] RetrieveStatus(string apiKey, long[] AHardware) {
			IMessage mmessage = this.__GetMessage();
			mmessage.InitializeRequestMessage(__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "RetrieveStatus");
			mmessage.WriteAnsiString("apiKey", apiKey);
			mmessage.Write("AHardware", AHardware, typeof (long[]), RemObjects.SDK.StreamingFormat.Default);
			mmessage.FinalizeMessage();
			__ClientChannel.Dispatch(mmessage);
			DNAStatus[] result = (DNAStatus[])mmessage.Read("Result", typeof(DNAStatus[]), RemObjects.SDK.StreamingFormat.Default);
			mmessage.Clear();
			return result;
		}
#endregion

#region public virtual DNAStatus[] RetrieveUpdatedStatus ( System.String apiKey, System.Int64[] AHardware, System.DateTime ALastUpdate )
		/// <summary>
		/// Same request as RetrieveStatus with one more field, ALastUpdate, which the server can
		/// use to narrow the result to changes after that moment.
		/// </summary>
		public virtual DNAStatus[] RetrieveUpdatedStatus(string apiKey, long[] AHardware, DateTime ALastUpdate) {
			IMessage mmessage = this.__GetMessage();
			mmessage.InitializeRequestMessage(__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "RetrieveUpdatedStatus");
			mmessage.WriteAnsiString("apiKey", apiKey);
			mmessage.Write("AHardware", AHardware, typeof (long[]), RemObjects.SDK.StreamingFormat.Default);
			// The DateTime is written with the SDK's dedicated date writer rather than the generic
			// Write used for arrays.
			mmessage.WriteDateTime("ALastUpdate", ALastUpdate);
			mmessage.FinalizeMessage();
			__ClientChannel.Dispatch(mmessage);
			DNAStatus[] result = (DNAStatus[])mmessage.Read("Result", typeof(DNAStatus[]), RemObjects.SDK.StreamingFormat.Default);
			mmessage.Clear();
			return result;
		}
#endregion

	}
}

namespace PrilaRio.dnaFusion.Flex.V1 {
	/// <summary>
	/// Factory that returns the hardware status proxy typed as its interface, so callers depend
	/// only on IFlexV1_HardwareStatus; it has no overloads taking an interface name.
	/// </summary>
	public class CoFlexV1_HardwareStatus {
		public static IFlexV1_HardwareStatus Create(IMessage message, IClientChannel clientChannel) {
			return new FlexV1_HardwareStatus_Proxy(message, clientChannel);
		}

		public static IFlexV1_HardwareStatus Create(IRemoteService remoteService) {
			return new FlexV1_HardwareStatus_Proxy(remoteService);
		}

		public static IFlexV1_HardwareStatus Create(System.Uri uri) {
			return new FlexV1_HardwareStatus_Proxy(uri);
		}

		public static IFlexV1_HardwareStatus Create(string url) {
			return new FlexV1_HardwareStatus_Proxy(url);
		}
	}
}


// 
// Proxy invoker for Flex_Operator Service
// 
namespace PrilaRio.dnaFusion.Flex.V1 {
	/// <summary>
	/// Proxy for the operator interface, built the same way as the hardware status proxy and
	/// sharing its base-class setup.
	/// </summary>
	public class FlexV1_Operator_Proxy : FlexV1_Base_Proxy, IFlexV1_Operator {
#region constructors

		public FlexV1_Operator_Proxy(IMessage message, IClientChannel clientChannel)
			: base(message, clientChannel) {}

		public FlexV1_Operator_Proxy(IMessage message, IClientChannel clientChannel, string interfaceName)
			: base(message, clientChannel, interfaceName) {}

		public FlexV1_Operator_Proxy(IRemoteService remoteService) : base(remoteService) {}

		public FlexV1_Operator_Proxy(IRemoteService remoteService, string interfaceName)
			: base(remoteService, interfaceName) {}

		public FlexV1_Operator_Proxy(System.Uri uri) : base(uri) {}

		public FlexV1_Operator_Proxy(string url) : base(url) {}

		[CLSCompliant(false)]
		protected override string __GetInterfaceName() {
		    return "FlexV1_Operator";
		}

#endregion

#region public virtual void LogOff ( System.String apiKey, System.String operatorName, System.String message )
		/// <summary>
		/// A void call: after Dispatch there is nothing to read, so the message is cleared right
		/// away.
		/// </summary>
		public virtual void LogOff(string apiKey, string operatorName, string message) {
			IMessage mmessage = this.__GetMessage();
			mmessage.InitializeRequestMessage(__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "LogOff");
			mmessage.WriteAnsiString("apiKey", apiKey);
			mmessage.WriteAnsiString("operatorName", operatorName);
			mmessage.WriteAnsiString("message", message);
			mmessage.FinalizeMessage();
			// Any error from the server or channel surfaces as an exception from Dispatch, since
			// this method checks no return value.
			__ClientChannel.Dispatch(mmessage);
			mmessage.Clear();
		}
#endregion

#region public virtual OperatorValidationResult Validate ( System.String apiKey, System.String operatorName, System.String password )
		/// <summary>
		/// The three strings are written as Ansi strings in the order apiKey, operatorName,
		/// password, and the reply is a single OperatorValidationResult.
		/// </summary>
		public virtual OperatorValidationResult Validate(string apiKey, string operatorName, string password) {
			IMessage mmessage = this.__GetMessage();
			mmessage.InitializeRequestMessage(__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "Validate");
			mmessage.WriteAnsiString("apiKey", apiKey);
			mmessage.WriteAnsiString("operatorName", operatorName);
			mmessage.WriteAnsiString("password", password);
			mmessage.FinalizeMessage();
			__ClientChannel.Dispatch(mmessage);
			// A single structured value is read with the generic Read and its type, the same way
			// arrays are read.
			OperatorValidationResult result = (OperatorValidationResult)mmessage.Read("Result", typeof(OperatorValidationResult), RemObjects.SDK.StreamingFormat.Default);
			mmessage.Clear();
			return result;
		}
#endregion

	}
}

namespace PrilaRio.dnaFusion.Flex.V1 {
	/// <summary>
	/// Factory for the operator proxy, typed as IFlexV1_Operator.
	/// </summary>
	public class CoFlexV1_Operator {
		public static IFlexV1_Operator Create(IMessage message, IClientChannel clientChannel) {
			return new FlexV1_Operator_Proxy(message, clientChannel);
		}

		public static IFlexV1_Operator Create(IRemoteService remoteService) {
			return new FlexV1_Operator_Proxy(remoteService);
		}

		public static IFlexV1_Operator Create(System.Uri uri) {
			return new FlexV1_Operator_Proxy(uri);
		}

		public static IFlexV1_Operator Create(string url) {
			return new FlexV1_Operator_Proxy(url);
		}
	}
}


// 
// Proxy invoker for Flex_Events Service
// 
namespace PrilaRio.dnaFusion.Flex.V1 {
	/// <summary>
	/// Proxy for the events interface; it has the most calls and mixes scalar, array and structured
	/// parameters.
	/// </summary>
	public class FlexV1_Events_Proxy : FlexV1_Base_Proxy, IFlexV1_Events {
#region constructors

		public FlexV1_Events_Proxy(IMessage message, IClientChannel clientChannel)
			: base(message, clientChannel) {}

		public FlexV1_Events_Proxy(IMessage message, IClientChannel clientChannel, string interfaceName)
			: base(message, clientChannel, interfaceName) {}

		public FlexV1_Events_Proxy(IRemoteService remoteService) : base(remoteService) {}

		public FlexV1_Events_Proxy(IRemoteService remoteService, string interfaceName)
			: base(remoteService, interfaceName) {}

		public FlexV1_Events_Proxy(System.Uri uri) : base(uri) {}

		public FlexV1_Events_Proxy(string url) : base(url) {}

		[CLSCompliant(false)]
		protected override string __GetInterfaceName() {
		    return "FlexV1_Events";
		}

#endregion

#region public virtual System.Int32 AddEventDescription ( System.String apiKey, System.String description, System.Int32 groupIndex, System.Boolean log, System.Boolean display, System.Boolean returnToNormal, System.Boolean isAlarm, System.Int32 priority )
		/// <summary>
		/// Writes eight fields in a fixed order and returns the server's Int32 result.
		/// </summary>
		public virtual int AddEventDescription(string apiKey, string description, int groupIndex, bool log, bool display, bool returnToNormal, bool isAlarm, int priority) {
			IMessage mmessage = this.__GetMessage();
			mmessage.InitializeRequestMessage(__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "AddEventDescription");
			mmessage.WriteAnsiString("apiKey", apiKey);
			mmessage.WriteAnsiString("description", description);
			// Integers and booleans use the typed writers WriteInt32 and WriteBoolean instead of
			// the generic Write used for arrays and structures.
			mmessage.WriteInt32("groupIndex", groupIndex);
			mmessage.WriteBoolean("log", log);
			mmessage.WriteBoolean("display", display);
			mmessage.WriteBoolean("returnToNormal", returnToNormal);
			mmessage.WriteBoolean("isAlarm", isAlarm);
			mmessage.WriteInt32("priority", priority);
			mmessage.FinalizeMessage();
			__ClientChannel.Dispatch(mmessage);
			// A scalar result is read with ReadInt32 by name and needs no cast.
			int result = mmessage.ReadInt32("Result");
			mmessage.Clear();
			return result;
		}
#endregion

#region public virtual System.Int32 AddEventGroup ( System.String apiKey, System.String name, System.Int32 icon )
		/// <summary>
		/// Creates a group from a name and an icon number and returns the Int32 the server sends
		/// back.
		/// </summary>
		public virtual int AddEventGroup(string apiKey, string name, int icon) {
			IMessage mmessage = this.__GetMessage();
			mmessage.InitializeRequestMessage(__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "AddEventGroup");
			mmessage.WriteAnsiString("apiKey", apiKey);
			mmessage.WriteAnsiString("name", name);
			mmessage.WriteInt32("icon", icon);
			mmessage.FinalizeMessage();
			__ClientChannel.Dispatch(mmessage);
			int result = mmessage.ReadInt32("Result");
			mmessage.Clear();
			return result;
		}
#endregion

#region public virtual DNAFusionEvent[] Get ( System.String apiKey, System.Int64 sinceId, System.Int64 maxId, System.Int32 count, DNAEventFilter[] filter )
		/// <summary>
		/// Passes sinceId, maxId and count through unchanged; how they bound the returned events is
		/// decided by the server.
		/// </summary>
		public virtual DNAFusionEvent[] Get(string apiKey, long sinceId, long maxId, int count, DNAEventFilter[] filter) {
			IMessage mmessage = this.__GetMessage();
			mmessage.InitializeRequestMessage(__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "Get");
			mmessage.WriteAnsiString("apiKey", apiKey);
			mmessage.WriteInt64("sinceId", sinceId);
			mmessage.WriteInt64("maxId", maxId);
			mmessage.WriteInt32("count", count);
			// The filter array is written with the generic Write and its array type, like the
			// other array parameters.
			mmessage.Write("filter", filter, typeof (DNAEventFilter[]), RemObjects.SDK.StreamingFormat.Default);
			mmessage.FinalizeMessage();
			__ClientChannel.Dispatch(mmessage);
			DNAFusionEvent[] result = (DNAFusionEvent[])mmessage.Read("Result", typeof(DNAFusionEvent[]), RemObjects.SDK.StreamingFormat.Default);
			mmessage.Clear();
			return result;
		}
#endregion

#region public virtual TypeRecord[] PredefinedDispatches ( System.String apiKey )
		/// <summary>
		/// Takes only the API key and returns TypeRecord entries, the same record type
		/// RetrieveEventGroups returns.
		/// </summary>
		public virtual TypeRecord[] PredefinedDispatches(string apiKey) {
			IMessage mmessage = this.__GetMessage();
			mmessage.InitializeRequestMessage(__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "PredefinedDispatches");
			mmessage.WriteAnsiString("apiKey", apiKey);
			mmessage.FinalizeMessage();
			__ClientChannel.Dispatch(mmessage);
			TypeRecord[] result = (TypeRecord[])mmessage.Read("Result", typeof(TypeRecord[]), RemObjects.SDK.StreamingFormat.Default);
			mmessage.Clear();
			return result;
		}
#endregion

#region public virtual DNAEventDescription[] RetrieveEventDescriptions ( System.String apiKey )
		/// <summary>
		/// Returns the server's event description array for the given key.
		/// </summary>
		public virtual DNAEventDescription[] RetrieveEventDescriptions(string apiKey) {
			IMessage mmessage = this.__GetMessage();
			mmessage.InitializeRequestMessage(__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "RetrieveEventDescriptions");
			mmessage.WriteAnsiString("apiKey", apiKey);
			mmessage.FinalizeMessage();
			__ClientChannel.Dispatch(mmessage);
			DNAEventDescription[] result = (DNAEventDescription[])mmessage.Read("Result", typeof(DNAEventDescription[]), RemObjects.SDK.StreamingFormat.Default);
			mmessage.Clear();
			return result;
		}
#endregion

#region public virtual TypeRecord[] RetrieveEventGroups ( System.String apiKey )
		/// <summary>
		/// Same shape as PredefinedDispatches with a different method name, so both decode their
		/// reply as TypeRecord[].
		/// </summary>
		public virtual TypeRecord[] RetrieveEventGroups(string apiKey) {
			IMessage mmessage = this.__GetMessage();
			mmessage.InitializeRequestMessage(__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "RetrieveEventGroups");
			mmessage.WriteAnsiString("apiKey", apiKey);
			mmessage.FinalizeMessage();
			__ClientChannel.Dispatch(mmessage);
			TypeRecord[] result = (TypeRecord[])mmessage.Read("Result", typeof(TypeRecord[]), RemObjects.SDK.StreamingFormat.Default);
			mmessage.Clear();
			return result;
		}
#endregion

#region public virtual void Subscribe ( System.String apiKey, System.String serviceUrl, SubscribeTo subscribeTo )
		/// <summary>
		/// Sends the key, the service URL and a SubscribeTo value, and expects no result.
		/// </summary>
		public virtual void Subscribe(string apiKey, string serviceUrl, SubscribeTo subscribeTo) {
			IMessage mmessage = this.__GetMessage();
			mmessage.InitializeRequestMessage(__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "Subscribe");
			mmessage.WriteAnsiString("apiKey", apiKey);
			mmessage.WriteAnsiString("serviceUrl", serviceUrl);
			// SubscribeTo is written with the generic Write and its declared type, like other
			// structured values.
			mmessage.Write("subscribeTo", subscribeTo, typeof (SubscribeTo), RemObjects.SDK.StreamingFormat.Default);
			mmessage.FinalizeMessage();
			__ClientChannel.Dispatch(mmessage);
			mmessage.Clear();
		}
#endregion

#region public virtual void Unsubscribe ( System.String apiKey )
		/// <summary>
		/// Sends only the API key and reads no result.
		/// </summary>
		public virtual void Unsubscribe(string apiKey) {
			IMessage mmessage = this.__GetMessage();
			mmessage.InitializeRequestMessage(__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "Unsubscribe");
			mmessage.WriteAnsiString("apiKey", apiKey);
			mmessage.FinalizeMessage();
			__ClientChannel.Dispatch(mmessage);
			mmessage.Clear();
		}
#endregion

	}
}

namespace PrilaRio.dnaFusion.Flex.V1 {
	/// <summary>
	/// Factory for the events proxy, typed as IFlexV1_Events.
	/// </summary>
	public class CoFlexV1_Events {
		public static IFlexV1_Events Create(IMessage message, IClientChannel clientChannel) {
			return new FlexV1_Events_Proxy(message, clientChannel);
		}

		public static IFlexV1_Events Create(IRemoteService remoteService) {
			return new FlexV1_Events_Proxy(remoteService);
		}

		public static IFlexV1_Events Create(System.Uri uri) {
			return new FlexV1_Events_Proxy(uri);
		}

		public static IFlexV1_Events Create(string url) {
			return new FlexV1_Events_Proxy(url);
		}
	}
}


// 
// Proxy invoker for Flex_HardwareInstantSearch Service
// 
namespace PrilaRio.dnaFusion.Flex.V1 {
	/// <summary>
	/// Proxy for the instant search interface, with paged search calls and autocomplete calls.
	/// </summary>
	public class FlexV1_HardwareInstantSearch_Proxy : FlexV1_Base_Proxy, IFlexV1_HardwareInstantSearch {
#region constructors

		public FlexV1_HardwareInstantSearch_Proxy(IMessage message, IClientChannel clientChannel)
			: base(message, clientChannel) {}

		public FlexV1_HardwareInstantSearch_Proxy(IMessage message, IClientChannel clientChannel, string interfaceName)
			: base(message, clientChannel, interfaceName) {}

		public FlexV1_HardwareInstantSearch_Proxy(IRemoteService remoteService) : base(remoteService) {}

		public FlexV1_HardwareInstantSearch_Proxy(IRemoteService remoteService, string interfaceName)
			: base(remoteService, interfaceName) {}

		public FlexV1_HardwareInstantSearch_Proxy(System.Uri uri) : base(uri) {}

		public FlexV1_HardwareInstantSearch_Proxy(string url) : base(url) {}

		[CLSCompliant(false)]
		protected override string __GetInterfaceName() {
		    return "FlexV1_HardwareInstantSearch";
		}

#endregion

#region public virtual DNADoor[] Doors ( System.String apiKey, System.String criteria, System.Int32 pageIndex, System.Int32 pageSize )
		/// <summary>
		/// Writes criteria, pageIndex and pageSize and returns one page of DNADoor records; the
		/// server interprets the page values.
		/// </summary>
		public virtual DNADoor[] Doors(string apiKey, string criteria, int pageIndex, int pageSize) {
			IMessage mmessage = this.__GetMessage();
			mmessage.InitializeRequestMessage(__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "Doors");
			mmessage.WriteAnsiString("apiKey", apiKey);
			mmessage.WriteAnsiString("criteria", criteria);
			mmessage.WriteInt32("pageIndex", pageIndex);
			mmessage.WriteInt32("pageSize", pageSize);
			mmessage.FinalizeMessage();
			__ClientChannel.Dispatch(mmessage);
			DNADoor[] result = (DNADoor[])mmessage.Read("Result", typeof(DNADoor[]), RemObjects.SDK.StreamingFormat.Default);
			mmessage.Clear();
			return result;
		}
#endregion

#region public virtual System.String[] DoorsAutoComplete ( System.String apiKey, System.String criteria )
		/// <summary>
		/// Autocomplete takes the key and the criteria string and returns matching strings.
		/// </summary>
		public virtual string[] DoorsAutoComplete(string apiKey, string criteria) {
			IMessage mmessage = this.__GetMessage();
			mmessage.InitializeRequestMessage(__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "DoorsAutoComplete");
			mmessage.WriteAnsiString("apiKey", apiKey);
			mmessage.WriteAnsiString("criteria", criteria);
			mmessage.FinalizeMessage();
			__ClientChannel.Dispatch(mmessage);
            // The string array in the reply is read with StreamingFormat.WideString, while the
            // request strings were written with WriteAnsiString.
            string[] result = (string[])mmessage.Read("Result", typeof(string[]), RemObjects.SDK.StreamingFormat.WideString);
			mmessage.Clear();
			return result;
		}
#endregion

#region public virtual DNATimeSchedule[] TimeSchedules ( System.String apiKey, System.String criteria, System.Int32 pageIndex, System.Int32 pageSize )
		/// <summary>
		/// Same paged request shape as Doors, but returns time schedule records.
		/// </summary>
		public virtual DNATimeSchedule[] TimeSchedules(string apiKey, string criteria, int pageIndex, int pageSize) {
			IMessage mmessage = this.__GetMessage();
			mmessage.InitializeRequestMessage(__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "TimeSchedules");
			mmessage.WriteAnsiString("apiKey", apiKey);
			mmessage.WriteAnsiString("criteria", criteria);
			mmessage.WriteInt32("pageIndex", pageIndex);
			mmessage.WriteInt32("pageSize", pageSize);
			mmessage.FinalizeMessage();
			__ClientChannel.Dispatch(mmessage);
			DNATimeSchedule[] result = (DNATimeSchedule[])mmessage.Read("Result", typeof(DNATimeSchedule[]), RemObjects.SDK.StreamingFormat.Default);
			mmessage.Clear();
			return result;
		}
#endregion

#region public virtual System.String[] TimeSchedulesAutoComplete ( System.String apiKey, System.String criteria )
		/// <summary>
		/// Same shape as DoorsAutoComplete under a different method name.
		/// </summary>
		public virtual string[] TimeSchedulesAutoComplete(string apiKey, string criteria) {
			IMessage mmessage = this.__GetMessage();
			mmessage.InitializeRequestMessage(__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "TimeSchedulesAutoComplete");
			mmessage.WriteAnsiString("apiKey", apiKey);
			mmessage.WriteAnsiString("criteria", criteria);
			mmessage.FinalizeMessage();
			__ClientChannel.Dispatch(mmessage);
            // Reads the reply strings as wide strings, as DoorsAutoComplete does.
            string[] result = (string[])mmessage.Read("Result", typeof(string[]), RemObjects.SDK.StreamingFormat.WideString);
			mmessage.Clear();
			return result;
		}
#endregion

	}
}

namespace PrilaRio.dnaFusion.Flex.V1 {
	/// <summary>
	/// Factory for the instant search proxy, typed as IFlexV1_HardwareInstantSearch.
	/// </summary>
	public class CoFlexV1_HardwareInstantSearch {
		public static IFlexV1_HardwareInstantSearch Create(IMessage message, IClientChannel clientChannel) {
			return new FlexV1_HardwareInstantSearch_Proxy(message, clientChannel);
		}

		public static IFlexV1_HardwareInstantSearch Create(IRemoteService remoteService) {
			return new FlexV1_HardwareInstantSearch_Proxy(remoteService);
		}

		public static IFlexV1_HardwareInstantSearch Create(System.Uri uri) {
			return new FlexV1_HardwareInstantSearch_Proxy(uri);
		}

		public static IFlexV1_HardwareInstantSearch Create(string url) {
			return new FlexV1_HardwareInstantSearch_Proxy(url);
		}
	}
}
