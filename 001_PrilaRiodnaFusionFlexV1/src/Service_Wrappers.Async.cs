/*
 * Client-side asynchronous proxy for the remote "FlexV1_Hardware" interface of the "Flex" service,
 * built on RemObjects SDK messages and client channels. Each remote operation comes as three
 * members. A Begin method builds a request message from the API key and integer filters and
 * dispatches it without waiting. The matching End method takes the IAsyncResult, reads the
 * "Result" value from the reply, then clears the message. A Task-returning wrapper joins the two
 * through TaskFactory.FromAsync. The callers supply the API key on every call, so the proxy only
 * needs the channel, message and interface name held by its base class.
 */
namespace PrilaRio.dnaFusion.Flex.V1 {
  using System;
  using RemObjects.SDK;

  /// <summary>
  /// Every operation is virtual, so a subclass can replace one Begin or End method and the matching
  /// Task wrapper will call the replacement, because it reaches Begin and End through virtual
  /// calls.
  /// </summary>
  public class FlexV1_Hardware_AsyncProxy : FlexV1_Base_AsyncProxy, IFlexV1_Hardware_Async {

    /// <summary>
    /// Takes an explicit message prototype and channel; the proxy builds every request through
    /// __GetMessage and sends it through __ClientChannel, both supplied by the base class from what
    /// is passed here.
    /// </summary>
    public FlexV1_Hardware_AsyncProxy(RemObjects.SDK.IMessage message, RemObjects.SDK.IClientChannel clientChannel) : base(message,clientChannel) {
    }

    /// <summary>
    /// Same as the previous constructor, but hands an explicit interface name to the base; requests
    /// use __GetActiveInterfaceName, so a name passed here can change the interface a request is
    /// addressed to.
    /// </summary>
    public FlexV1_Hardware_AsyncProxy(RemObjects.SDK.IMessage message, RemObjects.SDK.IClientChannel clientChannel, string interfaceName) : base(message,clientChannel,interfaceName) {
    }

    /// <summary>
    /// Builds the proxy from an existing remote service object, letting the base class take the
    /// message and channel from it.
    /// </summary>
    public FlexV1_Hardware_AsyncProxy(RemObjects.SDK.IRemoteService remoteService) : base(remoteService) {
    }

    /// <summary>
    /// Remote-service variant that also passes an explicit interface name to the base, for a server
    /// that exposes this interface under another name.
    /// </summary>
    public FlexV1_Hardware_AsyncProxy(RemObjects.SDK.IRemoteService remoteService, string interfaceName) : base(remoteService,interfaceName) {
    }

    /// <summary>
    /// Lets the base class derive the message and channel from a Uri; the base decides which
    /// channel and message types match the scheme.
    /// </summary>
    public FlexV1_Hardware_AsyncProxy(System.Uri uri) : base(uri) {
    }

    /// <summary>
    /// String form of the Uri constructor; the base is responsible for parsing the text.
    /// </summary>
    public FlexV1_Hardware_AsyncProxy(string url) : base(url) {
    }

    /// <summary>
    /// Supplies the fixed interface name for this proxy; the request builders below ask for
    /// __GetActiveInterfaceName instead, which lives in the base class.
    /// </summary>
    [System.CLSCompliantAttribute(false)]
    protected override string __GetInterfaceName() {
      // The literal must match the interface name the server publishes, otherwise a request built
      // with this name would not reach the intended interface.
      return "FlexV1_Hardware";
    }

    /// <summary>
    /// Starts the FindAccessArea call and returns at once. The callback, if not null, is handed to
    /// the channel with the user data and runs when the reply arrives. The returned IAsyncResult
    /// must later be passed to EndFindAccessArea to get the answer. For example,
    /// BeginFindAccessArea(key, 1, 2, 7, cb, null) sends a request that asks for access area 7 on
    /// controller 2 of site 1.
    /// </summary>
    public virtual System.IAsyncResult BeginFindAccessArea(string apiKey, int ASite, int AController, int AAccessAreaID, System.AsyncCallback __Callback, object __UserData) {
      // Obtains the message object that will carry this request and, later, its reply.
      RemObjects.SDK.IMessage __localMessage = __GetMessage();
      // Sets the channel, the service name "Flex", the interface name and the operation name
      // before anything is written; parameters written before this call would not belong to an
      // initialized request.
      __localMessage.InitializeRequestMessage(__ClientChannel,"Flex",__GetActiveInterfaceName(),"FindAccessArea");
      // The key goes first in every request of this proxy and is written as an ANSI string rather
      // than a wide string.
      __localMessage.WriteAnsiString("apiKey", apiKey);
      // The three integers follow under their exact parameter names; both the names and this order
      // form the request body the server reads, so renaming or reordering them changes the wire
      // request.
      __localMessage.WriteInt32("ASite", ASite);
      __localMessage.WriteInt32("AController", AController);
      __localMessage.WriteInt32("AAccessAreaID", AAccessAreaID);
      // Closes the request; nothing may be written after this call and before dispatch.
      __localMessage.FinalizeMessage();
      // Hands the finished message to the channel for asynchronous sending; the returned
      // IAsyncResult is the only link between this Begin call and its End call.
      return __ClientChannel.AsyncDispatch(__localMessage, __Callback, __UserData);
    }

    /// <summary>
    /// Completes a FindAccessArea call. It must receive the IAsyncResult that BeginFindAccessArea
    /// returned; the reply message is taken from it, not from any field of the proxy.
    /// </summary>
    public virtual DNAAccessArea EndFindAccessArea(System.IAsyncResult __AsyncResult) {
      // The cast requires the result object to come from the channel's AsyncDispatch; any other
      // IAsyncResult makes this line throw InvalidCastException.
      RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
      DNAAccessArea __localResult;
      // Deserializes the value named "Result" as a DNAAccessArea with the default streaming
      // format, then casts the returned object to that type.
      __localResult  = (DNAAccessArea)__localMessage.Read("Result", typeof(DNAAccessArea), RemObjects.SDK.StreamingFormat.Default);
      // The message is cleared only after the result has been read into the local, so the returned
      // value is taken before the message is emptied.
      __localMessage.Clear();
      return __localResult;
    }

    /// <summary>
    /// Task form of the same call: BeginFindAccessArea runs immediately as an argument, so errors
    /// while building or dispatching the request are thrown from this method itself, not stored in
    /// the returned task.
    /// </summary>
    public virtual System.Threading.Tasks.Task<DNAAccessArea> FindAccessAreaAsync(string apiKey, int ASite, int AController, int AAccessAreaID) {
      // No callback or user data is passed; FromAsync watches the IAsyncResult and calls
      // EndFindAccessArea when it completes, so errors from reading the reply end up in the task.
      return System.Threading.Tasks.Task<DNAAccessArea>.Factory.FromAsync(BeginFindAccessArea(apiKey, ASite, AController, AAccessAreaID, null, null), EndFindAccessArea);
                }

    /// <summary>
    /// Same request shape as FindAccessArea without an area ID: key, ASite and AController, in that
    /// order, asking for a list instead of one record.
    /// </summary>
    public virtual System.IAsyncResult BeginFindAccessAreas(string apiKey, int ASite, int AController, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __localMessage = __GetMessage();
      __localMessage.InitializeRequestMessage(__ClientChannel,"Flex",__GetActiveInterfaceName(),"FindAccessAreas");
      __localMessage.WriteAnsiString("apiKey", apiKey);
      __localMessage.WriteInt32("ASite", ASite);
      __localMessage.WriteInt32("AController", AController);
      __localMessage.FinalizeMessage();
      // The callback and user data go to the channel untouched; this method neither waits nor
      // reads anything back.
      return __ClientChannel.AsyncDispatch(__localMessage, __Callback, __UserData);
    }

    /// <summary>
    /// Reads the reply of FindAccessAreas as a DNAAccessArea array; the whole array is deserialized
    /// in one Read call under the name "Result".
    /// </summary>
    public virtual DNAAccessArea[] EndFindAccessAreas(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
      DNAAccessArea[] __localResult;
      __localResult  = (DNAAccessArea[])__localMessage.Read("Result", typeof(DNAAccessArea[]), RemObjects.SDK.StreamingFormat.Default);
      // Clearing after the read follows the same order as every other End method in this class.
      __localMessage.Clear();
      return __localResult;
    }

