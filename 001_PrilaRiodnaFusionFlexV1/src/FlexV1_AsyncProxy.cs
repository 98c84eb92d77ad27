/*
 * Calls the remote Flex service asynchronously from the client. Each remote operation appears
 * three times. A Begin method writes the API key and the operation's arguments into a request
 * message, finalizes it and dispatches it on the client channel. The matching End method casts the
 * returned IAsyncResult to IClientAsyncResult, reads the reply value named Result and clears the
 * message, and an Async method wraps the pair in a Task through TaskFactory.FromAsync. The message
 * and channel come from the inherited __GetMessage and __ClientChannel, and End must receive the
 * IAsyncResult that its own Begin returned.
 */
#pragma warning disable 1591

namespace PrilaRio.dnaFusion.Flex.V1 {
  using System;
  using System.Threading.Tasks;
  
  
  /// <summary>
  /// Inherits message and channel handling from FlexV1_Base_AsyncProxy and implements
  /// IFlexV1_Async. Every operation member is virtual, so a subclass can replace one Begin, End or
  /// Async member without touching the other two of its set.
  /// </summary>
  public class FlexV1_AsyncProxy : FlexV1_Base_AsyncProxy, IFlexV1_Async {
    
    /// <summary>
    /// Builds the proxy from an existing message and client channel, forwarding both unchanged to
    /// the base constructor; no other setup happens in this class.
    /// </summary>
    public FlexV1_AsyncProxy(RemObjects.SDK.IMessage message, RemObjects.SDK.IClientChannel clientChannel) : 
            base(message, clientChannel) {
    }
    
    /// <summary>
    /// Same as the two-argument form plus an interface name, which is handed to the base
    /// constructor as given; requests below take their interface name from
    /// __GetActiveInterfaceName, not from this parameter directly.
    /// </summary>
    public FlexV1_AsyncProxy(RemObjects.SDK.IMessage message, RemObjects.SDK.IClientChannel clientChannel, string interfaceName) : 
            base(message, clientChannel, interfaceName) {
    }
    
    /// <summary>
    /// Builds the proxy from an IRemoteService and leaves all setup to the base constructor.
    /// </summary>
    public FlexV1_AsyncProxy(RemObjects.SDK.IRemoteService remoteService) : 
            base(remoteService) {
    }
    
    /// <summary>
    /// IRemoteService form with an explicit interface name; both values go to the base constructor
    /// unchanged.
    /// </summary>
    public FlexV1_AsyncProxy(RemObjects.SDK.IRemoteService remoteService, string interfaceName) : 
            base(remoteService, interfaceName) {
    }
    
    /// <summary>
    /// Builds the proxy from a Uri; turning the address into a channel and message is left entirely
    /// to the base class.
    /// </summary>
    public FlexV1_AsyncProxy(System.Uri uri) : 
            base(uri) {
    }
    
    /// <summary>
    /// String-address counterpart of the Uri constructor; the string goes to the base constructor
    /// as is, with no parsing or validation here.
    /// </summary>
    public FlexV1_AsyncProxy(string url) : 
            base(url) {
    }

   
    /// <summary>
    /// Identifiers that begin with an underscore are not CLS-compliant, so the attribute declares
    /// this override non-compliant instead of leaving the mismatch to a compiler warning.
    /// </summary>
    [CLSCompliant(false)]
    protected override string __GetInterfaceName() {
      // Returns the fixed name FlexV1 to the base class. It differs from the Flex literal passed
      // first to every InitializeRequestMessage call below, so the two strings cannot share one
      // constant without changing the requests.
      return "FlexV1";
    }
    
