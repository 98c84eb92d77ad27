/*
 * Asynchronous client proxies for four remote interfaces of a service named "Flex", built on
 * RemObjects SDK message and channel types. Every remote operation comes in three forms. A Begin
 * method builds a request message and hands it to the client channel's AsyncDispatch. An End
 * method takes the same message back out of the completed IClientAsyncResult, reads any "Result"
 * value and clears the message. An Async method joins the two into a Task through
 * Task.Factory.FromAsync. The classes differ only in the interface name they report and the
 * operations they marshal; message supply and the channel come from FlexV1_Base_AsyncProxy.
 */
namespace PrilaRio.dnaFusion.Flex.V1 {
  using System;
  using RemObjects.SDK;
  using System.Threading.Tasks;


  /// <summary>
  /// Proxy for the "FlexV1_Operator" interface, carrying the LogOff and Validate operations, each
  /// sent with an apiKey.
  /// </summary>
  public class FlexV1_Operator_AsyncProxy : FlexV1_Base_AsyncProxy, IFlexV1_Operator_Async {
    
    /// <summary>
    /// The six constructors only forward to FlexV1_Base_AsyncProxy and add no state, so where the
    /// message and channel come from is decided entirely by the base overload chosen.
    /// </summary>
    public FlexV1_Operator_AsyncProxy(IMessage message, IClientChannel clientChannel) : 
        base(message, clientChannel) {
    }
    
    public FlexV1_Operator_AsyncProxy(IMessage message, IClientChannel clientChannel, string interfaceName) : 
        base(message, clientChannel, interfaceName) {
    }
    
    public FlexV1_Operator_AsyncProxy(IRemoteService remoteService) : 
        base(remoteService) {
    }
    
    public FlexV1_Operator_AsyncProxy(IRemoteService remoteService, string interfaceName) : 
        base(remoteService, interfaceName) {
    }
    
    public FlexV1_Operator_AsyncProxy(System.Uri @uri) : 
        base(@uri) {
    }
    
    public FlexV1_Operator_AsyncProxy(string @url) : 
        base(@url) {
    }
    
    /// <summary>
    /// Fixed interface name for this proxy; the request builders below address their calls with
    /// __GetActiveInterfaceName() rather than with this value directly.
    /// </summary>
    [CLSCompliantAttribute(false)]
    protected override string __GetInterfaceName() {
      return "FlexV1_Operator";
    }
    
    /// <summary>
    /// Builds and sends a LogOff request; the returned IAsyncResult must later go to EndLogOff,
    /// which is where the reply message is released.
    /// </summary>
    public virtual System.IAsyncResult BeginLogOff(string apiKey, string operatorName, string message, System.AsyncCallback __Callback, object __UserData) {
      IMessage __Msg = __GetMessage();
      // "Flex" and "LogOff" are plain string literals naming the service and operation, so the
      // compiler does not check them against anything.
      __Msg.InitializeRequestMessage(__ClientChannel, "Flex", __GetActiveInterfaceName(), "LogOff");
      // Parameters are written by name, as ANSI strings, in the order they are declared; renaming
      // or reordering these writes changes the request that is sent.
      __Msg.WriteAnsiString("apiKey", apiKey);
      __Msg.WriteAnsiString("operatorName", operatorName);
      __Msg.WriteAnsiString("message", message);
      // Finalizing must follow the last write and come before dispatch, so the channel receives a
      // complete message.
      __Msg.FinalizeMessage();
      // Callback and user data pass straight through to the channel, which returns the
      // IAsyncResult the caller later hands to EndLogOff.
      return this.__ClientChannel.AsyncDispatch(__Msg, __Callback, __UserData);
    }
    
    /// <summary>
    /// LogOff has no return value, so the only work here is recovering the message and clearing it;
    /// an IAsyncResult that is not an IClientAsyncResult makes the cast throw InvalidCastException.
    /// </summary>
    public virtual void EndLogOff(System.IAsyncResult __AsyncResult) {
      IMessage __Msg = ((IClientAsyncResult)(__AsyncResult)).Message;
      __Msg.Clear();
    }
    
    public virtual System.Threading.Tasks.Task LogOffAsync(string apiKey, string operatorName, string message) {
      // BeginLogOff runs as an argument before FromAsync is entered, so an exception while
      // building or dispatching the request reaches the caller directly, while one raised in
      // EndLogOff faults the returned Task; no callback or state object is used.
      return System.Threading.Tasks.Task.Factory.FromAsync(BeginLogOff(apiKey, operatorName, message, null, null), EndLogOff);
    }
    
