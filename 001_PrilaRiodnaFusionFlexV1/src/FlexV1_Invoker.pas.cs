/*
 * Adapts remote calls from the message layer to an IFlexV1 service object, one static handler per
 * remote operation. Each handler follows the same sequence. It reads the request parameters by
 * name from the incoming IMessage, casts the service instance to IFlexV1 and calls the matching
 * method. It then turns the same message object into the response and writes a single value named
 * "Result", along with default response options. Handlers that read or return object, array or
 * binary values wrap the work in an ObjectDisposer, so those values are disposed after the
 * response has been written. Handlers that deal only in strings, integers, booleans and dates skip
 * the disposer.
 */
using System;
using System.Reflection;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using RemObjects.SDK.Server;

namespace PrilaRio.dnaFusion.Flex.V1 {
  /// <summary>
  /// Holds stateless static handlers that share no fields, so any of them can run at any time. Each
  /// handler depends only on its three inputs: the service instance, the message that carries both
  /// request and response, and the channel info passed through to response setup. It inherits from
  /// FlexV1_Base_Invoker and adds only these handlers and a constructor.
  /// </summary>
  [global::System.Reflection.ObfuscationAttribute(Exclude=true)]
  [InvokerAttribute()]
  public class FlexV1_Invoker  : FlexV1_Base_Invoker {
  
    /// <summary>
    /// Does nothing beyond running the base constructor; all handler logic is static and needs no
    /// instance state.
    /// </summary>
    public FlexV1_Invoker() : base() {
    
    }

