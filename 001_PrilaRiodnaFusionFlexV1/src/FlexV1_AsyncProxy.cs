#pragma warning disable 1591

namespace PrilaRio.dnaFusion.Flex.V1 {
  using System;
  using System.Threading.Tasks;
  
  
  /// <summary>
  /// Client proxy for the FlexV1 service. Every operation comes in three forms: a Begin method that
  /// sends the request, an End method that reads the reply, and a task-based method that wraps the
  /// pair. Each request is addressed to service "Flex" under the active interface name, and its
  /// parameters are written under fixed field names in a fixed order. Those names and that order
  /// must match what the server expects, so a rename or reorder here breaks the call even though it
  /// still compiles.
  /// </summary>
  public class FlexV1_AsyncProxy : FlexV1_Base_AsyncProxy, IFlexV1_Async {
    
    /// <summary>
    /// The constructors only forward to the base proxy. The ones taking an interfaceName let the
    /// caller choose the interface name requests are sent under, instead of the default returned by
    /// __GetInterfaceName.
    /// </summary>
    public FlexV1_AsyncProxy(RemObjects.SDK.IMessage message, RemObjects.SDK.IClientChannel clientChannel) : 
            base(message, clientChannel) {
    }
    
    /// <summary>
    /// Use this overload when the server publishes the same operations under a name other than
    /// "FlexV1".
    /// </summary>
    public FlexV1_AsyncProxy(RemObjects.SDK.IMessage message, RemObjects.SDK.IClientChannel clientChannel, string interfaceName) : 
            base(message, clientChannel, interfaceName) {
    }
    
    public FlexV1_AsyncProxy(RemObjects.SDK.IRemoteService remoteService) : 
            base(remoteService) {
    }
    
    public FlexV1_AsyncProxy(RemObjects.SDK.IRemoteService remoteService, string interfaceName) : 
            base(remoteService, interfaceName) {
    }
    
    public FlexV1_AsyncProxy(System.Uri uri) : 
            base(uri) {
    }
    
    public FlexV1_AsyncProxy(string url) : 
            base(url) {
    }

   
    /// <summary>
    /// This is the default interface name. Requests use __GetActiveInterfaceName rather than this
    /// constant, so a name given to a constructor can take its place.
    /// </summary>
    [CLSCompliant(false)]
    protected override string __GetInterfaceName() {
      return "FlexV1";
    }
    