    /// <summary>
    /// Same pattern as BeginLogOff, but the third string is sent under the name "password"; the
    /// reply carries an OperatorValidationResult.
    /// </summary>
    public virtual System.IAsyncResult BeginValidate(string apiKey, string operatorName, string password, System.AsyncCallback __Callback, object __UserData) {
      IMessage __Msg = __GetMessage();
      __Msg.InitializeRequestMessage(__ClientChannel, "Flex", __GetActiveInterfaceName(), "Validate");
      __Msg.WriteAnsiString("apiKey", apiKey);
      __Msg.WriteAnsiString("operatorName", operatorName);
      __Msg.WriteAnsiString("password", password);
      __Msg.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Msg, __Callback, __UserData);
    }
    
    /// <summary>
    /// Completes a Validate call by pulling the typed result out of the reply message held by the
    /// async result.
    /// </summary>
    public virtual OperatorValidationResult EndValidate(System.IAsyncResult __AsyncResult) {
      IMessage __Msg = ((IClientAsyncResult)(__AsyncResult)).Message;
      // The generic Read is given the target type and the Default streaming format, then cast; the
      // name "Result" must match the reply's field name.
      OperatorValidationResult Result = ((OperatorValidationResult)(__Msg.Read("Result", typeof(OperatorValidationResult), StreamingFormat.Default)));
      // The result is taken out first, then the message is cleared, so the value returned is
      // unaffected by the Clear.
      __Msg.Clear();
      return Result;
    }
    
