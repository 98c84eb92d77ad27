/*
 * Client-side asynchronous proxy for the remote "Flex" service's FlexV1_InfoReady operations,
 * which answer trace-history, access-rights, last-used and non-use queries. Each remote operation
 * has three members: a Begin method that builds a request message, writes every argument under its
 * wire name and hands the message to the client channel's AsyncDispatch; an End method that takes
 * the finished IAsyncResult, reads the "Result" value back out of its message and clears it; and
 * an Async method that joins the two into a Task with Task.Factory.FromAsync. End may only be
 * given an IAsyncResult returned by the matching Begin, because it pulls the reply from that
 * result's message. The message, channel and interface name all come from the base proxy, which
 * every constructor simply feeds. Most list queries have a Count operation that sends the same
 * filters without the paging arguments, so a caller can size a result set before fetching pages of
 * it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using PrilaRio.dnaFusion.Flex.Common;

namespace PrilaRio.dnaFusion.Flex.V1
{
	/// <summary>
	/// Adds no state of its own: every member reads __ClientChannel and __GetMessage from
	/// FlexV1_Base_AsyncProxy, and all operation members are virtual so a subclass can intercept a
	/// single call without touching the rest.
	/// </summary>
	public class FlexV1_InfoReady_AsyncProxy : FlexV1_Base_AsyncProxy, IFlexV1_InfoReady_Async
	{

		/// <summary>
		/// Builds the proxy from an existing message and client channel; the two are passed to the
		/// base unchanged, and no check on them happens here.
		/// </summary>
		public FlexV1_InfoReady_AsyncProxy(IMessage message, IClientChannel clientChannel) : base(message, clientChannel){}

		/// <summary>
		/// Same as the two-argument form, but also hands the base an interface name alongside the
		/// message and channel.
		/// </summary>
		public FlexV1_InfoReady_AsyncProxy(IMessage message, IClientChannel clientChannel, string interfaceName) : base(message, clientChannel, interfaceName){}

		/// <summary>
		/// Builds the proxy from an IRemoteService; any channel or message setup is left entirely
		/// to the base constructor.
		/// </summary>
		public FlexV1_InfoReady_AsyncProxy(IRemoteService remoteService) : base(remoteService){}

		/// <summary>
		/// IRemoteService form that also passes an interface name to the base.
		/// </summary>
		public FlexV1_InfoReady_AsyncProxy(IRemoteService remoteService, string interfaceName) : base(remoteService, interfaceName){}

		/// <summary>
		/// Builds the proxy from a Uri; the base constructor decides how that address becomes a
		/// channel and message.
		/// </summary>
		public FlexV1_InfoReady_AsyncProxy(Uri uri) : base(uri){}

		/// <summary>
		/// String form of the address constructor; parsing of the URL is left to the base.
		/// </summary>
		public FlexV1_InfoReady_AsyncProxy(string url) : base(url){}

		/// <summary>
		/// The attribute is needed because identifiers starting with an underscore break the CLS
		/// naming rules, so the override is marked as non-compliant rather than renamed.
		/// </summary>
		[CLSCompliant(false)]
		protected override string __GetInterfaceName() {
			return "FlexV1_InfoReady";
		}

		/// <summary>
		/// Starts the CredentialTraceHistory call: the request is initialized with service "Flex",
		/// the active interface name and the operation name, then apiKey, the skip and take window,
		/// the credential id, the date range and the two event filters are written, and the
		/// finished message is dispatched without waiting for the reply.
		/// </summary>
		public virtual IAsyncResult BeginCredentialTraceHistory(string apiKey, int skip, int take, int credentialId, DateTime startDate, DateTime stopDate, bool filterInAccessGrantedEvents, bool filterInAccessDeniedEvents, AsyncCallback __Callback, object __UserData){
			IMessage __Message = this.__GetMessage();
			// InitializeRequestMessage must come before any Write, and FinalizeMessage after the
			// last one; the parameter name strings written in between are what go on the wire, so
			// renaming a C# parameter is harmless but editing a quoted name changes the request.
			__Message.InitializeRequestMessage(__ClientChannel, "Flex", __GetActiveInterfaceName(), "CredentialTraceHistory");
			// apiKey is the first value written in every request in this proxy and always goes as
			// an ANSI string, not a wide string.
			__Message.WriteAnsiString("apiKey", apiKey);
			__Message.WriteInt32("skip", skip);
			__Message.WriteInt32("take", take);
			__Message.WriteInt32("credentialId", credentialId);
			// DateTime values are written as passed; nothing here converts between local and UTC
			// time, so the DateTimeKind the caller supplies is the caller's responsibility.
			__Message.WriteDateTime("startDate", startDate);
			__Message.WriteDateTime("stopDate", stopDate);
			__Message.WriteBoolean("filterInAccessGrantedEvents", filterInAccessGrantedEvents);
			__Message.WriteBoolean("filterInAccessDeniedEvents", filterInAccessDeniedEvents);
			__Message.FinalizeMessage();
			// AsyncDispatch returns immediately with an IAsyncResult; the callback and user data
			// are passed straight through, so a callback, if given, is the usual place to call
			// EndCredentialTraceHistory.
			return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
		}
		
		/// <summary>
		/// Finishes CredentialTraceHistory. The cast to IClientAsyncResult gives access to the
		/// message that now carries the reply; passing an IAsyncResult that is not an
		/// IClientAsyncResult throws InvalidCastException from this cast.
		/// </summary>
		public virtual DNATraceHistory[] EndCredentialTraceHistory(IAsyncResult __AsyncResult){
			IMessage __Message = ((IClientAsyncResult)__AsyncResult).Message;
			// The "Result" value is read with an explicit array type and StreamingFormat.Direct,
			// then cast to DNATraceHistory[]; the read has to happen before Clear, which follows.
			DNATraceHistory[] __Result = (DNATraceHistory[])__Message.Read("Result", typeof(DNATraceHistory[]), StreamingFormat.Direct);
			// Clear runs after the result is copied into a local, so the returned array is
			// independent of the message being emptied.
			__Message.Clear();
			return __Result;
		}

		/// <summary>
		/// Task form of CredentialTraceHistory. Begin runs synchronously while this method's
		/// arguments are evaluated, so a failure while building or dispatching the request throws
		/// from this call itself, while a failure reported by End faults the returned Task instead.
		/// </summary>
		public virtual Task<DNATraceHistory[]> CredentialTraceHistoryAsync(string apiKey, int skip, int take, int credentialId, DateTime startDate, DateTime stopDate, bool filterInAccessGrantedEvents, bool filterInAccessDeniedEvents){
			// Callback and state are null because FromAsync calls EndCredentialTraceHistory itself
			// once the IAsyncResult completes.
			return Task<DNATraceHistory[]>.Factory.FromAsync(BeginCredentialTraceHistory(apiKey, skip, take, credentialId, startDate, stopDate, filterInAccessGrantedEvents, filterInAccessDeniedEvents, null, null), EndCredentialTraceHistory);
		}

		/// <summary>
		/// Starts CredentialTraceHistoryCount: the same credential, date range and event filters as
		/// CredentialTraceHistory, minus skip and take, so the count covers the whole filtered set
		/// rather than one window of it.
		/// </summary>
		public virtual IAsyncResult BeginCredentialTraceHistoryCount(string apiKey, int credentialId, DateTime startDate, DateTime stopDate, bool filterInAccessGrantedEvents, bool filterInAccessDeniedEvents, AsyncCallback __Callback, object __UserData){
			IMessage __Message = this.__GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, "Flex", __GetActiveInterfaceName(), "CredentialTraceHistoryCount");
			__Message.WriteAnsiString("apiKey", apiKey);
			__Message.WriteInt32("credentialId", credentialId);
			__Message.WriteDateTime("startDate", startDate);
			__Message.WriteDateTime("stopDate", stopDate);
			__Message.WriteBoolean("filterInAccessGrantedEvents", filterInAccessGrantedEvents);
			__Message.WriteBoolean("filterInAccessDeniedEvents", filterInAccessDeniedEvents);
			__Message.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
		}
		
		/// <summary>
		/// Reads the count back as a plain Int32 from "Result"; unlike the list End methods no type
		/// argument or streaming format is needed.
		/// </summary>
		public virtual int EndCredentialTraceHistoryCount(IAsyncResult __AsyncResult){
			IMessage __Message = ((IClientAsyncResult)__AsyncResult).Message;
			int __Result = __Message.ReadInt32("Result");
			__Message.Clear();
			return __Result;
		}

		/// <summary>
		/// Task form of the count; as with every Async wrapper here, the request is already on its
		/// way by the time the Task is returned.
		/// </summary>
		public virtual Task<int> CredentialTraceHistoryCountAsync(string apiKey, int credentialId, DateTime startDate, DateTime stopDate, bool filterInAccessGrantedEvents, bool filterInAccessDeniedEvents){
			return Task<int>.Factory.FromAsync(BeginCredentialTraceHistoryCount(apiKey, credentialId, startDate, stopDate, filterInAccessGrantedEvents, filterInAccessDeniedEvents, null, null), EndCredentialTraceHistoryCount);
		}

		/// <summary>
		/// Starts DoorTraceHistory for one door, addressed by the site, controller and door
		/// numbers, over a date range, with paging by skip and take, the accessOnly flag and the
		/// two access-event filters written in that order.
		/// </summary>
		public virtual IAsyncResult BeginDoorTraceHistory(string apiKey, int skip, int take, int site, int controller, int door, DateTime startDate, DateTime stopDate, bool accessOnly, bool filterInAccessGrantedEvents, bool filterInAccessDeniedEvents, AsyncCallback __Callback, object __UserData){
			IMessage __Message = this.__GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, "Flex", __GetActiveInterfaceName(), "DoorTraceHistory");
			__Message.WriteAnsiString("apiKey", apiKey);
			__Message.WriteInt32("skip", skip);
			__Message.WriteInt32("take", take);
			// site, controller and door go as three separate Int32 values; this proxy never packs
			// them into a single address.
			__Message.WriteInt32("site", site);
			__Message.WriteInt32("controller", controller);
			__Message.WriteInt32("door", door);
			__Message.WriteDateTime("startDate", startDate);
			__Message.WriteDateTime("stopDate", stopDate);
			// accessOnly is written before the two event filters; DoorTraceHistoryCount writes the
			// same three flags in the same order.
			__Message.WriteBoolean("accessOnly", accessOnly);
			__Message.WriteBoolean("filterInAccessGrantedEvents", filterInAccessGrantedEvents);
			__Message.WriteBoolean("filterInAccessDeniedEvents", filterInAccessDeniedEvents);
			__Message.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
		}
		
		/// <summary>
		/// Finishes DoorTraceHistory and returns the DNATraceHistory[] decoded from "Result",
		/// clearing the message afterwards, in the same pattern as the other history End methods.
		/// </summary>
		public virtual DNATraceHistory[] EndDoorTraceHistory(IAsyncResult __AsyncResult){
			IMessage __Message = ((IClientAsyncResult)__AsyncResult).Message;
			DNATraceHistory[] __Result = (DNATraceHistory[])__Message.Read("Result", typeof(DNATraceHistory[]), StreamingFormat.Direct);
			__Message.Clear();
			return __Result;
		}

		/// <summary>
		/// Task form of DoorTraceHistory; the eleven arguments are forwarded to Begin in
		/// declaration order with a null callback and state.
		/// </summary>
		public virtual Task<DNATraceHistory[]> DoorTraceHistoryAsync(string apiKey, int skip, int take, int site, int controller, int door, DateTime startDate, DateTime stopDate, bool accessOnly, bool filterInAccessGrantedEvents, bool filterInAccessDeniedEvents){
			return Task<DNATraceHistory[]>.Factory.FromAsync(BeginDoorTraceHistory(apiKey, skip, take, site, controller, door, startDate, stopDate, accessOnly, filterInAccessGrantedEvents, filterInAccessDeniedEvents, null, null), EndDoorTraceHistory);
		}

		/// <summary>
		/// Starts DoorTraceHistoryCount with the door address, dates and all three flags of
		/// DoorTraceHistory but without skip and take, so it can be paired with the list call when
		/// both must see the same filtered rows.
		/// </summary>
		public virtual IAsyncResult BeginDoorTraceHistoryCount(string apiKey, int site, int controller, int door, DateTime startDate, DateTime stopDate, bool accessOnly, bool filterInAccessGrantedEvents, bool filterInAccessDeniedEvents, AsyncCallback __Callback, object __UserData){
			IMessage __Message = this.__GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, "Flex", __GetActiveInterfaceName(), "DoorTraceHistoryCount");
			__Message.WriteAnsiString("apiKey", apiKey);
			__Message.WriteInt32("site", site);
			__Message.WriteInt32("controller", controller);
			__Message.WriteInt32("door", door);
			__Message.WriteDateTime("startDate", startDate);
			__Message.WriteDateTime("stopDate", stopDate);
			__Message.WriteBoolean("accessOnly", accessOnly);
			__Message.WriteBoolean("filterInAccessGrantedEvents", filterInAccessGrantedEvents);
			__Message.WriteBoolean("filterInAccessDeniedEvents", filterInAccessDeniedEvents);
			__Message.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
		}
		
		/// <summary>
		/// Returns the Int32 "Result" for the door count and clears the message.
		/// </summary>
		public virtual int EndDoorTraceHistoryCount(IAsyncResult __AsyncResult){
			IMessage __Message = ((IClientAsyncResult)__AsyncResult).Message;
			int __Result = __Message.ReadInt32("Result");
			__Message.Clear();
			return __Result;
		}

		/// <summary>
		/// Task form of the door trace count.
		/// </summary>
		public virtual Task<int> DoorTraceHistoryCountAsync(string apiKey, int site, int controller, int door, DateTime startDate, DateTime stopDate, bool accessOnly, bool filterInAccessGrantedEvents, bool filterInAccessDeniedEvents){
			return Task<int>.Factory.FromAsync(BeginDoorTraceHistoryCount(apiKey, site, controller, door, startDate, stopDate, accessOnly, filterInAccessGrantedEvents, filterInAccessDeniedEvents, null, null), EndDoorTraceHistoryCount);
		}

		/// <summary>
		/// Starts HardwareTraceHistory, which sends no event-filter flags: instead a
		/// DNAHardwareType selects the kind of hardware, followed by site, controller,
		/// subController and point.
		/// </summary>
		public virtual IAsyncResult BeginHardwareTraceHistory(string apiKey, int skip, int take, DNAHardwareType hardwareType, int site, int controller, int subController, int point, DateTime startDate, DateTime stopDate, AsyncCallback __Callback, object __UserData){
			IMessage __Message = this.__GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, "Flex", __GetActiveInterfaceName(), "HardwareTraceHistory");
			__Message.WriteAnsiString("apiKey", apiKey);
			__Message.WriteInt32("skip", skip);
			__Message.WriteInt32("take", take);
			// The enum has no dedicated writer, so it goes through the general Write with its
			// runtime type and StreamingFormat.Direct; the same call form is used for every array
			// argument in this proxy.
			__Message.Write("hardwareType", hardwareType, typeof(DNAHardwareType), StreamingFormat.Direct);
			__Message.WriteInt32("site", site);
			__Message.WriteInt32("controller", controller);
			__Message.WriteInt32("subController", subController);
			__Message.WriteInt32("point", point);
			__Message.WriteDateTime("startDate", startDate);
			__Message.WriteDateTime("stopDate", stopDate);
			__Message.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
		}
		
		/// <summary>
		/// Finishes HardwareTraceHistory; the reply type is the same DNATraceHistory[] that the
		/// credential, door and personnel history calls return.
		/// </summary>
		public virtual DNATraceHistory[] EndHardwareTraceHistory(IAsyncResult __AsyncResult){
			IMessage __Message = ((IClientAsyncResult)__AsyncResult).Message;
			DNATraceHistory[] __Result = (DNATraceHistory[])__Message.Read("Result", typeof(DNATraceHistory[]), StreamingFormat.Direct);
			__Message.Clear();
			return __Result;
		}

		/// <summary>
		/// Task form of HardwareTraceHistory.
		/// </summary>
		public virtual Task<DNATraceHistory[]> HardwareTraceHistoryAsync(string apiKey, int skip, int take, DNAHardwareType hardwareType, int site, int controller, int subController, int point, DateTime startDate, DateTime stopDate){
			return Task<DNATraceHistory[]>.Factory.FromAsync(BeginHardwareTraceHistory(apiKey, skip, take, hardwareType, site, controller, subController, point, startDate, stopDate, null, null), EndHardwareTraceHistory);
		}

		/// <summary>
		/// Starts HardwareTraceHistoryCount with the hardware type, the four address numbers and
		/// the date range, without skip and take.
		/// </summary>
		public virtual IAsyncResult BeginHardwareTraceHistoryCount(string apiKey, DNAHardwareType hardwareType, int site, int controller, int subController, int point, DateTime startDate, DateTime stopDate, AsyncCallback __Callback, object __UserData){
			IMessage __Message = this.__GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, "Flex", __GetActiveInterfaceName(), "HardwareTraceHistoryCount");
			__Message.WriteAnsiString("apiKey", apiKey);
			__Message.Write("hardwareType", hardwareType, typeof(DNAHardwareType), StreamingFormat.Direct);
			__Message.WriteInt32("site", site);
			__Message.WriteInt32("controller", controller);
			__Message.WriteInt32("subController", subController);
			__Message.WriteInt32("point", point);
			__Message.WriteDateTime("startDate", startDate);
			__Message.WriteDateTime("stopDate", stopDate);
			__Message.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
		}
		
		/// <summary>
		/// Returns the Int32 hardware trace count and clears the message.
		/// </summary>
		public virtual int EndHardwareTraceHistoryCount(IAsyncResult __AsyncResult){
			IMessage __Message = ((IClientAsyncResult)__AsyncResult).Message;
			int __Result = __Message.ReadInt32("Result");
			__Message.Clear();
			return __Result;
		}

		/// <summary>
		/// Task form of the hardware trace count.
		/// </summary>
		public virtual Task<int> HardwareTraceHistoryCountAsync(string apiKey, DNAHardwareType hardwareType, int site, int controller, int subController, int point, DateTime startDate, DateTime stopDate){
			return Task<int>.Factory.FromAsync(BeginHardwareTraceHistoryCount(apiKey, hardwareType, site, controller, subController, point, startDate, stopDate, null, null), EndHardwareTraceHistoryCount);
		}

		/// <summary>
		/// Starts HasAccessToByCredential: a page of DNAHasAccessTo entries selected by both userId
		/// and credentialId, with no date range.
		/// </summary>
		public virtual IAsyncResult BeginHasAccessToByCredential(string apiKey, int skip, int take, int userId, int credentialId, AsyncCallback __Callback, object __UserData){
			IMessage __Message = this.__GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, "Flex", __GetActiveInterfaceName(), "HasAccessToByCredential");
			__Message.WriteAnsiString("apiKey", apiKey);
			__Message.WriteInt32("skip", skip);
			__Message.WriteInt32("take", take);
			__Message.WriteInt32("userId", userId);
			__Message.WriteInt32("credentialId", credentialId);
			__Message.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
		}
		
		/// <summary>
		/// Finishes HasAccessToByCredential, decoding "Result" as DNAHasAccessTo[] before clearing.
		/// </summary>
		public virtual DNAHasAccessTo[] EndHasAccessToByCredential(IAsyncResult __AsyncResult){
			IMessage __Message = ((IClientAsyncResult)__AsyncResult).Message;
			DNAHasAccessTo[] __Result = (DNAHasAccessTo[])__Message.Read("Result", typeof(DNAHasAccessTo[]), StreamingFormat.Direct);
			__Message.Clear();
			return __Result;
		}

		/// <summary>
		/// Task form of HasAccessToByCredential.
		/// </summary>
		public virtual Task<DNAHasAccessTo[]> HasAccessToByCredentialAsync(string apiKey, int skip, int take, int userId, int credentialId){
			return Task<DNAHasAccessTo[]>.Factory.FromAsync(BeginHasAccessToByCredential(apiKey, skip, take, userId, credentialId, null, null), EndHasAccessToByCredential);
		}

		/// <summary>
		/// Starts the matching count, which sends userId and credentialId without skip and take.
		/// </summary>
		public virtual IAsyncResult BeginHasAccessToByCredentialCount(string apiKey, int userId, int credentialId, AsyncCallback __Callback, object __UserData){
			IMessage __Message = this.__GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, "Flex", __GetActiveInterfaceName(), "HasAccessToByCredentialCount");
			__Message.WriteAnsiString("apiKey", apiKey);
			__Message.WriteInt32("userId", userId);
			__Message.WriteInt32("credentialId", credentialId);
			__Message.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
		}
		
		/// <summary>
		/// Returns the Int32 count of credential access entries.
		/// </summary>
		public virtual int EndHasAccessToByCredentialCount(IAsyncResult __AsyncResult){
			IMessage __Message = ((IClientAsyncResult)__AsyncResult).Message;
			int __Result = __Message.ReadInt32("Result");
			__Message.Clear();
			return __Result;
		}

		/// <summary>
		/// Task form of the credential access count.
		/// </summary>
		public virtual Task<int> HasAccessToByCredentialCountAsync(string apiKey, int userId, int credentialId){
			return Task<int>.Factory.FromAsync(BeginHasAccessToByCredentialCount(apiKey, userId, credentialId, null, null), EndHasAccessToByCredentialCount);
		}

		/// <summary>
		/// Starts HasAccessToByPersonnel, which sends the paging window and userId only, without
		/// the credential id used by HasAccessToByCredential.
		/// </summary>
		public virtual IAsyncResult BeginHasAccessToByPersonnel(string apiKey, int skip, int take, int userId, AsyncCallback __Callback, object __UserData){
			IMessage __Message = this.__GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, "Flex", __GetActiveInterfaceName(), "HasAccessToByPersonnel");
			__Message.WriteAnsiString("apiKey", apiKey);
			__Message.WriteInt32("skip", skip);
			__Message.WriteInt32("take", take);
			__Message.WriteInt32("userId", userId);
			__Message.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
		}
		
		/// <summary>
		/// Finishes HasAccessToByPersonnel; it returns the same DNAHasAccessTo[] type as the
		/// credential variant.
		/// </summary>
		public virtual DNAHasAccessTo[] EndHasAccessToByPersonnel(IAsyncResult __AsyncResult){
			IMessage __Message = ((IClientAsyncResult)__AsyncResult).Message;
			DNAHasAccessTo[] __Result = (DNAHasAccessTo[])__Message.Read("Result", typeof(DNAHasAccessTo[]), StreamingFormat.Direct);
			__Message.Clear();
			return __Result;
		}

		/// <summary>
		/// Task form of HasAccessToByPersonnel.
		/// </summary>
		public virtual Task<DNAHasAccessTo[]> HasAccessToByPersonnelAsync(string apiKey, int skip, int take, int userId){
			return Task<DNAHasAccessTo[]>.Factory.FromAsync(BeginHasAccessToByPersonnel(apiKey, skip, take, userId, null, null), EndHasAccessToByPersonnel);
		}

		/// <summary>
		/// Starts HasAccessToByPersonnelCount; the request carries nothing beyond apiKey and
		/// userId.
		/// </summary>
		public virtual IAsyncResult BeginHasAccessToByPersonnelCount(string apiKey, int userId, AsyncCallback __Callback, object __UserData){
			IMessage __Message = this.__GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, "Flex", __GetActiveInterfaceName(), "HasAccessToByPersonnelCount");
			__Message.WriteAnsiString("apiKey", apiKey);
			__Message.WriteInt32("userId", userId);
			__Message.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
		}
		
		/// <summary>
		/// Returns the Int32 personnel access count.
		/// </summary>
		public virtual int EndHasAccessToByPersonnelCount(IAsyncResult __AsyncResult){
			IMessage __Message = ((IClientAsyncResult)__AsyncResult).Message;
			int __Result = __Message.ReadInt32("Result");
			__Message.Clear();
			return __Result;
		}

		/// <summary>
		/// Task form of the personnel access count.
		/// </summary>
		public virtual Task<int> HasAccessToByPersonnelCountAsync(string apiKey, int userId){
			return Task<int>.Factory.FromAsync(BeginHasAccessToByPersonnelCount(apiKey, userId, null, null), EndHasAccessToByPersonnelCount);
		}

		/// <summary>
		/// Starts LastUsed for one personnel group, paged by skip and take; no date range is sent.
		/// </summary>
		public virtual IAsyncResult BeginLastUsed(string apiKey, int skip, int take, int personnelGroup, AsyncCallback __Callback, object __UserData){
			IMessage __Message = this.__GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, "Flex", __GetActiveInterfaceName(), "LastUsed");
			__Message.WriteAnsiString("apiKey", apiKey);
			__Message.WriteInt32("skip", skip);
			__Message.WriteInt32("take", take);
			__Message.WriteInt32("personnelGroup", personnelGroup);
			__Message.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
		}
		
		/// <summary>
		/// Finishes LastUsed, decoding "Result" as DNALastUsed[].
		/// </summary>
		public virtual DNALastUsed[] EndLastUsed(IAsyncResult __AsyncResult){
			IMessage __Message = ((IClientAsyncResult)__AsyncResult).Message;
			DNALastUsed[] __Result = (DNALastUsed[])__Message.Read("Result", typeof(DNALastUsed[]), StreamingFormat.Direct);
			__Message.Clear();
			return __Result;
		}

		/// <summary>
		/// Task form of LastUsed.
		/// </summary>
		public virtual Task<DNALastUsed[]> LastUsedAsync(string apiKey, int skip, int take, int personnelGroup){
			return Task<DNALastUsed[]>.Factory.FromAsync(BeginLastUsed(apiKey, skip, take, personnelGroup, null, null), EndLastUsed);
		}

		/// <summary>
		/// Starts LastUsedCount, which sends apiKey and personnelGroup only.
		/// </summary>
		public virtual IAsyncResult BeginLastUsedCount(string apiKey, int personnelGroup, AsyncCallback __Callback, object __UserData){
			IMessage __Message = this.__GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, "Flex", __GetActiveInterfaceName(), "LastUsedCount");
			__Message.WriteAnsiString("apiKey", apiKey);
			__Message.WriteInt32("personnelGroup", personnelGroup);
			__Message.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
		}
		
		/// <summary>
		/// Returns the Int32 LastUsed count.
		/// </summary>
		public virtual int EndLastUsedCount(IAsyncResult __AsyncResult){
			IMessage __Message = ((IClientAsyncResult)__AsyncResult).Message;
			int __Result = __Message.ReadInt32("Result");
			__Message.Clear();
			return __Result;
		}

		/// <summary>
		/// Task form of the LastUsed count.
		/// </summary>
		public virtual Task<int> LastUsedCountAsync(string apiKey, int personnelGroup){
			return Task<int>.Factory.FromAsync(BeginLastUsedCount(apiKey, personnelGroup, null, null), EndLastUsedCount);
		}

		/// <summary>
		/// Starts LegacyCredentialTraceHistory, which selects the credential by a cardNumber string
		/// rather than the integer credentialId used by CredentialTraceHistory; the rest of the
		/// request matches that call.
		/// </summary>
		public virtual IAsyncResult BeginLegacyCredentialTraceHistory(string apiKey, int skip, int take, string cardNumber, DateTime startDate, DateTime stopDate, bool filterInAccessGrantedEvents, bool filterInAccessDeniedEvents, AsyncCallback __Callback, object __UserData){
			IMessage __Message = this.__GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, "Flex", __GetActiveInterfaceName(), "LegacyCredentialTraceHistory");
			__Message.WriteAnsiString("apiKey", apiKey);
			__Message.WriteInt32("skip", skip);
			__Message.WriteInt32("take", take);
			// cardNumber is written as an ANSI string like apiKey, so characters outside that
			// encoding may not arrive as typed.
			__Message.WriteAnsiString("cardNumber", cardNumber);
			__Message.WriteDateTime("startDate", startDate);
			__Message.WriteDateTime("stopDate", stopDate);
			__Message.WriteBoolean("filterInAccessGrantedEvents", filterInAccessGrantedEvents);
			__Message.WriteBoolean("filterInAccessDeniedEvents", filterInAccessDeniedEvents);
			__Message.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
		}
		
		/// <summary>
		/// Finishes the legacy trace, returning the same DNATraceHistory[] type as the other
		/// history queries.
		/// </summary>
		public virtual DNATraceHistory[] EndLegacyCredentialTraceHistory(IAsyncResult __AsyncResult){
			IMessage __Message = ((IClientAsyncResult)__AsyncResult).Message;
			DNATraceHistory[] __Result = (DNATraceHistory[])__Message.Read("Result", typeof(DNATraceHistory[]), StreamingFormat.Direct);
			__Message.Clear();
			return __Result;
		}

		/// <summary>
		/// Task form of LegacyCredentialTraceHistory.
		/// </summary>
		public virtual Task<DNATraceHistory[]> LegacyCredentialTraceHistoryAsync(string apiKey, int skip, int take, string cardNumber, DateTime startDate, DateTime stopDate, bool filterInAccessGrantedEvents, bool filterInAccessDeniedEvents){
			return Task<DNATraceHistory[]>.Factory.FromAsync(BeginLegacyCredentialTraceHistory(apiKey, skip, take, cardNumber, startDate, stopDate, filterInAccessGrantedEvents, filterInAccessDeniedEvents, null, null), EndLegacyCredentialTraceHistory);
		}

		/// <summary>
		/// Starts the legacy count with cardNumber, the date range and both event filters, without
		/// skip and take.
		/// </summary>
		public virtual IAsyncResult BeginLegacyCredentialTraceHistoryCount(string apiKey, string cardNumber, DateTime startDate, DateTime stopDate, bool filterInAccessGrantedEvents, bool filterInAccessDeniedEvents, AsyncCallback __Callback, object __UserData){
			IMessage __Message = this.__GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, "Flex", __GetActiveInterfaceName(), "LegacyCredentialTraceHistoryCount");
			__Message.WriteAnsiString("apiKey", apiKey);
			__Message.WriteAnsiString("cardNumber", cardNumber);
			__Message.WriteDateTime("startDate", startDate);
			__Message.WriteDateTime("stopDate", stopDate);
			__Message.WriteBoolean("filterInAccessGrantedEvents", filterInAccessGrantedEvents);
			__Message.WriteBoolean("filterInAccessDeniedEvents", filterInAccessDeniedEvents);
			__Message.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
		}
		
		/// <summary>
		/// Returns the Int32 legacy trace count.
		/// </summary>
		public virtual int EndLegacyCredentialTraceHistoryCount(IAsyncResult __AsyncResult){
			IMessage __Message = ((IClientAsyncResult)__AsyncResult).Message;
			int __Result = __Message.ReadInt32("Result");
			__Message.Clear();
			return __Result;
		}

		/// <summary>
		/// Task form of the legacy trace count.
		/// </summary>
		public virtual Task<int> LegacyCredentialTraceHistoryCountAsync(string apiKey, string cardNumber, DateTime startDate, DateTime stopDate, bool filterInAccessGrantedEvents, bool filterInAccessDeniedEvents){
			return Task<int>.Factory.FromAsync(BeginLegacyCredentialTraceHistoryCount(apiKey, cardNumber, startDate, stopDate, filterInAccessGrantedEvents, filterInAccessDeniedEvents, null, null), EndLegacyCredentialTraceHistoryCount);
		}

		/// <summary>
		/// Starts NonUse: paging, a personnel group, a single eventDateTime instead of a start and
		/// stop pair, three filter arrays and the onlyActiveCards flag.
		/// </summary>
		public virtual IAsyncResult BeginNonUse(string apiKey, int skip, int take, int personnelGroup, DateTime eventDateTime, int[] personnelTypes, int[] cardTypes, long[] packedAddresses, bool onlyActiveCards, AsyncCallback __Callback, object __UserData){
			IMessage __Message = this.__GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, "Flex", __GetActiveInterfaceName(), "NonUse");
			__Message.WriteAnsiString("apiKey", apiKey);
			__Message.WriteInt32("skip", skip);
			__Message.WriteInt32("take", take);
			__Message.WriteInt32("personnelGroup", personnelGroup);
			__Message.WriteDateTime("eventDateTime", eventDateTime);
			// personnelTypes, cardTypes and packedAddresses each go through the general Write with
			// their exact array type; packedAddresses is long[] while the other two are int[], and
			// typeof must match the declared type if either changes.
			__Message.Write("personnelTypes", personnelTypes, typeof(int[]), StreamingFormat.Direct);
			__Message.Write("cardTypes", cardTypes, typeof(int[]), StreamingFormat.Direct);
			__Message.Write("packedAddresses", packedAddresses, typeof(long[]), StreamingFormat.Direct);
			__Message.WriteBoolean("onlyActiveCards", onlyActiveCards);
			__Message.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
		}
		
		/// <summary>
		/// Finishes NonUse, decoding "Result" as DNANonUse[].
		/// </summary>
		public virtual DNANonUse[] EndNonUse(IAsyncResult __AsyncResult){
			IMessage __Message = ((IClientAsyncResult)__AsyncResult).Message;
			DNANonUse[] __Result = (DNANonUse[])__Message.Read("Result", typeof(DNANonUse[]), StreamingFormat.Direct);
			__Message.Clear();
			return __Result;
		}

		/// <summary>
		/// Task form of NonUse; the arrays are handed to Begin as references, so the Task holds no
		/// copy of them.
		/// </summary>
		public virtual Task<DNANonUse[]> NonUseAsync(string apiKey, int skip, int take, int personnelGroup, DateTime eventDateTime, int[] personnelTypes, int[] cardTypes, long[] packedAddresses, bool onlyActiveCards){
			return Task<DNANonUse[]>.Factory.FromAsync(BeginNonUse(apiKey, skip, take, personnelGroup, eventDateTime, personnelTypes, cardTypes, packedAddresses, onlyActiveCards, null, null), EndNonUse);
		}

		/// <summary>
		/// Starts NonUseCount with the same group, eventDateTime, arrays and flag as NonUse, minus
		/// the paging pair.
		/// </summary>
		public virtual IAsyncResult BeginNonUseCount(string apiKey, int personnelGroup, DateTime eventDateTime, int[] personnelTypes, int[] cardTypes, long[] packedAddresses, bool onlyActiveCards, AsyncCallback __Callback, object __UserData){
			IMessage __Message = this.__GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, "Flex", __GetActiveInterfaceName(), "NonUseCount");
			__Message.WriteAnsiString("apiKey", apiKey);
			__Message.WriteInt32("personnelGroup", personnelGroup);
			__Message.WriteDateTime("eventDateTime", eventDateTime);
			__Message.Write("personnelTypes", personnelTypes, typeof(int[]), StreamingFormat.Direct);
			__Message.Write("cardTypes", cardTypes, typeof(int[]), StreamingFormat.Direct);
			__Message.Write("packedAddresses", packedAddresses, typeof(long[]), StreamingFormat.Direct);
			__Message.WriteBoolean("onlyActiveCards", onlyActiveCards);
			__Message.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
		}
		
		/// <summary>
		/// Returns the Int32 non-use count.
		/// </summary>
		public virtual int EndNonUseCount(IAsyncResult __AsyncResult){
			IMessage __Message = ((IClientAsyncResult)__AsyncResult).Message;
			int __Result = __Message.ReadInt32("Result");
			__Message.Clear();
			return __Result;
		}

		/// <summary>
		/// Task form of the non-use count.
		/// </summary>
		public virtual Task<int> NonUseCountAsync(string apiKey, int personnelGroup, DateTime eventDateTime, int[] personnelTypes, int[] cardTypes, long[] packedAddresses, bool onlyActiveCards){
			return Task<int>.Factory.FromAsync(BeginNonUseCount(apiKey, personnelGroup, eventDateTime, personnelTypes, cardTypes, packedAddresses, onlyActiveCards, null, null), EndNonUseCount);
		}

		/// <summary>
		/// Starts PersonnelTraceHistory for one userId over a date range with paging and the two
		/// access-event filters, written in the same shape as CredentialTraceHistory with userId
		/// taking the credentialId slot.
		/// </summary>
		public virtual IAsyncResult BeginPersonnelTraceHistory(string apiKey, int skip, int take, int userId, DateTime startDate, DateTime stopDate, bool filterInAccessGrantedEvents, bool filterInAccessDeniedEvents, AsyncCallback __Callback, object __UserData){
			IMessage __Message = this.__GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, "Flex", __GetActiveInterfaceName(), "PersonnelTraceHistory");
			__Message.WriteAnsiString("apiKey", apiKey);
			__Message.WriteInt32("skip", skip);
			__Message.WriteInt32("take", take);
			__Message.WriteInt32("userId", userId);
			__Message.WriteDateTime("startDate", startDate);
			__Message.WriteDateTime("stopDate", stopDate);
			__Message.WriteBoolean("filterInAccessGrantedEvents", filterInAccessGrantedEvents);
			__Message.WriteBoolean("filterInAccessDeniedEvents", filterInAccessDeniedEvents);
			__Message.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
		}
		
		/// <summary>
		/// Finishes PersonnelTraceHistory and returns the decoded DNATraceHistory[].
		/// </summary>
		public virtual DNATraceHistory[] EndPersonnelTraceHistory(IAsyncResult __AsyncResult){
			IMessage __Message = ((IClientAsyncResult)__AsyncResult).Message;
			DNATraceHistory[] __Result = (DNATraceHistory[])__Message.Read("Result", typeof(DNATraceHistory[]), StreamingFormat.Direct);
			__Message.Clear();
			return __Result;
		}

		/// <summary>
		/// Task form of PersonnelTraceHistory.
		/// </summary>
		public virtual Task<DNATraceHistory[]> PersonnelTraceHistoryAsync(string apiKey, int skip, int take, int userId, DateTime startDate, DateTime stopDate, bool filterInAccessGrantedEvents, bool filterInAccessDeniedEvents){
			return Task<DNATraceHistory[]>.Factory.FromAsync(BeginPersonnelTraceHistory(apiKey, skip, take, userId, startDate, stopDate, filterInAccessGrantedEvents, filterInAccessDeniedEvents, null, null), EndPersonnelTraceHistory);
		}

		/// <summary>
		/// Starts PersonnelTraceHistoryCount with userId, the dates and both filters, without skip
		/// and take.
		/// </summary>
		public virtual IAsyncResult BeginPersonnelTraceHistoryCount(string apiKey, int userId, DateTime startDate, DateTime stopDate, bool filterInAccessGrantedEvents, bool filterInAccessDeniedEvents, AsyncCallback __Callback, object __UserData){
			IMessage __Message = this.__GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, "Flex", __GetActiveInterfaceName(), "PersonnelTraceHistoryCount");
			__Message.WriteAnsiString("apiKey", apiKey);
			__Message.WriteInt32("userId", userId);
			__Message.WriteDateTime("startDate", startDate);
			__Message.WriteDateTime("stopDate", stopDate);
			__Message.WriteBoolean("filterInAccessGrantedEvents", filterInAccessGrantedEvents);
			__Message.WriteBoolean("filterInAccessDeniedEvents", filterInAccessDeniedEvents);
			__Message.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
		}
		
		/// <summary>
		/// Returns the Int32 personnel trace count.
		/// </summary>
		public virtual int EndPersonnelTraceHistoryCount(IAsyncResult __AsyncResult){
			IMessage __Message = ((IClientAsyncResult)__AsyncResult).Message;
			int __Result = __Message.ReadInt32("Result");
			__Message.Clear();
			return __Result;
		}

		/// <summary>
		/// Task form of the personnel trace count.
		/// </summary>
		public virtual Task<int> PersonnelTraceHistoryCountAsync(string apiKey, int userId, DateTime startDate, DateTime stopDate, bool filterInAccessGrantedEvents, bool filterInAccessDeniedEvents){
			return Task<int>.Factory.FromAsync(BeginPersonnelTraceHistoryCount(apiKey, userId, startDate, stopDate, filterInAccessGrantedEvents, filterInAccessDeniedEvents, null, null), EndPersonnelTraceHistoryCount);
		}

		/// <summary>
		/// Starts TraceHistoryByDoor, which addresses a door like DoorTraceHistory but pages by
		/// pageSize and pageIndex instead of skip and take, and has no Count operation in this
		/// proxy.
		/// </summary>
		public virtual IAsyncResult BeginTraceHistoryByDoor(string apiKey, int pageSize, int pageIndex, int site, int controller, int door, DateTime startDate, DateTime stopDate, bool accessOnly, bool FilterInAccessGrantedEvents, bool FilterInAccessDeniedEvents, AsyncCallback __Callback, object __UserData){
			IMessage __Message = this.__GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, "Flex", __GetActiveInterfaceName(), "TraceHistoryByDoor");
			__Message.WriteAnsiString("apiKey", apiKey);
			// pageSize is written before pageIndex, the reverse of the argument roles in
			// skip-and-take calls where the offset comes first.
			__Message.WriteInt32("pageSize", pageSize);
			__Message.WriteInt32("pageIndex", pageIndex);
			__Message.WriteInt32("site", site);
			__Message.WriteInt32("controller", controller);
			__Message.WriteInt32("door", door);
			__Message.WriteDateTime("startDate", startDate);
			__Message.WriteDateTime("stopDate", stopDate);
			__Message.WriteBoolean("accessOnly", accessOnly);
			// The filter names go out capitalized, as "FilterInAccessGrantedEvents" and
			// "FilterInAccessDeniedEvents", unlike the lower-case names DoorTraceHistory sends;
			// the quoted strings are what the request carries.
			__Message.WriteBoolean("FilterInAccessGrantedEvents", FilterInAccessGrantedEvents);
			__Message.WriteBoolean("FilterInAccessDeniedEvents", FilterInAccessDeniedEvents);
			__Message.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
		}
		
		/// <summary>
		/// Finishes TraceHistoryByDoor, decoding the same DNATraceHistory[] as DoorTraceHistory.
		/// </summary>
		public virtual DNATraceHistory[] EndTraceHistoryByDoor(IAsyncResult __AsyncResult){
			IMessage __Message = ((IClientAsyncResult)__AsyncResult).Message;
			DNATraceHistory[] __Result = (DNATraceHistory[])__Message.Read("Result", typeof(DNATraceHistory[]), StreamingFormat.Direct);
			__Message.Clear();
			return __Result;
		}

		/// <summary>
		/// Task form of TraceHistoryByDoor.
		/// </summary>
		public virtual Task<DNATraceHistory[]> TraceHistoryByDoorAsync(string apiKey, int pageSize, int pageIndex, int site, int controller, int door, DateTime startDate, DateTime stopDate, bool accessOnly, bool FilterInAccessGrantedEvents, bool FilterInAccessDeniedEvents){
			return Task<DNATraceHistory[]>.Factory.FromAsync(BeginTraceHistoryByDoor(apiKey, pageSize, pageIndex, site, controller, door, startDate, stopDate, accessOnly, FilterInAccessGrantedEvents, FilterInAccessDeniedEvents, null, null), EndTraceHistoryByDoor);
		}

		/// <summary>
		/// Starts TraceHistoryByAssaDoor, which identifies the door by a single id instead of site,
		/// controller and door, pages by skip and take, and sends no event filters.
		/// </summary>
		public virtual IAsyncResult BeginTraceHistoryByAssaDoor(string apiKey, int skip, int take, int id, DateTime startDate, DateTime stopDate, AsyncCallback __Callback, object __UserData){
			IMessage __Message = this.__GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, "Flex", __GetActiveInterfaceName(), "TraceHistoryByAssaDoor");
			__Message.WriteAnsiString("apiKey", apiKey);
			__Message.WriteInt32("skip", skip);
			__Message.WriteInt32("take", take);
			__Message.WriteInt32("id", id);
			__Message.WriteDateTime("startDate", startDate);
			__Message.WriteDateTime("stopDate", stopDate);
			__Message.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
		}
		
		/// <summary>
		/// Finishes the Assa door trace; its reply is decoded as DNAAssaTraceHistory[], a different
		/// element type from the other history calls, so the typeof and the cast must change
		/// together.
		/// </summary>
		public virtual DNAAssaTraceHistory[] EndTraceHistoryByAssaDoor(IAsyncResult __AsyncResult){
			IMessage __Message = ((IClientAsyncResult)__AsyncResult).Message;
			DNAAssaTraceHistory[] __Result = (DNAAssaTraceHistory[])__Message.Read("Result", typeof(DNAAssaTraceHistory[]), StreamingFormat.Direct);
			__Message.Clear();
			return __Result;
		}

		/// <summary>
		/// Task form of TraceHistoryByAssaDoor.
		/// </summary>
		public virtual Task<DNAAssaTraceHistory[]> TraceHistoryByAssaDoorAsync(string apiKey, int skip, int take, int id, DateTime startDate, DateTime stopDate){
			return Task<DNAAssaTraceHistory[]>.Factory.FromAsync(BeginTraceHistoryByAssaDoor(apiKey, skip, take, id, startDate, stopDate, null, null), EndTraceHistoryByAssaDoor);
		}

		/// <summary>
		/// Starts the Assa door trace count with id and the date range only.
		/// </summary>
		public virtual IAsyncResult BeginTraceHistoryByAssaDoorCount(string apiKey, int id, DateTime startDate, DateTime stopDate, AsyncCallback __Callback, object __UserData){
			IMessage __Message = this.__GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, "Flex", __GetActiveInterfaceName(), "TraceHistoryByAssaDoorCount");
			__Message.WriteAnsiString("apiKey", apiKey);
			__Message.WriteInt32("id", id);
			__Message.WriteDateTime("startDate", startDate);
			__Message.WriteDateTime("stopDate", stopDate);
			__Message.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
		}
		
		/// <summary>
		/// Returns the Int32 Assa door trace count.
		/// </summary>
		public virtual int EndTraceHistoryByAssaDoorCount(IAsyncResult __AsyncResult){
			IMessage __Message = ((IClientAsyncResult)__AsyncResult).Message;
			int __Result = __Message.ReadInt32("Result");
			__Message.Clear();
			return __Result;
		}

		/// <summary>
		/// Task form of the Assa door trace count.
		/// </summary>
		public virtual Task<int> TraceHistoryByAssaDoorCountAsync(string apiKey, int id, DateTime startDate, DateTime stopDate){
			return Task<int>.Factory.FromAsync(BeginTraceHistoryByAssaDoorCount(apiKey, id, startDate, stopDate, null, null), EndTraceHistoryByAssaDoorCount);
		}

		/// <summary>
		/// Starts TraceHistoryByUserID, the pageSize and pageIndex counterpart of
		/// PersonnelTraceHistory, sending the id under "userID" and the filters under capitalized
		/// names; no Count operation pairs with it here.
		/// </summary>
		public virtual IAsyncResult BeginTraceHistoryByUserID(string apiKey, int pageSize, int pageIndex, int userID, DateTime startDate, DateTime stopDate, bool FilterInAccessGrantedEvents, bool FilterInAccessDeniedEvents, AsyncCallback __Callback, object __UserData){
			IMessage __Message = this.__GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, "Flex", __GetActiveInterfaceName(), "TraceHistoryByUserID");
			__Message.WriteAnsiString("apiKey", apiKey);
			__Message.WriteInt32("pageSize", pageSize);
			__Message.WriteInt32("pageIndex", pageIndex);
			__Message.WriteInt32("userID", userID);
			__Message.WriteDateTime("startDate", startDate);
			__Message.WriteDateTime("stopDate", stopDate);
			__Message.WriteBoolean("FilterInAccessGrantedEvents", FilterInAccessGrantedEvents);
			__Message.WriteBoolean("FilterInAccessDeniedEvents", FilterInAccessDeniedEvents);
			__Message.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
		}
		
		/// <summary>
		/// Finishes TraceHistoryByUserID and returns the decoded DNATraceHistory[].
		/// </summary>
		public virtual DNATraceHistory[] EndTraceHistoryByUserID(IAsyncResult __AsyncResult){
			IMessage __Message = ((IClientAsyncResult)__AsyncResult).Message;
			DNATraceHistory[] __Result = (DNATraceHistory[])__Message.Read("Result", typeof(DNATraceHistory[]), StreamingFormat.Direct);
			__Message.Clear();
			return __Result;
		}

		/// <summary>
		/// Task form of TraceHistoryByUserID.
		/// </summary>
		public virtual Task<DNATraceHistory[]> TraceHistoryByUserIDAsync(string apiKey, int pageSize, int pageIndex, int userID, DateTime startDate, DateTime stopDate, bool FilterInAccessGrantedEvents, bool FilterInAccessDeniedEvents){
			return Task<DNATraceHistory[]>.Factory.FromAsync(BeginTraceHistoryByUserID(apiKey, pageSize, pageIndex, userID, startDate, stopDate, FilterInAccessGrantedEvents, FilterInAccessDeniedEvents, null, null), EndTraceHistoryByUserID);
		}

		/// <summary>
		/// Starts WhoDoesNotHaveAccessToDoor for a door given as site, controller and door, paged
		/// by skip and take; no dates or flags are sent.
		/// </summary>
		public virtual IAsyncResult BeginWhoDoesNotHaveAccessToDoor(string apiKey, int skip, int take, int site, int controller, int door, AsyncCallback __Callback, object __UserData){
			IMessage __Message = this.__GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, "Flex", __GetActiveInterfaceName(), "WhoDoesNotHaveAccessToDoor");
			__Message.WriteAnsiString("apiKey", apiKey);
			__Message.WriteInt32("skip", skip);
			__Message.WriteInt32("take", take);
			__Message.WriteInt32("site", site);
			__Message.WriteInt32("controller", controller);
			__Message.WriteInt32("door", door);
			__Message.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
		}
		
		/// <summary>
		/// Finishes the query, decoding "Result" as an array of WhoDoesNotHaveAccessToDoor.
		/// </summary>
		public virtual WhoDoesNotHaveAccessToDoor[] EndWhoDoesNotHaveAccessToDoor(IAsyncResult __AsyncResult){
			IMessage __Message = ((IClientAsyncResult)__AsyncResult).Message;
			WhoDoesNotHaveAccessToDoor[] __Result = (WhoDoesNotHaveAccessToDoor[])__Message.Read("Result", typeof(WhoDoesNotHaveAccessToDoor[]), StreamingFormat.Direct);
			__Message.Clear();
			return __Result;
		}

		/// <summary>
		/// Task form of WhoDoesNotHaveAccessToDoor.
		/// </summary>
		public virtual Task<WhoDoesNotHaveAccessToDoor[]> WhoDoesNotHaveAccessToDoorAsync(string apiKey, int skip, int take, int site, int controller, int door){
			return Task<WhoDoesNotHaveAccessToDoor[]>.Factory.FromAsync(BeginWhoDoesNotHaveAccessToDoor(apiKey, skip, take, site, controller, door, null, null), EndWhoDoesNotHaveAccessToDoor);
		}

		/// <summary>
		/// Starts the matching count with the three door numbers only.
		/// </summary>
		public virtual IAsyncResult BeginWhoDoesNotHaveAccessToDoorCount(string apiKey, int site, int controller, int door, AsyncCallback __Callback, object __UserData){
			IMessage __Message = this.__GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, "Flex", __GetActiveInterfaceName(), "WhoDoesNotHaveAccessToDoorCount");
			__Message.WriteAnsiString("apiKey", apiKey);
			__Message.WriteInt32("site", site);
			__Message.WriteInt32("controller", controller);
			__Message.WriteInt32("door", door);
			__Message.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
		}
		
		/// <summary>
		/// Returns the Int32 count for WhoDoesNotHaveAccessToDoor.
		/// </summary>
		public virtual int EndWhoDoesNotHaveAccessToDoorCount(IAsyncResult __AsyncResult){
			IMessage __Message = ((IClientAsyncResult)__AsyncResult).Message;
			int __Result = __Message.ReadInt32("Result");
			__Message.Clear();
			return __Result;
		}

		/// <summary>
		/// Task form of that count.
		/// </summary>
		public virtual Task<int> WhoDoesNotHaveAccessToDoorCountAsync(string apiKey, int site, int controller, int door){
			return Task<int>.Factory.FromAsync(BeginWhoDoesNotHaveAccessToDoorCount(apiKey, site, controller, door, null, null), EndWhoDoesNotHaveAccessToDoorCount);
		}

		/// <summary>
		/// Starts WhoHasAccessToAssaDoorCount, the count paired with WhoHasAccessToAssaDoor further
		/// down; it sends the Assa door id only.
		/// </summary>
		public virtual IAsyncResult BeginWhoHasAccessToAssaDoorCount(string apiKey, int id, AsyncCallback __Callback, object __UserData){
			IMessage __Message = this.__GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, "Flex", __GetActiveInterfaceName(), "WhoHasAccessToAssaDoorCount");
			__Message.WriteAnsiString("apiKey", apiKey);
			__Message.WriteInt32("id", id);
			__Message.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
		}
		
		/// <summary>
		/// Returns the Int32 Assa door access count.
		/// </summary>
		public virtual int EndWhoHasAccessToAssaDoorCount(IAsyncResult __AsyncResult){
			IMessage __Message = ((IClientAsyncResult)__AsyncResult).Message;
			int __Result = __Message.ReadInt32("Result");
			__Message.Clear();
			return __Result;
		}

		/// <summary>
		/// Task form of the Assa door access count.
		/// </summary>
		public virtual Task<int> WhoHasAccessToAssaDoorCountAsync(string apiKey, int id){
			return Task<int>.Factory.FromAsync(BeginWhoHasAccessToAssaDoorCount(apiKey, id, null, null), EndWhoHasAccessToAssaDoorCount);
		}

		/// <summary>
		/// Starts WhoHasAccessToDoor, with the same door address and paging as
		/// WhoDoesNotHaveAccessToDoor.
		/// </summary>
		public virtual IAsyncResult BeginWhoHasAccessToDoor(string apiKey, int skip, int take, int site, int controller, int door, AsyncCallback __Callback, object __UserData){
			IMessage __Message = this.__GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, "Flex", __GetActiveInterfaceName(), "WhoHasAccessToDoor");
			__Message.WriteAnsiString("apiKey", apiKey);
			__Message.WriteInt32("skip", skip);
			__Message.WriteInt32("take", take);
			__Message.WriteInt32("site", site);
			__Message.WriteInt32("controller", controller);
			__Message.WriteInt32("door", door);
			__Message.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
		}
		
		/// <summary>
		/// Finishes the query, decoding "Result" as WhoHasAccessToDoor[].
		/// </summary>
		public virtual WhoHasAccessToDoor[] EndWhoHasAccessToDoor(IAsyncResult __AsyncResult){
			IMessage __Message = ((IClientAsyncResult)__AsyncResult).Message;
			WhoHasAccessToDoor[] __Result = (WhoHasAccessToDoor[])__Message.Read("Result", typeof(WhoHasAccessToDoor[]), StreamingFormat.Direct);
			__Message.Clear();
			return __Result;
		}

		/// <summary>
		/// Task form of WhoHasAccessToDoor.
		/// </summary>
		public virtual Task<WhoHasAccessToDoor[]> WhoHasAccessToDoorAsync(string apiKey, int skip, int take, int site, int controller, int door){
			return Task<WhoHasAccessToDoor[]>.Factory.FromAsync(BeginWhoHasAccessToDoor(apiKey, skip, take, site, controller, door, null, null), EndWhoHasAccessToDoor);
		}

		/// <summary>
		/// Starts WhoHasAccessToAssaDoor, which selects the door by id with skip and take.
		/// </summary>
		public virtual IAsyncResult BeginWhoHasAccessToAssaDoor(string apiKey, int skip, int take, int id, AsyncCallback __Callback, object __UserData){
			IMessage __Message = this.__GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, "Flex", __GetActiveInterfaceName(), "WhoHasAccessToAssaDoor");
			__Message.WriteAnsiString("apiKey", apiKey);
			__Message.WriteInt32("skip", skip);
			__Message.WriteInt32("take", take);
			__Message.WriteInt32("id", id);
			__Message.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
		}
		
		/// <summary>
		/// Decodes the reply as WhoHasAccessToDoor[], the same element type as the site, controller
		/// and door variant, unlike the Assa trace history, which has its own type.
		/// </summary>
		public virtual WhoHasAccessToDoor[] EndWhoHasAccessToAssaDoor(IAsyncResult __AsyncResult){
			IMessage __Message = ((IClientAsyncResult)__AsyncResult).Message;
			WhoHasAccessToDoor[] __Result = (WhoHasAccessToDoor[])__Message.Read("Result", typeof(WhoHasAccessToDoor[]), StreamingFormat.Direct);
			__Message.Clear();
			return __Result;
		}

		/// <summary>
		/// Task form of WhoHasAccessToAssaDoor.
		/// </summary>
		public virtual Task<WhoHasAccessToDoor[]> WhoHasAccessToAssaDoorAsync(string apiKey, int skip, int take, int id){
			return Task<WhoHasAccessToDoor[]>.Factory.FromAsync(BeginWhoHasAccessToAssaDoor(apiKey, skip, take, id, null, null), EndWhoHasAccessToAssaDoor);
		}

		/// <summary>
		/// Starts WhoHasAccessToDoorCount with the three door numbers and no paging.
		/// </summary>
		public virtual IAsyncResult BeginWhoHasAccessToDoorCount(string apiKey, int site, int controller, int door, AsyncCallback __Callback, object __UserData){
			IMessage __Message = this.__GetMessage();
			__Message.InitializeRequestMessage(__ClientChannel, "Flex", __GetActiveInterfaceName(), "WhoHasAccessToDoorCount");
			__Message.WriteAnsiString("apiKey", apiKey);
			__Message.WriteInt32("site", site);
			__Message.WriteInt32("controller", controller);
			__Message.WriteInt32("door", door);
			__Message.FinalizeMessage();
			return __ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
		}
		
		/// <summary>
		/// Returns the Int32 count for WhoHasAccessToDoor and clears the message.
		/// </summary>
		public virtual int EndWhoHasAccessToDoorCount(IAsyncResult __AsyncResult){
			IMessage __Message = ((IClientAsyncResult)__AsyncResult).Message;
			int __Result = __Message.ReadInt32("Result");
			__Message.Clear();
			return __Result;
		}

		/// <summary>
		/// Task form of the door access count; as in every wrapper here, an exception thrown while
		/// Begin builds the request escapes this call directly instead of faulting the Task.
		/// </summary>
		public virtual Task<int> WhoHasAccessToDoorCountAsync(string apiKey, int site, int controller, int door){
			return Task<int>.Factory.FromAsync(BeginWhoHasAccessToDoorCount(apiKey, site, controller, door, null, null), EndWhoHasAccessToDoorCount);
		}
	}
}