    /// <summary>
    /// Wraps BeginFindAccessAreas and EndFindAccessAreas into a Task of DNAAccessArea arrays;
    /// awaiting it yields what EndFindAccessAreas returns.
    /// </summary>
    public virtual System.Threading.Tasks.Task<DNAAccessArea[]> FindAccessAreasAsync(string apiKey, int ASite, int AController) {
      return System.Threading.Tasks.Task<DNAAccessArea[]>.Factory.FromAsync(BeginFindAccessAreas(apiKey, ASite, AController, null, null), EndFindAccessAreas);
                }

    /// <summary>
    /// Only the key and a group ID are sent; the parameter is named "groupId" on the wire, unlike
    /// the "ASite" style names of the area calls.
    /// </summary>
    public virtual System.IAsyncResult BeginFindAccessLevelGroupMemberMembers(string apiKey, int groupId, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __localMessage = __GetMessage();
      __localMessage.InitializeRequestMessage(__ClientChannel,"Flex",__GetActiveInterfaceName(),"FindAccessLevelGroupMemberMembers");
      __localMessage.WriteAnsiString("apiKey", apiKey);
      // A caller passing groupId 12 produces a request carrying apiKey and groupId = 12 and
      // nothing else.
      __localMessage.WriteInt32("groupId", groupId);
      __localMessage.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__localMessage, __Callback, __UserData);
    }

    /// <summary>
    /// Returns DNAAccessLevelGroupMember records for the group requested in
    /// BeginFindAccessLevelGroupMemberMembers.
    /// </summary>
    public virtual DNAAccessLevelGroupMember[] EndFindAccessLevelGroupMemberMembers(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
      DNAAccessLevelGroupMember[] __localResult;
      // The array type given to Read must agree with the cast; changing one without the other
      // would throw at run time.
      __localResult  = (DNAAccessLevelGroupMember[])__localMessage.Read("Result", typeof(DNAAccessLevelGroupMember[]), RemObjects.SDK.StreamingFormat.Default);
      __localMessage.Clear();
      return __localResult;
    }

    /// <summary>
    /// The Begin call made here passes null for both callback and state, leaving completion
    /// handling to FromAsync.
    /// </summary>
    public virtual System.Threading.Tasks.Task<DNAAccessLevelGroupMember[]> FindAccessLevelGroupMemberMembersAsync(string apiKey, int groupId) {
      return System.Threading.Tasks.Task<DNAAccessLevelGroupMember[]>.Factory.FromAsync(BeginFindAccessLevelGroupMemberMembers(apiKey, groupId, null, null), EndFindAccessLevelGroupMemberMembers);
                }