    public virtual System.Threading.Tasks.Task<OperatorValidationResult> ValidateAsync(string apiKey, string operatorName, string password) {
      // Wraps the Begin/End pair into a Task<OperatorValidationResult> that completes when
      // EndValidate returns.
      return System.Threading.Tasks.Task<OperatorValidationResult>.Factory.FromAsync(BeginValidate(apiKey, operatorName, password, null, null), EndValidate);
    }
  }
  
  /// <summary>
  /// Proxy for the "FlexV1_Events" interface: adding event descriptions and groups, querying
  /// events, listing descriptions, groups and predefined dispatches, and subscribing or
  /// unsubscribing with a service URL.
  /// </summary>
  public class FlexV1_Events_AsyncProxy : FlexV1_Base_AsyncProxy, IFlexV1_Events_Async {
    
    public FlexV1_Events_AsyncProxy(IMessage message, IClientChannel clientChannel) : 
        base(message, clientChannel) {
    }
    
    public FlexV1_Events_AsyncProxy(IMessage message, IClientChannel clientChannel, string interfaceName) : 
        base(message, clientChannel, interfaceName) {
    }
    
    public FlexV1_Events_AsyncProxy(IRemoteService remoteService) : 
        base(remoteService) {
    }
    
    public FlexV1_Events_AsyncProxy(IRemoteService remoteService, string interfaceName) : 
        base(remoteService, interfaceName) {
    }
    
    public FlexV1_Events_AsyncProxy(System.Uri @uri) : 
        base(@uri) {
    }
    
    public FlexV1_Events_AsyncProxy(string @url) : 
        base(@url) {
    }
    
    [CLSCompliantAttribute(false)]
    protected override string __GetInterfaceName() {
      return "FlexV1_Events";
    }
    
    /// <summary>
    /// Sends eight values besides the callback pair: two strings, two 32-bit integers and four
    /// booleans, written in the same order as the parameter list.
    /// </summary>
    public virtual System.IAsyncResult BeginAddEventDescription(string apiKey, string description, int groupIndex, bool log, bool display, bool returnToNormal, bool isAlarm, int priority, System.AsyncCallback __Callback, object __UserData) {
      IMessage __Msg = __GetMessage();
      __Msg.InitializeRequestMessage(__ClientChannel, "Flex", __GetActiveInterfaceName(), "AddEventDescription");
      __Msg.WriteAnsiString("apiKey", apiKey);
      __Msg.WriteAnsiString("description", description);
      // groupIndex and priority are sent as 32-bit integers, and the four flags follow as separate
      // named booleans.
      __Msg.WriteInt32("groupIndex", groupIndex);
      __Msg.WriteBoolean("log", log);
      __Msg.WriteBoolean("display", display);
      __Msg.WriteBoolean("returnToNormal", returnToNormal);
      __Msg.WriteBoolean("isAlarm", isAlarm);
      __Msg.WriteInt32("priority", priority);
      __Msg.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Msg, __Callback, __UserData);
    }
    
    /// <summary>
    /// Reads the single 32-bit integer reply named "Result" before clearing the message.
    /// </summary>
    public virtual int EndAddEventDescription(System.IAsyncResult __AsyncResult) {
      IMessage __Msg = ((IClientAsyncResult)(__AsyncResult)).Message;
      int Result = __Msg.ReadInt32("Result");
      __Msg.Clear();
      return Result;
    }
    
    public virtual System.Threading.Tasks.Task<int> AddEventDescriptionAsync(string apiKey, string description, int groupIndex, bool log, bool display, bool returnToNormal, bool isAlarm, int priority) {
      // The eight arguments are passed to BeginAddEventDescription positionally, so their order
      // here must stay in line with that method's signature.
      return System.Threading.Tasks.Task<int>.Factory.FromAsync(BeginAddEventDescription(apiKey, description, groupIndex, log, display, returnToNormal, isAlarm, priority, null, null), EndAddEventDescription);
    }
    
    /// <summary>
    /// Sends a name and an integer icon value with the apiKey; the reply is a 32-bit integer read
    /// by EndAddEventGroup.
    /// </summary>
    public virtual System.IAsyncResult BeginAddEventGroup(string apiKey, string name, int icon, System.AsyncCallback __Callback, object __UserData) {
      IMessage __Msg = __GetMessage();
      __Msg.InitializeRequestMessage(__ClientChannel, "Flex", __GetActiveInterfaceName(), "AddEventGroup");
      __Msg.WriteAnsiString("apiKey", apiKey);
      __Msg.WriteAnsiString("name", name);
      __Msg.WriteInt32("icon", icon);
      __Msg.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Msg, __Callback, __UserData);
    }
    
    public virtual int EndAddEventGroup(System.IAsyncResult __AsyncResult) {
      IMessage __Msg = ((IClientAsyncResult)(__AsyncResult)).Message;
      int Result = __Msg.ReadInt32("Result");
      __Msg.Clear();
      return Result;
    }
    
    public virtual System.Threading.Tasks.Task<int> AddEventGroupAsync(string apiKey, string name, int icon) {
      // Task form of AddEventGroup; as in the other wrappers, exceptions from the Begin step are
      // thrown before any Task exists.
      return System.Threading.Tasks.Task<int>.Factory.FromAsync(BeginAddEventGroup(apiKey, name, icon, null, null), EndAddEventGroup);
    }
    
    /// <summary>
    /// Event query: sinceId and maxId go out as 64-bit integers, count as a 32-bit integer and
    /// filter as a typed array.
    /// </summary>
    public virtual System.IAsyncResult BeginGet(string apiKey, long sinceId, long maxId, int count, DNAEventFilter[] filter, System.AsyncCallback __Callback, object __UserData) {
      IMessage __Msg = __GetMessage();
      __Msg.InitializeRequestMessage(__ClientChannel, "Flex", __GetActiveInterfaceName(), "Get");
      __Msg.WriteAnsiString("apiKey", apiKey);
      __Msg.WriteInt64("sinceId", sinceId);
      __Msg.WriteInt64("maxId", maxId);
      __Msg.WriteInt32("count", count);
      // Arrays have no dedicated writer here, so the generic Write is given the array type and the
      // Default streaming format.
      __Msg.Write("filter", filter, typeof(DNAEventFilter[]), StreamingFormat.Default);
      __Msg.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Msg, __Callback, __UserData);
    }
    
    /// <summary>
    /// Returns whatever DNAFusionEvent array the reply holds under "Result", read by type and cast.
    /// </summary>
    public virtual DNAFusionEvent[] EndGet(System.IAsyncResult __AsyncResult) {
      IMessage __Msg = ((IClientAsyncResult)(__AsyncResult)).Message;
      DNAFusionEvent[] Result = ((DNAFusionEvent[])(__Msg.Read("Result", typeof(DNAFusionEvent[]), StreamingFormat.Default)));
      __Msg.Clear();
      return Result;
    }
    
    public virtual System.Threading.Tasks.Task<DNAFusionEvent[]> GetAsync(string apiKey, long sinceId, long maxId, int count, DNAEventFilter[] filter) {
      // Task form of Get, taking the same five request values as BeginGet.
      return System.Threading.Tasks.Task<DNAFusionEvent[]>.Factory.FromAsync(BeginGet(apiKey, sinceId, maxId, count, filter, null, null), EndGet);
    }
    
    /// <summary>
    /// Request made of the apiKey alone; the reply is read as a TypeRecord array.
    /// </summary>
    public virtual System.IAsyncResult BeginPredefinedDispatches(string apiKey, System.AsyncCallback __Callback, object __UserData) {
      IMessage __Msg = __GetMessage();
      __Msg.InitializeRequestMessage(__ClientChannel, "Flex", __GetActiveInterfaceName(), "PredefinedDispatches");
      __Msg.WriteAnsiString("apiKey", apiKey);
      __Msg.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Msg, __Callback, __UserData);
    }
    
    public virtual TypeRecord[] EndPredefinedDispatches(System.IAsyncResult __AsyncResult) {
      IMessage __Msg = ((IClientAsyncResult)(__AsyncResult)).Message;
      // TypeRecord[] is also the result type of RetrieveEventGroups, so the two calls share a
      // reply shape but are distinct remote operations.
      TypeRecord[] Result = ((TypeRecord[])(__Msg.Read("Result", typeof(TypeRecord[]), StreamingFormat.Default)));
      __Msg.Clear();
      return Result;
    }
    
    public virtual System.Threading.Tasks.Task<TypeRecord[]> PredefinedDispatchesAsync(string apiKey) {
      // Task form of PredefinedDispatches.
      return System.Threading.Tasks.Task<TypeRecord[]>.Factory.FromAsync(BeginPredefinedDispatches(apiKey, null, null), EndPredefinedDispatches);
    }
    
    /// <summary>
    /// Takes only the apiKey and returns the description list through EndRetrieveEventDescriptions.
    /// </summary>
    public virtual System.IAsyncResult BeginRetrieveEventDescriptions(string apiKey, System.AsyncCallback __Callback, object __UserData) {
      IMessage __Msg = __GetMessage();
      __Msg.InitializeRequestMessage(__ClientChannel, "Flex", __GetActiveInterfaceName(), "RetrieveEventDescriptions");
      __Msg.WriteAnsiString("apiKey", apiKey);
      __Msg.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Msg, __Callback, __UserData);
    }
    
    public virtual DNAEventDescription[] EndRetrieveEventDescriptions(System.IAsyncResult __AsyncResult) {
      IMessage __Msg = ((IClientAsyncResult)(__AsyncResult)).Message;
      // Read as DNAEventDescription[] with the Default format, then cast.
      DNAEventDescription[] Result = ((DNAEventDescription[])(__Msg.Read("Result", typeof(DNAEventDescription[]), StreamingFormat.Default)));
      __Msg.Clear();
      return Result;
    }
    
    public virtual System.Threading.Tasks.Task<DNAEventDescription[]> RetrieveEventDescriptionsAsync(string apiKey) {
      // Task form of RetrieveEventDescriptions.
      return System.Threading.Tasks.Task<DNAEventDescription[]>.Factory.FromAsync(BeginRetrieveEventDescriptions(apiKey, null, null), EndRetrieveEventDescriptions);
    }
    
    /// <summary>
    /// Same request shape as PredefinedDispatches but addressed to the "RetrieveEventGroups"
    /// operation.
    /// </summary>
    public virtual System.IAsyncResult BeginRetrieveEventGroups(string apiKey, System.AsyncCallback __Callback, object __UserData) {
      IMessage __Msg = __GetMessage();
      __Msg.InitializeRequestMessage(__ClientChannel, "Flex", __GetActiveInterfaceName(), "RetrieveEventGroups");
      __Msg.WriteAnsiString("apiKey", apiKey);
      __Msg.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Msg, __Callback, __UserData);
    }
    
    public virtual TypeRecord[] EndRetrieveEventGroups(System.IAsyncResult __AsyncResult) {
      IMessage __Msg = ((IClientAsyncResult)(__AsyncResult)).Message;
      // Read and cast as TypeRecord[] before the message is cleared.
      TypeRecord[] Result = ((TypeRecord[])(__Msg.Read("Result", typeof(TypeRecord[]), StreamingFormat.Default)));
      __Msg.Clear();
      return Result;
    }
    
    public virtual System.Threading.Tasks.Task<TypeRecord[]> RetrieveEventGroupsAsync(string apiKey) {
      // Task form of RetrieveEventGroups.
      return System.Threading.Tasks.Task<TypeRecord[]>.Factory.FromAsync(BeginRetrieveEventGroups(apiKey, null, null), EndRetrieveEventGroups);
    }
    
    /// <summary>
    /// Sends the apiKey, a service URL as an ANSI string, and a SubscribeTo value written through
    /// the generic typed Write.
    /// </summary>
    public virtual System.IAsyncResult BeginSubscribe(string apiKey, string serviceUrl, SubscribeTo subscribeTo, System.AsyncCallback __Callback, object __UserData) {
      IMessage __Msg = __GetMessage();
      __Msg.InitializeRequestMessage(__ClientChannel, "Flex", __GetActiveInterfaceName(), "Subscribe");
      __Msg.WriteAnsiString("apiKey", apiKey);
      __Msg.WriteAnsiString("serviceUrl", serviceUrl);
      __Msg.Write("subscribeTo", subscribeTo, typeof(SubscribeTo), StreamingFormat.Default);
      __Msg.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Msg, __Callback, __UserData);
    }
    
    /// <summary>
    /// Subscribe returns nothing; ending the call only clears the message, and the Task from
    /// SubscribeAsync completes once this returns.
    /// </summary>
    public virtual void EndSubscribe(System.IAsyncResult __AsyncResult) {
      IMessage __Msg = ((IClientAsyncResult)(__AsyncResult)).Message;
      __Msg.Clear();
    }
    
    public virtual System.Threading.Tasks.Task SubscribeAsync(string apiKey, string serviceUrl, SubscribeTo subscribeTo) {
      // Task form of Subscribe, with no callback or state object.
      return System.Threading.Tasks.Task.Factory.FromAsync(BeginSubscribe(apiKey, serviceUrl, subscribeTo, null, null), EndSubscribe);
    }
    
    /// <summary>
    /// Unsubscribe sends only the apiKey; no service URL or SubscribeTo value is part of the
    /// request.
    /// </summary>
    public virtual System.IAsyncResult BeginUnsubscribe(string apiKey, System.AsyncCallback __Callback, object __UserData) {
      IMessage __Msg = __GetMessage();
      __Msg.InitializeRequestMessage(__ClientChannel, "Flex", __GetActiveInterfaceName(), "Unsubscribe");
      __Msg.WriteAnsiString("apiKey", apiKey);
      __Msg.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Msg, __Callback, __UserData);
    }
    
    /// <summary>
    /// Nothing to read; the message is cleared and the call is complete.
    /// </summary>
    public virtual void EndUnsubscribe(System.IAsyncResult __AsyncResult) {
      IMessage __Msg = ((IClientAsyncResult)(__AsyncResult)).Message;
      __Msg.Clear();
    }
    
    public virtual System.Threading.Tasks.Task UnsubscribeAsync(string apiKey) {
      // Task form of Unsubscribe.
      return System.Threading.Tasks.Task.Factory.FromAsync(BeginUnsubscribe(apiKey, null, null), EndUnsubscribe);
    }
  }
  
  /// <summary>
  /// Proxy for the "FlexV1_HardwareInstantSearch" interface: paged searches and autocomplete
  /// lookups for doors and time schedules, each keyed by a criteria string.
  /// </summary>
  public class FlexV1_HardwareInstantSearch_AsyncProxy : FlexV1_Base_AsyncProxy, IFlexV1_HardwareInstantSearch_Async {
    
    public FlexV1_HardwareInstantSearch_AsyncProxy(IMessage message, IClientChannel clientChannel) : 
        base(message, clientChannel) {
    }
    
    public FlexV1_HardwareInstantSearch_AsyncProxy(IMessage message, IClientChannel clientChannel, string interfaceName) : 
        base(message, clientChannel, interfaceName) {
    }
    
    public FlexV1_HardwareInstantSearch_AsyncProxy(IRemoteService remoteService) : 
        base(remoteService) {
    }
    
    public FlexV1_HardwareInstantSearch_AsyncProxy(IRemoteService remoteService, string interfaceName) : 
        base(remoteService, interfaceName) {
    }
    
    public FlexV1_HardwareInstantSearch_AsyncProxy(System.Uri @uri) : 
        base(@uri) {
    }
    
    public FlexV1_HardwareInstantSearch_AsyncProxy(string @url) : 
        base(@url) {
    }
    
    [CLSCompliantAttribute(false)]
    protected override string __GetInterfaceName() {
      return "FlexV1_HardwareInstantSearch";
    }
    
    /// <summary>
    /// Paged door search: criteria as an ANSI string, then pageIndex and pageSize as 32-bit
    /// integers.
    /// </summary>
    public virtual System.IAsyncResult BeginDoors(string apiKey, string criteria, int pageIndex, int pageSize, System.AsyncCallback __Callback, object __UserData) {
      IMessage __Msg = __GetMessage();
      __Msg.InitializeRequestMessage(__ClientChannel, "Flex", __GetActiveInterfaceName(), "Doors");
      __Msg.WriteAnsiString("apiKey", apiKey);
      __Msg.WriteAnsiString("criteria", criteria);
      __Msg.WriteInt32("pageIndex", pageIndex);
      __Msg.WriteInt32("pageSize", pageSize);
      __Msg.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Msg, __Callback, __UserData);
    }
    
    /// <summary>
    /// Reads the DNADoor array named "Result" from the reply and clears the message.
    /// </summary>
    public virtual DNADoor[] EndDoors(System.IAsyncResult __AsyncResult) {
      IMessage __Msg = ((IClientAsyncResult)(__AsyncResult)).Message;
      DNADoor[] Result = ((DNADoor[])(__Msg.Read("Result", typeof(DNADoor[]), StreamingFormat.Default)));
      __Msg.Clear();
      return Result;
    }
    
    public virtual System.Threading.Tasks.Task<DNADoor[]> DoorsAsync(string apiKey, string criteria, int pageIndex, int pageSize) {
      // Task form of Doors, passing the four request values in signature order.
      return System.Threading.Tasks.Task<DNADoor[]>.Factory.FromAsync(BeginDoors(apiKey, criteria, pageIndex, pageSize, null, null), EndDoors);
    }
    
    /// <summary>
    /// Autocomplete request of apiKey and criteria only; the reply is a plain string array.
    /// </summary>
    public virtual System.IAsyncResult BeginDoorsAutoComplete(string apiKey, string criteria, System.AsyncCallback __Callback, object __UserData) {
      IMessage __Msg = __GetMessage();
      __Msg.InitializeRequestMessage(__ClientChannel, "Flex", __GetActiveInterfaceName(), "DoorsAutoComplete");
      __Msg.WriteAnsiString("apiKey", apiKey);
      __Msg.WriteAnsiString("criteria", criteria);
      __Msg.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Msg, __Callback, __UserData);
    }
    
    public virtual string[] EndDoorsAutoComplete(System.IAsyncResult __AsyncResult) {
      IMessage __Msg = ((IClientAsyncResult)(__AsyncResult)).Message;
      // The string array is read with the AnsiString streaming format, matching the ANSI encoding
      // used for strings sent in requests, rather than the Default format used for record arrays.
      string[] Result = ((string[])(__Msg.Read("Result", typeof(string[]), StreamingFormat.AnsiString)));
      __Msg.Clear();
      return Result;
    }
    
    public virtual System.Threading.Tasks.Task<string[]> DoorsAutoCompleteAsync(string apiKey, string criteria) {
      // Task form of DoorsAutoComplete.
      return System.Threading.Tasks.Task<string[]>.Factory.FromAsync(BeginDoorsAutoComplete(apiKey, criteria, null, null), EndDoorsAutoComplete);
    }
    
    /// <summary>
    /// Same paged request shape as BeginDoors, aimed at the "TimeSchedules" operation.
    /// </summary>
    public virtual System.IAsyncResult BeginTimeSchedules(string apiKey, string criteria, int pageIndex, int pageSize, System.AsyncCallback __Callback, object __UserData) {
      IMessage __Msg = __GetMessage();
      __Msg.InitializeRequestMessage(__ClientChannel, "Flex", __GetActiveInterfaceName(), "TimeSchedules");
      __Msg.WriteAnsiString("apiKey", apiKey);
      __Msg.WriteAnsiString("criteria", criteria);
      __Msg.WriteInt32("pageIndex", pageIndex);
      __Msg.WriteInt32("pageSize", pageSize);
      __Msg.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Msg, __Callback, __UserData);
    }
    
    public virtual DNATimeSchedule[] EndTimeSchedules(System.IAsyncResult __AsyncResult) {
      IMessage __Msg = ((IClientAsyncResult)(__AsyncResult)).Message;
      // Read as DNATimeSchedule[] with the Default format.
      DNATimeSchedule[] Result = ((DNATimeSchedule[])(__Msg.Read("Result", typeof(DNATimeSchedule[]), StreamingFormat.Default)));
      __Msg.Clear();
      return Result;
    }
    
    public virtual System.Threading.Tasks.Task<DNATimeSchedule[]> TimeSchedulesAsync(string apiKey, string criteria, int pageIndex, int pageSize) {
      // Task form of TimeSchedules.
      return System.Threading.Tasks.Task<DNATimeSchedule[]>.Factory.FromAsync(BeginTimeSchedules(apiKey, criteria, pageIndex, pageSize, null, null), EndTimeSchedules);
    }
    
    /// <summary>
    /// Time-schedule counterpart of BeginDoorsAutoComplete.
    /// </summary>
    public virtual System.IAsyncResult BeginTimeSchedulesAutoComplete(string apiKey, string criteria, System.AsyncCallback __Callback, object __UserData) {
      IMessage __Msg = __GetMessage();
      __Msg.InitializeRequestMessage(__ClientChannel, "Flex", __GetActiveInterfaceName(), "TimeSchedulesAutoComplete");
      __Msg.WriteAnsiString("apiKey", apiKey);
      __Msg.WriteAnsiString("criteria", criteria);
      __Msg.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Msg, __Callback, __UserData);
    }
    
    public virtual string[] EndTimeSchedulesAutoComplete(System.IAsyncResult __AsyncResult) {
      IMessage __Msg = ((IClientAsyncResult)(__AsyncResult)).Message;
      // As in EndDoorsAutoComplete, the string array uses the AnsiString streaming format.
      string[] Result = ((string[])(__Msg.Read("Result", typeof(string[]), StreamingFormat.AnsiString)));
      __Msg.Clear();
      return Result;
    }
    
    public virtual System.Threading.Tasks.Task<string[]> TimeSchedulesAutoCompleteAsync(string apiKey, string criteria) {
      // Task form of TimeSchedulesAutoComplete.
      return System.Threading.Tasks.Task<string[]>.Factory.FromAsync(BeginTimeSchedulesAutoComplete(apiKey, criteria, null, null), EndTimeSchedulesAutoComplete);
    }
  }
  
  /// <summary>
  /// Proxy for the "FlexV1_HardwareStatus" interface: site connection checks, current alarms, and
  /// status lookups for hardware identifiers, full or since a given time.
  /// </summary>
  public class FlexV1_HardwareStatus_AsyncProxy : FlexV1_Base_AsyncProxy, IFlexV1_HardwareStatus_Async {
    
    public FlexV1_HardwareStatus_AsyncProxy(IMessage message, IClientChannel clientChannel) : 
        base(message, clientChannel) {
    }
    
    public FlexV1_HardwareStatus_AsyncProxy(IMessage message, IClientChannel clientChannel, string interfaceName) : 
        base(message, clientChannel, interfaceName) {
    }
    
    public FlexV1_HardwareStatus_AsyncProxy(IRemoteService remoteService) : 
        base(remoteService) {
    }
    
    public FlexV1_HardwareStatus_AsyncProxy(IRemoteService remoteService, string interfaceName) : 
        base(remoteService, interfaceName) {
    }
    
    public FlexV1_HardwareStatus_AsyncProxy(System.Uri @uri) : 
        base(@uri) {
    }
    
    public FlexV1_HardwareStatus_AsyncProxy(string @url) : 
        base(@url) {
    }
    
    [CLSCompliantAttribute(false)]
    protected override string __GetInterfaceName() {
      return "FlexV1_HardwareStatus";
    }
    
    /// <summary>
    /// Sends an int array of sites through the generic typed Write; the reply is read by
    /// EndConnectedToSites as a bool array.
    /// </summary>
    public virtual System.IAsyncResult BeginConnectedToSites(string apiKey, int[] ASites, System.AsyncCallback __Callback, object __UserData) {
      IMessage __Msg = __GetMessage();
      __Msg.InitializeRequestMessage(__ClientChannel, "Flex", __GetActiveInterfaceName(), "ConnectedToSites");
      __Msg.WriteAnsiString("apiKey", apiKey);
      __Msg.Write("ASites", ASites, typeof(int[]), StreamingFormat.Default);
      __Msg.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Msg, __Callback, __UserData);
    }
    
    public virtual bool[] EndConnectedToSites(System.IAsyncResult __AsyncResult) {
      IMessage __Msg = ((IClientAsyncResult)(__AsyncResult)).Message;
      // The bool array is read by type with the Default format and cast.
      bool[] Result = ((bool[])(__Msg.Read("Result", typeof(bool[]), StreamingFormat.Default)));
      __Msg.Clear();
      return Result;
    }
    
    public virtual System.Threading.Tasks.Task<bool[]> ConnectedToSitesAsync(string apiKey, int[] ASites) {
      // Task form of ConnectedToSites.
      return System.Threading.Tasks.Task<bool[]>.Factory.FromAsync(BeginConnectedToSites(apiKey, ASites, null, null), EndConnectedToSites);
    }
    
    /// <summary>
    /// Request of the apiKey alone; the reply is a DNAFusionAlarm array.
    /// </summary>
    public virtual System.IAsyncResult BeginCurrentAlarms(string apiKey, System.AsyncCallback __Callback, object __UserData) {
      IMessage __Msg = __GetMessage();
      __Msg.InitializeRequestMessage(__ClientChannel, "Flex", __GetActiveInterfaceName(), "CurrentAlarms");
      __Msg.WriteAnsiString("apiKey", apiKey);
      __Msg.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Msg, __Callback, __UserData);
    }
    
    public virtual DNAFusionAlarm[] EndCurrentAlarms(System.IAsyncResult __AsyncResult) {
      IMessage __Msg = ((IClientAsyncResult)(__AsyncResult)).Message;
      // Read and cast as DNAFusionAlarm[] before clearing.
      DNAFusionAlarm[] Result = ((DNAFusionAlarm[])(__Msg.Read("Result", typeof(DNAFusionAlarm[]), StreamingFormat.Default)));
      __Msg.Clear();
      return Result;
    }
    
    public virtual System.Threading.Tasks.Task<DNAFusionAlarm[]> CurrentAlarmsAsync(string apiKey) {
      // Task form of CurrentAlarms.
      return System.Threading.Tasks.Task<DNAFusionAlarm[]>.Factory.FromAsync(BeginCurrentAlarms(apiKey, null, null), EndCurrentAlarms);
    }
    
    /// <summary>
    /// Hardware identifiers go out as a long array, so 64-bit values are sent unchanged.
    /// </summary>
    public virtual System.IAsyncResult BeginRetrieveStatus(string apiKey, long[] AHardware, System.AsyncCallback __Callback, object __UserData) {
      IMessage __Msg = __GetMessage();
      __Msg.InitializeRequestMessage(__ClientChannel, "Flex", __GetActiveInterfaceName(), "RetrieveStatus");
      __Msg.WriteAnsiString("apiKey", apiKey);
      __Msg.Write("AHardware", AHardware, typeof(long[]), StreamingFormat.Default);
      __Msg.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Msg, __Callback, __UserData);
    }
    
    public virtual DNAStatus[] EndRetrieveStatus(System.IAsyncResult __AsyncResult) {
      IMessage __Msg = ((IClientAsyncResult)(__AsyncResult)).Message;
      // Read as DNAStatus[], the same reply type used by RetrieveUpdatedStatus.
      DNAStatus[] Result = ((DNAStatus[])(__Msg.Read("Result", typeof(DNAStatus[]), StreamingFormat.Default)));
      __Msg.Clear();
      return Result;
    }
    
    public virtual System.Threading.Tasks.Task<DNAStatus[]> RetrieveStatusAsync(string apiKey, long[] AHardware) {
      // Task form of RetrieveStatus.
      return System.Threading.Tasks.Task<DNAStatus[]>.Factory.FromAsync(BeginRetrieveStatus(apiKey, AHardware, null, null), EndRetrieveStatus);
    }
    
    /// <summary>
    /// Like BeginRetrieveStatus, with an extra ALastUpdate time after the hardware array.
    /// </summary>
    public virtual System.IAsyncResult BeginRetrieveUpdatedStatus(string apiKey, long[] AHardware, System.DateTime ALastUpdate, System.AsyncCallback __Callback, object __UserData) {
      IMessage __Msg = __GetMessage();
      __Msg.InitializeRequestMessage(__ClientChannel, "Flex", __GetActiveInterfaceName(), "RetrieveUpdatedStatus");
      __Msg.WriteAnsiString("apiKey", apiKey);
      __Msg.Write("AHardware", AHardware, typeof(long[]), StreamingFormat.Default);
      // The time goes through the dedicated DateTime writer rather than the generic typed Write
      // used for arrays.
      __Msg.WriteDateTime("ALastUpdate", ALastUpdate);
      __Msg.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Msg, __Callback, __UserData);
    }
    
    public virtual DNAStatus[] EndRetrieveUpdatedStatus(System.IAsyncResult __AsyncResult) {
      IMessage __Msg = ((IClientAsyncResult)(__AsyncResult)).Message;
      // Same read as EndRetrieveStatus; the two differ only in the request they complete.
      DNAStatus[] Result = ((DNAStatus[])(__Msg.Read("Result", typeof(DNAStatus[]), StreamingFormat.Default)));
      __Msg.Clear();
      return Result;
    }
    
    public virtual System.Threading.Tasks.Task<DNAStatus[]> RetrieveUpdatedStatusAsync(string apiKey, long[] AHardware, System.DateTime ALastUpdate) {
      // Task form of RetrieveUpdatedStatus, passing the apiKey, hardware array and last-update
      // time in signature order.
      return System.Threading.Tasks.Task<DNAStatus[]>.Factory.FromAsync(BeginRetrieveUpdatedStatus(apiKey, AHardware, ALastUpdate, null, null), EndRetrieveUpdatedStatus);
    }
  }
}