    /// <summary>
    /// Begin methods share one pattern: get a message, initialize it for the operation, write the
    /// apiKey and then the arguments, finalize, and dispatch without waiting. FinalizeMessage must
    /// come after the last Write, because fields added after it are not part of the request. The
    /// callback and user data go straight to the channel and come back through the IAsyncResult.
    /// </summary>
    public virtual System.IAsyncResult BeginAccessLevelGroupsAssignedToCredential(string apiKey, int credentialId, System.AsyncCallback __Callback, object __UserData) {
      // Each call builds its own request from this message. Nothing from an earlier call is
      // written into it here.
      RemObjects.SDK.IMessage __Message0001F7F851 = this.__GetMessage();
      // The operation name must match the server's method name exactly. The server routes by this
      // string, not by the name of the C# method.
      __Message0001F7F851.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "AccessLevelGroupsAssignedToCredential");
      // apiKey is always the first field and is sent as an ANSI string, as are all string
      // arguments in this class. Characters outside the ANSI code page may not reach the server
      // unchanged.
      __Message0001F7F851.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F851.WriteInt32("credentialId", credentialId);
      __Message0001F7F851.FinalizeMessage();
      // This returns as soon as the request is dispatched. The reply is read only when the
      // matching End method is called with this IAsyncResult.
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F851, __Callback, __UserData);
    }
    
    /// <summary>
    /// End methods share one pattern. The IAsyncResult must be the one returned by the matching
    /// Begin call on a channel of this SDK, because the cast to IClientAsyncResult throws
    /// InvalidCastException for any other implementation. Pairing it with the End of a different
    /// operation reads a "Result" field of the wrong type.
    /// </summary>
    public virtual DNAAccessLevelGroup[] EndAccessLevelGroupsAssignedToCredential(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F852 = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      // The result must be read before Clear. Clear empties the message, so reading afterwards
      // would find no "Result" field.
      DNAAccessLevelGroup[] __result0001F7F853 = ((DNAAccessLevelGroup[])(__Message0001F7F852.Read("Result", typeof(DNAAccessLevelGroup[]), RemObjects.SDK.StreamingFormat.Default)));
      // Clearing releases the reply data once the result has been copied into a local.
      __Message0001F7F852.Clear();
      return __result0001F7F853;
    }
    
    /// <summary>
    /// Begin runs immediately and on the calling thread, before FromAsync is entered. An exception
    /// while building or dispatching the request is therefore thrown by this method directly, not
    /// stored in the returned task. Errors in the reply surface when End runs, as a faulted task.
    /// </summary>
    public virtual Task<DNAAccessLevelGroup[]> AccessLevelGroupsAssignedToCredentialAsync(string apiKey, int credentialId) {
      // The state is passed as null because only the End method, bound as a delegate, consumes the
      // IAsyncResult.
      return Task<DNAAccessLevelGroup[]>.Factory.FromAsync(this.BeginAccessLevelGroupsAssignedToCredential(apiKey, credentialId, null, null), this.EndAccessLevelGroupsAssignedToCredential);
    }

    /// <summary>
    /// The field is spelled "credentialID" here, unlike "credentialId" in the group variant above.
    /// Each operation keeps its own spelling, so copy field names per operation, not between them.
    /// </summary>
    public virtual System.IAsyncResult BeginAccessLevelsAssignedToCredential(string apiKey, int credentialID, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F855 = this.__GetMessage();
      __Message0001F7F855.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "AccessLevelsAssignedToCredential");
      __Message0001F7F855.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F855.WriteInt32("credentialID", credentialID);
      __Message0001F7F855.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F855, __Callback, __UserData);
    }
    
    public virtual DNACardAccessLevel[] EndAccessLevelsAssignedToCredential(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F856 = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      DNACardAccessLevel[] __result0001F7F857 = ((DNACardAccessLevel[])(__Message0001F7F856.Read("Result", typeof(DNACardAccessLevel[]), RemObjects.SDK.StreamingFormat.Default)));
      __Message0001F7F856.Clear();
      return __result0001F7F857;
    }
    
    public virtual Task<DNACardAccessLevel[]> AccessLevelsAssignedToCredentialAsync(string apiKey, int credentialID) {
      return Task<DNACardAccessLevel[]>.Factory.FromAsync(this.BeginAccessLevelsAssignedToCredential(apiKey, credentialID, null, null), this.EndAccessLevelsAssignedToCredential);
    }

    /// <summary>
    /// Activation is available by card number, by credential ID and by legacy card number. All
    /// three send cardType as a plain int, so its meaning depends on the values the server defines.
    /// </summary>
    public virtual System.IAsyncResult BeginActivateCredentialByCardNumber(string apiKey, string cardNumber, int cardType, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F859 = this.__GetMessage();
      __Message0001F7F859.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ActivateCredentialByCardNumber");
      __Message0001F7F859.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F859.WriteAnsiString("cardNumber", cardNumber);
      __Message0001F7F859.WriteInt32("cardType", cardType);
      __Message0001F7F859.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F859, __Callback, __UserData);
    }
    
    public virtual bool EndActivateCredentialByCardNumber(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F85A = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      // The result is true or false as sent by the server. The proxy does not check it, so callers
      // must test it themselves, because a false result does not throw.
      bool __result0001F7F85B = ((bool)(__Message0001F7F85A.ReadBoolean("Result")));
      __Message0001F7F85A.Clear();
      return __result0001F7F85B;
    }
    
    public virtual Task<bool> ActivateCredentialByCardNumberAsync(string apiKey, string cardNumber, int cardType) {
      return Task<bool>.Factory.FromAsync(this.BeginActivateCredentialByCardNumber(apiKey, cardNumber, cardType, null, null), this.EndActivateCredentialByCardNumber);
    }

    public virtual System.IAsyncResult BeginActivateCredentialByID(string apiKey, int credentialId, int cardType, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F85D = this.__GetMessage();
      __Message0001F7F85D.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ActivateCredentialByID");
      __Message0001F7F85D.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F85D.WriteInt32("credentialId", credentialId);
      __Message0001F7F85D.WriteInt32("cardType", cardType);
      __Message0001F7F85D.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F85D, __Callback, __UserData);
    }
    
    public virtual bool EndActivateCredentialByID(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F85E = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __result0001F7F85F = ((bool)(__Message0001F7F85E.ReadBoolean("Result")));
      __Message0001F7F85E.Clear();
      return __result0001F7F85F;
    }
    
    public virtual Task<bool> ActivateCredentialByIDAsync(string apiKey, int credentialId, int cardType) {
      return Task<bool>.Factory.FromAsync(this.BeginActivateCredentialByID(apiKey, credentialId, cardType, null, null), this.EndActivateCredentialByID);
    }

    public virtual System.IAsyncResult BeginActivateCredentialByLegacyCardNumber(string apiKey, string legacyCardNumber, int cardType, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F861 = this.__GetMessage();
      __Message0001F7F861.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ActivateCredentialByLegacyCardNumber");
      __Message0001F7F861.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F861.WriteAnsiString("legacyCardNumber", legacyCardNumber);
      __Message0001F7F861.WriteInt32("cardType", cardType);
      __Message0001F7F861.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F861, __Callback, __UserData);
    }
    
    public virtual bool EndActivateCredentialByLegacyCardNumber(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F862 = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __result0001F7F863 = ((bool)(__Message0001F7F862.ReadBoolean("Result")));
      __Message0001F7F862.Clear();
      return __result0001F7F863;
    }
    
    public virtual Task<bool> ActivateCredentialByLegacyCardNumberAsync(string apiKey, string legacyCardNumber, int cardType) {
      return Task<bool>.Factory.FromAsync(this.BeginActivateCredentialByLegacyCardNumber(apiKey, legacyCardNumber, cardType, null, null), this.EndActivateCredentialByLegacyCardNumber);
    }

    /// <summary>
    /// The companyInfo record is written as a whole with the default streaming format. Its field
    /// layout must match the server's definition of DNACompanyInfo.
    /// </summary>
    public virtual System.IAsyncResult BeginAddCompanyInfo(string apiKey, DNACompanyInfo companyInfo, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F865 = this.__GetMessage();
      __Message0001F7F865.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "AddCompanyInfo");
      __Message0001F7F865.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F865.Write("companyInfo", companyInfo, typeof(DNACompanyInfo), RemObjects.SDK.StreamingFormat.Default);
      __Message0001F7F865.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F865, __Callback, __UserData);
    }
    
    /// <summary>
    /// Add operations return an int from the server rather than a bool.
    /// </summary>
    public virtual int EndAddCompanyInfo(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F866 = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      int __result0001F7F867 = ((int)(__Message0001F7F866.ReadInt32("Result")));
      __Message0001F7F866.Clear();
      return __result0001F7F867;
    }
    
    public virtual Task<int> AddCompanyInfoAsync(string apiKey, DNACompanyInfo companyInfo) {
      return Task<int>.Factory.FromAsync(this.BeginAddCompanyInfo(apiKey, companyInfo, null, null), this.EndAddCompanyInfo);
    }

    /// <summary>
    /// addDefaultAccessLevels is written after the credential record. The order of the three fields
    /// must stay as it is.
    /// </summary>
    public virtual System.IAsyncResult BeginAddCredential(string apiKey, DNACredential dnaCredential, bool addDefaultAccessLevels, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F869 = this.__GetMessage();
      __Message0001F7F869.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "AddCredential");
      __Message0001F7F869.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F869.Write("dnaCredential", dnaCredential, typeof(DNACredential), RemObjects.SDK.StreamingFormat.Default);
      __Message0001F7F869.WriteBoolean("addDefaultAccessLevels", addDefaultAccessLevels);
      __Message0001F7F869.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F869, __Callback, __UserData);
    }
    
    public virtual int EndAddCredential(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F86A = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      int __result0001F7F86B = ((int)(__Message0001F7F86A.ReadInt32("Result")));
      __Message0001F7F86A.Clear();
      return __result0001F7F86B;
    }
    
    public virtual Task<int> AddCredentialAsync(string apiKey, DNACredential dnaCredential, bool addDefaultAccessLevels) {
      return Task<int>.Factory.FromAsync(this.BeginAddCredential(apiKey, dnaCredential, addDefaultAccessLevels, null, null), this.EndAddCredential);
    }

    /// <summary>
    /// The person record is serialized as a whole, including any photo data it carries, so large
    /// photos make the request large.
    /// </summary>
    public virtual System.IAsyncResult BeginAddPersonnelRecord(string apiKey, DNAPerson dnaPerson, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F86D = this.__GetMessage();
      __Message0001F7F86D.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "AddPersonnelRecord");
      __Message0001F7F86D.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F86D.Write("dnaPerson", dnaPerson, typeof(DNAPerson), RemObjects.SDK.StreamingFormat.Default);
      __Message0001F7F86D.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F86D, __Callback, __UserData);
    }
    
    public virtual int EndAddPersonnelRecord(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F86E = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      int __result0001F7F86F = ((int)(__Message0001F7F86E.ReadInt32("Result")));
      __Message0001F7F86E.Clear();
      return __result0001F7F86F;
    }
    
    public virtual Task<int> AddPersonnelRecordAsync(string apiKey, DNAPerson dnaPerson) {
      return Task<int>.Factory.FromAsync(this.BeginAddPersonnelRecord(apiKey, dnaPerson, null, null), this.EndAddPersonnelRecord);
    }

    /// <summary>
    /// The three ints and the flag are written in the order personnelID, groupID,
    /// addDefaultAccessLevels. Swapping personnelID and groupID still compiles, because both are
    /// int.
    /// </summary>
    public virtual System.IAsyncResult BeginAddPersonnelToPersonnelGroup(string apiKey, int personnelID, int groupID, bool addDefaultAccessLevels, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F871 = this.__GetMessage();
      __Message0001F7F871.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "AddPersonnelToPersonnelGroup");
      __Message0001F7F871.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F871.WriteInt32("personnelID", personnelID);
      __Message0001F7F871.WriteInt32("groupID", groupID);
      __Message0001F7F871.WriteBoolean("addDefaultAccessLevels", addDefaultAccessLevels);
      __Message0001F7F871.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F871, __Callback, __UserData);
    }
    
    public virtual bool EndAddPersonnelToPersonnelGroup(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F872 = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __result0001F7F873 = ((bool)(__Message0001F7F872.ReadBoolean("Result")));
      __Message0001F7F872.Clear();
      return __result0001F7F873;
    }
    
    public virtual Task<bool> AddPersonnelToPersonnelGroupAsync(string apiKey, int personnelID, int groupID, bool addDefaultAccessLevels) {
      return Task<bool>.Factory.FromAsync(this.BeginAddPersonnelToPersonnelGroup(apiKey, personnelID, groupID, addDefaultAccessLevels, null, null), this.EndAddPersonnelToPersonnelGroup);
    }

    /// <summary>
    /// accessLevelGroupID comes before credentialID on the wire. Callers passing positional ints
    /// must keep that order.
    /// </summary>
    public virtual System.IAsyncResult BeginApplyAccessLevelGroup(string apiKey, int accessLevelGroupID, int credentialID, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F875 = this.__GetMessage();
      __Message0001F7F875.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ApplyAccessLevelGroup");
      __Message0001F7F875.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F875.WriteInt32("accessLevelGroupID", accessLevelGroupID);
      __Message0001F7F875.WriteInt32("credentialID", credentialID);
      __Message0001F7F875.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F875, __Callback, __UserData);
    }
    
    public virtual bool EndApplyAccessLevelGroup(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F876 = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __result0001F7F877 = ((bool)(__Message0001F7F876.ReadBoolean("Result")));
      __Message0001F7F876.Clear();
      return __result0001F7F877;
    }
    
    public virtual Task<bool> ApplyAccessLevelGroupAsync(string apiKey, int accessLevelGroupID, int credentialID) {
      return Task<bool>.Factory.FromAsync(this.BeginApplyAccessLevelGroup(apiKey, accessLevelGroupID, credentialID, null, null), this.EndApplyAccessLevelGroup);
    }

    /// <summary>
    /// The int array is written with the default streaming format. An empty array is still sent,
    /// and the server decides what an empty list means.
    /// </summary>
    public virtual System.IAsyncResult BeginApplyAccessLevelGroupsToCredential(string apiKey, int credentialId, int[] accessLevelGroups, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F879 = this.__GetMessage();
      __Message0001F7F879.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ApplyAccessLevelGroupsToCredential");
      __Message0001F7F879.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F879.WriteInt32("credentialId", credentialId);
      __Message0001F7F879.Write("accessLevelGroups", accessLevelGroups, typeof(int[]), RemObjects.SDK.StreamingFormat.Default);
      __Message0001F7F879.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F879, __Callback, __UserData);
    }
    
    public virtual bool EndApplyAccessLevelGroupsToCredential(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F87A = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __result0001F7F87B = ((bool)(__Message0001F7F87A.ReadBoolean("Result")));
      __Message0001F7F87A.Clear();
      return __result0001F7F87B;
    }
    
    public virtual Task<bool> ApplyAccessLevelGroupsToCredentialAsync(string apiKey, int credentialId, int[] accessLevelGroups) {
      return Task<bool>.Factory.FromAsync(this.BeginApplyAccessLevelGroupsToCredential(apiKey, credentialId, accessLevelGroups, null, null), this.EndApplyAccessLevelGroupsToCredential);
    }

    /// <summary>
    /// This applies a group to a whole personnel group, where the operations above apply it to a
    /// credential.
    /// </summary>
    public virtual System.IAsyncResult BeginApplyAccessLevelGroupToPersonnelGroup(string apiKey, int accessLevelGroupID, int personnelGroupID, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F87D = this.__GetMessage();
      __Message0001F7F87D.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ApplyAccessLevelGroupToPersonnelGroup");
      __Message0001F7F87D.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F87D.WriteInt32("accessLevelGroupID", accessLevelGroupID);
      __Message0001F7F87D.WriteInt32("personnelGroupID", personnelGroupID);
      __Message0001F7F87D.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F87D, __Callback, __UserData);
    }
    
    public virtual bool EndApplyAccessLevelGroupToPersonnelGroup(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F87E = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __result0001F7F87F = ((bool)(__Message0001F7F87E.ReadBoolean("Result")));
      __Message0001F7F87E.Clear();
      return __result0001F7F87F;
    }
    
    public virtual Task<bool> ApplyAccessLevelGroupToPersonnelGroupAsync(string apiKey, int accessLevelGroupID, int personnelGroupID) {
      return Task<bool>.Factory.FromAsync(this.BeginApplyAccessLevelGroupToPersonnelGroup(apiKey, accessLevelGroupID, personnelGroupID, null, null), this.EndApplyAccessLevelGroupToPersonnelGroup);
    }

    /// <summary>
    /// This targets a user ID, where ApplyAccessLevelGroup targets a credential. Both take two
    /// ints, so passing the wrong kind of ID is not caught here.
    /// </summary>
    public virtual System.IAsyncResult BeginApplyAccessLevelGroupToUserID(string apiKey, int accessLevelGroupID, int userID, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F881 = this.__GetMessage();
      __Message0001F7F881.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ApplyAccessLevelGroupToUserID");
      __Message0001F7F881.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F881.WriteInt32("accessLevelGroupID", accessLevelGroupID);
      __Message0001F7F881.WriteInt32("userID", userID);
      __Message0001F7F881.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F881, __Callback, __UserData);
    }
    
    public virtual bool EndApplyAccessLevelGroupToUserID(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F882 = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __result0001F7F883 = ((bool)(__Message0001F7F882.ReadBoolean("Result")));
      __Message0001F7F882.Clear();
      return __result0001F7F883;
    }
    
    public virtual Task<bool> ApplyAccessLevelGroupToUserIDAsync(string apiKey, int accessLevelGroupID, int userID) {
      return Task<bool>.Factory.FromAsync(this.BeginApplyAccessLevelGroupToUserID(apiKey, accessLevelGroupID, userID, null, null), this.EndApplyAccessLevelGroupToUserID);
    }

    /// <summary>
    /// Plain access levels go through DNAAccessLevel[]. The card variants below use
    /// DNACardAccessLevel[] and are a different wire type.
    /// </summary>
    public virtual System.IAsyncResult BeginApplyAccessLevelsToCredential(string apiKey, int credentialID, DNAAccessLevel[] accessLevels, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F885 = this.__GetMessage();
      __Message0001F7F885.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ApplyAccessLevelsToCredential");
      __Message0001F7F885.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F885.WriteInt32("credentialID", credentialID);
      __Message0001F7F885.Write("accessLevels", accessLevels, typeof(DNAAccessLevel[]), RemObjects.SDK.StreamingFormat.Default);
      __Message0001F7F885.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F885, __Callback, __UserData);
    }
    
    public virtual bool EndApplyAccessLevelsToCredential(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F886 = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __result0001F7F887 = ((bool)(__Message0001F7F886.ReadBoolean("Result")));
      __Message0001F7F886.Clear();
      return __result0001F7F887;
    }
    
    public virtual Task<bool> ApplyAccessLevelsToCredentialAsync(string apiKey, int credentialID, DNAAccessLevel[] accessLevels) {
      return Task<bool>.Factory.FromAsync(this.BeginApplyAccessLevelsToCredential(apiKey, credentialID, accessLevels, null, null), this.EndApplyAccessLevelsToCredential);
    }

    /// <summary>
    /// The target here is a user, not a credential. The array layout is the same as
    /// ApplyAccessLevelsToCredential.
    /// </summary>
    public virtual System.IAsyncResult BeginApplyAccessLevelsToPersonnel(string apiKey, int userID, DNAAccessLevel[] accessLevels, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F889 = this.__GetMessage();
      __Message0001F7F889.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ApplyAccessLevelsToPersonnel");
      __Message0001F7F889.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F889.WriteInt32("userID", userID);
      __Message0001F7F889.Write("accessLevels", accessLevels, typeof(DNAAccessLevel[]), RemObjects.SDK.StreamingFormat.Default);
      __Message0001F7F889.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F889, __Callback, __UserData);
    }
    
    public virtual bool EndApplyAccessLevelsToPersonnel(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F88A = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __result0001F7F88B = ((bool)(__Message0001F7F88A.ReadBoolean("Result")));
      __Message0001F7F88A.Clear();
      return __result0001F7F88B;
    }
    
    public virtual Task<bool> ApplyAccessLevelsToPersonnelAsync(string apiKey, int userID, DNAAccessLevel[] accessLevels) {
      return Task<bool>.Factory.FromAsync(this.BeginApplyAccessLevelsToPersonnel(apiKey, userID, accessLevels, null, null), this.EndApplyAccessLevelsToPersonnel);
    }

    /// <summary>
    /// Same payload as the personnel variant, but the target is a group ID.
    /// </summary>
    public virtual System.IAsyncResult BeginApplyAccessLevelsToPersonnelGroup(string apiKey, int groupID, DNAAccessLevel[] accessLevels, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F88D = this.__GetMessage();
      __Message0001F7F88D.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ApplyAccessLevelsToPersonnelGroup");
      __Message0001F7F88D.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F88D.WriteInt32("groupID", groupID);
      __Message0001F7F88D.Write("accessLevels", accessLevels, typeof(DNAAccessLevel[]), RemObjects.SDK.StreamingFormat.Default);
      __Message0001F7F88D.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F88D, __Callback, __UserData);
    }
    
    public virtual bool EndApplyAccessLevelsToPersonnelGroup(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F88E = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __result0001F7F88F = ((bool)(__Message0001F7F88E.ReadBoolean("Result")));
      __Message0001F7F88E.Clear();
      return __result0001F7F88F;
    }
    
    public virtual Task<bool> ApplyAccessLevelsToPersonnelGroupAsync(string apiKey, int groupID, DNAAccessLevel[] accessLevels) {
      return Task<bool>.Factory.FromAsync(this.BeginApplyAccessLevelsToPersonnelGroup(apiKey, groupID, accessLevels, null, null), this.EndApplyAccessLevelsToPersonnelGroup);
    }

    /// <summary>
    /// No credential ID is sent separately here. The server can only find the target credential
    /// from the DNACardAccessLevel records themselves.
    /// </summary>
    public virtual System.IAsyncResult BeginApplyCardAccessLevelsToCredential(string apiKey, DNACardAccessLevel[] accessLevels, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F891 = this.__GetMessage();
      __Message0001F7F891.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ApplyCardAccessLevelsToCredential");
      __Message0001F7F891.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F891.Write("accessLevels", accessLevels, typeof(DNACardAccessLevel[]), RemObjects.SDK.StreamingFormat.Default);
      __Message0001F7F891.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F891, __Callback, __UserData);
    }
    
    public virtual bool EndApplyCardAccessLevelsToCredential(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F892 = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __result0001F7F893 = ((bool)(__Message0001F7F892.ReadBoolean("Result")));
      __Message0001F7F892.Clear();
      return __result0001F7F893;
    }
    
    public virtual Task<bool> ApplyCardAccessLevelsToCredentialAsync(string apiKey, DNACardAccessLevel[] accessLevels) {
      return Task<bool>.Factory.FromAsync(this.BeginApplyCardAccessLevelsToCredential(apiKey, accessLevels, null, null), this.EndApplyCardAccessLevelsToCredential);
    }

    /// <summary>
    /// A userID is sent together with card access level records. The field order is userID, then
    /// accessLevels.
    /// </summary>
    public virtual System.IAsyncResult BeginApplyCardAccessLevelsToPersonnel(string apiKey, int userID, DNACardAccessLevel[] accessLevels, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F895 = this.__GetMessage();
      __Message0001F7F895.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ApplyCardAccessLevelsToPersonnel");
      __Message0001F7F895.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F895.WriteInt32("userID", userID);
      __Message0001F7F895.Write("accessLevels", accessLevels, typeof(DNACardAccessLevel[]), RemObjects.SDK.StreamingFormat.Default);
      __Message0001F7F895.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F895, __Callback, __UserData);
    }
    
    public virtual bool EndApplyCardAccessLevelsToPersonnel(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F896 = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __result0001F7F897 = ((bool)(__Message0001F7F896.ReadBoolean("Result")));
      __Message0001F7F896.Clear();
      return __result0001F7F897;
    }
    
    public virtual Task<bool> ApplyCardAccessLevelsToPersonnelAsync(string apiKey, int userID, DNACardAccessLevel[] accessLevels) {
      return Task<bool>.Factory.FromAsync(this.BeginApplyCardAccessLevelsToPersonnel(apiKey, userID, accessLevels, null, null), this.EndApplyCardAccessLevelsToPersonnel);
    }

    /// <summary>
    /// The doors array is the last field, after credentialID and timeScheduleID. Both IDs are int,
    /// so their order matters.
    /// </summary>
    public virtual System.IAsyncResult BeginApplyPrecisionAccessLevelsToCredential(string apiKey, int credentialID, int timeScheduleID, DNADoor[] doors, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F899 = this.__GetMessage();
      __Message0001F7F899.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ApplyPrecisionAccessLevelsToCredential");
      __Message0001F7F899.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F899.WriteInt32("credentialID", credentialID);
      __Message0001F7F899.WriteInt32("timeScheduleID", timeScheduleID);
      __Message0001F7F899.Write("doors", doors, typeof(DNADoor[]), RemObjects.SDK.StreamingFormat.Default);
      __Message0001F7F899.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F899, __Callback, __UserData);
    }
    
    public virtual bool EndApplyPrecisionAccessLevelsToCredential(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F89A = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __result0001F7F89B = ((bool)(__Message0001F7F89A.ReadBoolean("Result")));
      __Message0001F7F89A.Clear();
      return __result0001F7F89B;
    }
    
    public virtual Task<bool> ApplyPrecisionAccessLevelsToCredentialAsync(string apiKey, int credentialID, int timeScheduleID, DNADoor[] doors) {
      return Task<bool>.Factory.FromAsync(this.BeginApplyPrecisionAccessLevelsToCredential(apiKey, credentialID, timeScheduleID, doors, null, null), this.EndApplyPrecisionAccessLevelsToCredential);
    }

    /// <summary>
    /// This mirrors the credential variant but is keyed by userID.
    /// </summary>
    public virtual System.IAsyncResult BeginApplyPrecisionAccessLevelsToPersonnel(string apiKey, int userID, int timeScheduleID, DNADoor[] doors, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F89D = this.__GetMessage();
      __Message0001F7F89D.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ApplyPrecisionAccessLevelsToPersonnel");
      __Message0001F7F89D.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F89D.WriteInt32("userID", userID);
      __Message0001F7F89D.WriteInt32("timeScheduleID", timeScheduleID);
      __Message0001F7F89D.Write("doors", doors, typeof(DNADoor[]), RemObjects.SDK.StreamingFormat.Default);
      __Message0001F7F89D.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F89D, __Callback, __UserData);
    }
    
    public virtual bool EndApplyPrecisionAccessLevelsToPersonnel(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F89E = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __result0001F7F89F = ((bool)(__Message0001F7F89E.ReadBoolean("Result")));
      __Message0001F7F89E.Clear();
      return __result0001F7F89F;
    }
    
    public virtual Task<bool> ApplyPrecisionAccessLevelsToPersonnelAsync(string apiKey, int userID, int timeScheduleID, DNADoor[] doors) {
      return Task<bool>.Factory.FromAsync(this.BeginApplyPrecisionAccessLevelsToPersonnel(apiKey, userID, timeScheduleID, doors, null, null), this.EndApplyPrecisionAccessLevelsToPersonnel);
    }

    /// <summary>
    /// This returns a count where DoesCardNumberExist returns a bool. Use it when more than one
    /// credential may share a card number.
    /// </summary>
    public virtual System.IAsyncResult BeginCardNumberCount(string apiKey, string cardNumber, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F8A1 = this.__GetMessage();
      __Message0001F7F8A1.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "CardNumberCount");
      __Message0001F7F8A1.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F8A1.WriteAnsiString("cardNumber", cardNumber);
      __Message0001F7F8A1.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F8A1, __Callback, __UserData);
    }
    
    public virtual int EndCardNumberCount(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F8A2 = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      int __result0001F7F8A3 = ((int)(__Message0001F7F8A2.ReadInt32("Result")));
      __Message0001F7F8A2.Clear();
      return __result0001F7F8A3;
    }
    
    public virtual Task<int> CardNumberCountAsync(string apiKey, string cardNumber) {
      return Task<int>.Factory.FromAsync(this.BeginCardNumberCount(apiKey, cardNumber, null, null), this.EndCardNumberCount);
    }

    /// <summary>
    /// Settings arrive as name/value pairs, with no typed fields.
    /// </summary>
    public virtual System.IAsyncResult BeginClientSettings(string apiKey, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F8A5 = this.__GetMessage();
      __Message0001F7F8A5.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ClientSettings");
      __Message0001F7F8A5.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F8A5.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F8A5, __Callback, __UserData);
    }
    
    public virtual NameValue[] EndClientSettings(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F8A6 = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      NameValue[] __result0001F7F8A7 = ((NameValue[])(__Message0001F7F8A6.Read("Result", typeof(NameValue[]), RemObjects.SDK.StreamingFormat.Default)));
      __Message0001F7F8A6.Clear();
      return __result0001F7F8A7;
    }
    
    public virtual Task<NameValue[]> ClientSettingsAsync(string apiKey) {
      return Task<NameValue[]>.Factory.FromAsync(this.BeginClientSettings(apiKey, null, null), this.EndClientSettings);
    }

    /// <summary>
    /// sourceId is written before targetId. Swapping them copies in the opposite direction without
    /// any error.
    /// </summary>
    public virtual System.IAsyncResult BeginCopyAccessLevelsToCredential(string apiKey, int sourceId, int targetId, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F8A9 = this.__GetMessage();
      __Message0001F7F8A9.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "CopyAccessLevelsToCredential");
      __Message0001F7F8A9.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F8A9.WriteInt32("sourceId", sourceId);
      __Message0001F7F8A9.WriteInt32("targetId", targetId);
      __Message0001F7F8A9.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F8A9, __Callback, __UserData);
    }
    
    public virtual bool EndCopyAccessLevelsToCredential(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F8AA = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __result0001F7F8AB = ((bool)(__Message0001F7F8AA.ReadBoolean("Result")));
      __Message0001F7F8AA.Clear();
      return __result0001F7F8AB;
    }
    
    public virtual Task<bool> CopyAccessLevelsToCredentialAsync(string apiKey, int sourceId, int targetId) {
      return Task<bool>.Factory.FromAsync(this.BeginCopyAccessLevelsToCredential(apiKey, sourceId, targetId, null, null), this.EndCopyAccessLevelsToCredential);
    }

    /// <summary>
    /// This returns a single credential. CredentialsByCardNumber returns every match, so use that
    /// when duplicates are possible.
    /// </summary>
    public virtual System.IAsyncResult BeginCredentialByCardNumber(string apiKey, string cardNumber, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F8AD = this.__GetMessage();
      __Message0001F7F8AD.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "CredentialByCardNumber");
      __Message0001F7F8AD.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F8AD.WriteAnsiString("cardNumber", cardNumber);
      __Message0001F7F8AD.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F8AD, __Callback, __UserData);
    }
    
    public virtual DNACredential EndCredentialByCardNumber(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F8AE = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      // A reference-type result can be whatever the server sends for a missing record. Check it
      // before use.
      DNACredential __result0001F7F8AF = ((DNACredential)(__Message0001F7F8AE.Read("Result", typeof(DNACredential), RemObjects.SDK.StreamingFormat.Default)));
      __Message0001F7F8AE.Clear();
      return __result0001F7F8AF;
    }
    
    public virtual Task<DNACredential> CredentialByCardNumberAsync(string apiKey, string cardNumber) {
      return Task<DNACredential>.Factory.FromAsync(this.BeginCredentialByCardNumber(apiKey, cardNumber, null, null), this.EndCredentialByCardNumber);
    }

    /// <summary>
    /// The lookup is by credential ID and returns one record.
    /// </summary>
    public virtual System.IAsyncResult BeginCredentialByID(string apiKey, int credentialID, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F8B1 = this.__GetMessage();
      __Message0001F7F8B1.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "CredentialByID");
      __Message0001F7F8B1.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F8B1.WriteInt32("credentialID", credentialID);
      __Message0001F7F8B1.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F8B1, __Callback, __UserData);
    }
    
    public virtual DNACredential EndCredentialByID(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F8B2 = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      DNACredential __result0001F7F8B3 = ((DNACredential)(__Message0001F7F8B2.Read("Result", typeof(DNACredential), RemObjects.SDK.StreamingFormat.Default)));
      __Message0001F7F8B2.Clear();
      return __result0001F7F8B3;
    }
    
    public virtual Task<DNACredential> CredentialByIDAsync(string apiKey, int credentialID) {
      return Task<DNACredential>.Factory.FromAsync(this.BeginCredentialByID(apiKey, credentialID, null, null), this.EndCredentialByID);
    }

    /// <summary>
    /// This looks up by legacy card number, a separate field from cardNumber.
    /// </summary>
    public virtual System.IAsyncResult BeginCredentialByLegacyCardNumber(string apiKey, string legacyCardNumber, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F8B5 = this.__GetMessage();
      __Message0001F7F8B5.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "CredentialByLegacyCardNumber");
      __Message0001F7F8B5.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F8B5.WriteAnsiString("legacyCardNumber", legacyCardNumber);
      __Message0001F7F8B5.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F8B5, __Callback, __UserData);
    }
    
    public virtual DNACredential EndCredentialByLegacyCardNumber(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F8B6 = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      DNACredential __result0001F7F8B7 = ((DNACredential)(__Message0001F7F8B6.Read("Result", typeof(DNACredential), RemObjects.SDK.StreamingFormat.Default)));
      __Message0001F7F8B6.Clear();
      return __result0001F7F8B7;
    }
    
    public virtual Task<DNACredential> CredentialByLegacyCardNumberAsync(string apiKey, string legacyCardNumber) {
      return Task<DNACredential>.Factory.FromAsync(this.BeginCredentialByLegacyCardNumber(apiKey, legacyCardNumber, null, null), this.EndCredentialByLegacyCardNumber);
    }

    /// <summary>
    /// This returns an array of every credential carrying the card number.
    /// </summary>
    public virtual System.IAsyncResult BeginCredentialsByCardNumber(string apiKey, string cardNumber, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F8B9 = this.__GetMessage();
      __Message0001F7F8B9.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "CredentialsByCardNumber");
      __Message0001F7F8B9.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F8B9.WriteAnsiString("cardNumber", cardNumber);
      __Message0001F7F8B9.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F8B9, __Callback, __UserData);
    }
    
    public virtual DNACredential[] EndCredentialsByCardNumber(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F8BA = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      DNACredential[] __result0001F7F8BB = ((DNACredential[])(__Message0001F7F8BA.Read("Result", typeof(DNACredential[]), RemObjects.SDK.StreamingFormat.Default)));
      __Message0001F7F8BA.Clear();
      return __result0001F7F8BB;
    }
    
    public virtual Task<DNACredential[]> CredentialsByCardNumberAsync(string apiKey, string cardNumber) {
      return Task<DNACredential[]>.Factory.FromAsync(this.BeginCredentialsByCardNumber(apiKey, cardNumber, null, null), this.EndCredentialsByCardNumber);
    }

    /// <summary>
    /// Only the lastModified DateTime is sent. Any time-zone handling is left to WriteDateTime and
    /// the server, so pass values in the form the server compares against.
    /// </summary>
    public virtual System.IAsyncResult BeginCredentialsByLastModified(string apiKey, System.DateTime lastModified, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F8BD = this.__GetMessage();
      __Message0001F7F8BD.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "CredentialsByLastModified");
      __Message0001F7F8BD.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F8BD.WriteDateTime("lastModified", lastModified);
      __Message0001F7F8BD.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F8BD, __Callback, __UserData);
    }
    
    public virtual DNACredential[] EndCredentialsByLastModified(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F8BE = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      DNACredential[] __result0001F7F8BF = ((DNACredential[])(__Message0001F7F8BE.Read("Result", typeof(DNACredential[]), RemObjects.SDK.StreamingFormat.Default)));
      __Message0001F7F8BE.Clear();
      return __result0001F7F8BF;
    }
    
    public virtual Task<DNACredential[]> CredentialsByLastModifiedAsync(string apiKey, System.DateTime lastModified) {
      return Task<DNACredential[]>.Factory.FromAsync(this.BeginCredentialsByLastModified(apiKey, lastModified, null, null), this.EndCredentialsByLastModified);
    }

    /// <summary>
    /// Array form of the legacy card lookup.
    /// </summary>
    public virtual System.IAsyncResult BeginCredentialsByLegacyCardNumber(string apiKey, string legacyCardNumber, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F8C1 = this.__GetMessage();
      __Message0001F7F8C1.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "CredentialsByLegacyCardNumber");
      __Message0001F7F8C1.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F8C1.WriteAnsiString("legacyCardNumber", legacyCardNumber);
      __Message0001F7F8C1.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F8C1, __Callback, __UserData);
    }
    
    public virtual DNACredential[] EndCredentialsByLegacyCardNumber(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F8C2 = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      DNACredential[] __result0001F7F8C3 = ((DNACredential[])(__Message0001F7F8C2.Read("Result", typeof(DNACredential[]), RemObjects.SDK.StreamingFormat.Default)));
      __Message0001F7F8C2.Clear();
      return __result0001F7F8C3;
    }
    
    public virtual Task<DNACredential[]> CredentialsByLegacyCardNumberAsync(string apiKey, string legacyCardNumber) {
      return Task<DNACredential[]>.Factory.FromAsync(this.BeginCredentialsByLegacyCardNumber(apiKey, legacyCardNumber, null, null), this.EndCredentialsByLegacyCardNumber);
    }

    /// <summary>
    /// This returns all credentials of one user. CredentialsByUserIdCount returns only how many
    /// there are.
    /// </summary>
    public virtual System.IAsyncResult BeginCredentialsByUserID(string apiKey, int userID, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F8C5 = this.__GetMessage();
      __Message0001F7F8C5.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "CredentialsByUserID");
      __Message0001F7F8C5.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F8C5.WriteInt32("userID", userID);
      __Message0001F7F8C5.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F8C5, __Callback, __UserData);
    }
    
    public virtual DNACredential[] EndCredentialsByUserID(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F8C6 = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      DNACredential[] __result0001F7F8C7 = ((DNACredential[])(__Message0001F7F8C6.Read("Result", typeof(DNACredential[]), RemObjects.SDK.StreamingFormat.Default)));
      __Message0001F7F8C6.Clear();
      return __result0001F7F8C7;
    }
    
    public virtual Task<DNACredential[]> CredentialsByUserIDAsync(string apiKey, int userID) {
      return Task<DNACredential[]>.Factory.FromAsync(this.BeginCredentialsByUserID(apiKey, userID, null, null), this.EndCredentialsByUserID);
    }

    /// <summary>
    /// This is the count form of CredentialsByUserID, useful when the records themselves are not
    /// needed.
    /// </summary>
    public virtual System.IAsyncResult BeginCredentialsByUserIdCount(string apiKey, int userId, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F8C9 = this.__GetMessage();
      __Message0001F7F8C9.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "CredentialsByUserIdCount");
      __Message0001F7F8C9.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F8C9.WriteInt32("userId", userId);
      __Message0001F7F8C9.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F8C9, __Callback, __UserData);
    }
    
    public virtual int EndCredentialsByUserIdCount(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F8CA = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      int __result0001F7F8CB = ((int)(__Message0001F7F8CA.ReadInt32("Result")));
      __Message0001F7F8CA.Clear();
      return __result0001F7F8CB;
    }
    
    public virtual Task<int> CredentialsByUserIdCountAsync(string apiKey, int userId) {
      return Task<int>.Factory.FromAsync(this.BeginCredentialsByUserIdCount(apiKey, userId, null, null), this.EndCredentialsByUserIdCount);
    }

    /// <summary>
    /// disabledReason is a plain int. Its valid values are listed by RetrieveDisabledReasons.
    /// </summary>
    public virtual System.IAsyncResult BeginDeactivateCredentialByCardNumber(string apiKey, string cardNumber, int disabledReason, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F8CD = this.__GetMessage();
      __Message0001F7F8CD.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "DeactivateCredentialByCardNumber");
      __Message0001F7F8CD.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F8CD.WriteAnsiString("cardNumber", cardNumber);
      __Message0001F7F8CD.WriteInt32("disabledReason", disabledReason);
      __Message0001F7F8CD.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F8CD, __Callback, __UserData);
    }
    
    public virtual bool EndDeactivateCredentialByCardNumber(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F8CE = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __result0001F7F8CF = ((bool)(__Message0001F7F8CE.ReadBoolean("Result")));
      __Message0001F7F8CE.Clear();
      return __result0001F7F8CF;
    }
    
    public virtual Task<bool> DeactivateCredentialByCardNumberAsync(string apiKey, string cardNumber, int disabledReason) {
      return Task<bool>.Factory.FromAsync(this.BeginDeactivateCredentialByCardNumber(apiKey, cardNumber, disabledReason, null, null), this.EndDeactivateCredentialByCardNumber);
    }

    /// <summary>
    /// The same deactivation, keyed by credential ID.
    /// </summary>
    public virtual System.IAsyncResult BeginDeactivateCredentialByID(string apiKey, int credentialId, int disabledReason, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F8D1 = this.__GetMessage();
      __Message0001F7F8D1.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "DeactivateCredentialByID");
      __Message0001F7F8D1.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F8D1.WriteInt32("credentialId", credentialId);
      __Message0001F7F8D1.WriteInt32("disabledReason", disabledReason);
      __Message0001F7F8D1.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F8D1, __Callback, __UserData);
    }
    
    public virtual bool EndDeactivateCredentialByID(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F8D2 = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __result0001F7F8D3 = ((bool)(__Message0001F7F8D2.ReadBoolean("Result")));
      __Message0001F7F8D2.Clear();
      return __result0001F7F8D3;
    }
    
    public virtual Task<bool> DeactivateCredentialByIDAsync(string apiKey, int credentialId, int disabledReason) {
      return Task<bool>.Factory.FromAsync(this.BeginDeactivateCredentialByID(apiKey, credentialId, disabledReason, null, null), this.EndDeactivateCredentialByID);
    }

    /// <summary>
    /// The same deactivation, keyed by legacy card number.
    /// </summary>
    public virtual System.IAsyncResult BeginDeactivateCredentialByLegacyCardNumber(string apiKey, string legacyCardNumber, int disabledReason, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F8D5 = this.__GetMessage();
      __Message0001F7F8D5.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "DeactivateCredentialByLegacyCardNumber");
      __Message0001F7F8D5.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F8D5.WriteAnsiString("legacyCardNumber", legacyCardNumber);
      __Message0001F7F8D5.WriteInt32("disabledReason", disabledReason);
      __Message0001F7F8D5.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F8D5, __Callback, __UserData);
    }
    
    public virtual bool EndDeactivateCredentialByLegacyCardNumber(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F8D6 = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __result0001F7F8D7 = ((bool)(__Message0001F7F8D6.ReadBoolean("Result")));
      __Message0001F7F8D6.Clear();
      return __result0001F7F8D7;
    }
    
    public virtual Task<bool> DeactivateCredentialByLegacyCardNumberAsync(string apiKey, string legacyCardNumber, int disabledReason) {
      return Task<bool>.Factory.FromAsync(this.BeginDeactivateCredentialByLegacyCardNumber(apiKey, legacyCardNumber, disabledReason, null, null), this.EndDeactivateCredentialByLegacyCardNumber);
    }

    /// <summary>
    /// This deletes by company ID and returns the server's bool.
    /// </summary>
    public virtual System.IAsyncResult BeginDeleteCompanyInfo(string apiKey, int companyID, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F8D9 = this.__GetMessage();
      __Message0001F7F8D9.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "DeleteCompanyInfo");
      __Message0001F7F8D9.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F8D9.WriteInt32("companyID", companyID);
      __Message0001F7F8D9.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F8D9, __Callback, __UserData);
    }
    
    public virtual bool EndDeleteCompanyInfo(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F8DA = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __result0001F7F8DB = ((bool)(__Message0001F7F8DA.ReadBoolean("Result")));
      __Message0001F7F8DA.Clear();
      return __result0001F7F8DB;
    }
    
    public virtual Task<bool> DeleteCompanyInfoAsync(string apiKey, int companyID) {
      return Task<bool>.Factory.FromAsync(this.BeginDeleteCompanyInfo(apiKey, companyID, null, null), this.EndDeleteCompanyInfo);
    }

    /// <summary>
    /// This deletes a single credential by ID.
    /// </summary>
    public virtual System.IAsyncResult BeginDeleteCredential(string apiKey, int credentialID, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F8DD = this.__GetMessage();
      __Message0001F7F8DD.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "DeleteCredential");
      __Message0001F7F8DD.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F8DD.WriteInt32("credentialID", credentialID);
      __Message0001F7F8DD.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F8DD, __Callback, __UserData);
    }
    
    public virtual bool EndDeleteCredential(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F8DE = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __result0001F7F8DF = ((bool)(__Message0001F7F8DE.ReadBoolean("Result")));
      __Message0001F7F8DE.Clear();
      return __result0001F7F8DF;
    }
    
    public virtual Task<bool> DeleteCredentialAsync(string apiKey, int credentialID) {
      return Task<bool>.Factory.FromAsync(this.BeginDeleteCredential(apiKey, credentialID, null, null), this.EndDeleteCredential);
    }

    /// <summary>
    /// This returns credentials deleted after the given date. Remember the last date used so that
    /// repeated polling picks up only new deletions.
    /// </summary>
    public virtual System.IAsyncResult BeginDeletedCredentials(string apiKey, System.DateTime deletedAfterDate, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F8E1 = this.__GetMessage();
      __Message0001F7F8E1.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "DeletedCredentials");
      __Message0001F7F8E1.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F8E1.WriteDateTime("deletedAfterDate", deletedAfterDate);
      __Message0001F7F8E1.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F8E1, __Callback, __UserData);
    }
    
    public virtual DNADeletedCredential[] EndDeletedCredentials(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F8E2 = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      DNADeletedCredential[] __result0001F7F8E3 = ((DNADeletedCredential[])(__Message0001F7F8E2.Read("Result", typeof(DNADeletedCredential[]), RemObjects.SDK.StreamingFormat.Default)));
      __Message0001F7F8E2.Clear();
      return __result0001F7F8E3;
    }
    
    public virtual Task<DNADeletedCredential[]> DeletedCredentialsAsync(string apiKey, System.DateTime deletedAfterDate) {
      return Task<DNADeletedCredential[]>.Factory.FromAsync(this.BeginDeletedCredentials(apiKey, deletedAfterDate, null, null), this.EndDeletedCredentials);
    }

    /// <summary>
    /// The personnel counterpart of DeletedCredentials.
    /// </summary>
    public virtual System.IAsyncResult BeginDeletedPersonnel(string apiKey, System.DateTime deletedAfterDate, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F8E5 = this.__GetMessage();
      __Message0001F7F8E5.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "DeletedPersonnel");
      __Message0001F7F8E5.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F8E5.WriteDateTime("deletedAfterDate", deletedAfterDate);
      __Message0001F7F8E5.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F8E5, __Callback, __UserData);
    }
    
    public virtual DNADeletedPerson[] EndDeletedPersonnel(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F8E6 = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      DNADeletedPerson[] __result0001F7F8E7 = ((DNADeletedPerson[])(__Message0001F7F8E6.Read("Result", typeof(DNADeletedPerson[]), RemObjects.SDK.StreamingFormat.Default)));
      __Message0001F7F8E6.Clear();
      return __result0001F7F8E7;
    }
    
    public virtual Task<DNADeletedPerson[]> DeletedPersonnelAsync(string apiKey, System.DateTime deletedAfterDate) {
      return Task<DNADeletedPerson[]>.Factory.FromAsync(this.BeginDeletedPersonnel(apiKey, deletedAfterDate, null, null), this.EndDeletedPersonnel);
    }

    /// <summary>
    /// This deletes a personnel record by user ID.
    /// </summary>
    public virtual System.IAsyncResult BeginDeletePersonnelRecord(string apiKey, int userID, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F8E9 = this.__GetMessage();
      __Message0001F7F8E9.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "DeletePersonnelRecord");
      __Message0001F7F8E9.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F8E9.WriteInt32("userID", userID);
      __Message0001F7F8E9.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F8E9, __Callback, __UserData);
    }
    
    public virtual bool EndDeletePersonnelRecord(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F8EA = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __result0001F7F8EB = ((bool)(__Message0001F7F8EA.ReadBoolean("Result")));
      __Message0001F7F8EA.Clear();
      return __result0001F7F8EB;
    }
    
    public virtual Task<bool> DeletePersonnelRecordAsync(string apiKey, int userID) {
      return Task<bool>.Factory.FromAsync(this.BeginDeletePersonnelRecord(apiKey, userID, null, null), this.EndDeletePersonnelRecord);
    }

    /// <summary>
    /// This only reports presence. It does not say which credential holds the card number.
    /// </summary>
    public virtual System.IAsyncResult BeginDoesCardNumberExist(string apiKey, string cardNumber, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F8ED = this.__GetMessage();
      __Message0001F7F8ED.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "DoesCardNumberExist");
      __Message0001F7F8ED.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F8ED.WriteAnsiString("cardNumber", cardNumber);
      __Message0001F7F8ED.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F8ED, __Callback, __UserData);
    }
    
    public virtual bool EndDoesCardNumberExist(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F8EE = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __result0001F7F8EF = ((bool)(__Message0001F7F8EE.ReadBoolean("Result")));
      __Message0001F7F8EE.Clear();
      return __result0001F7F8EF;
    }
    
    public virtual Task<bool> DoesCardNumberExistAsync(string apiKey, string cardNumber) {
      return Task<bool>.Factory.FromAsync(this.BeginDoesCardNumberExist(apiKey, cardNumber, null, null), this.EndDoesCardNumberExist);
    }

    /// <summary>
    /// ignoreCredential excludes one credential from the check. Use it when editing a credential,
    /// so that its own card number does not count as a clash.
    /// </summary>
    public virtual System.IAsyncResult BeginDoesCardNumberExistButIgnore(string apiKey, string cardNumber, int ignoreCredential, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F8F1 = this.__GetMessage();
      __Message0001F7F8F1.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "DoesCardNumberExistButIgnore");
      __Message0001F7F8F1.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F8F1.WriteAnsiString("cardNumber", cardNumber);
      __Message0001F7F8F1.WriteInt32("ignoreCredential", ignoreCredential);
      __Message0001F7F8F1.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F8F1, __Callback, __UserData);
    }
    
    public virtual bool EndDoesCardNumberExistButIgnore(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F8F2 = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __result0001F7F8F3 = ((bool)(__Message0001F7F8F2.ReadBoolean("Result")));
      __Message0001F7F8F2.Clear();
      return __result0001F7F8F3;
    }
    
    public virtual Task<bool> DoesCardNumberExistButIgnoreAsync(string apiKey, string cardNumber, int ignoreCredential) {
      return Task<bool>.Factory.FromAsync(this.BeginDoesCardNumberExistButIgnore(apiKey, cardNumber, ignoreCredential, null, null), this.EndDoesCardNumberExistButIgnore);
    }

    /// <summary>
    /// The PIN code is sent as an ANSI string like the other strings.
    /// </summary>
    public virtual System.IAsyncResult BeginDoesPINCodeExist(string apiKey, string PINCode, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F8F5 = this.__GetMessage();
      __Message0001F7F8F5.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "DoesPINCodeExist");
      __Message0001F7F8F5.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F8F5.WriteAnsiString("PINCode", PINCode);
      __Message0001F7F8F5.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F8F5, __Callback, __UserData);
    }
    
    public virtual bool EndDoesPINCodeExist(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F8F6 = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __result0001F7F8F7 = ((bool)(__Message0001F7F8F6.ReadBoolean("Result")));
      __Message0001F7F8F6.Clear();
      return __result0001F7F8F7;
    }
    
    public virtual Task<bool> DoesPINCodeExistAsync(string apiKey, string PINCode) {
      return Task<bool>.Factory.FromAsync(this.BeginDoesPINCodeExist(apiKey, PINCode, null, null), this.EndDoesPINCodeExist);
    }

    /// <summary>
    /// As with the card number variant, ignoreCredential excludes the credential being edited from
    /// the check.
    /// </summary>
    public virtual System.IAsyncResult BeginDoesPINCodeExistButIgnore(string apiKey, string PINCode, int ignoreCredential, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F8F9 = this.__GetMessage();
      __Message0001F7F8F9.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "DoesPINCodeExistButIgnore");
      __Message0001F7F8F9.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F8F9.WriteAnsiString("PINCode", PINCode);
      __Message0001F7F8F9.WriteInt32("ignoreCredential", ignoreCredential);
      __Message0001F7F8F9.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F8F9, __Callback, __UserData);
    }
    
    public virtual bool EndDoesPINCodeExistButIgnore(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F8FA = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __result0001F7F8FB = ((bool)(__Message0001F7F8FA.ReadBoolean("Result")));
      __Message0001F7F8FA.Clear();
      return __result0001F7F8FB;
    }
    
    public virtual Task<bool> DoesPINCodeExistButIgnoreAsync(string apiKey, string PINCode, int ignoreCredential) {
      return Task<bool>.Factory.FromAsync(this.BeginDoesPINCodeExistButIgnore(apiKey, PINCode, ignoreCredential, null, null), this.EndDoesPINCodeExistButIgnore);
    }

    /// <summary>
    /// includePhoto and thumbnail are separate flags. thumbnail is sent even when includePhoto is
    /// false.
    /// </summary>
    public virtual System.IAsyncResult BeginInstantSearch(string apiKey, string criteria, bool includePhoto, bool thumbnail, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F8FD = this.__GetMessage();
      __Message0001F7F8FD.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "InstantSearch");
      __Message0001F7F8FD.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F8FD.WriteAnsiString("criteria", criteria);
      __Message0001F7F8FD.WriteBoolean("includePhoto", includePhoto);
      __Message0001F7F8FD.WriteBoolean("thumbnail", thumbnail);
      __Message0001F7F8FD.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F8FD, __Callback, __UserData);
    }
    
    public virtual DNAPerson[] EndInstantSearch(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F8FE = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      DNAPerson[] __result0001F7F8FF = ((DNAPerson[])(__Message0001F7F8FE.Read("Result", typeof(DNAPerson[]), RemObjects.SDK.StreamingFormat.Default)));
      __Message0001F7F8FE.Clear();
      return __result0001F7F8FF;
    }
    
    public virtual Task<DNAPerson[]> InstantSearchAsync(string apiKey, string criteria, bool includePhoto, bool thumbnail) {
      return Task<DNAPerson[]>.Factory.FromAsync(this.BeginInstantSearch(apiKey, criteria, includePhoto, thumbnail, null, null), this.EndInstantSearch);
    }

    public virtual System.IAsyncResult BeginInstantSearchAutoComplete(string apiKey, string criteria, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F901 = this.__GetMessage();
      __Message0001F7F901.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "InstantSearchAutoComplete");
      __Message0001F7F901.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F901.WriteAnsiString("criteria", criteria);
      __Message0001F7F901.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F901, __Callback, __UserData);
    }
    
    /// <summary>
    /// String arrays are read with the AnsiString format to match how the server writes them.
    /// Reading them with the default format would not match the wire encoding.
    /// </summary>
    public virtual string[] EndInstantSearchAutoComplete(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F902 = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      string[] __result0001F7F903 = ((string[])(__Message0001F7F902.Read("Result", typeof(string[]), RemObjects.SDK.StreamingFormat.AnsiString)));
      __Message0001F7F902.Clear();
      return __result0001F7F903;
    }
    
    public virtual Task<string[]> InstantSearchAutoCompleteAsync(string apiKey, string criteria) {
      return Task<string[]>.Factory.FromAsync(this.BeginInstantSearchAutoComplete(apiKey, criteria, null, null), this.EndInstantSearchAutoComplete);
    }

    /// <summary>
    /// The record is sent as a whole. Whether fields left unset overwrite stored values is up to
    /// the server.
    /// </summary>
    public virtual System.IAsyncResult BeginModifyCompanyInfo(string apiKey, DNACompanyInfo companyInfo, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F905 = this.__GetMessage();
      __Message0001F7F905.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ModifyCompanyInfo");
      __Message0001F7F905.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F905.Write("companyInfo", companyInfo, typeof(DNACompanyInfo), RemObjects.SDK.StreamingFormat.Default);
      __Message0001F7F905.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F905, __Callback, __UserData);
    }
    
    public virtual bool EndModifyCompanyInfo(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F906 = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __result0001F7F907 = ((bool)(__Message0001F7F906.ReadBoolean("Result")));
      __Message0001F7F906.Clear();
      return __result0001F7F907;
    }
    
    public virtual Task<bool> ModifyCompanyInfoAsync(string apiKey, DNACompanyInfo companyInfo) {
      return Task<bool>.Factory.FromAsync(this.BeginModifyCompanyInfo(apiKey, companyInfo, null, null), this.EndModifyCompanyInfo);
    }

    /// <summary>
    /// The whole credential record is sent, not only the changed fields.
    /// </summary>
    public virtual System.IAsyncResult BeginModifyCredential(string apiKey, DNACredential dnaCredential, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F909 = this.__GetMessage();
      __Message0001F7F909.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ModifyCredential");
      __Message0001F7F909.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F909.Write("dnaCredential", dnaCredential, typeof(DNACredential), RemObjects.SDK.StreamingFormat.Default);
      __Message0001F7F909.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F909, __Callback, __UserData);
    }
    
    public virtual bool EndModifyCredential(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F90A = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __result0001F7F90B = ((bool)(__Message0001F7F90A.ReadBoolean("Result")));
      __Message0001F7F90A.Clear();
      return __result0001F7F90B;
    }
    
    public virtual Task<bool> ModifyCredentialAsync(string apiKey, DNACredential dnaCredential) {
      return Task<bool>.Factory.FromAsync(this.BeginModifyCredential(apiKey, dnaCredential, null, null), this.EndModifyCredential);
    }

    /// <summary>
    /// No credential or person ID is written, only accessLevel and the upgrade fields. upgradeDate
    /// and upgradeDuration are always sent, even when temporaryUpgrade is false.
    /// </summary>
    public virtual System.IAsyncResult BeginModifyCredentialAccessLevel(string apiKey, int accessLevel, bool temporaryUpgrade, System.DateTime upgradeDate, int upgradeDuration, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F90D = this.__GetMessage();
      __Message0001F7F90D.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ModifyCredentialAccessLevel");
      __Message0001F7F90D.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F90D.WriteInt32("accessLevel", accessLevel);
      __Message0001F7F90D.WriteBoolean("temporaryUpgrade", temporaryUpgrade);
      __Message0001F7F90D.WriteDateTime("upgradeDate", upgradeDate);
      __Message0001F7F90D.WriteInt32("upgradeDuration", upgradeDuration);
      __Message0001F7F90D.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F90D, __Callback, __UserData);
    }
    
    public virtual bool EndModifyCredentialAccessLevel(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F90E = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __result0001F7F90F = ((bool)(__Message0001F7F90E.ReadBoolean("Result")));
      __Message0001F7F90E.Clear();
      return __result0001F7F90F;
    }
    
    public virtual Task<bool> ModifyCredentialAccessLevelAsync(string apiKey, int accessLevel, bool temporaryUpgrade, System.DateTime upgradeDate, int upgradeDuration) {
      return Task<bool>.Factory.FromAsync(this.BeginModifyCredentialAccessLevel(apiKey, accessLevel, temporaryUpgrade, upgradeDate, upgradeDuration, null, null), this.EndModifyCredentialAccessLevel);
    }

    /// <summary>
    /// The whole person record is sent, so any photo data it carries is included in the request.
    /// </summary>
    public virtual System.IAsyncResult BeginModifyPersonnelRecord(string apiKey, DNAPerson dnaPerson, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F911 = this.__GetMessage();
      __Message0001F7F911.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ModifyPersonnelRecord");
      __Message0001F7F911.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F911.Write("dnaPerson", dnaPerson, typeof(DNAPerson), RemObjects.SDK.StreamingFormat.Default);
      __Message0001F7F911.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F911, __Callback, __UserData);
    }
    
    public virtual bool EndModifyPersonnelRecord(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F912 = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __result0001F7F913 = ((bool)(__Message0001F7F912.ReadBoolean("Result")));
      __Message0001F7F912.Clear();
      return __result0001F7F913;
    }
    
    public virtual Task<bool> ModifyPersonnelRecordAsync(string apiKey, DNAPerson dnaPerson) {
      return Task<bool>.Factory.FromAsync(this.BeginModifyPersonnelRecord(apiKey, dnaPerson, null, null), this.EndModifyPersonnelRecord);
    }

    /// <summary>
    /// Only the accessLevel and timeSchedule IDs are sent.
    /// </summary>
    public virtual System.IAsyncResult BeginModifyPrecisionAccessLevel(string apiKey, int accessLevel, int timeSchedule, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F915 = this.__GetMessage();
      __Message0001F7F915.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ModifyPrecisionAccessLevel");
      __Message0001F7F915.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F915.WriteInt32("accessLevel", accessLevel);
      __Message0001F7F915.WriteInt32("timeSchedule", timeSchedule);
      __Message0001F7F915.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F915, __Callback, __UserData);
    }
    
    public virtual bool EndModifyPrecisionAccessLevel(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F916 = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __result0001F7F917 = ((bool)(__Message0001F7F916.ReadBoolean("Result")));
      __Message0001F7F916.Clear();
      return __result0001F7F917;
    }
    
    public virtual Task<bool> ModifyPrecisionAccessLevelAsync(string apiKey, int accessLevel, int timeSchedule) {
      return Task<bool>.Factory.FromAsync(this.BeginModifyPrecisionAccessLevel(apiKey, accessLevel, timeSchedule, null, null), this.EndModifyPrecisionAccessLevel);
    }

    /// <summary>
    /// PageIndex and PageSize are written after the photo flags, and their capitalization is part
    /// of the field names. For example, PageIndex 2 with PageSize 50 asks the server for the third
    /// or second block of 50, depending on whether the server counts pages from 0 or from 1.
    /// </summary>
    public virtual System.IAsyncResult BeginPagedInstantSearch(string apiKey, string criteria, bool includePhoto, bool thumbnail, int PageIndex, int PageSize, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F919 = this.__GetMessage();
      __Message0001F7F919.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "PagedInstantSearch");
      __Message0001F7F919.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F919.WriteAnsiString("criteria", criteria);
      __Message0001F7F919.WriteBoolean("includePhoto", includePhoto);
      __Message0001F7F919.WriteBoolean("thumbnail", thumbnail);
      __Message0001F7F919.WriteInt32("PageIndex", PageIndex);
      __Message0001F7F919.WriteInt32("PageSize", PageSize);
      __Message0001F7F919.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F919, __Callback, __UserData);
    }
    
    public virtual DNAPerson[] EndPagedInstantSearch(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F91A = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      DNAPerson[] __result0001F7F91B = ((DNAPerson[])(__Message0001F7F91A.Read("Result", typeof(DNAPerson[]), RemObjects.SDK.StreamingFormat.Default)));
      __Message0001F7F91A.Clear();
      return __result0001F7F91B;
    }
    
    public virtual Task<DNAPerson[]> PagedInstantSearchAsync(string apiKey, string criteria, bool includePhoto, bool thumbnail, int PageIndex, int PageSize) {
      return Task<DNAPerson[]>.Factory.FromAsync(this.BeginPagedInstantSearch(apiKey, criteria, includePhoto, thumbnail, PageIndex, PageSize, null, null), this.EndPagedInstantSearch);
    }

    /// <summary>
    /// This takes excludePhoto, the opposite sense of the includePhoto flag used by the search
    /// methods. true here leaves the photo out.
    /// </summary>
    public virtual System.IAsyncResult BeginPersonnelByID(string apiKey, int userID, bool excludePhoto, bool thumbnail, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F91D = this.__GetMessage();
      __Message0001F7F91D.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "PersonnelByID");
      __Message0001F7F91D.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F91D.WriteInt32("userID", userID);
      __Message0001F7F91D.WriteBoolean("excludePhoto", excludePhoto);
      __Message0001F7F91D.WriteBoolean("thumbnail", thumbnail);
      __Message0001F7F91D.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F91D, __Callback, __UserData);
    }
    
    public virtual DNAPerson EndPersonnelByID(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F91E = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      DNAPerson __result0001F7F91F = ((DNAPerson)(__Message0001F7F91E.Read("Result", typeof(DNAPerson), RemObjects.SDK.StreamingFormat.Default)));
      __Message0001F7F91E.Clear();
      return __result0001F7F91F;
    }
    
    public virtual Task<DNAPerson> PersonnelByIDAsync(string apiKey, int userID, bool excludePhoto, bool thumbnail) {
      return Task<DNAPerson>.Factory.FromAsync(this.BeginPersonnelByID(apiKey, userID, excludePhoto, thumbnail, null, null), this.EndPersonnelByID);
    }

    /// <summary>
    /// The photo flags follow the includePhoto sense, as in InstantSearch.
    /// </summary>
    public virtual System.IAsyncResult BeginPersonnelByLastModified(string apiKey, System.DateTime lastModified, bool includePhoto, bool thumbnail, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F921 = this.__GetMessage();
      __Message0001F7F921.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "PersonnelByLastModified");
      __Message0001F7F921.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F921.WriteDateTime("lastModified", lastModified);
      __Message0001F7F921.WriteBoolean("includePhoto", includePhoto);
      __Message0001F7F921.WriteBoolean("thumbnail", thumbnail);
      __Message0001F7F921.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F921, __Callback, __UserData);
    }
    
    public virtual DNAPerson[] EndPersonnelByLastModified(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F922 = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      DNAPerson[] __result0001F7F923 = ((DNAPerson[])(__Message0001F7F922.Read("Result", typeof(DNAPerson[]), RemObjects.SDK.StreamingFormat.Default)));
      __Message0001F7F922.Clear();
      return __result0001F7F923;
    }
    
    public virtual Task<DNAPerson[]> PersonnelByLastModifiedAsync(string apiKey, System.DateTime lastModified, bool includePhoto, bool thumbnail) {
      return Task<DNAPerson[]>.Factory.FromAsync(this.BeginPersonnelByLastModified(apiKey, lastModified, includePhoto, thumbnail, null, null), this.EndPersonnelByLastModified);
    }

    /// <summary>
    /// This returns a member count. Use it to size the skip and take paging of
    /// RetrievePersonnelByGroup.
    /// </summary>
    public virtual System.IAsyncResult BeginPersonnelGroupMemberCount(string apiKey, int groupId, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F925 = this.__GetMessage();
      __Message0001F7F925.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "PersonnelGroupMemberCount");
      __Message0001F7F925.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F925.WriteInt32("groupId", groupId);
      __Message0001F7F925.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F925, __Callback, __UserData);
    }
    
    public virtual int EndPersonnelGroupMemberCount(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F926 = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      int __result0001F7F927 = ((int)(__Message0001F7F926.ReadInt32("Result")));
      __Message0001F7F926.Clear();
      return __result0001F7F927;
    }
    
    public virtual Task<int> PersonnelGroupMemberCountAsync(string apiKey, int groupId) {
      return Task<int>.Factory.FromAsync(this.BeginPersonnelGroupMemberCount(apiKey, groupId, null, null), this.EndPersonnelGroupMemberCount);
    }

    /// <summary>
    /// This returns group IDs as an int array.
    /// </summary>
    public virtual System.IAsyncResult BeginPersonnelIsMemberOf(string apiKey, int userID, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F929 = this.__GetMessage();
      __Message0001F7F929.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "PersonnelIsMemberOf");
      __Message0001F7F929.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F929.WriteInt32("userID", userID);
      __Message0001F7F929.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F929, __Callback, __UserData);
    }
    
    public virtual int[] EndPersonnelIsMemberOf(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F92A = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      int[] __result0001F7F92B = ((int[])(__Message0001F7F92A.Read("Result", typeof(int[]), RemObjects.SDK.StreamingFormat.Default)));
      __Message0001F7F92A.Clear();
      return __result0001F7F92B;
    }
    
    public virtual Task<int[]> PersonnelIsMemberOfAsync(string apiKey, int userID) {
      return Task<int[]>.Factory.FromAsync(this.BeginPersonnelIsMemberOf(apiKey, userID, null, null), this.EndPersonnelIsMemberOf);
    }

    /// <summary>
    /// This returns photo bytes in the SDK Binary type. The thumbnail flag chooses the size.
    /// </summary>
    public virtual System.IAsyncResult BeginPersonnelPhoto(string apiKey, int userID, bool thumbnail, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F92D = this.__GetMessage();
      __Message0001F7F92D.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "PersonnelPhoto");
      __Message0001F7F92D.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F92D.WriteInt32("userID", userID);
      __Message0001F7F92D.WriteBoolean("thumbnail", thumbnail);
      __Message0001F7F92D.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F92D, __Callback, __UserData);
    }

    public virtual RemObjects.SDK.Types.Binary EndPersonnelPhoto(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F92E = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      RemObjects.SDK.Types.Binary __result0001F7F92F = ((RemObjects.SDK.Types.Binary)(__Message0001F7F92E.Read("Result", typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default)));
      __Message0001F7F92E.Clear();
      return __result0001F7F92F;
    }
    
    public virtual Task<RemObjects.SDK.Types.Binary> PersonnelPhotoAsync(string apiKey, int userID, bool thumbnail) {
      return Task<RemObjects.SDK.Types.Binary>.Factory.FromAsync(this.BeginPersonnelPhoto(apiKey, userID, thumbnail, null, null), this.EndPersonnelPhoto);
    }
    
    /// <summary>
    /// The first ID is sent under the field name "accessLevelID" even though the operation removes
    /// a group. The name has to stay as it is on the wire.
    /// </summary>
    public virtual System.IAsyncResult BeginRemoveAccessLevelGroup(string apiKey, int accessLevelID, int credentialID, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F932 = this.__GetMessage();
      __Message0001F7F932.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "RemoveAccessLevelGroup");
      __Message0001F7F932.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F932.WriteInt32("accessLevelID", accessLevelID);
      __Message0001F7F932.WriteInt32("credentialID", credentialID);
      __Message0001F7F932.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F932, __Callback, __UserData);
    }
    
    public virtual bool EndRemoveAccessLevelGroup(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F933 = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __result0001F7F934 = ((bool)(__Message0001F7F933.ReadBoolean("Result")));
      __Message0001F7F933.Clear();
      return __result0001F7F934;
    }
    
    public virtual Task<bool> RemoveAccessLevelGroupAsync(string apiKey, int accessLevelID, int credentialID) {
      return Task<bool>.Factory.FromAsync(this.BeginRemoveAccessLevelGroup(apiKey, accessLevelID, credentialID, null, null), this.EndRemoveAccessLevelGroup);
    }

    /// <summary>
    /// This is the removal counterpart of ApplyAccessLevelGroupsToCredential, with the same field
    /// layout.
    /// </summary>
    public virtual System.IAsyncResult BeginRemoveAccessLevelGroupsFromCredential(string apiKey, int credentialId, int[] accessLevelGroups, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F936 = this.__GetMessage();
      __Message0001F7F936.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "RemoveAccessLevelGroupsFromCredential");
      __Message0001F7F936.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F936.WriteInt32("credentialId", credentialId);
      __Message0001F7F936.Write("accessLevelGroups", accessLevelGroups, typeof(int[]), RemObjects.SDK.StreamingFormat.Default);
      __Message0001F7F936.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F936, __Callback, __UserData);
    }
    
    public virtual bool EndRemoveAccessLevelGroupsFromCredential(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F937 = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __result0001F7F938 = ((bool)(__Message0001F7F937.ReadBoolean("Result")));
      __Message0001F7F937.Clear();
      return __result0001F7F938;
    }
    
    public virtual Task<bool> RemoveAccessLevelGroupsFromCredentialAsync(string apiKey, int credentialId, int[] accessLevelGroups) {
      return Task<bool>.Factory.FromAsync(this.BeginRemoveAccessLevelGroupsFromCredential(apiKey, credentialId, accessLevelGroups, null, null), this.EndRemoveAccessLevelGroupsFromCredential);
    }

    /// <summary>
    /// As in ApplyCardAccessLevelsToCredential, no credential ID is sent apart from the records.
    /// </summary>
    public virtual System.IAsyncResult BeginRemoveAccessLevelsFromCredential(string apiKey, DNACardAccessLevel[] accessLevels, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F93A = this.__GetMessage();
      __Message0001F7F93A.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "RemoveAccessLevelsFromCredential");
      __Message0001F7F93A.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F93A.Write("accessLevels", accessLevels, typeof(DNACardAccessLevel[]), RemObjects.SDK.StreamingFormat.Default);
      __Message0001F7F93A.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F93A, __Callback, __UserData);
    }
    
    public virtual bool EndRemoveAccessLevelsFromCredential(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F93B = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __result0001F7F93C = ((bool)(__Message0001F7F93B.ReadBoolean("Result")));
      __Message0001F7F93B.Clear();
      return __result0001F7F93C;
    }
    
    public virtual Task<bool> RemoveAccessLevelsFromCredentialAsync(string apiKey, DNACardAccessLevel[] accessLevels) {
      return Task<bool>.Factory.FromAsync(this.BeginRemoveAccessLevelsFromCredential(apiKey, accessLevels, null, null), this.EndRemoveAccessLevelsFromCredential);
    }

    /// <summary>
    /// This clears every access level of one credential in a single call.
    /// </summary>
    public virtual System.IAsyncResult BeginRemoveAllAccessLevelsFromCredential(string apiKey, int credentialID, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F93E = this.__GetMessage();
      __Message0001F7F93E.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "RemoveAllAccessLevelsFromCredential");
      __Message0001F7F93E.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F93E.WriteInt32("credentialID", credentialID);
      __Message0001F7F93E.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F93E, __Callback, __UserData);
    }
    
    public virtual bool EndRemoveAllAccessLevelsFromCredential(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F93F = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __result0001F7F940 = ((bool)(__Message0001F7F93F.ReadBoolean("Result")));
      __Message0001F7F93F.Clear();
      return __result0001F7F940;
    }
    
    public virtual Task<bool> RemoveAllAccessLevelsFromCredentialAsync(string apiKey, int credentialID) {
      return Task<bool>.Factory.FromAsync(this.BeginRemoveAllAccessLevelsFromCredential(apiKey, credentialID, null, null), this.EndRemoveAllAccessLevelsFromCredential);
    }

    /// <summary>
    /// The field is named personnelID here, not userID.
    /// </summary>
    public virtual System.IAsyncResult BeginRemoveAllAccessLevelsFromPersonnel(string apiKey, int personnelID, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F942 = this.__GetMessage();
      __Message0001F7F942.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "RemoveAllAccessLevelsFromPersonnel");
      __Message0001F7F942.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F942.WriteInt32("personnelID", personnelID);
      __Message0001F7F942.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F942, __Callback, __UserData);
    }
    
    public virtual bool EndRemoveAllAccessLevelsFromPersonnel(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F943 = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __result0001F7F944 = ((bool)(__Message0001F7F943.ReadBoolean("Result")));
      __Message0001F7F943.Clear();
      return __result0001F7F944;
    }
    
    public virtual Task<bool> RemoveAllAccessLevelsFromPersonnelAsync(string apiKey, int personnelID) {
      return Task<bool>.Factory.FromAsync(this.BeginRemoveAllAccessLevelsFromPersonnel(apiKey, personnelID, null, null), this.EndRemoveAllAccessLevelsFromPersonnel);
    }

    /// <summary>
    /// This clears the access levels of a whole group.
    /// </summary>
    public virtual System.IAsyncResult BeginRemoveAllAccessLevelsFromPersonnelGroup(string apiKey, int groupID, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F946 = this.__GetMessage();
      __Message0001F7F946.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "RemoveAllAccessLevelsFromPersonnelGroup");
      __Message0001F7F946.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F946.WriteInt32("groupID", groupID);
      __Message0001F7F946.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F946, __Callback, __UserData);
    }
    
    public virtual bool EndRemoveAllAccessLevelsFromPersonnelGroup(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F947 = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __result0001F7F948 = ((bool)(__Message0001F7F947.ReadBoolean("Result")));
      __Message0001F7F947.Clear();
      return __result0001F7F948;
    }
    
    public virtual Task<bool> RemoveAllAccessLevelsFromPersonnelGroupAsync(string apiKey, int groupID) {
      return Task<bool>.Factory.FromAsync(this.BeginRemoveAllAccessLevelsFromPersonnelGroup(apiKey, groupID, null, null), this.EndRemoveAllAccessLevelsFromPersonnelGroup);
    }

    /// <summary>
    /// The field order is personnelID, then groupID, the same as when adding to a group.
    /// </summary>
    public virtual System.IAsyncResult BeginRemovePersonnelFromPersonnelGroup(string apiKey, int personnelID, int groupID, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F94A = this.__GetMessage();
      __Message0001F7F94A.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "RemovePersonnelFromPersonnelGroup");
      __Message0001F7F94A.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F94A.WriteInt32("personnelID", personnelID);
      __Message0001F7F94A.WriteInt32("groupID", groupID);
      __Message0001F7F94A.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F94A, __Callback, __UserData);
    }
    
    public virtual bool EndRemovePersonnelFromPersonnelGroup(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F94B = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __result0001F7F94C = ((bool)(__Message0001F7F94B.ReadBoolean("Result")));
      __Message0001F7F94B.Clear();
      return __result0001F7F94C;
    }
    
    public virtual Task<bool> RemovePersonnelFromPersonnelGroupAsync(string apiKey, int personnelID, int groupID) {
      return Task<bool>.Factory.FromAsync(this.BeginRemovePersonnelFromPersonnelGroup(apiKey, personnelID, groupID, null, null), this.EndRemovePersonnelFromPersonnelGroup);
    }

    /// <summary>
    /// The lookup-list operations below send only the apiKey and return reference data such as IDs
    /// and names for other calls.
    /// </summary>
    public virtual System.IAsyncResult BeginRetrieveAccessLevels(string apiKey, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F94E = this.__GetMessage();
      __Message0001F7F94E.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "RetrieveAccessLevels");
      __Message0001F7F94E.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F94E.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F94E, __Callback, __UserData);
    }
    
    public virtual TypeRecord[] EndRetrieveAccessLevels(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F94F = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      TypeRecord[] __result0001F7F950 = ((TypeRecord[])(__Message0001F7F94F.Read("Result", typeof(TypeRecord[]), RemObjects.SDK.StreamingFormat.Default)));
      __Message0001F7F94F.Clear();
      return __result0001F7F950;
    }
    
    public virtual Task<TypeRecord[]> RetrieveAccessLevelsAsync(string apiKey) {
      return Task<TypeRecord[]>.Factory.FromAsync(this.BeginRetrieveAccessLevels(apiKey, null, null), this.EndRetrieveAccessLevels);
    }

    /// <summary>
    /// This returns credential formats as TypeRecord entries.
    /// </summary>
    public virtual System.IAsyncResult BeginRetrieveASSACredentialFormats(string apiKey, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F952 = this.__GetMessage();
      __Message0001F7F952.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "RetrieveASSACredentialFormats");
      __Message0001F7F952.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F952.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F952, __Callback, __UserData);
    }
    
    public virtual TypeRecord[] EndRetrieveASSACredentialFormats(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F953 = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      TypeRecord[] __result0001F7F954 = ((TypeRecord[])(__Message0001F7F953.Read("Result", typeof(TypeRecord[]), RemObjects.SDK.StreamingFormat.Default)));
      __Message0001F7F953.Clear();
      return __result0001F7F954;
    }
    
    public virtual Task<TypeRecord[]> RetrieveASSACredentialFormatsAsync(string apiKey) {
      return Task<TypeRecord[]>.Factory.FromAsync(this.BeginRetrieveASSACredentialFormats(apiKey, null, null), this.EndRetrieveASSACredentialFormats);
    }

    /// <summary>
    /// Card modes come back in their own DNACardMode type rather than TypeRecord.
    /// </summary>
    public virtual System.IAsyncResult BeginRetrieveCardModes(string apiKey, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F956 = this.__GetMessage();
      __Message0001F7F956.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "RetrieveCardModes");
      __Message0001F7F956.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F956.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F956, __Callback, __UserData);
    }
    
    public virtual DNACardMode[] EndRetrieveCardModes(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F957 = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      DNACardMode[] __result0001F7F958 = ((DNACardMode[])(__Message0001F7F957.Read("Result", typeof(DNACardMode[]), RemObjects.SDK.StreamingFormat.Default)));
      __Message0001F7F957.Clear();
      return __result0001F7F958;
    }
    
    public virtual Task<DNACardMode[]> RetrieveCardModesAsync(string apiKey) {
      return Task<DNACardMode[]>.Factory.FromAsync(this.BeginRetrieveCardModes(apiKey, null, null), this.EndRetrieveCardModes);
    }

    /// <summary>
    /// The values returned here are candidates for the cardType arguments of the activation calls.
    /// </summary>
    public virtual System.IAsyncResult BeginRetrieveCardTypes(string apiKey, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F95A = this.__GetMessage();
      __Message0001F7F95A.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "RetrieveCardTypes");
      __Message0001F7F95A.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F95A.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F95A, __Callback, __UserData);
    }
    
    public virtual TypeRecord[] EndRetrieveCardTypes(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F95B = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      TypeRecord[] __result0001F7F95C = ((TypeRecord[])(__Message0001F7F95B.Read("Result", typeof(TypeRecord[]), RemObjects.SDK.StreamingFormat.Default)));
      __Message0001F7F95B.Clear();
      return __result0001F7F95C;
    }
    
    public virtual Task<TypeRecord[]> RetrieveCardTypesAsync(string apiKey) {
      return Task<TypeRecord[]>.Factory.FromAsync(this.BeginRetrieveCardTypes(apiKey, null, null), this.EndRetrieveCardTypes);
    }

    /// <summary>
    /// This returns company records whose IDs are used by ModifyCompanyInfo and DeleteCompanyInfo.
    /// </summary>
    public virtual System.IAsyncResult BeginRetrieveCompanies(string apiKey, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F95E = this.__GetMessage();
      __Message0001F7F95E.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "RetrieveCompanies");
      __Message0001F7F95E.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F95E.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F95E, __Callback, __UserData);
    }
    
    public virtual DNACompanyInfo[] EndRetrieveCompanies(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F95F = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      DNACompanyInfo[] __result0001F7F960 = ((DNACompanyInfo[])(__Message0001F7F95F.Read("Result", typeof(DNACompanyInfo[]), RemObjects.SDK.StreamingFormat.Default)));
      __Message0001F7F95F.Clear();
      return __result0001F7F960;
    }
    
    public virtual Task<DNACompanyInfo[]> RetrieveCompaniesAsync(string apiKey) {
      return Task<DNACompanyInfo[]>.Factory.FromAsync(this.BeginRetrieveCompanies(apiKey, null, null), this.EndRetrieveCompanies);
    }

    /// <summary>
    /// The department list is a plain string array read in AnsiString format.
    /// </summary>
    public virtual System.IAsyncResult BeginRetrieveDepartmentEntities(string apiKey, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F962 = this.__GetMessage();
      __Message0001F7F962.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "RetrieveDepartmentEntities");
      __Message0001F7F962.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F962.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F962, __Callback, __UserData);
    }
    
    public virtual string[] EndRetrieveDepartmentEntities(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F963 = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      string[] __result0001F7F964 = ((string[])(__Message0001F7F963.Read("Result", typeof(string[]), RemObjects.SDK.StreamingFormat.AnsiString)));
      __Message0001F7F963.Clear();
      return __result0001F7F964;
    }
    
    public virtual Task<string[]> RetrieveDepartmentEntitiesAsync(string apiKey) {
      return Task<string[]>.Factory.FromAsync(this.BeginRetrieveDepartmentEntities(apiKey, null, null), this.EndRetrieveDepartmentEntities);
    }

    /// <summary>
    /// The values returned here are the disabledReason codes used by the deactivation calls.
    /// </summary>
    public virtual System.IAsyncResult BeginRetrieveDisabledReasons(string apiKey, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F966 = this.__GetMessage();
      __Message0001F7F966.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "RetrieveDisabledReasons");
      __Message0001F7F966.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F966.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F966, __Callback, __UserData);
    }
    
    public virtual TypeRecord[] EndRetrieveDisabledReasons(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F967 = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      TypeRecord[] __result0001F7F968 = ((TypeRecord[])(__Message0001F7F967.Read("Result", typeof(TypeRecord[]), RemObjects.SDK.StreamingFormat.Default)));
      __Message0001F7F967.Clear();
      return __result0001F7F968;
    }
    
    public virtual Task<TypeRecord[]> RetrieveDisabledReasonsAsync(string apiKey) {
      return Task<TypeRecord[]>.Factory.FromAsync(this.BeginRetrieveDisabledReasons(apiKey, null, null), this.EndRetrieveDisabledReasons);
    }

    /// <summary>
    /// The macro type is an enum, written with the default streaming format.
    /// </summary>
    public virtual System.IAsyncResult BeginRetrieveHostBasedMacros(string apiKey, DNAHostBasedMacroType macro, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F96A = this.__GetMessage();
      __Message0001F7F96A.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "RetrieveHostBasedMacros");
      __Message0001F7F96A.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F96A.Write("macro", macro, typeof(DNAHostBasedMacroType), RemObjects.SDK.StreamingFormat.Default);
      __Message0001F7F96A.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F96A, __Callback, __UserData);
    }
    
    public virtual TypeRecord[] EndRetrieveHostBasedMacros(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F96B = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      TypeRecord[] __result0001F7F96C = ((TypeRecord[])(__Message0001F7F96B.Read("Result", typeof(TypeRecord[]), RemObjects.SDK.StreamingFormat.Default)));
      __Message0001F7F96B.Clear();
      return __result0001F7F96C;
    }
    
    public virtual Task<TypeRecord[]> RetrieveHostBasedMacrosAsync(string apiKey, DNAHostBasedMacroType macro) {
      return Task<TypeRecord[]>.Factory.FromAsync(this.BeginRetrieveHostBasedMacros(apiKey, macro, null, null), this.EndRetrieveHostBasedMacros);
    }

    /// <summary>
    /// The location list is a plain string array read in AnsiString format.
    /// </summary>
    public virtual System.IAsyncResult BeginRetrieveLocationEntities(string apiKey, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F96E = this.__GetMessage();
      __Message0001F7F96E.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "RetrieveLocationEntities");
      __Message0001F7F96E.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F96E.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F96E, __Callback, __UserData);
    }
    
    public virtual string[] EndRetrieveLocationEntities(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F96F = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      string[] __result0001F7F970 = ((string[])(__Message0001F7F96F.Read("Result", typeof(string[]), RemObjects.SDK.StreamingFormat.AnsiString)));
      __Message0001F7F96F.Clear();
      return __result0001F7F970;
    }
    
    public virtual Task<string[]> RetrieveLocationEntitiesAsync(string apiKey) {
      return Task<string[]>.Factory.FromAsync(this.BeginRetrieveLocationEntities(apiKey, null, null), this.EndRetrieveLocationEntities);
    }

    /// <summary>
    /// skip and take page the members. For example, skip 100 and take 50 asks for members 101 to
    /// 150.
    /// </summary>
    public virtual System.IAsyncResult BeginRetrievePersonnelByGroup(string apiKey, int groupId, int skip, int take, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F972 = this.__GetMessage();
      __Message0001F7F972.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "RetrievePersonnelByGroup");
      __Message0001F7F972.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F972.WriteInt32("groupId", groupId);
      __Message0001F7F972.WriteInt32("skip", skip);
      __Message0001F7F972.WriteInt32("take", take);
      __Message0001F7F972.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F972, __Callback, __UserData);
    }
    
    public virtual DNAGroupMember[] EndRetrievePersonnelByGroup(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F973 = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      DNAGroupMember[] __result0001F7F974 = ((DNAGroupMember[])(__Message0001F7F973.Read("Result", typeof(DNAGroupMember[]), RemObjects.SDK.StreamingFormat.Default)));
      __Message0001F7F973.Clear();
      return __result0001F7F974;
    }
    
    public virtual Task<DNAGroupMember[]> RetrievePersonnelByGroupAsync(string apiKey, int groupId, int skip, int take) {
      return Task<DNAGroupMember[]>.Factory.FromAsync(this.BeginRetrievePersonnelByGroup(apiKey, groupId, skip, take, null, null), this.EndRetrievePersonnelByGroup);
    }

    /// <summary>
    /// This returns personnel groups whose IDs are used by the group operations above.
    /// </summary>
    public virtual System.IAsyncResult BeginRetrievePersonnelGroups(string apiKey, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F976 = this.__GetMessage();
      __Message0001F7F976.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "RetrievePersonnelGroups");
      __Message0001F7F976.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F976.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F976, __Callback, __UserData);
    }
    
    public virtual DNAPersonnelGroup[] EndRetrievePersonnelGroups(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F977 = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      DNAPersonnelGroup[] __result0001F7F978 = ((DNAPersonnelGroup[])(__Message0001F7F977.Read("Result", typeof(DNAPersonnelGroup[]), RemObjects.SDK.StreamingFormat.Default)));
      __Message0001F7F977.Clear();
      return __result0001F7F978;
    }
    
    public virtual Task<DNAPersonnelGroup[]> RetrievePersonnelGroupsAsync(string apiKey) {
      return Task<DNAPersonnelGroup[]>.Factory.FromAsync(this.BeginRetrievePersonnelGroups(apiKey, null, null), this.EndRetrievePersonnelGroups);
    }

    /// <summary>
    /// This returns personnel types as TypeRecord entries.
    /// </summary>
    public virtual System.IAsyncResult BeginRetrievePersonnelTypes(string apiKey, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F97A = this.__GetMessage();
      __Message0001F7F97A.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "RetrievePersonnelTypes");
      __Message0001F7F97A.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F97A.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F97A, __Callback, __UserData);
    }
    
    public virtual TypeRecord[] EndRetrievePersonnelTypes(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F97B = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      TypeRecord[] __result0001F7F97C = ((TypeRecord[])(__Message0001F7F97B.Read("Result", typeof(TypeRecord[]), RemObjects.SDK.StreamingFormat.Default)));
      __Message0001F7F97B.Clear();
      return __result0001F7F97C;
    }
    
    public virtual Task<TypeRecord[]> RetrievePersonnelTypesAsync(string apiKey) {
      return Task<TypeRecord[]>.Factory.FromAsync(this.BeginRetrievePersonnelTypes(apiKey, null, null), this.EndRetrievePersonnelTypes);
    }

    /// <summary>
    /// The site list is a plain string array read in AnsiString format.
    /// </summary>
    public virtual System.IAsyncResult BeginRetrieveSiteEntities(string apiKey, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F97E = this.__GetMessage();
      __Message0001F7F97E.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "RetrieveSiteEntities");
      __Message0001F7F97E.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F97E.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F97E, __Callback, __UserData);
    }
    
    public virtual string[] EndRetrieveSiteEntities(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F97F = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      string[] __result0001F7F980 = ((string[])(__Message0001F7F97F.Read("Result", typeof(string[]), RemObjects.SDK.StreamingFormat.AnsiString)));
      __Message0001F7F97F.Clear();
      return __result0001F7F980;
    }
    
    public virtual Task<string[]> RetrieveSiteEntitiesAsync(string apiKey) {
      return Task<string[]>.Factory.FromAsync(this.BeginRetrieveSiteEntities(apiKey, null, null), this.EndRetrieveSiteEntities);
    }

    /// <summary>
    /// This returns tenants as TypeRecord entries.
    /// </summary>
    public virtual System.IAsyncResult BeginRetrieveTenants(string apiKey, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F982 = this.__GetMessage();
      __Message0001F7F982.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "RetrieveTenants");
      __Message0001F7F982.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F982.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F982, __Callback, __UserData);
    }
    
    public virtual TypeRecord[] EndRetrieveTenants(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F983 = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      TypeRecord[] __result0001F7F984 = ((TypeRecord[])(__Message0001F7F983.Read("Result", typeof(TypeRecord[]), RemObjects.SDK.StreamingFormat.Default)));
      __Message0001F7F983.Clear();
      return __result0001F7F984;
    }
    
    public virtual Task<TypeRecord[]> RetrieveTenantsAsync(string apiKey) {
      return Task<TypeRecord[]>.Factory.FromAsync(this.BeginRetrieveTenants(apiKey, null, null), this.EndRetrieveTenants);
    }

    /// <summary>
    /// The title list is a plain string array read in AnsiString format.
    /// </summary>
    public virtual System.IAsyncResult BeginRetrieveTitleEntities(string apiKey, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F986 = this.__GetMessage();
      __Message0001F7F986.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "RetrieveTitleEntities");
      __Message0001F7F986.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F986.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F986, __Callback, __UserData);
    }
    
    public virtual string[] EndRetrieveTitleEntities(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F987 = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      string[] __result0001F7F988 = ((string[])(__Message0001F7F987.Read("Result", typeof(string[]), RemObjects.SDK.StreamingFormat.AnsiString)));
      __Message0001F7F987.Clear();
      return __result0001F7F988;
    }
    
    public virtual Task<string[]> RetrieveTitleEntitiesAsync(string apiKey) {
      return Task<string[]>.Factory.FromAsync(this.BeginRetrieveTitleEntities(apiKey, null, null), this.EndRetrieveTitleEntities);
    }

    /// <summary>
    /// This returns trigger codes as TypeRecord entries.
    /// </summary>
    public virtual System.IAsyncResult BeginRetrieveTriggerCodes(string apiKey, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F98A = this.__GetMessage();
      __Message0001F7F98A.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "RetrieveTriggerCodes");
      __Message0001F7F98A.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F98A.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F98A, __Callback, __UserData);
    }
    
    public virtual TypeRecord[] EndRetrieveTriggerCodes(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F98B = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      TypeRecord[] __result0001F7F98C = ((TypeRecord[])(__Message0001F7F98B.Read("Result", typeof(TypeRecord[]), RemObjects.SDK.StreamingFormat.Default)));
      __Message0001F7F98B.Clear();
      return __result0001F7F98C;
    }
    
    public virtual Task<TypeRecord[]> RetrieveTriggerCodesAsync(string apiKey) {
      return Task<TypeRecord[]>.Factory.FromAsync(this.BeginRetrieveTriggerCodes(apiKey, null, null), this.EndRetrieveTriggerCodes);
    }

    /// <summary>
    /// The biometric data goes out as a Binary field after the BIOType enum. The whole buffer is
    /// part of the request.
    /// </summary>
    public virtual System.IAsyncResult BeginStoreBiometricData(string apiKey, int credentialId, BIOType bioType, RemObjects.SDK.Types.Binary data, System.AsyncCallback __Callback, object __UserData) {
      RemObjects.SDK.IMessage __Message0001F7F98E = this.__GetMessage();
      __Message0001F7F98E.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "StoreBiometricData");
      __Message0001F7F98E.WriteAnsiString("apiKey", apiKey);
      __Message0001F7F98E.WriteInt32("credentialId", credentialId);
      __Message0001F7F98E.Write("bioType", bioType, typeof(BIOType), RemObjects.SDK.StreamingFormat.Default);
      __Message0001F7F98E.Write("data", data, typeof(RemObjects.SDK.Types.Binary), RemObjects.SDK.StreamingFormat.Default);
      __Message0001F7F98E.FinalizeMessage();
      return this.__ClientChannel.AsyncDispatch(__Message0001F7F98E, __Callback, __UserData);
    }
    
    public virtual bool EndStoreBiometricData(System.IAsyncResult __AsyncResult) {
      RemObjects.SDK.IMessage __Message0001F7F98F = ((RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
      bool __result0001F7F990 = ((bool)(__Message0001F7F98F.ReadBoolean("Result")));
      __Message0001F7F98F.Clear();
      return __result0001F7F990;
    }
    
    public virtual Task<bool> StoreBiometricDataAsync(string apiKey, int credentialId, BIOType bioType, RemObjects.SDK.Types.Binary data) {
      return Task<bool>.Factory.FromAsync(this.BeginStoreBiometricData(apiKey, credentialId, bioType, data, null, null), this.EndStoreBiometricData);
    }
  }
}
#pragma warning restore 1591