    /// <summary>
    /// Sends the same key and groupId pair as the previous operation but names the operation
    /// "FindAccessLevelGroupMembers".
    /// </summary>
    public virtual System.IAsyncResult BeginFindAccessLevelGroupMembers(string apiKey, int groupId, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __localMessage = __GetMessage();
      __localMessage.InitializeRequestMessage(__ClientChannel,"Flex",__GetActiveInterfaceName(),"FindAccessLevelGroupMembers");
      __localMessage.WriteAnsiString("apiKey", apiKey);
      __localMessage.WriteInt32("groupId", groupId);
      __localMessage.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__localMessage, __Callback, __UserData);
    }

    /// <summary>
    /// Although the operation name mentions group members, the reply is read and returned as
    /// DNAAccessLevel records.
    /// </summary>
    public virtual DNAAccessLevel[] EndFindAccessLevelGroupMembers(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
      DNAAccessLevel[] __localResult;
      // Read and cast both name DNAAccessLevel[]; a reply of another shape would fail here rather
      // than in the caller.
      __localResult  = (DNAAccessLevel[])__localMessage.Read("Result", typeof(DNAAccessLevel[]), RemObjects.SDK.StreamingFormat.Default);
      __localMessage.Clear();
      return __localResult;
    }

    /// <summary>
    /// Returns a Task of DNAAccessLevel arrays, matching EndFindAccessLevelGroupMembers rather than
    /// the member type of the previous operation.
    /// </summary>
    public virtual System.Threading.Tasks.Task<DNAAccessLevel[]> FindAccessLevelGroupMembersAsync(string apiKey, int groupId) {
      return System.Threading.Tasks.Task<DNAAccessLevel[]>.Factory.FromAsync(BeginFindAccessLevelGroupMembers(apiKey, groupId, null, null), EndFindAccessLevelGroupMembers);
                }

    /// <summary>
    /// Takes no filter beyond the key, so the request body holds a single value.
    /// </summary>
    public virtual System.IAsyncResult BeginFindAccessLevelGroups(string apiKey, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __localMessage = __GetMessage();
      __localMessage.InitializeRequestMessage(__ClientChannel,"Flex",__GetActiveInterfaceName(),"FindAccessLevelGroups");
      // With no other parameters, finalization directly follows the key.
      __localMessage.WriteAnsiString("apiKey", apiKey);
      __localMessage.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__localMessage, __Callback, __UserData);
    }

    /// <summary>
    /// Yields the DNAAccessLevelGroup records from the reply to BeginFindAccessLevelGroups.
    /// </summary>
    public virtual DNAAccessLevelGroup[] EndFindAccessLevelGroups(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
      DNAAccessLevelGroup[] __localResult;
      __localResult  = (DNAAccessLevelGroup[])__localMessage.Read("Result", typeof(DNAAccessLevelGroup[]), RemObjects.SDK.StreamingFormat.Default);
      __localMessage.Clear();
      return __localResult;
    }

    /// <summary>
    /// Task wrapper whose only argument is the key, forwarded unchanged to
    /// BeginFindAccessLevelGroups.
    /// </summary>
    public virtual System.Threading.Tasks.Task<DNAAccessLevelGroup[]> FindAccessLevelGroupsAsync(string apiKey) {
      return System.Threading.Tasks.Task<DNAAccessLevelGroup[]>.Factory.FromAsync(BeginFindAccessLevelGroups(apiKey, null, null), EndFindAccessLevelGroups);
                }

    /// <summary>
    /// Filters by three integers written under lower-case names "site", "controller" and
    /// "accessLevel"; these differ from the "ASite"/"AController" names used elsewhere, and each
    /// operation must keep its own names.
    /// </summary>
    public virtual System.IAsyncResult BeginFindAccessLevelMembers(string apiKey, int site, int controller, int accessLevel, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __localMessage = __GetMessage();
      __localMessage.InitializeRequestMessage(__ClientChannel,"Flex",__GetActiveInterfaceName(),"FindAccessLevelMembers");
      __localMessage.WriteAnsiString("apiKey", apiKey);
      __localMessage.WriteInt32("site", site);
      __localMessage.WriteInt32("controller", controller);
      // For site 1, controller 3 and access level 20 the request carries apiKey, site = 1,
      // controller = 3, accessLevel = 20 in that order.
      __localMessage.WriteInt32("accessLevel", accessLevel);
      __localMessage.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__localMessage, __Callback, __UserData);
    }

    /// <summary>
    /// Returns the DNAAccessLevelMember records for the chosen site, controller and access level.
    /// </summary>
    public virtual DNAAccessLevelMember[] EndFindAccessLevelMembers(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
      DNAAccessLevelMember[] __localResult;
      __localResult  = (DNAAccessLevelMember[])__localMessage.Read("Result", typeof(DNAAccessLevelMember[]), RemObjects.SDK.StreamingFormat.Default);
      __localMessage.Clear();
      return __localResult;
    }

    /// <summary>
    /// The Task wrapper forwards site, controller and accessLevel positionally, so its parameter
    /// order must stay aligned with BeginFindAccessLevelMembers.
    /// </summary>
    public virtual System.Threading.Tasks.Task<DNAAccessLevelMember[]> FindAccessLevelMembersAsync(string apiKey, int site, int controller, int accessLevel) {
      return System.Threading.Tasks.Task<DNAAccessLevelMember[]>.Factory.FromAsync(BeginFindAccessLevelMembers(apiKey, site, controller, accessLevel, null, null), EndFindAccessLevelMembers);
                }

    /// <summary>
    /// Same site and controller pair as FindAccessLevelMembers, again with lower-case wire names,
    /// without an access level filter.
    /// </summary>
    public virtual System.IAsyncResult BeginFindAccessLevels(string apiKey, int site, int controller, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __localMessage = __GetMessage();
      __localMessage.InitializeRequestMessage(__ClientChannel,"Flex",__GetActiveInterfaceName(),"FindAccessLevels");
      __localMessage.WriteAnsiString("apiKey", apiKey);
      __localMessage.WriteInt32("site", site);
      __localMessage.WriteInt32("controller", controller);
      __localMessage.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__localMessage, __Callback, __UserData);
    }

    /// <summary>
    /// Reads a DNAAccessLevel array; this is the same result type as
    /// EndFindAccessLevelGroupMembers, read from a different operation's reply.
    /// </summary>
    public virtual DNAAccessLevel[] EndFindAccessLevels(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
      DNAAccessLevel[] __localResult;
      __localResult  = (DNAAccessLevel[])__localMessage.Read("Result", typeof(DNAAccessLevel[]), RemObjects.SDK.StreamingFormat.Default);
      __localMessage.Clear();
      return __localResult;
    }

    /// <summary>
    /// Awaiting this task gives the DNAAccessLevel array read by EndFindAccessLevels.
    /// </summary>
    public virtual System.Threading.Tasks.Task<DNAAccessLevel[]> FindAccessLevelsAsync(string apiKey, int site, int controller) {
      return System.Threading.Tasks.Task<DNAAccessLevel[]>.Factory.FromAsync(BeginFindAccessLevels(apiKey, site, controller, null, null), EndFindAccessLevels);
                }

    /// <summary>
    /// Sends only the key; unlike FindControllers it has no site filter.
    /// </summary>
    public virtual System.IAsyncResult BeginFindAllControllers(string apiKey, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __localMessage = __GetMessage();
      __localMessage.InitializeRequestMessage(__ClientChannel,"Flex",__GetActiveInterfaceName(),"FindAllControllers");
      __localMessage.WriteAnsiString("apiKey", apiKey);
      __localMessage.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__localMessage, __Callback, __UserData);
    }

    /// <summary>
    /// Reads the reply of FindAllControllers into a DNAController array.
    /// </summary>
    public virtual DNAController[] EndFindAllControllers(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
      DNAController[] __localResult;
      __localResult  = (DNAController[])__localMessage.Read("Result", typeof(DNAController[]), RemObjects.SDK.StreamingFormat.Default);
      __localMessage.Clear();
      return __localResult;
    }

    /// <summary>
    /// Task wrapper for the unfiltered controller query; any failure reading the reply surfaces
    /// when the task is awaited.
    /// </summary>
    public virtual System.Threading.Tasks.Task<DNAController[]> FindAllControllersAsync(string apiKey) {
      return System.Threading.Tasks.Task<DNAController[]>.Factory.FromAsync(BeginFindAllControllers(apiKey, null, null), EndFindAllControllers);
                }

    /// <summary>
    /// Narrows by site only, written as "ASite"; there is no controller parameter, in contrast to
    /// FindDoors.
    /// </summary>
    public virtual System.IAsyncResult BeginFindAllDoors(string apiKey, int ASite, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __localMessage = __GetMessage();
      __localMessage.InitializeRequestMessage(__ClientChannel,"Flex",__GetActiveInterfaceName(),"FindAllDoors");
      __localMessage.WriteAnsiString("apiKey", apiKey);
      // A call for site 4 writes ASite = 4 after the key and stops there.
      __localMessage.WriteInt32("ASite", ASite);
      __localMessage.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__localMessage, __Callback, __UserData);
    }

    /// <summary>
    /// Returns the DNADoor array read from the FindAllDoors reply.
    /// </summary>
    public virtual DNADoor[] EndFindAllDoors(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
      DNADoor[] __localResult;
      __localResult  = (DNADoor[])__localMessage.Read("Result", typeof(DNADoor[]), RemObjects.SDK.StreamingFormat.Default);
      __localMessage.Clear();
      return __localResult;
    }

    /// <summary>
    /// Site is passed straight to BeginFindAllDoors; the task completes when the channel completes
    /// the dispatched request.
    /// </summary>
    public virtual System.Threading.Tasks.Task<DNADoor[]> FindAllDoorsAsync(string apiKey, int ASite) {
      return System.Threading.Tasks.Task<DNADoor[]>.Factory.FromAsync(BeginFindAllDoors(apiKey, ASite, null, null), EndFindAllDoors);
                }

    /// <summary>
    /// Key-only request; FindMacros is the variant that filters by site and controller.
    /// </summary>
    public virtual System.IAsyncResult BeginFindAllMacros(string apiKey, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __localMessage = __GetMessage();
      __localMessage.InitializeRequestMessage(__ClientChannel,"Flex",__GetActiveInterfaceName(),"FindAllMacros");
      __localMessage.WriteAnsiString("apiKey", apiKey);
      __localMessage.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__localMessage, __Callback, __UserData);
    }

    /// <summary>
    /// Deserializes DNAMacro records; the same element type is returned by EndFindMacros.
    /// </summary>
    public virtual DNAMacro[] EndFindAllMacros(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
      DNAMacro[] __localResult;
      __localResult  = (DNAMacro[])__localMessage.Read("Result", typeof(DNAMacro[]), RemObjects.SDK.StreamingFormat.Default);
      __localMessage.Clear();
      return __localResult;
    }

    /// <summary>
    /// Wraps the unfiltered macro query into a Task of DNAMacro arrays.
    /// </summary>
    public virtual System.Threading.Tasks.Task<DNAMacro[]> FindAllMacrosAsync(string apiKey) {
      return System.Threading.Tasks.Task<DNAMacro[]>.Factory.FromAsync(BeginFindAllMacros(apiKey, null, null), EndFindAllMacros);
                }

    /// <summary>
    /// Key-only request; FindTimeSchedules and FindTimeSchedulesForSet are the filtered variants.
    /// </summary>
    public virtual System.IAsyncResult BeginFindAllTimeSchedules(string apiKey, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __localMessage = __GetMessage();
      __localMessage.InitializeRequestMessage(__ClientChannel,"Flex",__GetActiveInterfaceName(),"FindAllTimeSchedules");
      __localMessage.WriteAnsiString("apiKey", apiKey);
      __localMessage.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__localMessage, __Callback, __UserData);
    }

    /// <summary>
    /// Returns DNATimeSchedule records for the whole unfiltered query.
    /// </summary>
    public virtual DNATimeSchedule[] EndFindAllTimeSchedules(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
      DNATimeSchedule[] __localResult;
      __localResult  = (DNATimeSchedule[])__localMessage.Read("Result", typeof(DNATimeSchedule[]), RemObjects.SDK.StreamingFormat.Default);
      __localMessage.Clear();
      return __localResult;
    }

    /// <summary>
    /// The Task form gives the same DNATimeSchedule array that EndFindAllTimeSchedules returns.
    /// </summary>
    public virtual System.Threading.Tasks.Task<DNATimeSchedule[]> FindAllTimeSchedulesAsync(string apiKey) {
      return System.Threading.Tasks.Task<DNATimeSchedule[]>.Factory.FromAsync(BeginFindAllTimeSchedules(apiKey, null, null), EndFindAllTimeSchedules);
                }

    /// <summary>
    /// Key-only request under the operation name "FindAssaDoors".
    /// </summary>
    public virtual System.IAsyncResult BeginFindAssaDoors(string apiKey, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __localMessage = __GetMessage();
      __localMessage.InitializeRequestMessage(__ClientChannel,"Flex",__GetActiveInterfaceName(),"FindAssaDoors");
      __localMessage.WriteAnsiString("apiKey", apiKey);
      __localMessage.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__localMessage, __Callback, __UserData);
    }

    /// <summary>
    /// The reply is read as DNAAssaDsr records, not DNADoor, so callers get a different element
    /// type from the other door queries.
    /// </summary>
    public virtual DNAAssaDsr[] EndFindAssaDoors(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
      DNAAssaDsr[] __localResult;
      // Read and cast both name DNAAssaDsr[]; they must change together.
      __localResult  = (DNAAssaDsr[])__localMessage.Read("Result", typeof(DNAAssaDsr[]), RemObjects.SDK.StreamingFormat.Default);
      __localMessage.Clear();
      return __localResult;
    }

    /// <summary>
    /// Task wrapper returning DNAAssaDsr arrays.
    /// </summary>
    public virtual System.Threading.Tasks.Task<DNAAssaDsr[]> FindAssaDoorsAsync(string apiKey) {
      return System.Threading.Tasks.Task<DNAAssaDsr[]>.Factory.FromAsync(BeginFindAssaDoors(apiKey, null, null), EndFindAssaDoors);
                }

    /// <summary>
    /// Asks for one controller: ASite then AControllerID; the controller ID parameter is named
    /// "AControllerID" on the wire, not "AController".
    /// </summary>
    public virtual System.IAsyncResult BeginFindController(string apiKey, int ASite, int AControllerID, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __localMessage = __GetMessage();
      __localMessage.InitializeRequestMessage(__ClientChannel,"Flex",__GetActiveInterfaceName(),"FindController");
      __localMessage.WriteAnsiString("apiKey", apiKey);
      __localMessage.WriteInt32("ASite", ASite);
      // Writing site 2 and controller 9 gives a request of apiKey, ASite = 2, AControllerID = 9.
      __localMessage.WriteInt32("AControllerID", AControllerID);
      __localMessage.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__localMessage, __Callback, __UserData);
    }

    /// <summary>
    /// Returns a single DNAController, not an array.
    /// </summary>
    public virtual DNAController EndFindController(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
      DNAController __localResult;
      __localResult  = (DNAController)__localMessage.Read("Result", typeof(DNAController), RemObjects.SDK.StreamingFormat.Default);
      __localMessage.Clear();
      return __localResult;
    }

    /// <summary>
    /// Awaiting this task yields the single DNAController read by EndFindController.
    /// </summary>
    public virtual System.Threading.Tasks.Task<DNAController> FindControllerAsync(string apiKey, int ASite, int AControllerID) {
      return System.Threading.Tasks.Task<DNAController>.Factory.FromAsync(BeginFindController(apiKey, ASite, AControllerID, null, null), EndFindController);
                }

    /// <summary>
    /// Site-filtered controller list; only "ASite" follows the key.
    /// </summary>
    public virtual System.IAsyncResult BeginFindControllers(string apiKey, int ASite, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __localMessage = __GetMessage();
      __localMessage.InitializeRequestMessage(__ClientChannel,"Flex",__GetActiveInterfaceName(),"FindControllers");
      __localMessage.WriteAnsiString("apiKey", apiKey);
      __localMessage.WriteInt32("ASite", ASite);
      __localMessage.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__localMessage, __Callback, __UserData);
    }

    /// <summary>
    /// Reads the controllers of the requested site as a DNAController array.
    /// </summary>
    public virtual DNAController[] EndFindControllers(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
      DNAController[] __localResult;
      __localResult  = (DNAController[])__localMessage.Read("Result", typeof(DNAController[]), RemObjects.SDK.StreamingFormat.Default);
      __localMessage.Clear();
      return __localResult;
    }

    /// <summary>
    /// Forwards the site to BeginFindControllers; no callback is registered by this wrapper.
    /// </summary>
    public virtual System.Threading.Tasks.Task<DNAController[]> FindControllersAsync(string apiKey, int ASite) {
      return System.Threading.Tasks.Task<DNAController[]>.Factory.FromAsync(BeginFindControllers(apiKey, ASite, null, null), EndFindControllers);
                }

    /// <summary>
    /// Key-only request under the operation name "FindDirectCommands".
    /// </summary>
    public virtual System.IAsyncResult BeginFindDirectCommands(string apiKey, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __localMessage = __GetMessage();
      __localMessage.InitializeRequestMessage(__ClientChannel,"Flex",__GetActiveInterfaceName(),"FindDirectCommands");
      __localMessage.WriteAnsiString("apiKey", apiKey);
      __localMessage.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__localMessage, __Callback, __UserData);
    }

    /// <summary>
    /// The reply is read as generic TypeRecord entries rather than a dedicated record type.
    /// </summary>
    public virtual TypeRecord[] EndFindDirectCommands(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
      TypeRecord[] __localResult;
      __localResult  = (TypeRecord[])__localMessage.Read("Result", typeof(TypeRecord[]), RemObjects.SDK.StreamingFormat.Default);
      __localMessage.Clear();
      return __localResult;
    }

    /// <summary>
    /// Task of TypeRecord arrays; EndFindTimeScheduleSets returns the same element type.
    /// </summary>
    public virtual System.Threading.Tasks.Task<TypeRecord[]> FindDirectCommandsAsync(string apiKey) {
      return System.Threading.Tasks.Task<TypeRecord[]>.Factory.FromAsync(BeginFindDirectCommands(apiKey, null, null), EndFindDirectCommands);
                }

    /// <summary>
    /// Identifies one door by site, controller and door ID, written as "ASite", "AController" and
    /// "ADoorID".
    /// </summary>
    public virtual System.IAsyncResult BeginFindDoor(string apiKey, int ASite, int AController, int ADoorID, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __localMessage = __GetMessage();
      __localMessage.InitializeRequestMessage(__ClientChannel,"Flex",__GetActiveInterfaceName(),"FindDoor");
      __localMessage.WriteAnsiString("apiKey", apiKey);
      __localMessage.WriteInt32("ASite", ASite);
      __localMessage.WriteInt32("AController", AController);
      // For door 5 on controller 2 of site 1 the request is apiKey, ASite = 1, AController = 2,
      // ADoorID = 5.
      __localMessage.WriteInt32("ADoorID", ADoorID);
      __localMessage.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__localMessage, __Callback, __UserData);
    }

    /// <summary>
    /// Returns a single DNADoor for the identifiers sent by BeginFindDoor.
    /// </summary>
    public virtual DNADoor EndFindDoor(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
      DNADoor __localResult;
      __localResult  = (DNADoor)__localMessage.Read("Result", typeof(DNADoor), RemObjects.SDK.StreamingFormat.Default);
      __localMessage.Clear();
      return __localResult;
    }

    /// <summary>
    /// Wrapper whose four arguments are passed positionally to BeginFindDoor; swapping two integers
    /// here would address a different door without any error.
    /// </summary>
    public virtual System.Threading.Tasks.Task<DNADoor> FindDoorAsync(string apiKey, int ASite, int AController, int ADoorID) {
      return System.Threading.Tasks.Task<DNADoor>.Factory.FromAsync(BeginFindDoor(apiKey, ASite, AController, ADoorID, null, null), EndFindDoor);
                }

    /// <summary>
    /// Same identifiers as FindDoor, but asks the "FindDoorPoints" operation for the points of that
    /// door.
    /// </summary>
    public virtual System.IAsyncResult BeginFindDoorPoints(string apiKey, int ASite, int AController, int ADoorID, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __localMessage = __GetMessage();
      __localMessage.InitializeRequestMessage(__ClientChannel,"Flex",__GetActiveInterfaceName(),"FindDoorPoints");
      __localMessage.WriteAnsiString("apiKey", apiKey);
      __localMessage.WriteInt32("ASite", ASite);
      __localMessage.WriteInt32("AController", AController);
      __localMessage.WriteInt32("ADoorID", ADoorID);
      __localMessage.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__localMessage, __Callback, __UserData);
    }

    /// <summary>
    /// Reads one DNAPoints value, the same type that EndFindElevatorPoints and
    /// EndFindSubControllerPoints return.
    /// </summary>
    public virtual DNAPoints EndFindDoorPoints(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
      DNAPoints __localResult;
      __localResult  = (DNAPoints)__localMessage.Read("Result", typeof(DNAPoints), RemObjects.SDK.StreamingFormat.Default);
      __localMessage.Clear();
      return __localResult;
    }

    /// <summary>
    /// Task form of the door points query; the result type is DNAPoints, not a DNADoor.
    /// </summary>
    public virtual System.Threading.Tasks.Task<DNAPoints> FindDoorPointsAsync(string apiKey, int ASite, int AController, int ADoorID) {
      return System.Threading.Tasks.Task<DNAPoints>.Factory.FromAsync(BeginFindDoorPoints(apiKey, ASite, AController, ADoorID, null, null), EndFindDoorPoints);
                }

    /// <summary>
    /// Doors for one controller of one site; FindAllDoors filters by site alone.
    /// </summary>
    public virtual System.IAsyncResult BeginFindDoors(string apiKey, int ASite, int AController, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __localMessage = __GetMessage();
      __localMessage.InitializeRequestMessage(__ClientChannel,"Flex",__GetActiveInterfaceName(),"FindDoors");
      __localMessage.WriteAnsiString("apiKey", apiKey);
      __localMessage.WriteInt32("ASite", ASite);
      __localMessage.WriteInt32("AController", AController);
      __localMessage.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__localMessage, __Callback, __UserData);
    }

    /// <summary>
    /// Returns the DNADoor array for the given site and controller.
    /// </summary>
    public virtual DNADoor[] EndFindDoors(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
      DNADoor[] __localResult;
      __localResult  = (DNADoor[])__localMessage.Read("Result", typeof(DNADoor[]), RemObjects.SDK.StreamingFormat.Default);
      __localMessage.Clear();
      return __localResult;
    }

    /// <summary>
    /// Wraps BeginFindDoors and EndFindDoors; the same DNADoor array type as FindAllDoorsAsync.
    /// </summary>
    public virtual System.Threading.Tasks.Task<DNADoor[]> FindDoorsAsync(string apiKey, int ASite, int AController) {
      return System.Threading.Tasks.Task<DNADoor[]>.Factory.FromAsync(BeginFindDoors(apiKey, ASite, AController, null, null), EndFindDoors);
                }

    /// <summary>
    /// Identifies one elevator by ASite, AController and AElevatorID.
    /// </summary>
    public virtual System.IAsyncResult BeginFindElevator(string apiKey, int ASite, int AController, int AElevatorID, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __localMessage = __GetMessage();
      __localMessage.InitializeRequestMessage(__ClientChannel,"Flex",__GetActiveInterfaceName(),"FindElevator");
      __localMessage.WriteAnsiString("apiKey", apiKey);
      __localMessage.WriteInt32("ASite", ASite);
      __localMessage.WriteInt32("AController", AController);
      // Elevator 3 on controller 1 of site 1 produces apiKey, ASite = 1, AController = 1,
      // AElevatorID = 3.
      __localMessage.WriteInt32("AElevatorID", AElevatorID);
      __localMessage.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__localMessage, __Callback, __UserData);
    }

    /// <summary>
    /// Returns one DNAElevator read from the reply.
    /// </summary>
    public virtual DNAElevator EndFindElevator(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
      DNAElevator __localResult;
      __localResult  = (DNAElevator)__localMessage.Read("Result", typeof(DNAElevator), RemObjects.SDK.StreamingFormat.Default);
      __localMessage.Clear();
      return __localResult;
    }

    /// <summary>
    /// Task wrapper that yields a single DNAElevator.
    /// </summary>
    public virtual System.Threading.Tasks.Task<DNAElevator> FindElevatorAsync(string apiKey, int ASite, int AController, int AElevatorID) {
      return System.Threading.Tasks.Task<DNAElevator>.Factory.FromAsync(BeginFindElevator(apiKey, ASite, AController, AElevatorID, null, null), EndFindElevator);
                }

    /// <summary>
    /// Same identifiers as FindElevator, sent to the "FindElevatorPoints" operation.
    /// </summary>
    public virtual System.IAsyncResult BeginFindElevatorPoints(string apiKey, int ASite, int AController, int AElevatorID, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __localMessage = __GetMessage();
      __localMessage.InitializeRequestMessage(__ClientChannel,"Flex",__GetActiveInterfaceName(),"FindElevatorPoints");
      __localMessage.WriteAnsiString("apiKey", apiKey);
      __localMessage.WriteInt32("ASite", ASite);
      __localMessage.WriteInt32("AController", AController);
      __localMessage.WriteInt32("AElevatorID", AElevatorID);
      __localMessage.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__localMessage, __Callback, __UserData);
    }

    /// <summary>
    /// Reads one DNAPoints value for the elevator addressed in the request.
    /// </summary>
    public virtual DNAPoints EndFindElevatorPoints(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
      DNAPoints __localResult;
      __localResult  = (DNAPoints)__localMessage.Read("Result", typeof(DNAPoints), RemObjects.SDK.StreamingFormat.Default);
      __localMessage.Clear();
      return __localResult;
    }

    /// <summary>
    /// Task form returning DNAPoints; its argument order matches BeginFindElevatorPoints.
    /// </summary>
    public virtual System.Threading.Tasks.Task<DNAPoints> FindElevatorPointsAsync(string apiKey, int ASite, int AController, int AElevatorID) {
      return System.Threading.Tasks.Task<DNAPoints>.Factory.FromAsync(BeginFindElevatorPoints(apiKey, ASite, AController, AElevatorID, null, null), EndFindElevatorPoints);
                }

    /// <summary>
    /// Elevators of one controller at one site.
    /// </summary>
    public virtual System.IAsyncResult BeginFindElevators(string apiKey, int ASite, int AController, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __localMessage = __GetMessage();
      __localMessage.InitializeRequestMessage(__ClientChannel,"Flex",__GetActiveInterfaceName(),"FindElevators");
      __localMessage.WriteAnsiString("apiKey", apiKey);
      __localMessage.WriteInt32("ASite", ASite);
      __localMessage.WriteInt32("AController", AController);
      __localMessage.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__localMessage, __Callback, __UserData);
    }

    /// <summary>
    /// Returns the DNAElevator array from the reply.
    /// </summary>
    public virtual DNAElevator[] EndFindElevators(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
      DNAElevator[] __localResult;
      __localResult  = (DNAElevator[])__localMessage.Read("Result", typeof(DNAElevator[]), RemObjects.SDK.StreamingFormat.Default);
      __localMessage.Clear();
      return __localResult;
    }

    /// <summary>
    /// Forwards site and controller to BeginFindElevators and completes with the array.
    /// </summary>
    public virtual System.Threading.Tasks.Task<DNAElevator[]> FindElevatorsAsync(string apiKey, int ASite, int AController) {
      return System.Threading.Tasks.Task<DNAElevator[]>.Factory.FromAsync(BeginFindElevators(apiKey, ASite, AController, null, null), EndFindElevators);
                }

    /// <summary>
    /// Floors for a site and controller; the request shape equals that of FindElevators.
    /// </summary>
    public virtual System.IAsyncResult BeginFindFloors(string apiKey, int ASite, int AController, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __localMessage = __GetMessage();
      __localMessage.InitializeRequestMessage(__ClientChannel,"Flex",__GetActiveInterfaceName(),"FindFloors");
      __localMessage.WriteAnsiString("apiKey", apiKey);
      __localMessage.WriteInt32("ASite", ASite);
      __localMessage.WriteInt32("AController", AController);
      __localMessage.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__localMessage, __Callback, __UserData);
    }

    /// <summary>
    /// Reads DNAFloor records from the reply.
    /// </summary>
    public virtual DNAFloor[] EndFindFloors(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
      DNAFloor[] __localResult;
      __localResult  = (DNAFloor[])__localMessage.Read("Result", typeof(DNAFloor[]), RemObjects.SDK.StreamingFormat.Default);
      __localMessage.Clear();
      return __localResult;
    }

    /// <summary>
    /// Task wrapper returning DNAFloor arrays.
    /// </summary>
    public virtual System.Threading.Tasks.Task<DNAFloor[]> FindFloorsAsync(string apiKey, int ASite, int AController) {
      return System.Threading.Tasks.Task<DNAFloor[]>.Factory.FromAsync(BeginFindFloors(apiKey, ASite, AController, null, null), EndFindFloors);
                }

    /// <summary>
    /// Sends the key and "groupId"; the request shape is the same as the access level group member
    /// operations, only the operation name differs.
    /// </summary>
    public virtual System.IAsyncResult BeginFindGlobalAccessLevelMembers(string apiKey, int groupId, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __localMessage = __GetMessage();
      __localMessage.InitializeRequestMessage(__ClientChannel,"Flex",__GetActiveInterfaceName(),"FindGlobalAccessLevelMembers");
      __localMessage.WriteAnsiString("apiKey", apiKey);
      __localMessage.WriteInt32("groupId", groupId);
      __localMessage.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__localMessage, __Callback, __UserData);
    }

    /// <summary>
    /// Unlike the other group queries, the reply is one DNAGlobalAccessLevelMembers value, not an
    /// array.
    /// </summary>
    public virtual DNAGlobalAccessLevelMembers EndFindGlobalAccessLevelMembers(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
      DNAGlobalAccessLevelMembers __localResult;
      // Read and cast name DNAGlobalAccessLevelMembers; a change to the result type must update
      // both.
      __localResult  = (DNAGlobalAccessLevelMembers)__localMessage.Read("Result", typeof(DNAGlobalAccessLevelMembers), RemObjects.SDK.StreamingFormat.Default);
      __localMessage.Clear();
      return __localResult;
    }

    /// <summary>
    /// The task yields the single DNAGlobalAccessLevelMembers value from
    /// EndFindGlobalAccessLevelMembers.
    /// </summary>
    public virtual System.Threading.Tasks.Task<DNAGlobalAccessLevelMembers> FindGlobalAccessLevelMembersAsync(string apiKey, int groupId) {
      return System.Threading.Tasks.Task<DNAGlobalAccessLevelMembers>.Factory.FromAsync(BeginFindGlobalAccessLevelMembers(apiKey, groupId, null, null), EndFindGlobalAccessLevelMembers);
                }

    /// <summary>
    /// Site and controller filtered macro query, with lower-case wire names "site" and
    /// "controller".
    /// </summary>
    public virtual System.IAsyncResult BeginFindMacros(string apiKey, int site, int controller, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __localMessage = __GetMessage();
      __localMessage.InitializeRequestMessage(__ClientChannel,"Flex",__GetActiveInterfaceName(),"FindMacros");
      __localMessage.WriteAnsiString("apiKey", apiKey);
      __localMessage.WriteInt32("site", site);
      __localMessage.WriteInt32("controller", controller);
      __localMessage.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__localMessage, __Callback, __UserData);
    }

    /// <summary>
    /// Returns DNAMacro records for the given site and controller.
    /// </summary>
    public virtual DNAMacro[] EndFindMacros(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
      DNAMacro[] __localResult;
      __localResult  = (DNAMacro[])__localMessage.Read("Result", typeof(DNAMacro[]), RemObjects.SDK.StreamingFormat.Default);
      __localMessage.Clear();
      return __localResult;
    }

    /// <summary>
    /// Task wrapper; the unfiltered counterpart is FindAllMacrosAsync.
    /// </summary>
    public virtual System.Threading.Tasks.Task<DNAMacro[]> FindMacrosAsync(string apiKey, int site, int controller) {
      return System.Threading.Tasks.Task<DNAMacro[]>.Factory.FromAsync(BeginFindMacros(apiKey, site, controller, null, null), EndFindMacros);
                }

    /// <summary>
    /// Identifies one monitor point group by ASite, AController and AMonitorPointGroupID.
    /// </summary>
    public virtual System.IAsyncResult BeginFindMonitorPointGroup(string apiKey, int ASite, int AController, int AMonitorPointGroupID, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __localMessage = __GetMessage();
      __localMessage.InitializeRequestMessage(__ClientChannel,"Flex",__GetActiveInterfaceName(),"FindMonitorPointGroup");
      __localMessage.WriteAnsiString("apiKey", apiKey);
      __localMessage.WriteInt32("ASite", ASite);
      __localMessage.WriteInt32("AController", AController);
      // Group 6 on controller 2 of site 1 writes apiKey, ASite = 1, AController = 2,
      // AMonitorPointGroupID = 6.
      __localMessage.WriteInt32("AMonitorPointGroupID", AMonitorPointGroupID);
      __localMessage.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__localMessage, __Callback, __UserData);
    }

    /// <summary>
    /// Returns one DNAMonitorPointGroup.
    /// </summary>
    public virtual DNAMonitorPointGroup EndFindMonitorPointGroup(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
      DNAMonitorPointGroup __localResult;
      __localResult  = (DNAMonitorPointGroup)__localMessage.Read("Result", typeof(DNAMonitorPointGroup), RemObjects.SDK.StreamingFormat.Default);
      __localMessage.Clear();
      return __localResult;
    }

    /// <summary>
    /// Task wrapper yielding a single DNAMonitorPointGroup.
    /// </summary>
    public virtual System.Threading.Tasks.Task<DNAMonitorPointGroup> FindMonitorPointGroupAsync(string apiKey, int ASite, int AController, int AMonitorPointGroupID) {
      return System.Threading.Tasks.Task<DNAMonitorPointGroup>.Factory.FromAsync(BeginFindMonitorPointGroup(apiKey, ASite, AController, AMonitorPointGroupID, null, null), EndFindMonitorPointGroup);
                }

    /// <summary>
    /// Asks for a monitor point group's points, but writes lower-case names "site", "controller"
    /// and "monitorPointGroupID", unlike FindMonitorPointGroup.
    /// </summary>
    public virtual System.IAsyncResult BeginFindMonitorPointGroupPoints(string apiKey, int site, int controller, int monitorPointGroupID, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __localMessage = __GetMessage();
      __localMessage.InitializeRequestMessage(__ClientChannel,"Flex",__GetActiveInterfaceName(),"FindMonitorPointGroupPoints");
      __localMessage.WriteAnsiString("apiKey", apiKey);
      __localMessage.WriteInt32("site", site);
      __localMessage.WriteInt32("controller", controller);
      __localMessage.WriteInt32("monitorPointGroupID", monitorPointGroupID);
      __localMessage.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__localMessage, __Callback, __UserData);
    }

    /// <summary>
    /// Reads a DNAMonitorPointGroupPoints value, a type distinct from the DNAPoints used by the
    /// door, elevator and sub-controller point queries.
    /// </summary>
    public virtual DNAMonitorPointGroupPoints EndFindMonitorPointGroupPoints(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
      DNAMonitorPointGroupPoints __localResult;
      __localResult  = (DNAMonitorPointGroupPoints)__localMessage.Read("Result", typeof(DNAMonitorPointGroupPoints), RemObjects.SDK.StreamingFormat.Default);
      __localMessage.Clear();
      return __localResult;
    }

    /// <summary>
    /// Task form returning DNAMonitorPointGroupPoints.
    /// </summary>
    public virtual System.Threading.Tasks.Task<DNAMonitorPointGroupPoints> FindMonitorPointGroupPointsAsync(string apiKey, int site, int controller, int monitorPointGroupID) {
      return System.Threading.Tasks.Task<DNAMonitorPointGroupPoints>.Factory.FromAsync(BeginFindMonitorPointGroupPoints(apiKey, site, controller, monitorPointGroupID, null, null), EndFindMonitorPointGroupPoints);
                }

    /// <summary>
    /// Monitor point groups of one controller, written as "ASite" and "AController".
    /// </summary>
    public virtual System.IAsyncResult BeginFindMonitorPointGroups(string apiKey, int ASite, int AController, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __localMessage = __GetMessage();
      __localMessage.InitializeRequestMessage(__ClientChannel,"Flex",__GetActiveInterfaceName(),"FindMonitorPointGroups");
      __localMessage.WriteAnsiString("apiKey", apiKey);
      __localMessage.WriteInt32("ASite", ASite);
      __localMessage.WriteInt32("AController", AController);
      __localMessage.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__localMessage, __Callback, __UserData);
    }

    /// <summary>
    /// Returns the DNAMonitorPointGroup array from the reply.
    /// </summary>
    public virtual DNAMonitorPointGroup[] EndFindMonitorPointGroups(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
      DNAMonitorPointGroup[] __localResult;
      __localResult  = (DNAMonitorPointGroup[])__localMessage.Read("Result", typeof(DNAMonitorPointGroup[]), RemObjects.SDK.StreamingFormat.Default);
      __localMessage.Clear();
      return __localResult;
    }

    /// <summary>
    /// Task wrapper for the group list.
    /// </summary>
    public virtual System.Threading.Tasks.Task<DNAMonitorPointGroup[]> FindMonitorPointGroupsAsync(string apiKey, int ASite, int AController) {
      return System.Threading.Tasks.Task<DNAMonitorPointGroup[]>.Factory.FromAsync(BeginFindMonitorPointGroups(apiKey, ASite, AController, null, null), EndFindMonitorPointGroups);
                }

    /// <summary>
    /// One site driver, selected by "ASite" alone.
    /// </summary>
    public virtual System.IAsyncResult BeginFindSiteDriver(string apiKey, int ASite, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __localMessage = __GetMessage();
      __localMessage.InitializeRequestMessage(__ClientChannel,"Flex",__GetActiveInterfaceName(),"FindSiteDriver");
      __localMessage.WriteAnsiString("apiKey", apiKey);
      __localMessage.WriteInt32("ASite", ASite);
      __localMessage.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__localMessage, __Callback, __UserData);
    }

    /// <summary>
    /// Returns a single DNASiteDriver.
    /// </summary>
    public virtual DNASiteDriver EndFindSiteDriver(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
      DNASiteDriver __localResult;
      __localResult  = (DNASiteDriver)__localMessage.Read("Result", typeof(DNASiteDriver), RemObjects.SDK.StreamingFormat.Default);
      __localMessage.Clear();
      return __localResult;
    }

    /// <summary>
    /// Awaiting this task yields the DNASiteDriver read by EndFindSiteDriver.
    /// </summary>
    public virtual System.Threading.Tasks.Task<DNASiteDriver> FindSiteDriverAsync(string apiKey, int ASite) {
      return System.Threading.Tasks.Task<DNASiteDriver>.Factory.FromAsync(BeginFindSiteDriver(apiKey, ASite, null, null), EndFindSiteDriver);
                }

    /// <summary>
    /// Key-only request listing site drivers.
    /// </summary>
    public virtual System.IAsyncResult BeginFindSiteDrivers(string apiKey, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __localMessage = __GetMessage();
      __localMessage.InitializeRequestMessage(__ClientChannel,"Flex",__GetActiveInterfaceName(),"FindSiteDrivers");
      __localMessage.WriteAnsiString("apiKey", apiKey);
      __localMessage.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__localMessage, __Callback, __UserData);
    }

    /// <summary>
    /// Reads the DNASiteDriver array from the reply.
    /// </summary>
    public virtual DNASiteDriver[] EndFindSiteDrivers(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
      DNASiteDriver[] __localResult;
      __localResult  = (DNASiteDriver[])__localMessage.Read("Result", typeof(DNASiteDriver[]), RemObjects.SDK.StreamingFormat.Default);
      __localMessage.Clear();
      return __localResult;
    }

    /// <summary>
    /// Task wrapper for the site driver list.
    /// </summary>
    public virtual System.Threading.Tasks.Task<DNASiteDriver[]> FindSiteDriversAsync(string apiKey) {
      return System.Threading.Tasks.Task<DNASiteDriver[]>.Factory.FromAsync(BeginFindSiteDrivers(apiKey, null, null), EndFindSiteDrivers);
                }

    /// <summary>
    /// Identifies one sub-controller by ASite, AController and ASubControllerID.
    /// </summary>
    public virtual System.IAsyncResult BeginFindSubController(string apiKey, int ASite, int AController, int ASubControllerID, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __localMessage = __GetMessage();
      __localMessage.InitializeRequestMessage(__ClientChannel,"Flex",__GetActiveInterfaceName(),"FindSubController");
      __localMessage.WriteAnsiString("apiKey", apiKey);
      __localMessage.WriteInt32("ASite", ASite);
      __localMessage.WriteInt32("AController", AController);
      // Sub-controller 4 on controller 2 of site 1 writes apiKey, ASite = 1, AController = 2,
      // ASubControllerID = 4.
      __localMessage.WriteInt32("ASubControllerID", ASubControllerID);
      __localMessage.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__localMessage, __Callback, __UserData);
    }

    /// <summary>
    /// Returns a single DNASubController.
    /// </summary>
    public virtual DNASubController EndFindSubController(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
      DNASubController __localResult;
      __localResult  = (DNASubController)__localMessage.Read("Result", typeof(DNASubController), RemObjects.SDK.StreamingFormat.Default);
      __localMessage.Clear();
      return __localResult;
    }

    /// <summary>
    /// Task wrapper yielding one DNASubController.
    /// </summary>
    public virtual System.Threading.Tasks.Task<DNASubController> FindSubControllerAsync(string apiKey, int ASite, int AController, int ASubControllerID) {
      return System.Threading.Tasks.Task<DNASubController>.Factory.FromAsync(BeginFindSubController(apiKey, ASite, AController, ASubControllerID, null, null), EndFindSubController);
                }

    /// <summary>
    /// Same identifiers as FindSubController, sent to the "FindSubControllerPoints" operation.
    /// </summary>
    public virtual System.IAsyncResult BeginFindSubControllerPoints(string apiKey, int ASite, int AController, int ASubControllerID, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __localMessage = __GetMessage();
      __localMessage.InitializeRequestMessage(__ClientChannel,"Flex",__GetActiveInterfaceName(),"FindSubControllerPoints");
      __localMessage.WriteAnsiString("apiKey", apiKey);
      __localMessage.WriteInt32("ASite", ASite);
      __localMessage.WriteInt32("AController", AController);
      __localMessage.WriteInt32("ASubControllerID", ASubControllerID);
      __localMessage.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__localMessage, __Callback, __UserData);
    }

    /// <summary>
    /// Reads one DNAPoints value for the addressed sub-controller.
    /// </summary>
    public virtual DNAPoints EndFindSubControllerPoints(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
      DNAPoints __localResult;
      __localResult  = (DNAPoints)__localMessage.Read("Result", typeof(DNAPoints), RemObjects.SDK.StreamingFormat.Default);
      __localMessage.Clear();
      return __localResult;
    }

    /// <summary>
    /// Task form returning DNAPoints.
    /// </summary>
    public virtual System.Threading.Tasks.Task<DNAPoints> FindSubControllerPointsAsync(string apiKey, int ASite, int AController, int ASubControllerID) {
      return System.Threading.Tasks.Task<DNAPoints>.Factory.FromAsync(BeginFindSubControllerPoints(apiKey, ASite, AController, ASubControllerID, null, null), EndFindSubControllerPoints);
                }

    /// <summary>
    /// Sub-controllers of one controller at one site.
    /// </summary>
    public virtual System.IAsyncResult BeginFindSubControllers(string apiKey, int ASite, int AController, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __localMessage = __GetMessage();
      __localMessage.InitializeRequestMessage(__ClientChannel,"Flex",__GetActiveInterfaceName(),"FindSubControllers");
      __localMessage.WriteAnsiString("apiKey", apiKey);
      __localMessage.WriteInt32("ASite", ASite);
      __localMessage.WriteInt32("AController", AController);
      __localMessage.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__localMessage, __Callback, __UserData);
    }

    /// <summary>
    /// Returns the DNASubController array from the reply.
    /// </summary>
    public virtual DNASubController[] EndFindSubControllers(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
      DNASubController[] __localResult;
      __localResult  = (DNASubController[])__localMessage.Read("Result", typeof(DNASubController[]), RemObjects.SDK.StreamingFormat.Default);
      __localMessage.Clear();
      return __localResult;
    }

    /// <summary>
    /// Forwards site and controller to BeginFindSubControllers.
    /// </summary>
    public virtual System.Threading.Tasks.Task<DNASubController[]> FindSubControllersAsync(string apiKey, int ASite, int AController) {
      return System.Threading.Tasks.Task<DNASubController[]>.Factory.FromAsync(BeginFindSubControllers(apiKey, ASite, AController, null, null), EndFindSubControllers);
                }

    /// <summary>
    /// One time schedule by "ATimeScheduleID" only; no site or controller is sent.
    /// </summary>
    public virtual System.IAsyncResult BeginFindTimeSchedule(string apiKey, int ATimeScheduleID, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __localMessage = __GetMessage();
      __localMessage.InitializeRequestMessage(__ClientChannel,"Flex",__GetActiveInterfaceName(),"FindTimeSchedule");
      __localMessage.WriteAnsiString("apiKey", apiKey);
      // Schedule 8 gives a request of apiKey and ATimeScheduleID = 8.
      __localMessage.WriteInt32("ATimeScheduleID", ATimeScheduleID);
      __localMessage.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__localMessage, __Callback, __UserData);
    }

    /// <summary>
    /// Returns a single DNATimeSchedule.
    /// </summary>
    public virtual DNATimeSchedule EndFindTimeSchedule(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
      DNATimeSchedule __localResult;
      __localResult  = (DNATimeSchedule)__localMessage.Read("Result", typeof(DNATimeSchedule), RemObjects.SDK.StreamingFormat.Default);
      __localMessage.Clear();
      return __localResult;
    }

    /// <summary>
    /// Task wrapper yielding one DNATimeSchedule.
    /// </summary>
    public virtual System.Threading.Tasks.Task<DNATimeSchedule> FindTimeScheduleAsync(string apiKey, int ATimeScheduleID) {
      return System.Threading.Tasks.Task<DNATimeSchedule>.Factory.FromAsync(BeginFindTimeSchedule(apiKey, ATimeScheduleID, null, null), EndFindTimeSchedule);
                }

    /// <summary>
    /// Time schedules for a site and controller, written as "ASite" and "AController".
    /// </summary>
    public virtual System.IAsyncResult BeginFindTimeSchedules(string apiKey, int ASite, int AController, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __localMessage = __GetMessage();
      __localMessage.InitializeRequestMessage(__ClientChannel,"Flex",__GetActiveInterfaceName(),"FindTimeSchedules");
      __localMessage.WriteAnsiString("apiKey", apiKey);
      __localMessage.WriteInt32("ASite", ASite);
      __localMessage.WriteInt32("AController", AController);
      __localMessage.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__localMessage, __Callback, __UserData);
    }

    /// <summary>
    /// Reads the DNATimeSchedule array from the reply.
    /// </summary>
    public virtual DNATimeSchedule[] EndFindTimeSchedules(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
      DNATimeSchedule[] __localResult;
      __localResult  = (DNATimeSchedule[])__localMessage.Read("Result", typeof(DNATimeSchedule[]), RemObjects.SDK.StreamingFormat.Default);
      __localMessage.Clear();
      return __localResult;
    }

    /// <summary>
    /// Task wrapper; FindAllTimeSchedulesAsync and FindTimeSchedulesForSetAsync return the same
    /// element type from other filters.
    /// </summary>
    public virtual System.Threading.Tasks.Task<DNATimeSchedule[]> FindTimeSchedulesAsync(string apiKey, int ASite, int AController) {
      return System.Threading.Tasks.Task<DNATimeSchedule[]>.Factory.FromAsync(BeginFindTimeSchedules(apiKey, ASite, AController, null, null), EndFindTimeSchedules);
                }

    /// <summary>
    /// Key-only request under the operation name "FindTimeScheduleSets".
    /// </summary>
    public virtual System.IAsyncResult BeginFindTimeScheduleSets(string apiKey, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __localMessage = __GetMessage();
      __localMessage.InitializeRequestMessage(__ClientChannel,"Flex",__GetActiveInterfaceName(),"FindTimeScheduleSets");
      __localMessage.WriteAnsiString("apiKey", apiKey);
      __localMessage.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__localMessage, __Callback, __UserData);
    }

    /// <summary>
    /// The reply is read as TypeRecord entries, the same generic type used by
    /// EndFindDirectCommands.
    /// </summary>
    public virtual TypeRecord[] EndFindTimeScheduleSets(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
      TypeRecord[] __localResult;
      __localResult  = (TypeRecord[])__localMessage.Read("Result", typeof(TypeRecord[]), RemObjects.SDK.StreamingFormat.Default);
      __localMessage.Clear();
      return __localResult;
    }

    /// <summary>
    /// Task of TypeRecord arrays.
    /// </summary>
    public virtual System.Threading.Tasks.Task<TypeRecord[]> FindTimeScheduleSetsAsync(string apiKey) {
      return System.Threading.Tasks.Task<TypeRecord[]>.Factory.FromAsync(BeginFindTimeScheduleSets(apiKey, null, null), EndFindTimeScheduleSets);
                }

    /// <summary>
    /// Schedules of one set, chosen by the integer "setId".
    /// </summary>
    public virtual System.IAsyncResult BeginFindTimeSchedulesForSet(string apiKey, int setId, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __localMessage = __GetMessage();
      __localMessage.InitializeRequestMessage(__ClientChannel,"Flex",__GetActiveInterfaceName(),"FindTimeSchedulesForSet");
      __localMessage.WriteAnsiString("apiKey", apiKey);
      // Set 3 produces apiKey followed by setId = 3.
      __localMessage.WriteInt32("setId", setId);
      __localMessage.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__localMessage, __Callback, __UserData);
    }

    /// <summary>
    /// Returns the DNATimeSchedule array for the set sent by BeginFindTimeSchedulesForSet.
    /// </summary>
    public virtual DNATimeSchedule[] EndFindTimeSchedulesForSet(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
      DNATimeSchedule[] __localResult;
      __localResult  = (DNATimeSchedule[])__localMessage.Read("Result", typeof(DNATimeSchedule[]), RemObjects.SDK.StreamingFormat.Default);
      __localMessage.Clear();
      return __localResult;
    }

    /// <summary>
    /// Task wrapper for the set-filtered schedules.
    /// </summary>
    public virtual System.Threading.Tasks.Task<DNATimeSchedule[]> FindTimeSchedulesForSetAsync(string apiKey, int setId) {
      return System.Threading.Tasks.Task<DNATimeSchedule[]>.Factory.FromAsync(BeginFindTimeSchedulesForSet(apiKey, setId, null, null), EndFindTimeSchedulesForSet);
                }

    /// <summary>
    /// Key-only request under the operation name "FindAssaCardFormats".
    /// </summary>
    public virtual System.IAsyncResult BeginFindAssaCardFormats(string apiKey, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __localMessage = __GetMessage();
      __localMessage.InitializeRequestMessage(__ClientChannel,"Flex",__GetActiveInterfaceName(),"FindAssaCardFormats");
      __localMessage.WriteAnsiString("apiKey", apiKey);
      __localMessage.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__localMessage, __Callback, __UserData);
    }

    /// <summary>
    /// Reads DNAAssaCardFormat records from the reply.
    /// </summary>
    public virtual DNAAssaCardFormat[] EndFindAssaCardFormats(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
      DNAAssaCardFormat[] __localResult;
      __localResult  = (DNAAssaCardFormat[])__localMessage.Read("Result", typeof(DNAAssaCardFormat[]), RemObjects.SDK.StreamingFormat.Default);
      __localMessage.Clear();
      return __localResult;
    }

    /// <summary>
    /// Task wrapper returning DNAAssaCardFormat arrays.
    /// </summary>
    public virtual System.Threading.Tasks.Task<DNAAssaCardFormat[]> FindAssaCardFormatsAsync(string apiKey) {
      return System.Threading.Tasks.Task<DNAAssaCardFormat[]>.Factory.FromAsync(BeginFindAssaCardFormats(apiKey, null, null), EndFindAssaCardFormats);
                }

    /// <summary>
    /// Key-only request under the operation name "FindExtendedCardFormats".
    /// </summary>
    public virtual System.IAsyncResult BeginFindExtendedCardFormats(string apiKey, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __localMessage = __GetMessage();
      __localMessage.InitializeRequestMessage(__ClientChannel,"Flex",__GetActiveInterfaceName(),"FindExtendedCardFormats");
      __localMessage.WriteAnsiString("apiKey", apiKey);
      __localMessage.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__localMessage, __Callback, __UserData);
    }

    /// <summary>
    /// Reads DNAExtendedCardFormat records; the type differs from the one EndFindAssaCardFormats
    /// returns.
    /// </summary>
    public virtual DNAExtendedCardFormat[] EndFindExtendedCardFormats(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
      DNAExtendedCardFormat[] __localResult;
      __localResult  = (DNAExtendedCardFormat[])__localMessage.Read("Result", typeof(DNAExtendedCardFormat[]), RemObjects.SDK.StreamingFormat.Default);
      __localMessage.Clear();
      return __localResult;
    }

    /// <summary>
    /// Task wrapper returning DNAExtendedCardFormat arrays.
    /// </summary>
    public virtual System.Threading.Tasks.Task<DNAExtendedCardFormat[]> FindExtendedCardFormatsAsync(string apiKey) {
      return System.Threading.Tasks.Task<DNAExtendedCardFormat[]>.Factory.FromAsync(BeginFindExtendedCardFormats(apiKey, null, null), EndFindExtendedCardFormats);
                }

    /// <summary>
    /// Key-only request under the operation name "FindSchindlerMasterGroups".
    /// </summary>
    public virtual System.IAsyncResult BeginFindSchindlerMasterGroups(string apiKey, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __localMessage = __GetMessage();
      __localMessage.InitializeRequestMessage(__ClientChannel,"Flex",__GetActiveInterfaceName(),"FindSchindlerMasterGroups");
      __localMessage.WriteAnsiString("apiKey", apiKey);
      __localMessage.FinalizeMessage();
      return __ClientChannel.AsyncDispatch(__localMessage, __Callback, __UserData);
    }

    /// <summary>
    /// The reply is read as TypeStringRecord entries, the only operation in this class returning
    /// that type.
    /// </summary>
    public virtual TypeStringRecord[] EndFindSchindlerMasterGroups(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __localMessage = ((RemObjects.SDK.IClientAsyncResult)__AsyncResult).Message;
      TypeStringRecord[] __localResult;
      // Read and cast both name TypeStringRecord[]; they must change together.
      __localResult  = (TypeStringRecord[])__localMessage.Read("Result", typeof(TypeStringRecord[]), RemObjects.SDK.StreamingFormat.Default);
      __localMessage.Clear();
      return __localResult;
    }

    /// <summary>
    /// Task wrapper returning TypeStringRecord arrays; like every wrapper here it runs the Begin
    /// call before FromAsync takes over.
    /// </summary>
    public virtual System.Threading.Tasks.Task<TypeStringRecord[]> FindSchindlerMasterGroupsAsync(string apiKey) {
      return System.Threading.Tasks.Task<TypeStringRecord[]>.Factory.FromAsync(BeginFindSchindlerMasterGroups(apiKey, null, null), EndFindSchindlerMasterGroups);
                }
  }
}