    /// <summary>
    /// Reads apiKey and credentialId, calls AccessLevelGroupsAssignedToCredential and writes the
    /// returned DNAAccessLevelGroup array as "Result". This is the fullest form of the pattern, and
    /// the handlers below vary only in parameters, result type and disposer use. A request carrying
    /// apiKey and credentialId 42, for example, produces an
    /// "AccessLevelGroupsAssignedToCredentialResponse" message whose one field holds the array the
    /// service returned for 42.
    /// </summary>
    public static void Invoke_AccessLevelGroupsAssignedToCredential(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {
    // The disposer's constructor argument matches the number of objects this handler registers,
    // here one. Leaving the using block, normally or through an exception, disposes what was
    // registered.
    using (var __ObjectDisposer = new ObjectDisposer(1))
    {

      // Parameters are read in the order the operation declares them. If the signature changes,
      // keep this order and the parameter names in line with the service definition, since the
      // message format decides whether it matches fields by name or by position.
      var apiKey = __Message.ReadAnsiString("apiKey");
      var credentialId = __Message.ReadInt32("credentialId");
      // The cast throws InvalidCastException if the instance does not implement IFlexV1. Any
      // exception from the service call leaves the handler before the response is initialized, so
      // no partial response is written here.
      var __o__Result =((IFlexV1)__Instance).AccessLevelGroupsAssignedToCredential(apiKey,credentialId);
      // The result is registered only after the call returns, and it is disposed when the using
      // block ends. That comes after FinalizeMessage, so the serializer still sees a live object
      // while writing it.
      __ObjectDisposer.Add(__o__Result);

      // Turns the same message object into the response. The service name "Flex", the interface
      // name "FlexV1" and the response name must match what the client expects, so renaming any of
      // them breaks the call on the client side.
      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","AccessLevelGroupsAssignedToCredentialResponse");
      // Passes the declared array type explicitly, so the serializer uses that type rather than
      // guessing from the runtime value.
      __Message.Write("Result", __o__Result, typeof(DNAAccessLevelGroup[]),StreamingFormat.Default);
      // Completes the response after every field has been written; writing after this call is
      // outside the sequence these handlers keep.
      __Message.FinalizeMessage();

      // The out parameter must be assigned before the method returns normally. Default options are
      // used, so this handler asks for nothing special on the response.
      __oResponseOptions = ResponseOptions.Default;

    }

    }


    /// <summary>
    /// Same as the handler above but calls AccessLevelsAssignedToCredential. The parameter is
    /// spelled "credentialID" with capital letters, and it must match the request field name
    /// exactly. The result is written as a DNACardAccessLevel array and is disposed after the
    /// response is written.
    /// </summary>
    public static void Invoke_AccessLevelsAssignedToCredential(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {
    using (var __ObjectDisposer = new ObjectDisposer(1))
    {

      var apiKey = __Message.ReadAnsiString("apiKey");
      // The field name here differs in case from "credentialId" in the neighbouring handler, so
      // the two names cannot be unified without changing what clients send.
      var credentialID = __Message.ReadInt32("credentialID");
      var __o__Result =((IFlexV1)__Instance).AccessLevelsAssignedToCredential(apiKey,credentialID);
      __ObjectDisposer.Add(__o__Result);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","AccessLevelsAssignedToCredentialResponse");
      __Message.Write("Result", __o__Result, typeof(DNACardAccessLevel[]),StreamingFormat.Default);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }

    }


    /// <summary>
    /// Reads apiKey, cardNumber and cardType, calls ActivateCredentialByCardNumber and writes the
    /// boolean result. No disposer is used because every value read and returned is a string,
    /// integer or boolean.
    /// </summary>
    public static void Invoke_ActivateCredentialByCardNumber(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var cardNumber = __Message.ReadAnsiString("cardNumber");
      // cardType reaches the service unchanged; nothing in this handler checks its range, so any
      // Int32 the client sends is passed on.
      var cardType = __Message.ReadInt32("cardType");
      var __o__Result =((IFlexV1)__Instance).ActivateCredentialByCardNumber(apiKey,cardNumber,cardType);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","ActivateCredentialByCardNumberResponse");
      __Message.WriteBoolean("Result", __o__Result);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }


    /// <summary>
    /// Same shape as the card-number activation, but it identifies the credential by its integer
    /// credentialId. It passes cardType through unchanged and writes the boolean the service
    /// returns.
    /// </summary>
    public static void Invoke_ActivateCredentialByID(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var credentialId = __Message.ReadInt32("credentialId");
      var cardType = __Message.ReadInt32("cardType");
      var __o__Result =((IFlexV1)__Instance).ActivateCredentialByID(apiKey,credentialId,cardType);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","ActivateCredentialByIDResponse");
      __Message.WriteBoolean("Result", __o__Result);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }


    /// <summary>
    /// Activation keyed by legacyCardNumber, read as an ANSI string, with cardType passed through.
    /// Only scalar values are involved, so no disposer is needed.
    /// </summary>
    public static void Invoke_ActivateCredentialByLegacyCardNumber(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var legacyCardNumber = __Message.ReadAnsiString("legacyCardNumber");
      var cardType = __Message.ReadInt32("cardType");
      var __o__Result =((IFlexV1)__Instance).ActivateCredentialByLegacyCardNumber(apiKey,legacyCardNumber,cardType);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","ActivateCredentialByLegacyCardNumberResponse");
      __Message.WriteBoolean("Result", __o__Result);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }


    /// <summary>
    /// Reads a DNACompanyInfo object and hands it to AddCompanyInfo, then writes the integer the
    /// service returns as "Result". The incoming object is registered with the disposer before the
    /// call, so it is released even if the service throws.
    /// </summary>
    public static void Invoke_AddCompanyInfo(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {
    using (var __ObjectDisposer = new ObjectDisposer(1))
    {

      var apiKey = __Message.ReadAnsiString("apiKey");
      // Read deserializes the object as the named type, and the cast relies on Read producing that
      // type for this field.
      var companyInfo = (DNACompanyInfo)__Message.Read("companyInfo", typeof(DNACompanyInfo),StreamingFormat.Default);
      // The object is registered before the service call, so the using block disposes it on both
      // the success and the exception path.
      __ObjectDisposer.Add(companyInfo);
      var __o__Result =((IFlexV1)__Instance).AddCompanyInfo(apiKey,companyInfo);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","AddCompanyInfoResponse");
      __Message.WriteInt32("Result", __o__Result);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }

    }


    /// <summary>
    /// Reads a DNACredential object and a boolean flag, calls AddCredential and writes its integer
    /// result. Only the incoming credential is registered for disposal, and the disposer's capacity
    /// matches that one registration.
    /// </summary>
    public static void Invoke_AddCredential(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {
    using (var __ObjectDisposer = new ObjectDisposer(1))
    {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var dnaCredential = (DNACredential)__Message.Read("dnaCredential", typeof(DNACredential),StreamingFormat.Default);
      // The boolean is read after the credential because it follows the credential in the
      // operation's parameter order. Moving this read would break position-based message formats.
      var addDefaultAccessLevels = __Message.ReadBoolean("addDefaultAccessLevels");
      __ObjectDisposer.Add(dnaCredential);
      var __o__Result =((IFlexV1)__Instance).AddCredential(apiKey,dnaCredential,addDefaultAccessLevels);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","AddCredentialResponse");
      __Message.WriteInt32("Result", __o__Result);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }

    }


    /// <summary>
    /// Reads a DNAPerson object, calls AddPersonnelRecord and writes the returned integer. The
    /// person object is disposed when the handler leaves the using block.
    /// </summary>
    public static void Invoke_AddPersonnelRecord(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {
    using (var __ObjectDisposer = new ObjectDisposer(1))
    {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var dnaPerson = (DNAPerson)__Message.Read("dnaPerson", typeof(DNAPerson),StreamingFormat.Default);
      __ObjectDisposer.Add(dnaPerson);
      var __o__Result =((IFlexV1)__Instance).AddPersonnelRecord(apiKey,dnaPerson);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","AddPersonnelRecordResponse");
      __Message.WriteInt32("Result", __o__Result);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }

    }


    /// <summary>
    /// Reads two integer IDs and a boolean flag, calls AddPersonnelToPersonnelGroup and writes the
    /// boolean result. The read order is apiKey, personnelID, groupID, addDefaultAccessLevels,
    /// which is also the order of the call arguments.
    /// </summary>
    public static void Invoke_AddPersonnelToPersonnelGroup(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var personnelID = __Message.ReadInt32("personnelID");
      var groupID = __Message.ReadInt32("groupID");
      var addDefaultAccessLevels = __Message.ReadBoolean("addDefaultAccessLevels");
      var __o__Result =((IFlexV1)__Instance).AddPersonnelToPersonnelGroup(apiKey,personnelID,groupID,addDefaultAccessLevels);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","AddPersonnelToPersonnelGroupResponse");
      __Message.WriteBoolean("Result", __o__Result);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }


    /// <summary>
    /// Reads accessLevelGroupID before credentialID and passes them in that order to
    /// ApplyAccessLevelGroup. Swapping either the reads or the arguments would silently exchange
    /// the two IDs, because both are Int32 and the compiler cannot tell them apart.
    /// </summary>
    public static void Invoke_ApplyAccessLevelGroup(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var accessLevelGroupID = __Message.ReadInt32("accessLevelGroupID");
      var credentialID = __Message.ReadInt32("credentialID");
      var __o__Result =((IFlexV1)__Instance).ApplyAccessLevelGroup(apiKey,accessLevelGroupID,credentialID);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","ApplyAccessLevelGroupResponse");
      __Message.WriteBoolean("Result", __o__Result);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }


    /// <summary>
    /// Reads an integer array of access level group IDs along with the credential ID, calls
    /// ApplyAccessLevelGroupsToCredential and writes the boolean result. The array is registered
    /// with the disposer, like other deserialized values.
    /// </summary>
    public static void Invoke_ApplyAccessLevelGroupsToCredential(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {
    using (var __ObjectDisposer = new ObjectDisposer(1))
    {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var credentialId = __Message.ReadInt32("credentialId");
      // The array is deserialized whole. Its length is whatever the client sent, including zero,
      // and this handler does not inspect it.
      var accessLevelGroups = (int[])__Message.Read("accessLevelGroups", typeof(int[]),StreamingFormat.Default);
      __ObjectDisposer.Add(accessLevelGroups);
      var __o__Result =((IFlexV1)__Instance).ApplyAccessLevelGroupsToCredential(apiKey,credentialId,accessLevelGroups);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","ApplyAccessLevelGroupsToCredentialResponse");
      __Message.WriteBoolean("Result", __o__Result);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }

    }


    /// <summary>
    /// Two integer IDs, the access level group first and the personnel group second, are passed
    /// unchanged to ApplyAccessLevelGroupToPersonnelGroup. The handler writes the boolean it
    /// returns.
    /// </summary>
    public static void Invoke_ApplyAccessLevelGroupToPersonnelGroup(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var accessLevelGroupID = __Message.ReadInt32("accessLevelGroupID");
      var personnelGroupID = __Message.ReadInt32("personnelGroupID");
      var __o__Result =((IFlexV1)__Instance).ApplyAccessLevelGroupToPersonnelGroup(apiKey,accessLevelGroupID,personnelGroupID);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","ApplyAccessLevelGroupToPersonnelGroupResponse");
      __Message.WriteBoolean("Result", __o__Result);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }


    /// <summary>
    /// Like the personnel-group variant, but the target is a userID. The argument order, group then
    /// user, must match the IFlexV1 signature.
    /// </summary>
    public static void Invoke_ApplyAccessLevelGroupToUserID(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var accessLevelGroupID = __Message.ReadInt32("accessLevelGroupID");
      var userID = __Message.ReadInt32("userID");
      var __o__Result =((IFlexV1)__Instance).ApplyAccessLevelGroupToUserID(apiKey,accessLevelGroupID,userID);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","ApplyAccessLevelGroupToUserIDResponse");
      __Message.WriteBoolean("Result", __o__Result);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }


    /// <summary>
    /// Reads a credential ID and a DNAAccessLevel array, calls ApplyAccessLevelsToCredential and
    /// writes the boolean result. The array is disposed after the response is finalized.
    /// </summary>
    public static void Invoke_ApplyAccessLevelsToCredential(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {
    using (var __ObjectDisposer = new ObjectDisposer(1))
    {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var credentialID = __Message.ReadInt32("credentialID");
      var accessLevels = (DNAAccessLevel[])__Message.Read("accessLevels", typeof(DNAAccessLevel[]),StreamingFormat.Default);
      __ObjectDisposer.Add(accessLevels);
      var __o__Result =((IFlexV1)__Instance).ApplyAccessLevelsToCredential(apiKey,credentialID,accessLevels);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","ApplyAccessLevelsToCredentialResponse");
      __Message.WriteBoolean("Result", __o__Result);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }

    }


    /// <summary>
    /// Same payload as the credential variant, a DNAAccessLevel array, but keyed by userID. It
    /// calls ApplyAccessLevelsToPersonnel.
    /// </summary>
    public static void Invoke_ApplyAccessLevelsToPersonnel(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {
    using (var __ObjectDisposer = new ObjectDisposer(1))
    {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var userID = __Message.ReadInt32("userID");
      var accessLevels = (DNAAccessLevel[])__Message.Read("accessLevels", typeof(DNAAccessLevel[]),StreamingFormat.Default);
      __ObjectDisposer.Add(accessLevels);
      var __o__Result =((IFlexV1)__Instance).ApplyAccessLevelsToPersonnel(apiKey,userID,accessLevels);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","ApplyAccessLevelsToPersonnelResponse");
      __Message.WriteBoolean("Result", __o__Result);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }

    }


    /// <summary>
    /// Applies a DNAAccessLevel array to a group identified by groupID through
    /// ApplyAccessLevelsToPersonnelGroup. The array is registered before the call and disposed
    /// after the boolean response is written.
    /// </summary>
    public static void Invoke_ApplyAccessLevelsToPersonnelGroup(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {
    using (var __ObjectDisposer = new ObjectDisposer(1))
    {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var groupID = __Message.ReadInt32("groupID");
      var accessLevels = (DNAAccessLevel[])__Message.Read("accessLevels", typeof(DNAAccessLevel[]),StreamingFormat.Default);
      __ObjectDisposer.Add(accessLevels);
      var __o__Result =((IFlexV1)__Instance).ApplyAccessLevelsToPersonnelGroup(apiKey,groupID,accessLevels);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","ApplyAccessLevelsToPersonnelGroupResponse");
      __Message.WriteBoolean("Result", __o__Result);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }

    }


    /// <summary>
    /// Takes only apiKey and a DNACardAccessLevel array, with no separate credential ID, and passes
    /// both to ApplyCardAccessLevelsToCredential. Any credential the service acts on has to be
    /// identified from the array contents.
    /// </summary>
    public static void Invoke_ApplyCardAccessLevelsToCredential(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {
    using (var __ObjectDisposer = new ObjectDisposer(1))
    {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var accessLevels = (DNACardAccessLevel[])__Message.Read("accessLevels", typeof(DNACardAccessLevel[]),StreamingFormat.Default);
      __ObjectDisposer.Add(accessLevels);
      var __o__Result =((IFlexV1)__Instance).ApplyCardAccessLevelsToCredential(apiKey,accessLevels);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","ApplyCardAccessLevelsToCredentialResponse");
      __Message.WriteBoolean("Result", __o__Result);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }

    }


    /// <summary>
    /// Reads a userID and a DNACardAccessLevel array and calls ApplyCardAccessLevelsToPersonnel.
    /// The element type is DNACardAccessLevel here, not the DNAAccessLevel used by
    /// ApplyAccessLevelsToPersonnel, so the two operations are not interchangeable on the wire.
    /// </summary>
    public static void Invoke_ApplyCardAccessLevelsToPersonnel(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {
    using (var __ObjectDisposer = new ObjectDisposer(1))
    {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var userID = __Message.ReadInt32("userID");
      var accessLevels = (DNACardAccessLevel[])__Message.Read("accessLevels", typeof(DNACardAccessLevel[]),StreamingFormat.Default);
      __ObjectDisposer.Add(accessLevels);
      var __o__Result =((IFlexV1)__Instance).ApplyCardAccessLevelsToPersonnel(apiKey,userID,accessLevels);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","ApplyCardAccessLevelsToPersonnelResponse");
      __Message.WriteBoolean("Result", __o__Result);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }

    }


    /// <summary>
    /// Reads a credential ID, a time schedule ID and a DNADoor array, in that order, and calls
    /// ApplyPrecisionAccessLevelsToCredential. The door array is the only registered object.
    /// </summary>
    public static void Invoke_ApplyPrecisionAccessLevelsToCredential(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {
    using (var __ObjectDisposer = new ObjectDisposer(1))
    {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var credentialID = __Message.ReadInt32("credentialID");
      var timeScheduleID = __Message.ReadInt32("timeScheduleID");
      // The array is read last because it is the last declared parameter; both integer reads must
      // come before it.
      var doors = (DNADoor[])__Message.Read("doors", typeof(DNADoor[]),StreamingFormat.Default);
      __ObjectDisposer.Add(doors);
      var __o__Result =((IFlexV1)__Instance).ApplyPrecisionAccessLevelsToCredential(apiKey,credentialID,timeScheduleID,doors);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","ApplyPrecisionAccessLevelsToCredentialResponse");
      __Message.WriteBoolean("Result", __o__Result);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }

    }


    /// <summary>
    /// Mirrors the credential version with userID in place of credentialID. It reads a time
    /// schedule ID and a DNADoor array and writes the boolean the service returns.
    /// </summary>
    public static void Invoke_ApplyPrecisionAccessLevelsToPersonnel(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {
    using (var __ObjectDisposer = new ObjectDisposer(1))
    {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var userID = __Message.ReadInt32("userID");
      var timeScheduleID = __Message.ReadInt32("timeScheduleID");
      var doors = (DNADoor[])__Message.Read("doors", typeof(DNADoor[]),StreamingFormat.Default);
      __ObjectDisposer.Add(doors);
      var __o__Result =((IFlexV1)__Instance).ApplyPrecisionAccessLevelsToPersonnel(apiKey,userID,timeScheduleID,doors);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","ApplyPrecisionAccessLevelsToPersonnelResponse");
      __Message.WriteBoolean("Result", __o__Result);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }

    }


    /// <summary>
    /// Reads a card number string and writes the integer count returned by CardNumberCount. It uses
    /// no disposer because nothing read or returned needs disposal.
    /// </summary>
    public static void Invoke_CardNumberCount(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var cardNumber = __Message.ReadAnsiString("cardNumber");
      var __o__Result =((IFlexV1)__Instance).CardNumberCount(apiKey,cardNumber);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","CardNumberCountResponse");
      __Message.WriteInt32("Result", __o__Result);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }


    /// <summary>
    /// Takes only apiKey and returns a NameValue array from ClientSettings. The array is registered
    /// after the call and released once the response has been finalized.
    /// </summary>
    public static void Invoke_ClientSettings(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {
    using (var __ObjectDisposer = new ObjectDisposer(1))
    {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var __o__Result =((IFlexV1)__Instance).ClientSettings(apiKey);
      __ObjectDisposer.Add(__o__Result);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","ClientSettingsResponse");
      __Message.Write("Result", __o__Result, typeof(NameValue[]),StreamingFormat.Default);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }

    }


    /// <summary>
    /// Reads sourceId and then targetId and passes them in that order to
    /// CopyAccessLevelsToCredential. Reversing them would copy in the opposite direction, because
    /// both are plain integers.
    /// </summary>
    public static void Invoke_CopyAccessLevelsToCredential(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var sourceId = __Message.ReadInt32("sourceId");
      var targetId = __Message.ReadInt32("targetId");
      var __o__Result =((IFlexV1)__Instance).CopyAccessLevelsToCredential(apiKey,sourceId,targetId);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","CopyAccessLevelsToCredentialResponse");
      __Message.WriteBoolean("Result", __o__Result);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }


    /// <summary>
    /// Looks up one DNACredential by card number and writes it as "Result". The returned object is
    /// disposed after serialization, so the service should not hand back an object it expects to
    /// keep using after the call.
    /// </summary>
    public static void Invoke_CredentialByCardNumber(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {
    using (var __ObjectDisposer = new ObjectDisposer(1))
    {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var cardNumber = __Message.ReadAnsiString("cardNumber");
      var __o__Result =((IFlexV1)__Instance).CredentialByCardNumber(apiKey,cardNumber);
      // Registering the result here means the disposer, not the service, ends this object's
      // lifetime once the response is written.
      __ObjectDisposer.Add(__o__Result);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","CredentialByCardNumberResponse");
      __Message.Write("Result", __o__Result, typeof(DNACredential),StreamingFormat.Default);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }

    }


    /// <summary>
    /// Reads an integer credentialID, calls CredentialByID and writes the single DNACredential
    /// returned, which is then disposed.
    /// </summary>
    public static void Invoke_CredentialByID(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {
    using (var __ObjectDisposer = new ObjectDisposer(1))
    {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var credentialID = __Message.ReadInt32("credentialID");
      var __o__Result =((IFlexV1)__Instance).CredentialByID(apiKey,credentialID);
      __ObjectDisposer.Add(__o__Result);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","CredentialByIDResponse");
      __Message.Write("Result", __o__Result, typeof(DNACredential),StreamingFormat.Default);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }

    }


    /// <summary>
    /// Same as the card-number lookup but keyed by legacyCardNumber. It writes one DNACredential
    /// and disposes it after the response.
    /// </summary>
    public static void Invoke_CredentialByLegacyCardNumber(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {
    using (var __ObjectDisposer = new ObjectDisposer(1))
    {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var legacyCardNumber = __Message.ReadAnsiString("legacyCardNumber");
      var __o__Result =((IFlexV1)__Instance).CredentialByLegacyCardNumber(apiKey,legacyCardNumber);
      __ObjectDisposer.Add(__o__Result);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","CredentialByLegacyCardNumberResponse");
      __Message.Write("Result", __o__Result, typeof(DNACredential),StreamingFormat.Default);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }

    }


    /// <summary>
    /// The plural form of the card-number lookup: the result is written as a DNACredential array
    /// rather than a single object, so the client must decode an array type.
    /// </summary>
    public static void Invoke_CredentialsByCardNumber(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {
    using (var __ObjectDisposer = new ObjectDisposer(1))
    {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var cardNumber = __Message.ReadAnsiString("cardNumber");
      var __o__Result =((IFlexV1)__Instance).CredentialsByCardNumber(apiKey,cardNumber);
      __ObjectDisposer.Add(__o__Result);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","CredentialsByCardNumberResponse");
      __Message.Write("Result", __o__Result, typeof(DNACredential[]),StreamingFormat.Default);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }

    }


    /// <summary>
    /// Reads a DateTime with ReadDateTime and passes it unchanged to CredentialsByLastModified,
    /// which returns a DNACredential array. The value is not adjusted or range-checked here, so any
    /// time-zone handling rests with the message format and the service.
    /// </summary>
    public static void Invoke_CredentialsByLastModified(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {
    using (var __ObjectDisposer = new ObjectDisposer(1))
    {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var lastModified = __Message.ReadDateTime("lastModified");
      var __o__Result =((IFlexV1)__Instance).CredentialsByLastModified(apiKey,lastModified);
      __ObjectDisposer.Add(__o__Result);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","CredentialsByLastModifiedResponse");
      __Message.Write("Result", __o__Result, typeof(DNACredential[]),StreamingFormat.Default);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }

    }


    /// <summary>
    /// Plural form of the legacy card-number lookup. It writes the returned DNACredential array and
    /// disposes it after the response is complete.
    /// </summary>
    public static void Invoke_CredentialsByLegacyCardNumber(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {
    using (var __ObjectDisposer = new ObjectDisposer(1))
    {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var legacyCardNumber = __Message.ReadAnsiString("legacyCardNumber");
      var __o__Result =((IFlexV1)__Instance).CredentialsByLegacyCardNumber(apiKey,legacyCardNumber);
      __ObjectDisposer.Add(__o__Result);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","CredentialsByLegacyCardNumberResponse");
      __Message.Write("Result", __o__Result, typeof(DNACredential[]),StreamingFormat.Default);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }

    }


    /// <summary>
    /// Reads a userID and writes the DNACredential array returned by CredentialsByUserID. Its
    /// companion below returns only a count.
    /// </summary>
    public static void Invoke_CredentialsByUserID(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {
    using (var __ObjectDisposer = new ObjectDisposer(1))
    {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var userID = __Message.ReadInt32("userID");
      var __o__Result =((IFlexV1)__Instance).CredentialsByUserID(apiKey,userID);
      __ObjectDisposer.Add(__o__Result);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","CredentialsByUserIDResponse");
      __Message.Write("Result", __o__Result, typeof(DNACredential[]),StreamingFormat.Default);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }

    }


    /// <summary>
    /// Reads userId, written here with a lower-case "d" unlike "userID" in the handler above, and
    /// writes the integer count from CredentialsByUserIdCount. The spelling must match the request
    /// field exactly.
    /// </summary>
    public static void Invoke_CredentialsByUserIdCount(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var userId = __Message.ReadInt32("userId");
      var __o__Result =((IFlexV1)__Instance).CredentialsByUserIdCount(apiKey,userId);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","CredentialsByUserIdCountResponse");
      __Message.WriteInt32("Result", __o__Result);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }


    /// <summary>
    /// Reads a card number and an integer disabledReason and calls
    /// DeactivateCredentialByCardNumber. It writes the boolean result, and no disposer is needed.
    /// </summary>
    public static void Invoke_DeactivateCredentialByCardNumber(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var cardNumber = __Message.ReadAnsiString("cardNumber");
      // The reason code passes through as a raw Int32; this handler neither validates nor maps it.
      var disabledReason = __Message.ReadInt32("disabledReason");
      var __o__Result =((IFlexV1)__Instance).DeactivateCredentialByCardNumber(apiKey,cardNumber,disabledReason);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","DeactivateCredentialByCardNumberResponse");
      __Message.WriteBoolean("Result", __o__Result);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }


    /// <summary>
    /// Deactivation keyed by the integer credentialId, with a disabledReason code passed through.
    /// The boolean result is written as the response.
    /// </summary>
    public static void Invoke_DeactivateCredentialByID(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var credentialId = __Message.ReadInt32("credentialId");
      var disabledReason = __Message.ReadInt32("disabledReason");
      var __o__Result =((IFlexV1)__Instance).DeactivateCredentialByID(apiKey,credentialId,disabledReason);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","DeactivateCredentialByIDResponse");
      __Message.WriteBoolean("Result", __o__Result);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }


    /// <summary>
    /// Deactivation keyed by legacyCardNumber with the same disabledReason pass-through as the
    /// other deactivation handlers.
    /// </summary>
    public static void Invoke_DeactivateCredentialByLegacyCardNumber(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var legacyCardNumber = __Message.ReadAnsiString("legacyCardNumber");
      var disabledReason = __Message.ReadInt32("disabledReason");
      var __o__Result =((IFlexV1)__Instance).DeactivateCredentialByLegacyCardNumber(apiKey,legacyCardNumber,disabledReason);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","DeactivateCredentialByLegacyCardNumberResponse");
      __Message.WriteBoolean("Result", __o__Result);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }


    /// <summary>
    /// Reads a company ID, calls DeleteCompanyInfo and writes its boolean result. Only scalars are
    /// involved, so no disposer is created.
    /// </summary>
    public static void Invoke_DeleteCompanyInfo(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var companyID = __Message.ReadInt32("companyID");
      var __o__Result =((IFlexV1)__Instance).DeleteCompanyInfo(apiKey,companyID);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","DeleteCompanyInfoResponse");
      __Message.WriteBoolean("Result", __o__Result);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }


    /// <summary>
    /// Reads a credential ID and writes the boolean from DeleteCredential. Nothing is registered
    /// for disposal.
    /// </summary>
    public static void Invoke_DeleteCredential(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var credentialID = __Message.ReadInt32("credentialID");
      var __o__Result =((IFlexV1)__Instance).DeleteCredential(apiKey,credentialID);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","DeleteCredentialResponse");
      __Message.WriteBoolean("Result", __o__Result);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }


    /// <summary>
    /// Reads a DateTime cut-off and writes the DNADeletedCredential array returned by
    /// DeletedCredentials. The array is disposed once the response is finalized.
    /// </summary>
    public static void Invoke_DeletedCredentials(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {
    using (var __ObjectDisposer = new ObjectDisposer(1))
    {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var deletedAfterDate = __Message.ReadDateTime("deletedAfterDate");
      var __o__Result =((IFlexV1)__Instance).DeletedCredentials(apiKey,deletedAfterDate);
      __ObjectDisposer.Add(__o__Result);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","DeletedCredentialsResponse");
      __Message.Write("Result", __o__Result, typeof(DNADeletedCredential[]),StreamingFormat.Default);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }

    }


    /// <summary>
    /// Same shape as DeletedCredentials but writes a DNADeletedPerson array from DeletedPersonnel,
    /// using the same deletedAfterDate parameter name.
    /// </summary>
    public static void Invoke_DeletedPersonnel(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {
    using (var __ObjectDisposer = new ObjectDisposer(1))
    {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var deletedAfterDate = __Message.ReadDateTime("deletedAfterDate");
      var __o__Result =((IFlexV1)__Instance).DeletedPersonnel(apiKey,deletedAfterDate);
      __ObjectDisposer.Add(__o__Result);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","DeletedPersonnelResponse");
      __Message.Write("Result", __o__Result, typeof(DNADeletedPerson[]),StreamingFormat.Default);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }

    }


    /// <summary>
    /// Reads a userID, calls DeletePersonnelRecord and writes the boolean result. No objects are
    /// involved, so there is no disposer.
    /// </summary>
    public static void Invoke_DeletePersonnelRecord(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var userID = __Message.ReadInt32("userID");
      var __o__Result =((IFlexV1)__Instance).DeletePersonnelRecord(apiKey,userID);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","DeletePersonnelRecordResponse");
      __Message.WriteBoolean("Result", __o__Result);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }


    /// <summary>
    /// Reads a card number string and writes the boolean from DoesCardNumberExist.
    /// </summary>
    public static void Invoke_DoesCardNumberExist(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var cardNumber = __Message.ReadAnsiString("cardNumber");
      var __o__Result =((IFlexV1)__Instance).DoesCardNumberExist(apiKey,cardNumber);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","DoesCardNumberExistResponse");
      __Message.WriteBoolean("Result", __o__Result);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }


    /// <summary>
    /// Like DoesCardNumberExist but also reads an integer ignoreCredential, read last, and passes
    /// it as the third argument to DoesCardNumberExistButIgnore.
    /// </summary>
    public static void Invoke_DoesCardNumberExistButIgnore(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var cardNumber = __Message.ReadAnsiString("cardNumber");
      var ignoreCredential = __Message.ReadInt32("ignoreCredential");
      var __o__Result =((IFlexV1)__Instance).DoesCardNumberExistButIgnore(apiKey,cardNumber,ignoreCredential);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","DoesCardNumberExistButIgnoreResponse");
      __Message.WriteBoolean("Result", __o__Result);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }


    /// <summary>
    /// The field name "PINCode" uses capitals, and the local variable repeats it. The value is read
    /// as an ANSI string and passed to DoesPINCodeExist, and the handler writes the boolean result.
    /// </summary>
    public static void Invoke_DoesPINCodeExist(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var PINCode = __Message.ReadAnsiString("PINCode");
      var __o__Result =((IFlexV1)__Instance).DoesPINCodeExist(apiKey,PINCode);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","DoesPINCodeExistResponse");
      __Message.WriteBoolean("Result", __o__Result);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }


    /// <summary>
    /// Adds an integer ignoreCredential after PINCode and calls DoesPINCodeExistButIgnore,
    /// following the same pattern as the card-number variant.
    /// </summary>
    public static void Invoke_DoesPINCodeExistButIgnore(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var PINCode = __Message.ReadAnsiString("PINCode");
      var ignoreCredential = __Message.ReadInt32("ignoreCredential");
      var __o__Result =((IFlexV1)__Instance).DoesPINCodeExistButIgnore(apiKey,PINCode,ignoreCredential);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","DoesPINCodeExistButIgnoreResponse");
      __Message.WriteBoolean("Result", __o__Result);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }


    /// <summary>
    /// Reads a criteria string and two boolean flags and returns a DNAPerson array from
    /// InstantSearch. The flags are read in the order includePhoto then thumbnail and passed
    /// unchanged.
    /// </summary>
    public static void Invoke_InstantSearch(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {
    using (var __ObjectDisposer = new ObjectDisposer(1))
    {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var criteria = __Message.ReadAnsiString("criteria");
      var includePhoto = __Message.ReadBoolean("includePhoto");
      // Both booleans are independent reads. Their meaning is decided by the service, and this
      // handler applies no rule that ties one to the other.
      var thumbnail = __Message.ReadBoolean("thumbnail");
      var __o__Result =((IFlexV1)__Instance).InstantSearch(apiKey,criteria,includePhoto,thumbnail);
      __ObjectDisposer.Add(__o__Result);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","InstantSearchResponse");
      __Message.Write("Result", __o__Result, typeof(DNAPerson[]),StreamingFormat.Default);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }

    }


    /// <summary>
    /// Reads a criteria string and returns a string array from InstantSearchAutoComplete. The array
    /// is written with StreamingFormat.UTF8String, while the inputs arrive through ReadAnsiString,
    /// so results may hold characters the ANSI request fields cannot.
    /// </summary>
    public static void Invoke_InstantSearchAutoComplete(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {
    using (var __ObjectDisposer = new ObjectDisposer(1))
    {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var criteria = __Message.ReadAnsiString("criteria");
      var __o__Result =((IFlexV1)__Instance).InstantSearchAutoComplete(apiKey,criteria);
      __ObjectDisposer.Add(__o__Result);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","InstantSearchAutoCompleteResponse");
      // Passing UTF8String as the format tells the serializer to encode each array element as
      // UTF-8. Changing it would change the wire encoding the client must decode.
      __Message.Write("Result", __o__Result, typeof(System.String[]),StreamingFormat.UTF8String);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }

    }


    /// <summary>
    /// Reads a DNACompanyInfo object, calls ModifyCompanyInfo and writes the boolean result. The
    /// add counterpart returns an integer, but this one returns a boolean.
    /// </summary>
    public static void Invoke_ModifyCompanyInfo(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {
    using (var __ObjectDisposer = new ObjectDisposer(1))
    {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var companyInfo = (DNACompanyInfo)__Message.Read("companyInfo", typeof(DNACompanyInfo),StreamingFormat.Default);
      __ObjectDisposer.Add(companyInfo);
      var __o__Result =((IFlexV1)__Instance).ModifyCompanyInfo(apiKey,companyInfo);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","ModifyCompanyInfoResponse");
      __Message.WriteBoolean("Result", __o__Result);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }

    }


    /// <summary>
    /// Reads a DNACredential object and passes it to ModifyCredential. It writes the boolean
    /// result, and the incoming object is disposed on leaving the using block.
    /// </summary>
    public static void Invoke_ModifyCredential(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {
    using (var __ObjectDisposer = new ObjectDisposer(1))
    {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var dnaCredential = (DNACredential)__Message.Read("dnaCredential", typeof(DNACredential),StreamingFormat.Default);
      __ObjectDisposer.Add(dnaCredential);
      var __o__Result =((IFlexV1)__Instance).ModifyCredential(apiKey,dnaCredential);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","ModifyCredentialResponse");
      __Message.WriteBoolean("Result", __o__Result);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }

    }


    /// <summary>
    /// Reads five values in a fixed order: apiKey, accessLevel, temporaryUpgrade, upgradeDate and
    /// upgradeDuration. It passes them in the same order to ModifyCredentialAccessLevel and writes
    /// the boolean result. All are scalars, so no disposer is used.
    /// </summary>
    public static void Invoke_ModifyCredentialAccessLevel(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var accessLevel = __Message.ReadInt32("accessLevel");
      var temporaryUpgrade = __Message.ReadBoolean("temporaryUpgrade");
      // upgradeDate is read even when temporaryUpgrade is false, because every declared parameter
      // must be consumed from the message. Whether the date matters in that case is up to the
      // service.
      var upgradeDate = __Message.ReadDateTime("upgradeDate");
      // upgradeDuration is a raw Int32. Its unit and valid range are not fixed here; zero or
      // negative values reach the service unchanged.
      var upgradeDuration = __Message.ReadInt32("upgradeDuration");
      var __o__Result =((IFlexV1)__Instance).ModifyCredentialAccessLevel(apiKey,accessLevel,temporaryUpgrade,upgradeDate,upgradeDuration);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","ModifyCredentialAccessLevelResponse");
      __Message.WriteBoolean("Result", __o__Result);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }


    /// <summary>
    /// Reads a DNAPerson object, calls ModifyPersonnelRecord and writes the boolean result. Only
    /// the incoming person object is registered for disposal.
    /// </summary>
    public static void Invoke_ModifyPersonnelRecord(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {
    using (var __ObjectDisposer = new ObjectDisposer(1))
    {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var dnaPerson = (DNAPerson)__Message.Read("dnaPerson", typeof(DNAPerson),StreamingFormat.Default);
      __ObjectDisposer.Add(dnaPerson);
      var __o__Result =((IFlexV1)__Instance).ModifyPersonnelRecord(apiKey,dnaPerson);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","ModifyPersonnelRecordResponse");
      __Message.WriteBoolean("Result", __o__Result);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }

    }


    /// <summary>
    /// Reads an access level and a time schedule as integers and writes the boolean from
    /// ModifyPrecisionAccessLevel.
    /// </summary>
    public static void Invoke_ModifyPrecisionAccessLevel(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var accessLevel = __Message.ReadInt32("accessLevel");
      var timeSchedule = __Message.ReadInt32("timeSchedule");
      var __o__Result =((IFlexV1)__Instance).ModifyPrecisionAccessLevel(apiKey,accessLevel,timeSchedule);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","ModifyPrecisionAccessLevelResponse");
      __Message.WriteBoolean("Result", __o__Result);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }


    /// <summary>
    /// The paged version of InstantSearch adds PageIndex and PageSize, read after the two flags. It
    /// returns a DNAPerson array. Both paging values are passed unchanged, so with PageIndex 2 and
    /// PageSize 25 the service receives exactly 2 and 25, and whether indexing starts at zero is
    /// the service's rule.
    /// </summary>
    public static void Invoke_PagedInstantSearch(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {
    using (var __ObjectDisposer = new ObjectDisposer(1))
    {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var criteria = __Message.ReadAnsiString("criteria");
      var includePhoto = __Message.ReadBoolean("includePhoto");
      var thumbnail = __Message.ReadBoolean("thumbnail");
      var PageIndex = __Message.ReadInt32("PageIndex");
      // No bounds are applied here. A PageSize of zero or a negative value is forwarded as sent.
      var PageSize = __Message.ReadInt32("PageSize");
      var __o__Result =((IFlexV1)__Instance).PagedInstantSearch(apiKey,criteria,includePhoto,thumbnail,PageIndex,PageSize);
      __ObjectDisposer.Add(__o__Result);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","PagedInstantSearchResponse");
      __Message.Write("Result", __o__Result, typeof(DNAPerson[]),StreamingFormat.Default);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }

    }


    /// <summary>
    /// Reads userID and two flags, excludePhoto and thumbnail, and writes the single DNAPerson from
    /// PersonnelByID. The first flag is named excludePhoto here, while the search handlers use
    /// includePhoto, so its sense is reversed compared with theirs.
    /// </summary>
    public static void Invoke_PersonnelByID(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {
    using (var __ObjectDisposer = new ObjectDisposer(1))
    {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var userID = __Message.ReadInt32("userID");
      // Clients must send excludePhoto, not includePhoto, for this operation. Sending true asks
      // the service to leave the photo out.
      var excludePhoto = __Message.ReadBoolean("excludePhoto");
      var thumbnail = __Message.ReadBoolean("thumbnail");
      var __o__Result =((IFlexV1)__Instance).PersonnelByID(apiKey,userID,excludePhoto,thumbnail);
      __ObjectDisposer.Add(__o__Result);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","PersonnelByIDResponse");
      __Message.Write("Result", __o__Result, typeof(DNAPerson),StreamingFormat.Default);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }

    }


    /// <summary>
    /// Reads a DateTime, includePhoto and thumbnail and writes the DNAPerson array from
    /// PersonnelByLastModified. The array is disposed after the response is complete.
    /// </summary>
    public static void Invoke_PersonnelByLastModified(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {
    using (var __ObjectDisposer = new ObjectDisposer(1))
    {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var lastModified = __Message.ReadDateTime("lastModified");
      var includePhoto = __Message.ReadBoolean("includePhoto");
      var thumbnail = __Message.ReadBoolean("thumbnail");
      var __o__Result =((IFlexV1)__Instance).PersonnelByLastModified(apiKey,lastModified,includePhoto,thumbnail);
      __ObjectDisposer.Add(__o__Result);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","PersonnelByLastModifiedResponse");
      __Message.Write("Result", __o__Result, typeof(DNAPerson[]),StreamingFormat.Default);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }

    }


    /// <summary>
    /// Reads groupId and writes the integer member count from PersonnelGroupMemberCount. Its
    /// companion RetrievePersonnelByGroup returns the members themselves.
    /// </summary>
    public static void Invoke_PersonnelGroupMemberCount(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var groupId = __Message.ReadInt32("groupId");
      var __o__Result =((IFlexV1)__Instance).PersonnelGroupMemberCount(apiKey,groupId);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","PersonnelGroupMemberCountResponse");
      __Message.WriteInt32("Result", __o__Result);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }


    /// <summary>
    /// Reads a userID and writes the Int32 array returned by PersonnelIsMemberOf. The array is
    /// registered with the disposer like the other array results.
    /// </summary>
    public static void Invoke_PersonnelIsMemberOf(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {
    using (var __ObjectDisposer = new ObjectDisposer(1))
    {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var userID = __Message.ReadInt32("userID");
      var __o__Result =((IFlexV1)__Instance).PersonnelIsMemberOf(apiKey,userID);
      __ObjectDisposer.Add(__o__Result);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","PersonnelIsMemberOfResponse");
      __Message.Write("Result", __o__Result, typeof(System.Int32[]),StreamingFormat.Default);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }

    }


    /// <summary>
    /// Reads userID and a thumbnail flag and writes the Binary returned by PersonnelPhoto. The
    /// Binary is disposed after FinalizeMessage, so its contents stay available while the response
    /// is written.
    /// </summary>
    public static void Invoke_PersonnelPhoto(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {
    using (var __ObjectDisposer = new ObjectDisposer(1))
    {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var userID = __Message.ReadInt32("userID");
      var thumbnail = __Message.ReadBoolean("thumbnail");
      var __o__Result =((IFlexV1)__Instance).PersonnelPhoto(apiKey,userID,thumbnail);
      __ObjectDisposer.Add(__o__Result);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","PersonnelPhotoResponse");
      // Binary is written with the default format as one opaque blob; the handler does not look
      // inside it.
      __Message.Write("Result", __o__Result, typeof(Binary),StreamingFormat.Default);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }

    }


    /// <summary>
    /// Reads accessLevelID and then credentialID and passes them in that order to
    /// RemoveAccessLevelGroup. The first value is named accessLevelID although the operation deals
    /// with a group, and the field name must stay as it is to match the request.
    /// </summary>
    public static void Invoke_RemoveAccessLevelGroup(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var accessLevelID = __Message.ReadInt32("accessLevelID");
      var credentialID = __Message.ReadInt32("credentialID");
      var __o__Result =((IFlexV1)__Instance).RemoveAccessLevelGroup(apiKey,accessLevelID,credentialID);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","RemoveAccessLevelGroupResponse");
      __Message.WriteBoolean("Result", __o__Result);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }


    /// <summary>
    /// Reads a credential ID and an integer array of group IDs and calls
    /// RemoveAccessLevelGroupsFromCredential. This is the reverse of
    /// ApplyAccessLevelGroupsToCredential, with the same parameter layout.
    /// </summary>
    public static void Invoke_RemoveAccessLevelGroupsFromCredential(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {
    using (var __ObjectDisposer = new ObjectDisposer(1))
    {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var credentialId = __Message.ReadInt32("credentialId");
      var accessLevelGroups = (int[])__Message.Read("accessLevelGroups", typeof(int[]),StreamingFormat.Default);
      __ObjectDisposer.Add(accessLevelGroups);
      var __o__Result =((IFlexV1)__Instance).RemoveAccessLevelGroupsFromCredential(apiKey,credentialId,accessLevelGroups);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","RemoveAccessLevelGroupsFromCredentialResponse");
      __Message.WriteBoolean("Result", __o__Result);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }

    }


    /// <summary>
    /// Takes only apiKey and a DNACardAccessLevel array, with no credential ID, matching the shape
    /// of ApplyCardAccessLevelsToCredential. It writes the boolean result.
    /// </summary>
    public static void Invoke_RemoveAccessLevelsFromCredential(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {
    using (var __ObjectDisposer = new ObjectDisposer(1))
    {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var accessLevels = (DNACardAccessLevel[])__Message.Read("accessLevels", typeof(DNACardAccessLevel[]),StreamingFormat.Default);
      __ObjectDisposer.Add(accessLevels);
      var __o__Result =((IFlexV1)__Instance).RemoveAccessLevelsFromCredential(apiKey,accessLevels);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","RemoveAccessLevelsFromCredentialResponse");
      __Message.WriteBoolean("Result", __o__Result);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }

    }


    /// <summary>
    /// Reads a credential ID and writes the boolean from RemoveAllAccessLevelsFromCredential. No
    /// array is involved, unlike the selective removal above.
    /// </summary>
    public static void Invoke_RemoveAllAccessLevelsFromCredential(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var credentialID = __Message.ReadInt32("credentialID");
      var __o__Result =((IFlexV1)__Instance).RemoveAllAccessLevelsFromCredential(apiKey,credentialID);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","RemoveAllAccessLevelsFromCredentialResponse");
      __Message.WriteBoolean("Result", __o__Result);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }


    /// <summary>
    /// Reads personnelID and writes the boolean from RemoveAllAccessLevelsFromPersonnel. The ID
    /// field is named personnelID here, not userID, so clients must use this exact name.
    /// </summary>
    public static void Invoke_RemoveAllAccessLevelsFromPersonnel(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var personnelID = __Message.ReadInt32("personnelID");
      var __o__Result =((IFlexV1)__Instance).RemoveAllAccessLevelsFromPersonnel(apiKey,personnelID);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","RemoveAllAccessLevelsFromPersonnelResponse");
      __Message.WriteBoolean("Result", __o__Result);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }


    /// <summary>
    /// Reads groupID and writes the boolean from RemoveAllAccessLevelsFromPersonnelGroup.
    /// </summary>
    public static void Invoke_RemoveAllAccessLevelsFromPersonnelGroup(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var groupID = __Message.ReadInt32("groupID");
      var __o__Result =((IFlexV1)__Instance).RemoveAllAccessLevelsFromPersonnelGroup(apiKey,groupID);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","RemoveAllAccessLevelsFromPersonnelGroupResponse");
      __Message.WriteBoolean("Result", __o__Result);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }


    /// <summary>
    /// Reads personnelID then groupID, the same order as AddPersonnelToPersonnelGroup but without
    /// the flag, and writes the boolean from RemovePersonnelFromPersonnelGroup.
    /// </summary>
    public static void Invoke_RemovePersonnelFromPersonnelGroup(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var personnelID = __Message.ReadInt32("personnelID");
      var groupID = __Message.ReadInt32("groupID");
      var __o__Result =((IFlexV1)__Instance).RemovePersonnelFromPersonnelGroup(apiKey,personnelID,groupID);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","RemovePersonnelFromPersonnelGroupResponse");
      __Message.WriteBoolean("Result", __o__Result);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }


    /// <summary>
    /// Takes only apiKey and writes the TypeRecord array from RetrieveAccessLevels. The type name
    /// is fully qualified in the Write call, and the array is disposed afterwards.
    /// </summary>
    public static void Invoke_RetrieveAccessLevels(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {
    using (var __ObjectDisposer = new ObjectDisposer(1))
    {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var __o__Result =((IFlexV1)__Instance).RetrieveAccessLevels(apiKey);
      __ObjectDisposer.Add(__o__Result);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","RetrieveAccessLevelsResponse");
      // The full namespace on TypeRecord ensures the type written is the one from this namespace,
      // even if another TypeRecord is visible.
      __Message.Write("Result", __o__Result, typeof(PrilaRio.dnaFusion.Flex.V1.TypeRecord[]),StreamingFormat.Default);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }

    }


    /// <summary>
    /// Takes only apiKey and writes the TypeRecord array returned by RetrieveASSACredentialFormats,
    /// following the same list-retrieval pattern as RetrieveAccessLevels.
    /// </summary>
    public static void Invoke_RetrieveASSACredentialFormats(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {
    using (var __ObjectDisposer = new ObjectDisposer(1))
    {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var __o__Result =((IFlexV1)__Instance).RetrieveASSACredentialFormats(apiKey);
      __ObjectDisposer.Add(__o__Result);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","RetrieveASSACredentialFormatsResponse");
      __Message.Write("Result", __o__Result, typeof(PrilaRio.dnaFusion.Flex.V1.TypeRecord[]),StreamingFormat.Default);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }

    }


    /// <summary>
    /// Takes only apiKey and writes a DNACardMode array, a dedicated record type rather than the
    /// shared TypeRecord used by most lookup lists here.
    /// </summary>
    public static void Invoke_RetrieveCardModes(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {
    using (var __ObjectDisposer = new ObjectDisposer(1))
    {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var __o__Result =((IFlexV1)__Instance).RetrieveCardModes(apiKey);
      __ObjectDisposer.Add(__o__Result);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","RetrieveCardModesResponse");
      __Message.Write("Result", __o__Result, typeof(DNACardMode[]),StreamingFormat.Default);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }

    }


    /// <summary>
    /// Takes only apiKey and writes the TypeRecord array returned by RetrieveCardTypes.
    /// </summary>
    public static void Invoke_RetrieveCardTypes(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {
    using (var __ObjectDisposer = new ObjectDisposer(1))
    {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var __o__Result =((IFlexV1)__Instance).RetrieveCardTypes(apiKey);
      __ObjectDisposer.Add(__o__Result);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","RetrieveCardTypesResponse");
      __Message.Write("Result", __o__Result, typeof(PrilaRio.dnaFusion.Flex.V1.TypeRecord[]),StreamingFormat.Default);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }

    }


    /// <summary>
    /// Takes only apiKey and writes the DNACompanyInfo array from RetrieveCompanies. The objects
    /// use the same record type that AddCompanyInfo and ModifyCompanyInfo accept.
    /// </summary>
    public static void Invoke_RetrieveCompanies(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {
    using (var __ObjectDisposer = new ObjectDisposer(1))
    {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var __o__Result =((IFlexV1)__Instance).RetrieveCompanies(apiKey);
      __ObjectDisposer.Add(__o__Result);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","RetrieveCompaniesResponse");
      __Message.Write("Result", __o__Result, typeof(DNACompanyInfo[]),StreamingFormat.Default);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }

    }


    /// <summary>
    /// Takes only apiKey and writes a string array with UTF8String formatting, as the other
    /// entity-list handlers and the auto-complete handler do.
    /// </summary>
    public static void Invoke_RetrieveDepartmentEntities(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {
    using (var __ObjectDisposer = new ObjectDisposer(1))
    {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var __o__Result =((IFlexV1)__Instance).RetrieveDepartmentEntities(apiKey);
      __ObjectDisposer.Add(__o__Result);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","RetrieveDepartmentEntitiesResponse");
      __Message.Write("Result", __o__Result, typeof(System.String[]),StreamingFormat.UTF8String);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }

    }


    /// <summary>
    /// Takes only apiKey and writes the TypeRecord array from RetrieveDisabledReasons. The
    /// deactivation handlers take disabledReason as a plain Int32 and do not check it against this
    /// list.
    /// </summary>
    public static void Invoke_RetrieveDisabledReasons(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {
    using (var __ObjectDisposer = new ObjectDisposer(1))
    {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var __o__Result =((IFlexV1)__Instance).RetrieveDisabledReasons(apiKey);
      __ObjectDisposer.Add(__o__Result);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","RetrieveDisabledReasonsResponse");
      __Message.Write("Result", __o__Result, typeof(PrilaRio.dnaFusion.Flex.V1.TypeRecord[]),StreamingFormat.Default);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }

    }


    /// <summary>
    /// The only list retrieval here that also reads an object parameter, a DNAHostBasedMacroType.
    /// The disposer is sized for two registrations, the incoming macro value and the returned
    /// TypeRecord array.
    /// </summary>
    public static void Invoke_RetrieveHostBasedMacros(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {
    using (var __ObjectDisposer = new ObjectDisposer(2))
    {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var macro = (DNAHostBasedMacroType)__Message.Read("macro", typeof(DNAHostBasedMacroType),StreamingFormat.Default);
      // The input is registered before the call, so it is disposed even if RetrieveHostBasedMacros
      // throws before a result exists.
      __ObjectDisposer.Add(macro);
      var __o__Result =((IFlexV1)__Instance).RetrieveHostBasedMacros(apiKey,macro);
      // The second registration adds the result. Both objects are disposed together when the using
      // block ends, after the response is finalized.
      __ObjectDisposer.Add(__o__Result);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","RetrieveHostBasedMacrosResponse");
      __Message.Write("Result", __o__Result, typeof(PrilaRio.dnaFusion.Flex.V1.TypeRecord[]),StreamingFormat.Default);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }

    }


    /// <summary>
    /// Takes only apiKey and writes a UTF-8 string array from RetrieveLocationEntities.
    /// </summary>
    public static void Invoke_RetrieveLocationEntities(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {
    using (var __ObjectDisposer = new ObjectDisposer(1))
    {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var __o__Result =((IFlexV1)__Instance).RetrieveLocationEntities(apiKey);
      __ObjectDisposer.Add(__o__Result);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","RetrieveLocationEntitiesResponse");
      __Message.Write("Result", __o__Result, typeof(System.String[]),StreamingFormat.UTF8String);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }

    }


    /// <summary>
    /// Reads groupId, skip and take and writes the DNAGroupMember array from
    /// RetrievePersonnelByGroup. Paging here is offset-based, unlike the page index used by
    /// PagedInstantSearch. For example, skip 50 with take 25 asks for the slice after the first 50
    /// members.
    /// </summary>
    public static void Invoke_RetrievePersonnelByGroup(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {
    using (var __ObjectDisposer = new ObjectDisposer(1))
    {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var groupId = __Message.ReadInt32("groupId");
      var skip = __Message.ReadInt32("skip");
      // skip and take are forwarded without bounds checks, so negative or zero values reach the
      // service unchanged.
      var take = __Message.ReadInt32("take");
      var __o__Result =((IFlexV1)__Instance).RetrievePersonnelByGroup(apiKey,groupId,skip,take);
      __ObjectDisposer.Add(__o__Result);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","RetrievePersonnelByGroupResponse");
      __Message.Write("Result", __o__Result, typeof(DNAGroupMember[]),StreamingFormat.Default);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }

    }


    /// <summary>
    /// Takes only apiKey and writes the DNAPersonnelGroup array from RetrievePersonnelGroups.
    /// </summary>
    public static void Invoke_RetrievePersonnelGroups(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {
    using (var __ObjectDisposer = new ObjectDisposer(1))
    {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var __o__Result =((IFlexV1)__Instance).RetrievePersonnelGroups(apiKey);
      __ObjectDisposer.Add(__o__Result);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","RetrievePersonnelGroupsResponse");
      __Message.Write("Result", __o__Result, typeof(DNAPersonnelGroup[]),StreamingFormat.Default);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }

    }


    /// <summary>
    /// Takes only apiKey and writes the TypeRecord array from RetrievePersonnelTypes.
    /// </summary>
    public static void Invoke_RetrievePersonnelTypes(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {
    using (var __ObjectDisposer = new ObjectDisposer(1))
    {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var __o__Result =((IFlexV1)__Instance).RetrievePersonnelTypes(apiKey);
      __ObjectDisposer.Add(__o__Result);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","RetrievePersonnelTypesResponse");
      __Message.Write("Result", __o__Result, typeof(PrilaRio.dnaFusion.Flex.V1.TypeRecord[]),StreamingFormat.Default);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }

    }


    /// <summary>
    /// Takes only apiKey and writes a UTF-8 string array from RetrieveSiteEntities, with the same
    /// encoding as the other entity lists.
    /// </summary>
    public static void Invoke_RetrieveSiteEntities(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {
    using (var __ObjectDisposer = new ObjectDisposer(1))
    {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var __o__Result =((IFlexV1)__Instance).RetrieveSiteEntities(apiKey);
      __ObjectDisposer.Add(__o__Result);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","RetrieveSiteEntitiesResponse");
      __Message.Write("Result", __o__Result, typeof(System.String[]),StreamingFormat.UTF8String);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }

    }


    /// <summary>
    /// Takes only apiKey and writes the TypeRecord array from RetrieveTenants.
    /// </summary>
    public static void Invoke_RetrieveTenants(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {
    using (var __ObjectDisposer = new ObjectDisposer(1))
    {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var __o__Result =((IFlexV1)__Instance).RetrieveTenants(apiKey);
      __ObjectDisposer.Add(__o__Result);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","RetrieveTenantsResponse");
      __Message.Write("Result", __o__Result, typeof(PrilaRio.dnaFusion.Flex.V1.TypeRecord[]),StreamingFormat.Default);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }

    }


    /// <summary>
    /// Takes only apiKey and writes a UTF-8 string array from RetrieveTitleEntities.
    /// </summary>
    public static void Invoke_RetrieveTitleEntities(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {
    using (var __ObjectDisposer = new ObjectDisposer(1))
    {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var __o__Result =((IFlexV1)__Instance).RetrieveTitleEntities(apiKey);
      __ObjectDisposer.Add(__o__Result);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","RetrieveTitleEntitiesResponse");
      __Message.Write("Result", __o__Result, typeof(System.String[]),StreamingFormat.UTF8String);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }

    }


    /// <summary>
    /// Takes only apiKey and writes the TypeRecord array from RetrieveTriggerCodes. This is the
    /// last of the parameterless list lookups.
    /// </summary>
    public static void Invoke_RetrieveTriggerCodes(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {
    using (var __ObjectDisposer = new ObjectDisposer(1))
    {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var __o__Result =((IFlexV1)__Instance).RetrieveTriggerCodes(apiKey);
      __ObjectDisposer.Add(__o__Result);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","RetrieveTriggerCodesResponse");
      __Message.Write("Result", __o__Result, typeof(PrilaRio.dnaFusion.Flex.V1.TypeRecord[]),StreamingFormat.Default);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }

    }


    /// <summary>
    /// Reads a credential ID, a BIOType value and a Binary payload, calls StoreBiometricData and
    /// writes the boolean result. The disposer is sized for two because both the type value and the
    /// binary data are registered, while the result is a plain boolean.
    /// </summary>
    public static void Invoke_StoreBiometricData(IROService __Instance,IMessage __Message,IServerChannelInfo __ServerChannelInfo,out ResponseOptions __oResponseOptions) {
    using (var __ObjectDisposer = new ObjectDisposer(2))
    {

      var apiKey = __Message.ReadAnsiString("apiKey");
      var credentialId = __Message.ReadInt32("credentialId");
      var bioType = (BIOType)__Message.Read("bioType", typeof(BIOType),StreamingFormat.Default);
      // The payload is read as an opaque Binary of whatever size the client sent; this handler
      // neither inspects nor limits it.
      var data = (Binary)__Message.Read("data", typeof(Binary),StreamingFormat.Default);
      __ObjectDisposer.Add(bioType);
      // Both inputs are registered before the service call, so they are released even if
      // StoreBiometricData throws, and the call must not keep either object after it returns.
      __ObjectDisposer.Add(data);
      var __o__Result =((IFlexV1)__Instance).StoreBiometricData(apiKey,credentialId,bioType,data);

      __Message.InitializeResponseMessage(__ServerChannelInfo,"Flex","FlexV1","StoreBiometricDataResponse");
      __Message.WriteBoolean("Result", __o__Result);
      __Message.FinalizeMessage();

      __oResponseOptions = ResponseOptions.Default;

    }

    }


    }
} //PrilaRio.dnaFusion.Flex.V1