    /// <summary>
    /// Starts the AccessLevelGroupsAssignedToCredential call. The steps here repeat in every Begin
    /// method: take a message, name the operation, write the key and arguments, finalize, then
    /// dispatch with the caller's callback and state.
    /// </summary>
    public virtual System.IAsyncResult BeginAccessLevelGroupsAssignedToCredential(string apiKey, int credentialId, System.AsyncCallback __Callback, object __UserData) {
      // The message comes from the inherited __GetMessage; End later reaches the reply through
      // IClientAsyncResult.Message rather than by calling this again.
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      // Passes the channel, the library name Flex, the active interface name and the operation
      // name. The operation string names the remote method, so renaming the C# member must leave
      // this literal alone.
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "AccessLevelGroupsAssignedToCredential");
      // The API key is the first value written in every Begin method of this class, always as an
      // ANSI string.
      __Message.WriteAnsiString("apiKey", apiKey);
      // Parameter names differ in spelling between operations (credentialId here, credentialID in
      // the next set), so copy a name from its existing line rather than normalizing it.
      __Message.WriteInt32("credentialId", credentialId);
      // Every write must come before this call and the dispatch after it; each Begin method in the
      // class keeps that order.
      __Message.FinalizeMessage();
      // The caller's callback and state object pass through untouched; the returned IAsyncResult
      // is the handle EndAccessLevelGroupsAssignedToCredential needs.
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Completes AccessLevelGroupsAssignedToCredential and returns the DNAAccessLevelGroup array
    /// carried in the reply.
    /// </summary>
    public virtual DNAAccessLevelGroup[] EndAccessLevelGroupsAssignedToCredential(System.IAsyncResult __AsyncResult) {
      // The explicit cast throws InvalidCastException if the argument does not implement
      // IClientAsyncResult, so pass the value the matching Begin returned.
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      // Arrays and records are read with the generic Read, giving the target type and the default
      // streaming format; typeof and the cast must name the same type.
      DNAAccessLevelGroup[] __Result = ((DNAAccessLevelGroup[])(__Message.Read("Result", typeof(DNAAccessLevelGroup[]), RemObjects.SDK.StreamingFormat.Default)));
      // The value is already held in a local before Clear runs, which is why the method can still
      // return it after the message is emptied.
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Begin is evaluated as an argument before FromAsync runs, so the request is dispatched at
    /// once and an exception thrown by Begin reaches the caller directly instead of faulting the
    /// returned task.
    /// </summary>
    public virtual Task<DNAAccessLevelGroup[]> AccessLevelGroupsAssignedToCredentialAsync(string apiKey, int credentialId) {
      // Callback and state are null because FromAsync attaches its own completion and calls the
      // End method passed as a method group; exceptions thrown by End surface through the task.
      return Task<DNAAccessLevelGroup[]>.Factory.FromAsync(this.BeginAccessLevelGroupsAssignedToCredential(apiKey, credentialId, null, null), this.EndAccessLevelGroupsAssignedToCredential);
    }

    /// <summary>
    /// Begins AccessLevelsAssignedToCredential; the id is written as credentialID with a capital D,
    /// unlike the previous operation, so spelling must stay per operation.
    /// </summary>
    public virtual System.IAsyncResult BeginAccessLevelsAssignedToCredential(string apiKey, int credentialID, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "AccessLevelsAssignedToCredential");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.WriteInt32("credentialID", credentialID);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Reads Result as a DNACardAccessLevel array rather than groups; the typeof argument and the
    /// cast on the same line have to change together.
    /// </summary>
    public virtual DNACardAccessLevel[] EndAccessLevelsAssignedToCredential(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      DNACardAccessLevel[] __Result = ((DNACardAccessLevel[])(__Message.Read("Result", typeof(DNACardAccessLevel[]), RemObjects.SDK.StreamingFormat.Default)));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form of the pair above; the task's result is the same array
    /// EndAccessLevelsAssignedToCredential returns.
    /// </summary>
    public virtual Task<DNACardAccessLevel[]> AccessLevelsAssignedToCredentialAsync(string apiKey, int credentialID) {
      return Task<DNACardAccessLevel[]>.Factory.FromAsync(this.BeginAccessLevelsAssignedToCredential(apiKey, credentialID, null, null), this.EndAccessLevelsAssignedToCredential);
    }

    /// <summary>
    /// Begins ActivateCredentialByCardNumber: after the key, the card number goes out as an ANSI
    /// string and cardType as an Int32, in that order.
    /// </summary>
    public virtual System.IAsyncResult BeginActivateCredentialByCardNumber(string apiKey, string cardNumber, int cardType, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ActivateCredentialByCardNumber");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.WriteAnsiString("cardNumber", cardNumber);
      __Message.WriteInt32("cardType", cardType);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Boolean replies use ReadBoolean rather than the typed Read used for arrays and records.
    /// </summary>
    public virtual bool EndActivateCredentialByCardNumber(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __Result = ((bool)(__Message.ReadBoolean("Result")));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task&lt;bool&gt; form of card-number activation; a false reply completes the task normally
    /// with false, it does not fault it.
    /// </summary>
    public virtual Task<bool> ActivateCredentialByCardNumberAsync(string apiKey, string cardNumber, int cardType) {
      return Task<bool>.Factory.FromAsync(this.BeginActivateCredentialByCardNumber(apiKey, cardNumber, cardType, null, null), this.EndActivateCredentialByCardNumber);
    }

    /// <summary>
    /// Activation by numeric credentialId. Both Int32 values are written id first, then cardType,
    /// and since they share a type, swapped arguments at a call site would still compile.
    /// </summary>
    public virtual System.IAsyncResult BeginActivateCredentialByID(string apiKey, int credentialId, int cardType, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ActivateCredentialByID");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.WriteInt32("credentialId", credentialId);
      __Message.WriteInt32("cardType", cardType);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Returns the Boolean named Result from the ActivateCredentialByID reply, then empties the
    /// message.
    /// </summary>
    public virtual bool EndActivateCredentialByID(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __Result = ((bool)(__Message.ReadBoolean("Result")));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Passes the three arguments to BeginActivateCredentialByID in the same order and completes
    /// through EndActivateCredentialByID.
    /// </summary>
    public virtual Task<bool> ActivateCredentialByIDAsync(string apiKey, int credentialId, int cardType) {
      return Task<bool>.Factory.FromAsync(this.BeginActivateCredentialByID(apiKey, credentialId, cardType, null, null), this.EndActivateCredentialByID);
    }

    /// <summary>
    /// Legacy-card activation: same layout as the card-number form except the second ANSI string is
    /// written under legacyCardNumber.
    /// </summary>
    public virtual System.IAsyncResult BeginActivateCredentialByLegacyCardNumber(string apiKey, string legacyCardNumber, int cardType, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ActivateCredentialByLegacyCardNumber");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.WriteAnsiString("legacyCardNumber", legacyCardNumber);
      __Message.WriteInt32("cardType", cardType);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Reads the Boolean reply exactly as the other activation End methods do; only the operation
    /// that produced it differs.
    /// </summary>
    public virtual bool EndActivateCredentialByLegacyCardNumber(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __Result = ((bool)(__Message.ReadBoolean("Result")));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form of activation by legacy card number.
    /// </summary>
    public virtual Task<bool> ActivateCredentialByLegacyCardNumberAsync(string apiKey, string legacyCardNumber, int cardType) {
      return Task<bool>.Factory.FromAsync(this.BeginActivateCredentialByLegacyCardNumber(apiKey, legacyCardNumber, cardType, null, null), this.EndActivateCredentialByLegacyCardNumber);
    }

    /// <summary>
    /// Begins AddCompanyInfo; the DNACompanyInfo record is serialized by the generic Write with its
    /// declared type and the default streaming format.
    /// </summary>
    public virtual System.IAsyncResult BeginAddCompanyInfo(string apiKey, DNACompanyInfo companyInfo, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "AddCompanyInfo");
      __Message.WriteAnsiString("apiKey", apiKey);
      // A null companyInfo is handed to Write as it is; this method does no checking of its own.
      __Message.Write("companyInfo", companyInfo, typeof(DNACompanyInfo), RemObjects.SDK.StreamingFormat.Default);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Integer replies use ReadInt32; the method returns whatever Int32 the server sent under
    /// Result.
    /// </summary>
    public virtual int EndAddCompanyInfo(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      int __Result = ((int)(__Message.ReadInt32("Result")));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task&lt;int&gt; form; the integer from EndAddCompanyInfo becomes the task's result.
    /// </summary>
    public virtual Task<int> AddCompanyInfoAsync(string apiKey, DNACompanyInfo companyInfo) {
      return Task<int>.Factory.FromAsync(this.BeginAddCompanyInfo(apiKey, companyInfo, null, null), this.EndAddCompanyInfo);
    }

    /// <summary>
    /// Begins AddCredential with the DNACredential record followed by the addDefaultAccessLevels
    /// flag, record first, Boolean second.
    /// </summary>
    public virtual System.IAsyncResult BeginAddCredential(string apiKey, DNACredential dnaCredential, bool addDefaultAccessLevels, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "AddCredential");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.Write("dnaCredential", dnaCredential, typeof(DNACredential), RemObjects.SDK.StreamingFormat.Default);
      __Message.WriteBoolean("addDefaultAccessLevels", addDefaultAccessLevels);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Returns the Int32 reply of AddCredential after clearing the message.
    /// </summary>
    public virtual int EndAddCredential(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      int __Result = ((int)(__Message.ReadInt32("Result")));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form of AddCredential; addDefaultAccessLevels has no default value here, so every
    /// caller chooses it.
    /// </summary>
    public virtual Task<int> AddCredentialAsync(string apiKey, DNACredential dnaCredential, bool addDefaultAccessLevels) {
      return Task<int>.Factory.FromAsync(this.BeginAddCredential(apiKey, dnaCredential, addDefaultAccessLevels, null, null), this.EndAddCredential);
    }

    /// <summary>
    /// Begins AddPersonnelRecord; the DNAPerson record is the only argument after the key and goes
    /// through the generic Write.
    /// </summary>
    public virtual System.IAsyncResult BeginAddPersonnelRecord(string apiKey, DNAPerson dnaPerson, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "AddPersonnelRecord");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.Write("dnaPerson", dnaPerson, typeof(DNAPerson), RemObjects.SDK.StreamingFormat.Default);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Reads the Int32 reply of AddPersonnelRecord.
    /// </summary>
    public virtual int EndAddPersonnelRecord(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      int __Result = ((int)(__Message.ReadInt32("Result")));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form of AddPersonnelRecord.
    /// </summary>
    public virtual Task<int> AddPersonnelRecordAsync(string apiKey, DNAPerson dnaPerson) {
      return Task<int>.Factory.FromAsync(this.BeginAddPersonnelRecord(apiKey, dnaPerson, null, null), this.EndAddPersonnelRecord);
    }

    /// <summary>
    /// Begins AddPersonnelToPersonnelGroup: personnelID, then groupID, then the Boolean flag. The
    /// two ids share a type, so their order at call sites is not checked by the compiler.
    /// </summary>
    public virtual System.IAsyncResult BeginAddPersonnelToPersonnelGroup(string apiKey, int personnelID, int groupID, bool addDefaultAccessLevels, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "AddPersonnelToPersonnelGroup");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.WriteInt32("personnelID", personnelID);
      __Message.WriteInt32("groupID", groupID);
      __Message.WriteBoolean("addDefaultAccessLevels", addDefaultAccessLevels);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Boolean reply of the add-to-group call.
    /// </summary>
    public virtual bool EndAddPersonnelToPersonnelGroup(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __Result = ((bool)(__Message.ReadBoolean("Result")));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form taking the four arguments in the order BeginAddPersonnelToPersonnelGroup writes
    /// them.
    /// </summary>
    public virtual Task<bool> AddPersonnelToPersonnelGroupAsync(string apiKey, int personnelID, int groupID, bool addDefaultAccessLevels) {
      return Task<bool>.Factory.FromAsync(this.BeginAddPersonnelToPersonnelGroup(apiKey, personnelID, groupID, addDefaultAccessLevels, null, null), this.EndAddPersonnelToPersonnelGroup);
    }

    /// <summary>
    /// Begins ApplyAccessLevelGroup; here the group id is written before the credential id, the
    /// reverse of ApplyAccessLevelGroupsToCredential below.
    /// </summary>
    public virtual System.IAsyncResult BeginApplyAccessLevelGroup(string apiKey, int accessLevelGroupID, int credentialID, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ApplyAccessLevelGroup");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.WriteInt32("accessLevelGroupID", accessLevelGroupID);
      __Message.WriteInt32("credentialID", credentialID);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Boolean reply of ApplyAccessLevelGroup.
    /// </summary>
    public virtual bool EndApplyAccessLevelGroup(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __Result = ((bool)(__Message.ReadBoolean("Result")));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form; argument order follows BeginApplyAccessLevelGroup, group then credential.
    /// </summary>
    public virtual Task<bool> ApplyAccessLevelGroupAsync(string apiKey, int accessLevelGroupID, int credentialID) {
      return Task<bool>.Factory.FromAsync(this.BeginApplyAccessLevelGroup(apiKey, accessLevelGroupID, credentialID, null, null), this.EndApplyAccessLevelGroup);
    }

    /// <summary>
    /// Sends one credential id and an int array of group ids; the array goes through Write with
    /// typeof(int[]), so an empty or null array reaches the serializer unchanged.
    /// </summary>
    public virtual System.IAsyncResult BeginApplyAccessLevelGroupsToCredential(string apiKey, int credentialId, int[] accessLevelGroups, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ApplyAccessLevelGroupsToCredential");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.WriteInt32("credentialId", credentialId);
      // Arrays of plain Int32 use the generic Write, not WriteInt32, which takes single values
      // only.
      __Message.Write("accessLevelGroups", accessLevelGroups, typeof(int[]), RemObjects.SDK.StreamingFormat.Default);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Boolean reply of the multi-group apply.
    /// </summary>
    public virtual bool EndApplyAccessLevelGroupsToCredential(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __Result = ((bool)(__Message.ReadBoolean("Result")));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form of ApplyAccessLevelGroupsToCredential.
    /// </summary>
    public virtual Task<bool> ApplyAccessLevelGroupsToCredentialAsync(string apiKey, int credentialId, int[] accessLevelGroups) {
      return Task<bool>.Factory.FromAsync(this.BeginApplyAccessLevelGroupsToCredential(apiKey, credentialId, accessLevelGroups, null, null), this.EndApplyAccessLevelGroupsToCredential);
    }

    /// <summary>
    /// Begins ApplyAccessLevelGroupToPersonnelGroup with the access level group id first and the
    /// personnel group id second.
    /// </summary>
    public virtual System.IAsyncResult BeginApplyAccessLevelGroupToPersonnelGroup(string apiKey, int accessLevelGroupID, int personnelGroupID, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ApplyAccessLevelGroupToPersonnelGroup");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.WriteInt32("accessLevelGroupID", accessLevelGroupID);
      __Message.WriteInt32("personnelGroupID", personnelGroupID);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Boolean reply of ApplyAccessLevelGroupToPersonnelGroup.
    /// </summary>
    public virtual bool EndApplyAccessLevelGroupToPersonnelGroup(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __Result = ((bool)(__Message.ReadBoolean("Result")));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form; both ids are Int32, so keep the group-of-levels id first.
    /// </summary>
    public virtual Task<bool> ApplyAccessLevelGroupToPersonnelGroupAsync(string apiKey, int accessLevelGroupID, int personnelGroupID) {
      return Task<bool>.Factory.FromAsync(this.BeginApplyAccessLevelGroupToPersonnelGroup(apiKey, accessLevelGroupID, personnelGroupID, null, null), this.EndApplyAccessLevelGroupToPersonnelGroup);
    }

    /// <summary>
    /// Begins ApplyAccessLevelGroupToUserID; the second id is written under the name userID.
    /// </summary>
    public virtual System.IAsyncResult BeginApplyAccessLevelGroupToUserID(string apiKey, int accessLevelGroupID, int userID, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ApplyAccessLevelGroupToUserID");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.WriteInt32("accessLevelGroupID", accessLevelGroupID);
      __Message.WriteInt32("userID", userID);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Boolean reply of ApplyAccessLevelGroupToUserID.
    /// </summary>
    public virtual bool EndApplyAccessLevelGroupToUserID(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __Result = ((bool)(__Message.ReadBoolean("Result")));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form of ApplyAccessLevelGroupToUserID.
    /// </summary>
    public virtual Task<bool> ApplyAccessLevelGroupToUserIDAsync(string apiKey, int accessLevelGroupID, int userID) {
      return Task<bool>.Factory.FromAsync(this.BeginApplyAccessLevelGroupToUserID(apiKey, accessLevelGroupID, userID, null, null), this.EndApplyAccessLevelGroupToUserID);
    }

    /// <summary>
    /// Begins ApplyAccessLevelsToCredential: a credential id followed by a DNAAccessLevel array
    /// serialized by the generic Write.
    /// </summary>
    public virtual System.IAsyncResult BeginApplyAccessLevelsToCredential(string apiKey, int credentialID, DNAAccessLevel[] accessLevels, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ApplyAccessLevelsToCredential");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.WriteInt32("credentialID", credentialID);
      __Message.Write("accessLevels", accessLevels, typeof(DNAAccessLevel[]), RemObjects.SDK.StreamingFormat.Default);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Boolean reply of ApplyAccessLevelsToCredential.
    /// </summary>
    public virtual bool EndApplyAccessLevelsToCredential(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __Result = ((bool)(__Message.ReadBoolean("Result")));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form of ApplyAccessLevelsToCredential.
    /// </summary>
    public virtual Task<bool> ApplyAccessLevelsToCredentialAsync(string apiKey, int credentialID, DNAAccessLevel[] accessLevels) {
      return Task<bool>.Factory.FromAsync(this.BeginApplyAccessLevelsToCredential(apiKey, credentialID, accessLevels, null, null), this.EndApplyAccessLevelsToCredential);
    }

    /// <summary>
    /// Personnel counterpart of the previous set: same DNAAccessLevel array, but the id is written
    /// as userID.
    /// </summary>
    public virtual System.IAsyncResult BeginApplyAccessLevelsToPersonnel(string apiKey, int userID, DNAAccessLevel[] accessLevels, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ApplyAccessLevelsToPersonnel");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.WriteInt32("userID", userID);
      __Message.Write("accessLevels", accessLevels, typeof(DNAAccessLevel[]), RemObjects.SDK.StreamingFormat.Default);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Boolean reply of ApplyAccessLevelsToPersonnel.
    /// </summary>
    public virtual bool EndApplyAccessLevelsToPersonnel(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __Result = ((bool)(__Message.ReadBoolean("Result")));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form of ApplyAccessLevelsToPersonnel.
    /// </summary>
    public virtual Task<bool> ApplyAccessLevelsToPersonnelAsync(string apiKey, int userID, DNAAccessLevel[] accessLevels) {
      return Task<bool>.Factory.FromAsync(this.BeginApplyAccessLevelsToPersonnel(apiKey, userID, accessLevels, null, null), this.EndApplyAccessLevelsToPersonnel);
    }

    /// <summary>
    /// Group counterpart: the DNAAccessLevel array follows a groupID.
    /// </summary>
    public virtual System.IAsyncResult BeginApplyAccessLevelsToPersonnelGroup(string apiKey, int groupID, DNAAccessLevel[] accessLevels, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ApplyAccessLevelsToPersonnelGroup");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.WriteInt32("groupID", groupID);
      __Message.Write("accessLevels", accessLevels, typeof(DNAAccessLevel[]), RemObjects.SDK.StreamingFormat.Default);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Boolean reply of ApplyAccessLevelsToPersonnelGroup.
    /// </summary>
    public virtual bool EndApplyAccessLevelsToPersonnelGroup(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __Result = ((bool)(__Message.ReadBoolean("Result")));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form of ApplyAccessLevelsToPersonnelGroup.
    /// </summary>
    public virtual Task<bool> ApplyAccessLevelsToPersonnelGroupAsync(string apiKey, int groupID, DNAAccessLevel[] accessLevels) {
      return Task<bool>.Factory.FromAsync(this.BeginApplyAccessLevelsToPersonnelGroup(apiKey, groupID, accessLevels, null, null), this.EndApplyAccessLevelsToPersonnelGroup);
    }

    /// <summary>
    /// Begins ApplyCardAccessLevelsToCredential; unlike the DNAAccessLevel variants, no separate id
    /// is written, only the key and a DNACardAccessLevel array.
    /// </summary>
    public virtual System.IAsyncResult BeginApplyCardAccessLevelsToCredential(string apiKey, DNACardAccessLevel[] accessLevels, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ApplyCardAccessLevelsToCredential");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.Write("accessLevels", accessLevels, typeof(DNACardAccessLevel[]), RemObjects.SDK.StreamingFormat.Default);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Boolean reply of ApplyCardAccessLevelsToCredential.
    /// </summary>
    public virtual bool EndApplyCardAccessLevelsToCredential(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __Result = ((bool)(__Message.ReadBoolean("Result")));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form taking just the key and the DNACardAccessLevel array.
    /// </summary>
    public virtual Task<bool> ApplyCardAccessLevelsToCredentialAsync(string apiKey, DNACardAccessLevel[] accessLevels) {
      return Task<bool>.Factory.FromAsync(this.BeginApplyCardAccessLevelsToCredential(apiKey, accessLevels, null, null), this.EndApplyCardAccessLevelsToCredential);
    }

    /// <summary>
    /// Begins ApplyCardAccessLevelsToPersonnel: userID, then the DNACardAccessLevel array.
    /// </summary>
    public virtual System.IAsyncResult BeginApplyCardAccessLevelsToPersonnel(string apiKey, int userID, DNACardAccessLevel[] accessLevels, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ApplyCardAccessLevelsToPersonnel");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.WriteInt32("userID", userID);
      __Message.Write("accessLevels", accessLevels, typeof(DNACardAccessLevel[]), RemObjects.SDK.StreamingFormat.Default);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Boolean reply of ApplyCardAccessLevelsToPersonnel.
    /// </summary>
    public virtual bool EndApplyCardAccessLevelsToPersonnel(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __Result = ((bool)(__Message.ReadBoolean("Result")));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form of ApplyCardAccessLevelsToPersonnel.
    /// </summary>
    public virtual Task<bool> ApplyCardAccessLevelsToPersonnelAsync(string apiKey, int userID, DNACardAccessLevel[] accessLevels) {
      return Task<bool>.Factory.FromAsync(this.BeginApplyCardAccessLevelsToPersonnel(apiKey, userID, accessLevels, null, null), this.EndApplyCardAccessLevelsToPersonnel);
    }

    /// <summary>
    /// Begins ApplyPrecisionAccessLevelsToCredential: credentialID and timeScheduleID as two Int32
    /// values, then a DNADoor array. For example, credential 7 with schedule 3 is written 7 then 3.
    /// </summary>
    public virtual System.IAsyncResult BeginApplyPrecisionAccessLevelsToCredential(string apiKey, int credentialID, int timeScheduleID, DNADoor[] doors, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ApplyPrecisionAccessLevelsToCredential");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.WriteInt32("credentialID", credentialID);
      __Message.WriteInt32("timeScheduleID", timeScheduleID);
      __Message.Write("doors", doors, typeof(DNADoor[]), RemObjects.SDK.StreamingFormat.Default);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Boolean reply of ApplyPrecisionAccessLevelsToCredential.
    /// </summary>
    public virtual bool EndApplyPrecisionAccessLevelsToCredential(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __Result = ((bool)(__Message.ReadBoolean("Result")));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form; credentialID and timeScheduleID are both int, so argument order matters and is
    /// not enforced by type.
    /// </summary>
    public virtual Task<bool> ApplyPrecisionAccessLevelsToCredentialAsync(string apiKey, int credentialID, int timeScheduleID, DNADoor[] doors) {
      return Task<bool>.Factory.FromAsync(this.BeginApplyPrecisionAccessLevelsToCredential(apiKey, credentialID, timeScheduleID, doors, null, null), this.EndApplyPrecisionAccessLevelsToCredential);
    }

    /// <summary>
    /// Personnel variant of the precision call, writing userID, timeScheduleID and the DNADoor
    /// array in that order.
    /// </summary>
    public virtual System.IAsyncResult BeginApplyPrecisionAccessLevelsToPersonnel(string apiKey, int userID, int timeScheduleID, DNADoor[] doors, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ApplyPrecisionAccessLevelsToPersonnel");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.WriteInt32("userID", userID);
      __Message.WriteInt32("timeScheduleID", timeScheduleID);
      __Message.Write("doors", doors, typeof(DNADoor[]), RemObjects.SDK.StreamingFormat.Default);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Boolean reply of ApplyPrecisionAccessLevelsToPersonnel.
    /// </summary>
    public virtual bool EndApplyPrecisionAccessLevelsToPersonnel(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __Result = ((bool)(__Message.ReadBoolean("Result")));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form of ApplyPrecisionAccessLevelsToPersonnel.
    /// </summary>
    public virtual Task<bool> ApplyPrecisionAccessLevelsToPersonnelAsync(string apiKey, int userID, int timeScheduleID, DNADoor[] doors) {
      return Task<bool>.Factory.FromAsync(this.BeginApplyPrecisionAccessLevelsToPersonnel(apiKey, userID, timeScheduleID, doors, null, null), this.EndApplyPrecisionAccessLevelsToPersonnel);
    }

    /// <summary>
    /// Begins CardNumberCount with the card number as a second ANSI string.
    /// </summary>
    public virtual System.IAsyncResult BeginCardNumberCount(string apiKey, string cardNumber, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "CardNumberCount");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.WriteAnsiString("cardNumber", cardNumber);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Returns the Int32 count sent back under Result.
    /// </summary>
    public virtual int EndCardNumberCount(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      int __Result = ((int)(__Message.ReadInt32("Result")));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task&lt;int&gt; form of CardNumberCount.
    /// </summary>
    public virtual Task<int> CardNumberCountAsync(string apiKey, string cardNumber) {
      return Task<int>.Factory.FromAsync(this.BeginCardNumberCount(apiKey, cardNumber, null, null), this.EndCardNumberCount);
    }

    /// <summary>
    /// Begins ClientSettings; the key is the only argument, so the request carries nothing else.
    /// </summary>
    public virtual System.IAsyncResult BeginClientSettings(string apiKey, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ClientSettings");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Reads a NameValue array as the reply.
    /// </summary>
    public virtual NameValue[] EndClientSettings(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      NameValue[] __Result = ((NameValue[])(__Message.Read("Result", typeof(NameValue[]), RemObjects.SDK.StreamingFormat.Default)));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form of ClientSettings, taking only the key.
    /// </summary>
    public virtual Task<NameValue[]> ClientSettingsAsync(string apiKey) {
      return Task<NameValue[]>.Factory.FromAsync(this.BeginClientSettings(apiKey, null, null), this.EndClientSettings);
    }

    /// <summary>
    /// Begins CopyAccessLevelsToCredential with sourceId first and targetId second; swapping them
    /// would reverse the direction of the copy request.
    /// </summary>
    public virtual System.IAsyncResult BeginCopyAccessLevelsToCredential(string apiKey, int sourceId, int targetId, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "CopyAccessLevelsToCredential");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.WriteInt32("sourceId", sourceId);
      __Message.WriteInt32("targetId", targetId);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Boolean reply of CopyAccessLevelsToCredential.
    /// </summary>
    public virtual bool EndCopyAccessLevelsToCredential(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __Result = ((bool)(__Message.ReadBoolean("Result")));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form; keep source before target when calling.
    /// </summary>
    public virtual Task<bool> CopyAccessLevelsToCredentialAsync(string apiKey, int sourceId, int targetId) {
      return Task<bool>.Factory.FromAsync(this.BeginCopyAccessLevelsToCredential(apiKey, sourceId, targetId, null, null), this.EndCopyAccessLevelsToCredential);
    }

    /// <summary>
    /// Begins CredentialByCardNumber, a lookup keyed by the ANSI card number.
    /// </summary>
    public virtual System.IAsyncResult BeginCredentialByCardNumber(string apiKey, string cardNumber, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "CredentialByCardNumber");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.WriteAnsiString("cardNumber", cardNumber);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Reads a single DNACredential record rather than an array.
    /// </summary>
    public virtual DNACredential EndCredentialByCardNumber(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      DNACredential __Result = ((DNACredential)(__Message.Read("Result", typeof(DNACredential), RemObjects.SDK.StreamingFormat.Default)));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task&lt;DNACredential&gt; form of the card-number lookup.
    /// </summary>
    public virtual Task<DNACredential> CredentialByCardNumberAsync(string apiKey, string cardNumber) {
      return Task<DNACredential>.Factory.FromAsync(this.BeginCredentialByCardNumber(apiKey, cardNumber, null, null), this.EndCredentialByCardNumber);
    }

    /// <summary>
    /// Begins CredentialByID with the id written as an Int32 under credentialID.
    /// </summary>
    public virtual System.IAsyncResult BeginCredentialByID(string apiKey, int credentialID, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "CredentialByID");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.WriteInt32("credentialID", credentialID);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Single DNACredential reply of CredentialByID.
    /// </summary>
    public virtual DNACredential EndCredentialByID(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      DNACredential __Result = ((DNACredential)(__Message.Read("Result", typeof(DNACredential), RemObjects.SDK.StreamingFormat.Default)));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form of CredentialByID.
    /// </summary>
    public virtual Task<DNACredential> CredentialByIDAsync(string apiKey, int credentialID) {
      return Task<DNACredential>.Factory.FromAsync(this.BeginCredentialByID(apiKey, credentialID, null, null), this.EndCredentialByID);
    }

    /// <summary>
    /// Begins CredentialByLegacyCardNumber, the lookup keyed by legacyCardNumber.
    /// </summary>
    public virtual System.IAsyncResult BeginCredentialByLegacyCardNumber(string apiKey, string legacyCardNumber, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "CredentialByLegacyCardNumber");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.WriteAnsiString("legacyCardNumber", legacyCardNumber);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Single DNACredential reply of the legacy lookup.
    /// </summary>
    public virtual DNACredential EndCredentialByLegacyCardNumber(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      DNACredential __Result = ((DNACredential)(__Message.Read("Result", typeof(DNACredential), RemObjects.SDK.StreamingFormat.Default)));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form of CredentialByLegacyCardNumber.
    /// </summary>
    public virtual Task<DNACredential> CredentialByLegacyCardNumberAsync(string apiKey, string legacyCardNumber) {
      return Task<DNACredential>.Factory.FromAsync(this.BeginCredentialByLegacyCardNumber(apiKey, legacyCardNumber, null, null), this.EndCredentialByLegacyCardNumber);
    }

    /// <summary>
    /// Plural lookup by card number; the request is the same as CredentialByCardNumber apart from
    /// the operation name.
    /// </summary>
    public virtual System.IAsyncResult BeginCredentialsByCardNumber(string apiKey, string cardNumber, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "CredentialsByCardNumber");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.WriteAnsiString("cardNumber", cardNumber);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Reads an array of DNACredential, so the reply can hold several records for one card number.
    /// </summary>
    public virtual DNACredential[] EndCredentialsByCardNumber(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      DNACredential[] __Result = ((DNACredential[])(__Message.Read("Result", typeof(DNACredential[]), RemObjects.SDK.StreamingFormat.Default)));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form of CredentialsByCardNumber.
    /// </summary>
    public virtual Task<DNACredential[]> CredentialsByCardNumberAsync(string apiKey, string cardNumber) {
      return Task<DNACredential[]>.Factory.FromAsync(this.BeginCredentialsByCardNumber(apiKey, cardNumber, null, null), this.EndCredentialsByCardNumber);
    }

    /// <summary>
    /// Begins CredentialsByLastModified; the cutoff is written with WriteDateTime.
    /// </summary>
    public virtual System.IAsyncResult BeginCredentialsByLastModified(string apiKey, System.DateTime lastModified, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "CredentialsByLastModified");
      __Message.WriteAnsiString("apiKey", apiKey);
      // The DateTime goes out as passed; its Kind is not converted here, so callers decide between
      // local and UTC values.
      __Message.WriteDateTime("lastModified", lastModified);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// DNACredential array reply for the last-modified query.
    /// </summary>
    public virtual DNACredential[] EndCredentialsByLastModified(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      DNACredential[] __Result = ((DNACredential[])(__Message.Read("Result", typeof(DNACredential[]), RemObjects.SDK.StreamingFormat.Default)));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form of CredentialsByLastModified.
    /// </summary>
    public virtual Task<DNACredential[]> CredentialsByLastModifiedAsync(string apiKey, System.DateTime lastModified) {
      return Task<DNACredential[]>.Factory.FromAsync(this.BeginCredentialsByLastModified(apiKey, lastModified, null, null), this.EndCredentialsByLastModified);
    }

    /// <summary>
    /// Plural lookup by legacy card number.
    /// </summary>
    public virtual System.IAsyncResult BeginCredentialsByLegacyCardNumber(string apiKey, string legacyCardNumber, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "CredentialsByLegacyCardNumber");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.WriteAnsiString("legacyCardNumber", legacyCardNumber);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// DNACredential array reply for the legacy-number query.
    /// </summary>
    public virtual DNACredential[] EndCredentialsByLegacyCardNumber(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      DNACredential[] __Result = ((DNACredential[])(__Message.Read("Result", typeof(DNACredential[]), RemObjects.SDK.StreamingFormat.Default)));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form of CredentialsByLegacyCardNumber.
    /// </summary>
    public virtual Task<DNACredential[]> CredentialsByLegacyCardNumberAsync(string apiKey, string legacyCardNumber) {
      return Task<DNACredential[]>.Factory.FromAsync(this.BeginCredentialsByLegacyCardNumber(apiKey, legacyCardNumber, null, null), this.EndCredentialsByLegacyCardNumber);
    }

    /// <summary>
    /// Begins CredentialsByUserID with userID as an Int32.
    /// </summary>
    public virtual System.IAsyncResult BeginCredentialsByUserID(string apiKey, int userID, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "CredentialsByUserID");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.WriteInt32("userID", userID);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// DNACredential array reply for one user id.
    /// </summary>
    public virtual DNACredential[] EndCredentialsByUserID(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      DNACredential[] __Result = ((DNACredential[])(__Message.Read("Result", typeof(DNACredential[]), RemObjects.SDK.StreamingFormat.Default)));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form of CredentialsByUserID.
    /// </summary>
    public virtual Task<DNACredential[]> CredentialsByUserIDAsync(string apiKey, int userID) {
      return Task<DNACredential[]>.Factory.FromAsync(this.BeginCredentialsByUserID(apiKey, userID, null, null), this.EndCredentialsByUserID);
    }

    /// <summary>
    /// Begins CredentialsByUserIdCount; note the name is written as userId here, lower-case d,
    /// unlike CredentialsByUserID.
    /// </summary>
    public virtual System.IAsyncResult BeginCredentialsByUserIdCount(string apiKey, int userId, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "CredentialsByUserIdCount");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.WriteInt32("userId", userId);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Int32 count reply under Result.
    /// </summary>
    public virtual int EndCredentialsByUserIdCount(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      int __Result = ((int)(__Message.ReadInt32("Result")));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task&lt;int&gt; form of CredentialsByUserIdCount.
    /// </summary>
    public virtual Task<int> CredentialsByUserIdCountAsync(string apiKey, int userId) {
      return Task<int>.Factory.FromAsync(this.BeginCredentialsByUserIdCount(apiKey, userId, null, null), this.EndCredentialsByUserIdCount);
    }

    /// <summary>
    /// Begins DeactivateCredentialByCardNumber: the card number as ANSI string, then disabledReason
    /// as Int32.
    /// </summary>
    public virtual System.IAsyncResult BeginDeactivateCredentialByCardNumber(string apiKey, string cardNumber, int disabledReason, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "DeactivateCredentialByCardNumber");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.WriteAnsiString("cardNumber", cardNumber);
      __Message.WriteInt32("disabledReason", disabledReason);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Boolean reply of the card-number deactivation.
    /// </summary>
    public virtual bool EndDeactivateCredentialByCardNumber(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __Result = ((bool)(__Message.ReadBoolean("Result")));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form of DeactivateCredentialByCardNumber.
    /// </summary>
    public virtual Task<bool> DeactivateCredentialByCardNumberAsync(string apiKey, string cardNumber, int disabledReason) {
      return Task<bool>.Factory.FromAsync(this.BeginDeactivateCredentialByCardNumber(apiKey, cardNumber, disabledReason, null, null), this.EndDeactivateCredentialByCardNumber);
    }

    /// <summary>
    /// Deactivation by credentialId; id and disabledReason are both Int32 and written id first.
    /// </summary>
    public virtual System.IAsyncResult BeginDeactivateCredentialByID(string apiKey, int credentialId, int disabledReason, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "DeactivateCredentialByID");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.WriteInt32("credentialId", credentialId);
      __Message.WriteInt32("disabledReason", disabledReason);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Boolean reply of DeactivateCredentialByID.
    /// </summary>
    public virtual bool EndDeactivateCredentialByID(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __Result = ((bool)(__Message.ReadBoolean("Result")));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form; a swapped id and reason would still compile, so check argument order at call
    /// sites.
    /// </summary>
    public virtual Task<bool> DeactivateCredentialByIDAsync(string apiKey, int credentialId, int disabledReason) {
      return Task<bool>.Factory.FromAsync(this.BeginDeactivateCredentialByID(apiKey, credentialId, disabledReason, null, null), this.EndDeactivateCredentialByID);
    }

    /// <summary>
    /// Legacy-number deactivation, same layout as the card-number form with the string named
    /// legacyCardNumber.
    /// </summary>
    public virtual System.IAsyncResult BeginDeactivateCredentialByLegacyCardNumber(string apiKey, string legacyCardNumber, int disabledReason, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "DeactivateCredentialByLegacyCardNumber");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.WriteAnsiString("legacyCardNumber", legacyCardNumber);
      __Message.WriteInt32("disabledReason", disabledReason);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Boolean reply of the legacy deactivation.
    /// </summary>
    public virtual bool EndDeactivateCredentialByLegacyCardNumber(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __Result = ((bool)(__Message.ReadBoolean("Result")));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form of DeactivateCredentialByLegacyCardNumber.
    /// </summary>
    public virtual Task<bool> DeactivateCredentialByLegacyCardNumberAsync(string apiKey, string legacyCardNumber, int disabledReason) {
      return Task<bool>.Factory.FromAsync(this.BeginDeactivateCredentialByLegacyCardNumber(apiKey, legacyCardNumber, disabledReason, null, null), this.EndDeactivateCredentialByLegacyCardNumber);
    }

    /// <summary>
    /// Begins DeleteCompanyInfo with companyID as the only argument after the key.
    /// </summary>
    public virtual System.IAsyncResult BeginDeleteCompanyInfo(string apiKey, int companyID, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "DeleteCompanyInfo");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.WriteInt32("companyID", companyID);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Boolean reply of DeleteCompanyInfo.
    /// </summary>
    public virtual bool EndDeleteCompanyInfo(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __Result = ((bool)(__Message.ReadBoolean("Result")));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form of DeleteCompanyInfo.
    /// </summary>
    public virtual Task<bool> DeleteCompanyInfoAsync(string apiKey, int companyID) {
      return Task<bool>.Factory.FromAsync(this.BeginDeleteCompanyInfo(apiKey, companyID, null, null), this.EndDeleteCompanyInfo);
    }

    /// <summary>
    /// Begins DeleteCredential for one credentialID.
    /// </summary>
    public virtual System.IAsyncResult BeginDeleteCredential(string apiKey, int credentialID, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "DeleteCredential");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.WriteInt32("credentialID", credentialID);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Boolean reply of DeleteCredential.
    /// </summary>
    public virtual bool EndDeleteCredential(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __Result = ((bool)(__Message.ReadBoolean("Result")));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form of DeleteCredential.
    /// </summary>
    public virtual Task<bool> DeleteCredentialAsync(string apiKey, int credentialID) {
      return Task<bool>.Factory.FromAsync(this.BeginDeleteCredential(apiKey, credentialID, null, null), this.EndDeleteCredential);
    }

    /// <summary>
    /// Begins DeletedCredentials; deletedAfterDate is written with WriteDateTime, as the
    /// last-modified queries do.
    /// </summary>
    public virtual System.IAsyncResult BeginDeletedCredentials(string apiKey, System.DateTime deletedAfterDate, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "DeletedCredentials");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.WriteDateTime("deletedAfterDate", deletedAfterDate);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Reads a DNADeletedCredential array, a different record type from DNACredential.
    /// </summary>
    public virtual DNADeletedCredential[] EndDeletedCredentials(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      DNADeletedCredential[] __Result = ((DNADeletedCredential[])(__Message.Read("Result", typeof(DNADeletedCredential[]), RemObjects.SDK.StreamingFormat.Default)));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form of DeletedCredentials.
    /// </summary>
    public virtual Task<DNADeletedCredential[]> DeletedCredentialsAsync(string apiKey, System.DateTime deletedAfterDate) {
      return Task<DNADeletedCredential[]>.Factory.FromAsync(this.BeginDeletedCredentials(apiKey, deletedAfterDate, null, null), this.EndDeletedCredentials);
    }

    /// <summary>
    /// Personnel counterpart of DeletedCredentials using the same deletedAfterDate parameter.
    /// </summary>
    public virtual System.IAsyncResult BeginDeletedPersonnel(string apiKey, System.DateTime deletedAfterDate, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "DeletedPersonnel");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.WriteDateTime("deletedAfterDate", deletedAfterDate);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Reads a DNADeletedPerson array.
    /// </summary>
    public virtual DNADeletedPerson[] EndDeletedPersonnel(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      DNADeletedPerson[] __Result = ((DNADeletedPerson[])(__Message.Read("Result", typeof(DNADeletedPerson[]), RemObjects.SDK.StreamingFormat.Default)));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form of DeletedPersonnel.
    /// </summary>
    public virtual Task<DNADeletedPerson[]> DeletedPersonnelAsync(string apiKey, System.DateTime deletedAfterDate) {
      return Task<DNADeletedPerson[]>.Factory.FromAsync(this.BeginDeletedPersonnel(apiKey, deletedAfterDate, null, null), this.EndDeletedPersonnel);
    }

    /// <summary>
    /// Begins DeletePersonnelRecord for one userID.
    /// </summary>
    public virtual System.IAsyncResult BeginDeletePersonnelRecord(string apiKey, int userID, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "DeletePersonnelRecord");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.WriteInt32("userID", userID);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Boolean reply of DeletePersonnelRecord.
    /// </summary>
    public virtual bool EndDeletePersonnelRecord(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __Result = ((bool)(__Message.ReadBoolean("Result")));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form of DeletePersonnelRecord.
    /// </summary>
    public virtual Task<bool> DeletePersonnelRecordAsync(string apiKey, int userID) {
      return Task<bool>.Factory.FromAsync(this.BeginDeletePersonnelRecord(apiKey, userID, null, null), this.EndDeletePersonnelRecord);
    }

    /// <summary>
    /// Begins DoesCardNumberExist with the card number as an ANSI string.
    /// </summary>
    public virtual System.IAsyncResult BeginDoesCardNumberExist(string apiKey, string cardNumber, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "DoesCardNumberExist");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.WriteAnsiString("cardNumber", cardNumber);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Boolean reply of the existence check.
    /// </summary>
    public virtual bool EndDoesCardNumberExist(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __Result = ((bool)(__Message.ReadBoolean("Result")));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task&lt;bool&gt; form of DoesCardNumberExist.
    /// </summary>
    public virtual Task<bool> DoesCardNumberExistAsync(string apiKey, string cardNumber) {
      return Task<bool>.Factory.FromAsync(this.BeginDoesCardNumberExist(apiKey, cardNumber, null, null), this.EndDoesCardNumberExist);
    }

    /// <summary>
    /// Existence check that also sends ignoreCredential as an Int32 after the card number.
    /// </summary>
    public virtual System.IAsyncResult BeginDoesCardNumberExistButIgnore(string apiKey, string cardNumber, int ignoreCredential, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "DoesCardNumberExistButIgnore");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.WriteAnsiString("cardNumber", cardNumber);
      __Message.WriteInt32("ignoreCredential", ignoreCredential);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Boolean reply of DoesCardNumberExistButIgnore.
    /// </summary>
    public virtual bool EndDoesCardNumberExistButIgnore(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __Result = ((bool)(__Message.ReadBoolean("Result")));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form; ignoreCredential is the third argument, after the card number.
    /// </summary>
    public virtual Task<bool> DoesCardNumberExistButIgnoreAsync(string apiKey, string cardNumber, int ignoreCredential) {
      return Task<bool>.Factory.FromAsync(this.BeginDoesCardNumberExistButIgnore(apiKey, cardNumber, ignoreCredential, null, null), this.EndDoesCardNumberExistButIgnore);
    }

    /// <summary>
    /// Begins DoesPINCodeExist; the parameter is named PINCode with capitals, both in C# and in the
    /// written message.
    /// </summary>
    public virtual System.IAsyncResult BeginDoesPINCodeExist(string apiKey, string PINCode, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "DoesPINCodeExist");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.WriteAnsiString("PINCode", PINCode);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Boolean reply of DoesPINCodeExist.
    /// </summary>
    public virtual bool EndDoesPINCodeExist(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __Result = ((bool)(__Message.ReadBoolean("Result")));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form of DoesPINCodeExist.
    /// </summary>
    public virtual Task<bool> DoesPINCodeExistAsync(string apiKey, string PINCode) {
      return Task<bool>.Factory.FromAsync(this.BeginDoesPINCodeExist(apiKey, PINCode, null, null), this.EndDoesPINCodeExist);
    }

    /// <summary>
    /// PIN existence check with an ignoreCredential Int32 after the PIN.
    /// </summary>
    public virtual System.IAsyncResult BeginDoesPINCodeExistButIgnore(string apiKey, string PINCode, int ignoreCredential, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "DoesPINCodeExistButIgnore");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.WriteAnsiString("PINCode", PINCode);
      __Message.WriteInt32("ignoreCredential", ignoreCredential);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Boolean reply of DoesPINCodeExistButIgnore.
    /// </summary>
    public virtual bool EndDoesPINCodeExistButIgnore(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __Result = ((bool)(__Message.ReadBoolean("Result")));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form of DoesPINCodeExistButIgnore.
    /// </summary>
    public virtual Task<bool> DoesPINCodeExistButIgnoreAsync(string apiKey, string PINCode, int ignoreCredential) {
      return Task<bool>.Factory.FromAsync(this.BeginDoesPINCodeExistButIgnore(apiKey, PINCode, ignoreCredential, null, null), this.EndDoesPINCodeExistButIgnore);
    }

    /// <summary>
    /// Begins InstantSearch: the criteria string, then includePhoto and thumbnail as two Booleans
    /// in that order.
    /// </summary>
    public virtual System.IAsyncResult BeginInstantSearch(string apiKey, string criteria, bool includePhoto, bool thumbnail, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "InstantSearch");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.WriteAnsiString("criteria", criteria);
      __Message.WriteBoolean("includePhoto", includePhoto);
      __Message.WriteBoolean("thumbnail", thumbnail);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Reads a DNAPerson array as the search result.
    /// </summary>
    public virtual DNAPerson[] EndInstantSearch(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      DNAPerson[] __Result = ((DNAPerson[])(__Message.Read("Result", typeof(DNAPerson[]), RemObjects.SDK.StreamingFormat.Default)));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form; includePhoto and thumbnail are both bool, so their order is not checked by the
    /// compiler.
    /// </summary>
    public virtual Task<DNAPerson[]> InstantSearchAsync(string apiKey, string criteria, bool includePhoto, bool thumbnail) {
      return Task<DNAPerson[]>.Factory.FromAsync(this.BeginInstantSearch(apiKey, criteria, includePhoto, thumbnail, null, null), this.EndInstantSearch);
    }

    /// <summary>
    /// Begins InstantSearchAutoComplete with only the key and criteria.
    /// </summary>
    public virtual System.IAsyncResult BeginInstantSearchAutoComplete(string apiKey, string criteria, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "InstantSearchAutoComplete");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.WriteAnsiString("criteria", criteria);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Returns a string array for the autocomplete reply.
    /// </summary>
    public virtual string[] EndInstantSearchAutoComplete(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      // String arrays are read with StreamingFormat.AnsiString instead of Default, matching the
      // ANSI strings the requests write.
      string[] __Result = ((string[])(__Message.Read("Result", typeof(string[]), RemObjects.SDK.StreamingFormat.AnsiString)));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task&lt;string[]&gt; form of InstantSearchAutoComplete.
    /// </summary>
    public virtual Task<string[]> InstantSearchAutoCompleteAsync(string apiKey, string criteria) {
      return Task<string[]>.Factory.FromAsync(this.BeginInstantSearchAutoComplete(apiKey, criteria, null, null), this.EndInstantSearchAutoComplete);
    }

    /// <summary>
    /// Begins ModifyCompanyInfo; the request has the same layout as AddCompanyInfo, only the
    /// operation name differs.
    /// </summary>
    public virtual System.IAsyncResult BeginModifyCompanyInfo(string apiKey, DNACompanyInfo companyInfo, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ModifyCompanyInfo");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.Write("companyInfo", companyInfo, typeof(DNACompanyInfo), RemObjects.SDK.StreamingFormat.Default);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Boolean reply, where AddCompanyInfo returns an Int32.
    /// </summary>
    public virtual bool EndModifyCompanyInfo(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __Result = ((bool)(__Message.ReadBoolean("Result")));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form of ModifyCompanyInfo.
    /// </summary>
    public virtual Task<bool> ModifyCompanyInfoAsync(string apiKey, DNACompanyInfo companyInfo) {
      return Task<bool>.Factory.FromAsync(this.BeginModifyCompanyInfo(apiKey, companyInfo, null, null), this.EndModifyCompanyInfo);
    }

    /// <summary>
    /// Begins ModifyCredential with a full DNACredential record; there is no addDefaultAccessLevels
    /// flag, unlike AddCredential.
    /// </summary>
    public virtual System.IAsyncResult BeginModifyCredential(string apiKey, DNACredential dnaCredential, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ModifyCredential");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.Write("dnaCredential", dnaCredential, typeof(DNACredential), RemObjects.SDK.StreamingFormat.Default);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Boolean reply of ModifyCredential.
    /// </summary>
    public virtual bool EndModifyCredential(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __Result = ((bool)(__Message.ReadBoolean("Result")));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form of ModifyCredential.
    /// </summary>
    public virtual Task<bool> ModifyCredentialAsync(string apiKey, DNACredential dnaCredential) {
      return Task<bool>.Factory.FromAsync(this.BeginModifyCredential(apiKey, dnaCredential, null, null), this.EndModifyCredential);
    }

    /// <summary>
    /// Begins ModifyCredentialAccessLevel: accessLevel, temporaryUpgrade, upgradeDate and
    /// upgradeDuration, written as Int32, Boolean, DateTime and Int32 in that order.
    /// </summary>
    public virtual System.IAsyncResult BeginModifyCredentialAccessLevel(string apiKey, int accessLevel, bool temporaryUpgrade, System.DateTime upgradeDate, int upgradeDuration, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ModifyCredentialAccessLevel");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.WriteInt32("accessLevel", accessLevel);
      __Message.WriteBoolean("temporaryUpgrade", temporaryUpgrade);
      __Message.WriteDateTime("upgradeDate", upgradeDate);
      __Message.WriteInt32("upgradeDuration", upgradeDuration);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Boolean reply of ModifyCredentialAccessLevel.
    /// </summary>
    public virtual bool EndModifyCredentialAccessLevel(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __Result = ((bool)(__Message.ReadBoolean("Result")));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form forwarding all five arguments in the order Begin writes them.
    /// </summary>
    public virtual Task<bool> ModifyCredentialAccessLevelAsync(string apiKey, int accessLevel, bool temporaryUpgrade, System.DateTime upgradeDate, int upgradeDuration) {
      return Task<bool>.Factory.FromAsync(this.BeginModifyCredentialAccessLevel(apiKey, accessLevel, temporaryUpgrade, upgradeDate, upgradeDuration, null, null), this.EndModifyCredentialAccessLevel);
    }

    /// <summary>
    /// Begins ModifyPersonnelRecord, serializing the DNAPerson record as AddPersonnelRecord does.
    /// </summary>
    public virtual System.IAsyncResult BeginModifyPersonnelRecord(string apiKey, DNAPerson dnaPerson, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ModifyPersonnelRecord");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.Write("dnaPerson", dnaPerson, typeof(DNAPerson), RemObjects.SDK.StreamingFormat.Default);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Boolean reply, where AddPersonnelRecord returns an Int32.
    /// </summary>
    public virtual bool EndModifyPersonnelRecord(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __Result = ((bool)(__Message.ReadBoolean("Result")));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form of ModifyPersonnelRecord.
    /// </summary>
    public virtual Task<bool> ModifyPersonnelRecordAsync(string apiKey, DNAPerson dnaPerson) {
      return Task<bool>.Factory.FromAsync(this.BeginModifyPersonnelRecord(apiKey, dnaPerson, null, null), this.EndModifyPersonnelRecord);
    }

    /// <summary>
    /// Begins ModifyPrecisionAccessLevel with accessLevel and timeSchedule as two Int32 values.
    /// </summary>
    public virtual System.IAsyncResult BeginModifyPrecisionAccessLevel(string apiKey, int accessLevel, int timeSchedule, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ModifyPrecisionAccessLevel");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.WriteInt32("accessLevel", accessLevel);
      __Message.WriteInt32("timeSchedule", timeSchedule);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Boolean reply of ModifyPrecisionAccessLevel.
    /// </summary>
    public virtual bool EndModifyPrecisionAccessLevel(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __Result = ((bool)(__Message.ReadBoolean("Result")));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form of ModifyPrecisionAccessLevel.
    /// </summary>
    public virtual Task<bool> ModifyPrecisionAccessLevelAsync(string apiKey, int accessLevel, int timeSchedule) {
      return Task<bool>.Factory.FromAsync(this.BeginModifyPrecisionAccessLevel(apiKey, accessLevel, timeSchedule, null, null), this.EndModifyPrecisionAccessLevel);
    }

    /// <summary>
    /// Paged form of InstantSearch: after criteria and the two Booleans it writes PageIndex and
    /// PageSize. For example, index 2 with size 25 goes out as Int32 2 then 25.
    /// </summary>
    public virtual System.IAsyncResult BeginPagedInstantSearch(string apiKey, string criteria, bool includePhoto, bool thumbnail, int PageIndex, int PageSize, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "PagedInstantSearch");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.WriteAnsiString("criteria", criteria);
      __Message.WriteBoolean("includePhoto", includePhoto);
      __Message.WriteBoolean("thumbnail", thumbnail);
      // These two names start with a capital letter, unlike every other parameter in the class;
      // keep them as written.
      __Message.WriteInt32("PageIndex", PageIndex);
      __Message.WriteInt32("PageSize", PageSize);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// DNAPerson array reply for one page.
    /// </summary>
    public virtual DNAPerson[] EndPagedInstantSearch(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      DNAPerson[] __Result = ((DNAPerson[])(__Message.Read("Result", typeof(DNAPerson[]), RemObjects.SDK.StreamingFormat.Default)));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form taking the six arguments in Begin's order.
    /// </summary>
    public virtual Task<DNAPerson[]> PagedInstantSearchAsync(string apiKey, string criteria, bool includePhoto, bool thumbnail, int PageIndex, int PageSize) {
      return Task<DNAPerson[]>.Factory.FromAsync(this.BeginPagedInstantSearch(apiKey, criteria, includePhoto, thumbnail, PageIndex, PageSize, null, null), this.EndPagedInstantSearch);
    }

    /// <summary>
    /// Begins PersonnelByID; the first flag is excludePhoto, the opposite sense of the includePhoto
    /// flag in the search calls.
    /// </summary>
    public virtual System.IAsyncResult BeginPersonnelByID(string apiKey, int userID, bool excludePhoto, bool thumbnail, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "PersonnelByID");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.WriteInt32("userID", userID);
      __Message.WriteBoolean("excludePhoto", excludePhoto);
      __Message.WriteBoolean("thumbnail", thumbnail);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Reads a single DNAPerson record.
    /// </summary>
    public virtual DNAPerson EndPersonnelByID(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      DNAPerson __Result = ((DNAPerson)(__Message.Read("Result", typeof(DNAPerson), RemObjects.SDK.StreamingFormat.Default)));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form; passing true as the first bool here asks to exclude, not include, the photo.
    /// </summary>
    public virtual Task<DNAPerson> PersonnelByIDAsync(string apiKey, int userID, bool excludePhoto, bool thumbnail) {
      return Task<DNAPerson>.Factory.FromAsync(this.BeginPersonnelByID(apiKey, userID, excludePhoto, thumbnail, null, null), this.EndPersonnelByID);
    }

    /// <summary>
    /// Begins PersonnelByLastModified: the DateTime cutoff, then includePhoto and thumbnail.
    /// </summary>
    public virtual System.IAsyncResult BeginPersonnelByLastModified(string apiKey, System.DateTime lastModified, bool includePhoto, bool thumbnail, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "PersonnelByLastModified");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.WriteDateTime("lastModified", lastModified);
      __Message.WriteBoolean("includePhoto", includePhoto);
      __Message.WriteBoolean("thumbnail", thumbnail);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// DNAPerson array reply for the last-modified query.
    /// </summary>
    public virtual DNAPerson[] EndPersonnelByLastModified(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      DNAPerson[] __Result = ((DNAPerson[])(__Message.Read("Result", typeof(DNAPerson[]), RemObjects.SDK.StreamingFormat.Default)));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form of PersonnelByLastModified.
    /// </summary>
    public virtual Task<DNAPerson[]> PersonnelByLastModifiedAsync(string apiKey, System.DateTime lastModified, bool includePhoto, bool thumbnail) {
      return Task<DNAPerson[]>.Factory.FromAsync(this.BeginPersonnelByLastModified(apiKey, lastModified, includePhoto, thumbnail, null, null), this.EndPersonnelByLastModified);
    }

    /// <summary>
    /// Begins PersonnelGroupMemberCount with groupId as an Int32.
    /// </summary>
    public virtual System.IAsyncResult BeginPersonnelGroupMemberCount(string apiKey, int groupId, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "PersonnelGroupMemberCount");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.WriteInt32("groupId", groupId);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Int32 count reply.
    /// </summary>
    public virtual int EndPersonnelGroupMemberCount(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      int __Result = ((int)(__Message.ReadInt32("Result")));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task&lt;int&gt; form of PersonnelGroupMemberCount.
    /// </summary>
    public virtual Task<int> PersonnelGroupMemberCountAsync(string apiKey, int groupId) {
      return Task<int>.Factory.FromAsync(this.BeginPersonnelGroupMemberCount(apiKey, groupId, null, null), this.EndPersonnelGroupMemberCount);
    }

    /// <summary>
    /// Begins PersonnelIsMemberOf for one userID.
    /// </summary>
    public virtual System.IAsyncResult BeginPersonnelIsMemberOf(string apiKey, int userID, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "PersonnelIsMemberOf");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.WriteInt32("userID", userID);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Reads the reply as a plain int array through the generic Read.
    /// </summary>
    public virtual int[] EndPersonnelIsMemberOf(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      int[] __Result = ((int[])(__Message.Read("Result", typeof(int[]), RemObjects.SDK.StreamingFormat.Default)));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task&lt;int[]&gt; form of PersonnelIsMemberOf.
    /// </summary>
    public virtual Task<int[]> PersonnelIsMemberOfAsync(string apiKey, int userID) {
      return Task<int[]>.Factory.FromAsync(this.BeginPersonnelIsMemberOf(apiKey, userID, null, null), this.EndPersonnelIsMemberOf);
    }

    /// <summary>
    /// Begins PersonnelPhoto with userID and the thumbnail flag.
    /// </summary>
    public virtual System.IAsyncResult BeginPersonnelPhoto(string apiKey, int userID, bool thumbnail, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "PersonnelPhoto");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.WriteInt32("userID", userID);
      __Message.WriteBoolean("thumbnail", thumbnail);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }

    /// <summary>
    /// Returns the photo as a Binary from the RemObjects types.
    /// </summary>
    public virtual RemObjects.SDK.Types.Binary EndPersonnelPhoto(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      // Binary is read through the generic Read like records, not through a dedicated reader.
      RemObjects.SDK.Types.Binary __Result = ((RemObjects.SDK.Types.Binary)(__Message.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form; the task's result is the Binary returned by EndPersonnelPhoto.
    /// </summary>
    public virtual Task<RemObjects.SDK.Types.Binary> PersonnelPhotoAsync(string apiKey, int userID, bool thumbnail) {
      return Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginPersonnelPhoto(apiKey, userID, thumbnail, null, null), this.EndPersonnelPhoto);
    }
    
    /// <summary>
    /// Begins RemoveAccessLevelGroup; the first id is written under accessLevelID even though
    /// ApplyAccessLevelGroup uses accessLevelGroupID, so keep each literal as written.
    /// </summary>
    public virtual System.IAsyncResult BeginRemoveAccessLevelGroup(string apiKey, int accessLevelID, int credentialID, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "RemoveAccessLevelGroup");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.WriteInt32("accessLevelID", accessLevelID);
      __Message.WriteInt32("credentialID", credentialID);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Boolean reply of RemoveAccessLevelGroup.
    /// </summary>
    public virtual bool EndRemoveAccessLevelGroup(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __Result = ((bool)(__Message.ReadBoolean("Result")));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form of RemoveAccessLevelGroup.
    /// </summary>
    public virtual Task<bool> RemoveAccessLevelGroupAsync(string apiKey, int accessLevelID, int credentialID) {
      return Task<bool>.Factory.FromAsync(this.BeginRemoveAccessLevelGroup(apiKey, accessLevelID, credentialID, null, null), this.EndRemoveAccessLevelGroup);
    }

    /// <summary>
    /// Begins RemoveAccessLevelGroupsFromCredential with the same layout as
    /// ApplyAccessLevelGroupsToCredential: credentialId, then an int array.
    /// </summary>
    public virtual System.IAsyncResult BeginRemoveAccessLevelGroupsFromCredential(string apiKey, int credentialId, int[] accessLevelGroups, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "RemoveAccessLevelGroupsFromCredential");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.WriteInt32("credentialId", credentialId);
      __Message.Write("accessLevelGroups", accessLevelGroups, typeof(int[]), RemObjects.SDK.StreamingFormat.Default);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Boolean reply of the multi-group removal.
    /// </summary>
    public virtual bool EndRemoveAccessLevelGroupsFromCredential(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __Result = ((bool)(__Message.ReadBoolean("Result")));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form of RemoveAccessLevelGroupsFromCredential.
    /// </summary>
    public virtual Task<bool> RemoveAccessLevelGroupsFromCredentialAsync(string apiKey, int credentialId, int[] accessLevelGroups) {
      return Task<bool>.Factory.FromAsync(this.BeginRemoveAccessLevelGroupsFromCredential(apiKey, credentialId, accessLevelGroups, null, null), this.EndRemoveAccessLevelGroupsFromCredential);
    }

    /// <summary>
    /// Begins RemoveAccessLevelsFromCredential; like its apply counterpart, only the
    /// DNACardAccessLevel array follows the key.
    /// </summary>
    public virtual System.IAsyncResult BeginRemoveAccessLevelsFromCredential(string apiKey, DNACardAccessLevel[] accessLevels, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "RemoveAccessLevelsFromCredential");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.Write("accessLevels", accessLevels, typeof(DNACardAccessLevel[]), RemObjects.SDK.StreamingFormat.Default);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Boolean reply of RemoveAccessLevelsFromCredential.
    /// </summary>
    public virtual bool EndRemoveAccessLevelsFromCredential(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __Result = ((bool)(__Message.ReadBoolean("Result")));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form of RemoveAccessLevelsFromCredential.
    /// </summary>
    public virtual Task<bool> RemoveAccessLevelsFromCredentialAsync(string apiKey, DNACardAccessLevel[] accessLevels) {
      return Task<bool>.Factory.FromAsync(this.BeginRemoveAccessLevelsFromCredential(apiKey, accessLevels, null, null), this.EndRemoveAccessLevelsFromCredential);
    }

    /// <summary>
    /// Begins RemoveAllAccessLevelsFromCredential for one credentialID.
    /// </summary>
    public virtual System.IAsyncResult BeginRemoveAllAccessLevelsFromCredential(string apiKey, int credentialID, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "RemoveAllAccessLevelsFromCredential");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.WriteInt32("credentialID", credentialID);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Boolean reply of the remove-all call for a credential.
    /// </summary>
    public virtual bool EndRemoveAllAccessLevelsFromCredential(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __Result = ((bool)(__Message.ReadBoolean("Result")));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form of RemoveAllAccessLevelsFromCredential.
    /// </summary>
    public virtual Task<bool> RemoveAllAccessLevelsFromCredentialAsync(string apiKey, int credentialID) {
      return Task<bool>.Factory.FromAsync(this.BeginRemoveAllAccessLevelsFromCredential(apiKey, credentialID, null, null), this.EndRemoveAllAccessLevelsFromCredential);
    }

    /// <summary>
    /// Personnel form of remove-all; the id is written as personnelID, not userID.
    /// </summary>
    public virtual System.IAsyncResult BeginRemoveAllAccessLevelsFromPersonnel(string apiKey, int personnelID, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "RemoveAllAccessLevelsFromPersonnel");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.WriteInt32("personnelID", personnelID);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Boolean reply of RemoveAllAccessLevelsFromPersonnel.
    /// </summary>
    public virtual bool EndRemoveAllAccessLevelsFromPersonnel(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __Result = ((bool)(__Message.ReadBoolean("Result")));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form of RemoveAllAccessLevelsFromPersonnel.
    /// </summary>
    public virtual Task<bool> RemoveAllAccessLevelsFromPersonnelAsync(string apiKey, int personnelID) {
      return Task<bool>.Factory.FromAsync(this.BeginRemoveAllAccessLevelsFromPersonnel(apiKey, personnelID, null, null), this.EndRemoveAllAccessLevelsFromPersonnel);
    }

    /// <summary>
    /// Group form of remove-all with groupID.
    /// </summary>
    public virtual System.IAsyncResult BeginRemoveAllAccessLevelsFromPersonnelGroup(string apiKey, int groupID, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "RemoveAllAccessLevelsFromPersonnelGroup");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.WriteInt32("groupID", groupID);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Boolean reply of RemoveAllAccessLevelsFromPersonnelGroup.
    /// </summary>
    public virtual bool EndRemoveAllAccessLevelsFromPersonnelGroup(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __Result = ((bool)(__Message.ReadBoolean("Result")));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form of RemoveAllAccessLevelsFromPersonnelGroup.
    /// </summary>
    public virtual Task<bool> RemoveAllAccessLevelsFromPersonnelGroupAsync(string apiKey, int groupID) {
      return Task<bool>.Factory.FromAsync(this.BeginRemoveAllAccessLevelsFromPersonnelGroup(apiKey, groupID, null, null), this.EndRemoveAllAccessLevelsFromPersonnelGroup);
    }

    /// <summary>
    /// Begins RemovePersonnelFromPersonnelGroup with personnelID then groupID, the same order as
    /// AddPersonnelToPersonnelGroup but without its flag.
    /// </summary>
    public virtual System.IAsyncResult BeginRemovePersonnelFromPersonnelGroup(string apiKey, int personnelID, int groupID, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "RemovePersonnelFromPersonnelGroup");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.WriteInt32("personnelID", personnelID);
      __Message.WriteInt32("groupID", groupID);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Boolean reply of the group removal.
    /// </summary>
    public virtual bool EndRemovePersonnelFromPersonnelGroup(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __Result = ((bool)(__Message.ReadBoolean("Result")));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form of RemovePersonnelFromPersonnelGroup.
    /// </summary>
    public virtual Task<bool> RemovePersonnelFromPersonnelGroupAsync(string apiKey, int personnelID, int groupID) {
      return Task<bool>.Factory.FromAsync(this.BeginRemovePersonnelFromPersonnelGroup(apiKey, personnelID, groupID, null, null), this.EndRemovePersonnelFromPersonnelGroup);
    }

    /// <summary>
    /// Begins RetrieveAccessLevels; like the other Retrieve list calls, only the key is sent.
    /// </summary>
    public virtual System.IAsyncResult BeginRetrieveAccessLevels(string apiKey, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "RetrieveAccessLevels");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Reads a TypeRecord array, the record type several Retrieve calls below share.
    /// </summary>
    public virtual TypeRecord[] EndRetrieveAccessLevels(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      TypeRecord[] __Result = ((TypeRecord[])(__Message.Read("Result", typeof(TypeRecord[]), RemObjects.SDK.StreamingFormat.Default)));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form of RetrieveAccessLevels.
    /// </summary>
    public virtual Task<TypeRecord[]> RetrieveAccessLevelsAsync(string apiKey) {
      return Task<TypeRecord[]>.Factory.FromAsync(this.BeginRetrieveAccessLevels(apiKey, null, null), this.EndRetrieveAccessLevels);
    }

    /// <summary>
    /// Begins RetrieveASSACredentialFormats with only the key.
    /// </summary>
    public virtual System.IAsyncResult BeginRetrieveASSACredentialFormats(string apiKey, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "RetrieveASSACredentialFormats");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// TypeRecord array reply.
    /// </summary>
    public virtual TypeRecord[] EndRetrieveASSACredentialFormats(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      TypeRecord[] __Result = ((TypeRecord[])(__Message.Read("Result", typeof(TypeRecord[]), RemObjects.SDK.StreamingFormat.Default)));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form of RetrieveASSACredentialFormats.
    /// </summary>
    public virtual Task<TypeRecord[]> RetrieveASSACredentialFormatsAsync(string apiKey) {
      return Task<TypeRecord[]>.Factory.FromAsync(this.BeginRetrieveASSACredentialFormats(apiKey, null, null), this.EndRetrieveASSACredentialFormats);
    }

    /// <summary>
    /// Begins RetrieveCardModes with only the key.
    /// </summary>
    public virtual System.IAsyncResult BeginRetrieveCardModes(string apiKey, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "RetrieveCardModes");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Reads a DNACardMode array rather than TypeRecord.
    /// </summary>
    public virtual DNACardMode[] EndRetrieveCardModes(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      DNACardMode[] __Result = ((DNACardMode[])(__Message.Read("Result", typeof(DNACardMode[]), RemObjects.SDK.StreamingFormat.Default)));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form of RetrieveCardModes.
    /// </summary>
    public virtual Task<DNACardMode[]> RetrieveCardModesAsync(string apiKey) {
      return Task<DNACardMode[]>.Factory.FromAsync(this.BeginRetrieveCardModes(apiKey, null, null), this.EndRetrieveCardModes);
    }

    /// <summary>
    /// Begins RetrieveCardTypes with only the key.
    /// </summary>
    public virtual System.IAsyncResult BeginRetrieveCardTypes(string apiKey, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "RetrieveCardTypes");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// TypeRecord array reply for card types.
    /// </summary>
    public virtual TypeRecord[] EndRetrieveCardTypes(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      TypeRecord[] __Result = ((TypeRecord[])(__Message.Read("Result", typeof(TypeRecord[]), RemObjects.SDK.StreamingFormat.Default)));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form of RetrieveCardTypes.
    /// </summary>
    public virtual Task<TypeRecord[]> RetrieveCardTypesAsync(string apiKey) {
      return Task<TypeRecord[]>.Factory.FromAsync(this.BeginRetrieveCardTypes(apiKey, null, null), this.EndRetrieveCardTypes);
    }

    /// <summary>
    /// Begins RetrieveCompanies with only the key.
    /// </summary>
    public virtual System.IAsyncResult BeginRetrieveCompanies(string apiKey, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "RetrieveCompanies");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Reads a DNACompanyInfo array, the same record type AddCompanyInfo sends.
    /// </summary>
    public virtual DNACompanyInfo[] EndRetrieveCompanies(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      DNACompanyInfo[] __Result = ((DNACompanyInfo[])(__Message.Read("Result", typeof(DNACompanyInfo[]), RemObjects.SDK.StreamingFormat.Default)));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form of RetrieveCompanies.
    /// </summary>
    public virtual Task<DNACompanyInfo[]> RetrieveCompaniesAsync(string apiKey) {
      return Task<DNACompanyInfo[]>.Factory.FromAsync(this.BeginRetrieveCompanies(apiKey, null, null), this.EndRetrieveCompanies);
    }

    /// <summary>
    /// Begins RetrieveDepartmentEntities with only the key.
    /// </summary>
    public virtual System.IAsyncResult BeginRetrieveDepartmentEntities(string apiKey, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "RetrieveDepartmentEntities");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// String array reply, read with the AnsiString streaming format.
    /// </summary>
    public virtual string[] EndRetrieveDepartmentEntities(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      string[] __Result = ((string[])(__Message.Read("Result", typeof(string[]), RemObjects.SDK.StreamingFormat.AnsiString)));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form of RetrieveDepartmentEntities.
    /// </summary>
    public virtual Task<string[]> RetrieveDepartmentEntitiesAsync(string apiKey) {
      return Task<string[]>.Factory.FromAsync(this.BeginRetrieveDepartmentEntities(apiKey, null, null), this.EndRetrieveDepartmentEntities);
    }

    /// <summary>
    /// Begins RetrieveDisabledReasons with only the key.
    /// </summary>
    public virtual System.IAsyncResult BeginRetrieveDisabledReasons(string apiKey, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "RetrieveDisabledReasons");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// TypeRecord array reply for disabled reasons.
    /// </summary>
    public virtual TypeRecord[] EndRetrieveDisabledReasons(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      TypeRecord[] __Result = ((TypeRecord[])(__Message.Read("Result", typeof(TypeRecord[]), RemObjects.SDK.StreamingFormat.Default)));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form of RetrieveDisabledReasons.
    /// </summary>
    public virtual Task<TypeRecord[]> RetrieveDisabledReasonsAsync(string apiKey) {
      return Task<TypeRecord[]>.Factory.FromAsync(this.BeginRetrieveDisabledReasons(apiKey, null, null), this.EndRetrieveDisabledReasons);
    }

    /// <summary>
    /// Begins RetrieveHostBasedMacros; the DNAHostBasedMacroType argument is written with the
    /// generic Write and its declared type.
    /// </summary>
    public virtual System.IAsyncResult BeginRetrieveHostBasedMacros(string apiKey, DNAHostBasedMacroType macro, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "RetrieveHostBasedMacros");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.Write("macro", macro, typeof(DNAHostBasedMacroType), RemObjects.SDK.StreamingFormat.Default);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// TypeRecord array reply for the chosen macro type.
    /// </summary>
    public virtual TypeRecord[] EndRetrieveHostBasedMacros(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      TypeRecord[] __Result = ((TypeRecord[])(__Message.Read("Result", typeof(TypeRecord[]), RemObjects.SDK.StreamingFormat.Default)));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form of RetrieveHostBasedMacros.
    /// </summary>
    public virtual Task<TypeRecord[]> RetrieveHostBasedMacrosAsync(string apiKey, DNAHostBasedMacroType macro) {
      return Task<TypeRecord[]>.Factory.FromAsync(this.BeginRetrieveHostBasedMacros(apiKey, macro, null, null), this.EndRetrieveHostBasedMacros);
    }

    /// <summary>
    /// Begins RetrieveLocationEntities with only the key.
    /// </summary>
    public virtual System.IAsyncResult BeginRetrieveLocationEntities(string apiKey, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "RetrieveLocationEntities");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// String array reply using the AnsiString format.
    /// </summary>
    public virtual string[] EndRetrieveLocationEntities(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      string[] __Result = ((string[])(__Message.Read("Result", typeof(string[]), RemObjects.SDK.StreamingFormat.AnsiString)));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form of RetrieveLocationEntities.
    /// </summary>
    public virtual Task<string[]> RetrieveLocationEntitiesAsync(string apiKey) {
      return Task<string[]>.Factory.FromAsync(this.BeginRetrieveLocationEntities(apiKey, null, null), this.EndRetrieveLocationEntities);
    }

    /// <summary>
    /// Begins RetrievePersonnelByGroup: groupId, skip and take as three Int32 values. For example,
    /// skip 20 and take 10 go out as 20 then 10 after the group id.
    /// </summary>
    public virtual System.IAsyncResult BeginRetrievePersonnelByGroup(string apiKey, int groupId, int skip, int take, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "RetrievePersonnelByGroup");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.WriteInt32("groupId", groupId);
      __Message.WriteInt32("skip", skip);
      __Message.WriteInt32("take", take);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Reads a DNAGroupMember array for the requested slice.
    /// </summary>
    public virtual DNAGroupMember[] EndRetrievePersonnelByGroup(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      DNAGroupMember[] __Result = ((DNAGroupMember[])(__Message.Read("Result", typeof(DNAGroupMember[]), RemObjects.SDK.StreamingFormat.Default)));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form; skip and take are both int, so their order must match Begin's.
    /// </summary>
    public virtual Task<DNAGroupMember[]> RetrievePersonnelByGroupAsync(string apiKey, int groupId, int skip, int take) {
      return Task<DNAGroupMember[]>.Factory.FromAsync(this.BeginRetrievePersonnelByGroup(apiKey, groupId, skip, take, null, null), this.EndRetrievePersonnelByGroup);
    }

    /// <summary>
    /// Begins RetrievePersonnelGroups with only the key.
    /// </summary>
    public virtual System.IAsyncResult BeginRetrievePersonnelGroups(string apiKey, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "RetrievePersonnelGroups");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Reads a DNAPersonnelGroup array.
    /// </summary>
    public virtual DNAPersonnelGroup[] EndRetrievePersonnelGroups(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      DNAPersonnelGroup[] __Result = ((DNAPersonnelGroup[])(__Message.Read("Result", typeof(DNAPersonnelGroup[]), RemObjects.SDK.StreamingFormat.Default)));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form of RetrievePersonnelGroups.
    /// </summary>
    public virtual Task<DNAPersonnelGroup[]> RetrievePersonnelGroupsAsync(string apiKey) {
      return Task<DNAPersonnelGroup[]>.Factory.FromAsync(this.BeginRetrievePersonnelGroups(apiKey, null, null), this.EndRetrievePersonnelGroups);
    }

    /// <summary>
    /// Begins RetrievePersonnelTypes with only the key.
    /// </summary>
    public virtual System.IAsyncResult BeginRetrievePersonnelTypes(string apiKey, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "RetrievePersonnelTypes");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// TypeRecord array reply for personnel types.
    /// </summary>
    public virtual TypeRecord[] EndRetrievePersonnelTypes(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      TypeRecord[] __Result = ((TypeRecord[])(__Message.Read("Result", typeof(TypeRecord[]), RemObjects.SDK.StreamingFormat.Default)));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form of RetrievePersonnelTypes.
    /// </summary>
    public virtual Task<TypeRecord[]> RetrievePersonnelTypesAsync(string apiKey) {
      return Task<TypeRecord[]>.Factory.FromAsync(this.BeginRetrievePersonnelTypes(apiKey, null, null), this.EndRetrievePersonnelTypes);
    }

    /// <summary>
    /// Begins RetrieveSiteEntities with only the key.
    /// </summary>
    public virtual System.IAsyncResult BeginRetrieveSiteEntities(string apiKey, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "RetrieveSiteEntities");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// String array reply read in AnsiString format.
    /// </summary>
    public virtual string[] EndRetrieveSiteEntities(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      string[] __Result = ((string[])(__Message.Read("Result", typeof(string[]), RemObjects.SDK.StreamingFormat.AnsiString)));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form of RetrieveSiteEntities.
    /// </summary>
    public virtual Task<string[]> RetrieveSiteEntitiesAsync(string apiKey) {
      return Task<string[]>.Factory.FromAsync(this.BeginRetrieveSiteEntities(apiKey, null, null), this.EndRetrieveSiteEntities);
    }

    /// <summary>
    /// Begins RetrieveTenants with only the key.
    /// </summary>
    public virtual System.IAsyncResult BeginRetrieveTenants(string apiKey, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "RetrieveTenants");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// TypeRecord array reply for tenants.
    /// </summary>
    public virtual TypeRecord[] EndRetrieveTenants(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      TypeRecord[] __Result = ((TypeRecord[])(__Message.Read("Result", typeof(TypeRecord[]), RemObjects.SDK.StreamingFormat.Default)));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form of RetrieveTenants.
    /// </summary>
    public virtual Task<TypeRecord[]> RetrieveTenantsAsync(string apiKey) {
      return Task<TypeRecord[]>.Factory.FromAsync(this.BeginRetrieveTenants(apiKey, null, null), this.EndRetrieveTenants);
    }

    /// <summary>
    /// Begins RetrieveTitleEntities with only the key.
    /// </summary>
    public virtual System.IAsyncResult BeginRetrieveTitleEntities(string apiKey, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "RetrieveTitleEntities");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// String array reply read in AnsiString format.
    /// </summary>
    public virtual string[] EndRetrieveTitleEntities(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      string[] __Result = ((string[])(__Message.Read("Result", typeof(string[]), RemObjects.SDK.StreamingFormat.AnsiString)));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form of RetrieveTitleEntities.
    /// </summary>
    public virtual Task<string[]> RetrieveTitleEntitiesAsync(string apiKey) {
      return Task<string[]>.Factory.FromAsync(this.BeginRetrieveTitleEntities(apiKey, null, null), this.EndRetrieveTitleEntities);
    }

    /// <summary>
    /// Begins RetrieveTriggerCodes with only the key.
    /// </summary>
    public virtual System.IAsyncResult BeginRetrieveTriggerCodes(string apiKey, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "RetrieveTriggerCodes");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// TypeRecord array reply for trigger codes.
    /// </summary>
    public virtual TypeRecord[] EndRetrieveTriggerCodes(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      TypeRecord[] __Result = ((TypeRecord[])(__Message.Read("Result", typeof(TypeRecord[]), RemObjects.SDK.StreamingFormat.Default)));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form of RetrieveTriggerCodes.
    /// </summary>
    public virtual Task<TypeRecord[]> RetrieveTriggerCodesAsync(string apiKey) {
      return Task<TypeRecord[]>.Factory.FromAsync(this.BeginRetrieveTriggerCodes(apiKey, null, null), this.EndRetrieveTriggerCodes);
    }

    /// <summary>
    /// Begins StoreBiometricData: credentialId, then the BIOType value, then the Binary data.
    /// </summary>
    public virtual System.IAsyncResult BeginStoreBiometricData(string apiKey, int credentialId, BIOType bioType, RemObjects.SDK.Types.Binary data, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message = this.__GetMessage();
      __Message.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "StoreBiometricData");
      __Message.WriteAnsiString("apiKey", apiKey);
      __Message.WriteInt32("credentialId", credentialId);
      // The BIOType enum goes through the generic Write with its type, not through WriteInt32.
      __Message.Write("bioType", bioType, typeof(BIOType), RemObjects.SDK.StreamingFormat.Default);
      // The Binary payload is written last through the generic Write; no size check happens here.
      __Message.Write("data", data, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      __Message.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message, __Callback, __UserData);
    }
    
    /// <summary>
    /// Boolean reply of StoreBiometricData.
    /// </summary>
    public virtual bool EndStoreBiometricData(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __Result = ((bool)(__Message.ReadBoolean("Result")));
      __Message.Clear();
      return __Result;
    }
    
    /// <summary>
    /// Task form; the Binary passed in is handed to BeginStoreBiometricData as the same reference.
    /// </summary>
    public virtual Task<bool> StoreBiometricDataAsync(string apiKey, int credentialId, BIOType bioType, RemObjects.SDK.Types.Binary data) {
      return Task<bool>.Factory.FromAsync(this.BeginStoreBiometricData(apiKey, credentialId, bioType, data, null, null), this.EndStoreBiometricData);
    }
  }
}
#pragma warning restore 1591
