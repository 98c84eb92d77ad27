/*
 * Client-side stub for a remote service. Each public method packs its arguments into a request
 * message addressed to the service "Flex", sends it over the client channel, and unpacks one value
 * named "Result" from the reply. Every method runs the same fixed sequence on a message obtained
 * from the base class: initialize the request, write the parameters, finalize, dispatch, read the
 * result, then clear. The class declares no fields of its own; the message and channel come from
 * the base class. No operation here depends on another having been called first, and each takes an
 * API key string as its first argument.
 */
using System;
using RemObjects.SDK;
using PrilaRio.dnaFusion.Flex.Common;
using RemObjects.SDK.Types;
using PrilaRio.dnaFusion.Operators;

namespace PrilaRio.dnaFusion.Flex.V1
{
   /// <summary>
   /// Implements the listed interfaces by forwarding each call to the server. Every operation is
   /// virtual, so a subclass can wrap or replace a single call without changing how the others are
   /// encoded on the wire.
   /// </summary>
   public class FlexV1_Proxy : FlexV1_Base_Proxy, IFlexV1, IFlexV1_Base, IAFlexService, IROService 
   {
       /// <summary>
       /// Takes the message and the channel explicitly and hands both to the base class. The
       /// methods below reach them again through __GetMessage and __ClientChannel.
       /// </summary>
       public FlexV1_Proxy(IMessage message, IClientChannel clientChannel) : base(message, clientChannel) { }

       /// <summary>
       /// Same as the message/channel constructor, but also gives the base class an interface name
       /// string to keep alongside them.
       /// </summary>
       public FlexV1_Proxy(IMessage message, IClientChannel clientChannel, string interfaceName) : base(message, clientChannel, interfaceName) { }

       /// <summary>
       /// Passes a remote service object to the base class instead of a message and channel pair.
       /// </summary>
       public FlexV1_Proxy(IRemoteService remoteService) : base(remoteService) {  }

       /// <summary>
       /// Remote-service variant that also forwards an interface name string to the base class.
       /// </summary>
       public FlexV1_Proxy(IRemoteService remoteService, string interfaceName) : base(remoteService, interfaceName) {  }

       /// <summary>
       /// Accepts only a Uri. How a channel and message are set up from it is left to the base
       /// constructor.
       /// </summary>
       public FlexV1_Proxy(Uri uri) : base(uri) {  }

       /// <summary>
       /// String form of the Uri constructor. The text goes to the base class as given, with no
       /// parsing or checking here.
       /// </summary>
       public FlexV1_Proxy(string url) : base(url) {  }

       /// <summary>
       /// Returns the fixed name "FlexV1" for the base class to use. The attribute is needed
       /// because a public or protected member whose name starts with an underscore breaks the CLS
       /// naming rule, and the compiler would otherwise warn in a CLS-compliant assembly.
       /// </summary>
       [CLSCompliant(false)]
       protected override string __GetInterfaceName() {
          return "FlexV1";
       }

       /// <summary>
       /// Fetches the access level groups linked to one credential. The request carries apiKey as
       /// an ANSI string and credentialId as a 32-bit integer, and the reply's Result is
       /// deserialized into a DNAAccessLevelGroup array. The numbered steps below are the pattern
       /// every other method in the class repeats.
       /// </summary>
       public virtual DNAAccessLevelGroup[] AccessLevelGroupsAssignedToCredential(string apiKey, int credentialId) {
          // Gets the message object from the base class. Everything below is written into this one
          // object, and the same variable is read again after Dispatch to get the reply.
          IMessage __local_message = __GetMessage();
          // Addresses the request with the service name "Flex", the active interface name and the
          // operation name. The quoted operation name, not the C# method name, is what the server
          // sees, so renaming the C# method changes nothing on the wire, while editing this string
          // does.
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "AccessLevelGroupsAssignedToCredential");
          // The quoted field names are what the message carries, and the write order is the order
          // the fields are streamed. A message format that reads fields by position depends on
          // that order, so add, remove or reorder writes only together with the server's
          // definition of the operation.
          __local_message.WriteAnsiString("apiKey", apiKey);
          // credentialId is sent as a raw Int32. The proxy checks no range, so zero or a negative
          // id is sent just like any other value.
          __local_message.WriteInt32("credentialId", credentialId);
          // Ends the parameter list. Every write for this call has to happen before this line.
          __local_message.FinalizeMessage();
          // Sends the request. When this returns, the message holds the reply, which is why the
          // result is read from the same object straight after.
          __ClientChannel.Dispatch(__local_message);
          // The untyped Read result is cast to the expected array type. Complex and array values
          // use the Default streaming format, while the plain string arrays further down use the
          // AnsiString format.
          DNAAccessLevelGroup[] __local_result = (DNAAccessLevelGroup[])__local_message.Read("Result", typeof(DNAAccessLevelGroup[]), StreamingFormat.Default);
          // Runs only after the result has been copied into a local. Clearing any earlier would
          // drop the reply before it is read.
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// Same request shape as AccessLevelGroupsAssignedToCredential, but the field is named
       /// "credentialID" with a capital D and the Result is read as DNACardAccessLevel[]. The
       /// quoted name is what goes on the wire, so its casing must match the server's, not the
       /// neighbouring method's.
       /// </summary>
       public virtual DNACardAccessLevel[] AccessLevelsAssignedToCredential(string apiKey, int credentialID) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "AccessLevelsAssignedToCredential");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.WriteInt32("credentialID", credentialID);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          DNACardAccessLevel[] __local_result = (DNACardAccessLevel[])__local_message.Read("Result", typeof(DNACardAccessLevel[]), StreamingFormat.Default);
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// Activates by card number. Two ANSI strings are written, then the integer cardType, and
       /// the reply's Result is read as a Boolean. cardType is passed through unchanged, with no
       /// check in the proxy of which values are allowed.
       /// </summary>
       public virtual bool ActivateCredentialByCardNumber(string apiKey, string cardNumber, int cardType) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "ActivateCredentialByCardNumber");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.WriteAnsiString("cardNumber", cardNumber);
          __local_message.WriteInt32("cardType", cardType);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          bool __local_result =  __local_message.ReadBoolean("Result");
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// Identifies the credential by integer id instead of card number. Apart from the operation
       /// name and the type of the second field, the message matches
       /// ActivateCredentialByCardNumber.
       /// </summary>
       public virtual bool ActivateCredentialByID(string apiKey, int credentialId, int cardType) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "ActivateCredentialByID");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.WriteInt32("credentialId", credentialId);
          __local_message.WriteInt32("cardType", cardType);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          bool __local_result =  __local_message.ReadBoolean("Result");
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// Third activation variant, keyed by legacyCardNumber as an ANSI string. The server's
       /// Boolean Result is returned exactly as read.
       /// </summary>
       public virtual bool ActivateCredentialByLegacyCardNumber(string apiKey, string legacyCardNumber, int cardType) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "ActivateCredentialByLegacyCardNumber");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.WriteAnsiString("legacyCardNumber", legacyCardNumber);
          __local_message.WriteInt32("cardType", cardType);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          bool __local_result =  __local_message.ReadBoolean("Result");
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// Sends a whole DNACompanyInfo object and reads back an Int32 Result, which is returned
       /// unchanged. The argument goes straight to Write with no null check in the proxy.
       /// </summary>
       public virtual int AddCompanyInfo(string apiKey, DNACompanyInfo companyInfo) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "AddCompanyInfo");
          __local_message.WriteAnsiString("apiKey", apiKey);
          // Complex objects go through the generic Write with an explicit type and the Default
          // format, rather than a typed Write method as scalars do. That type argument decides how
          // the object is serialized.
          __local_message.Write("companyInfo", companyInfo, typeof(DNACompanyInfo), StreamingFormat.Default);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          int __local_result =  __local_message.ReadInt32("Result");
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// After apiKey, sends the serialized credential and then the addDefaultAccessLevels flag,
       /// in that order. Returns the server's Int32 Result.
       /// </summary>
       public virtual int AddCredential(string apiKey, DNACredential dnaCredential, bool addDefaultAccessLevels) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "AddCredential");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.Write("dnaCredential", dnaCredential, typeof(DNACredential), StreamingFormat.Default);
          __local_message.WriteBoolean("addDefaultAccessLevels", addDefaultAccessLevels);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          int __local_result =  __local_message.ReadInt32("Result");
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// Adds a person by sending a serialized DNAPerson. The Int32 Result is handed back without
       /// interpretation.
       /// </summary>
       public virtual int AddPersonnelRecord(string apiKey, DNAPerson dnaPerson) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "AddPersonnelRecord");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.Write("dnaPerson", dnaPerson, typeof(DNAPerson), StreamingFormat.Default);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          int __local_result =  __local_message.ReadInt32("Result");
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// Three scalar fields follow apiKey: personnelID, groupID, then the addDefaultAccessLevels
       /// flag. The Boolean Result is returned as read.
       /// </summary>
       public virtual bool AddPersonnelToPersonnelGroup(string apiKey, int personnelID, int groupID, bool addDefaultAccessLevels) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "AddPersonnelToPersonnelGroup");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.WriteInt32("personnelID", personnelID);
          __local_message.WriteInt32("groupID", groupID);
          __local_message.WriteBoolean("addDefaultAccessLevels", addDefaultAccessLevels);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          bool __local_result =  __local_message.ReadBoolean("Result");
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// Both ids are Int32 fields, accessLevelGroupID first and credentialID second. Swapping the
       /// two arguments at a call site still compiles but puts each id in the other field.
       /// </summary>
       public virtual bool ApplyAccessLevelGroup(string apiKey, int accessLevelGroupID, int credentialID) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "ApplyAccessLevelGroup");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.WriteInt32("accessLevelGroupID", accessLevelGroupID);
          __local_message.WriteInt32("credentialID", credentialID);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          bool __local_result =  __local_message.ReadBoolean("Result");
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// Sends the group ids as one int[] field, written with the generic Write and typeof(int[]).
       /// </summary>
       public virtual bool ApplyAccessLevelGroupsToCredential(string apiKey, int credentialId, int[] accessLevelGroups) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "ApplyAccessLevelGroupsToCredential");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.WriteInt32("credentialId", credentialId);
          // Write is called whatever the array's length, so an empty array is still written as a
          // field.
          __local_message.Write("accessLevelGroups", accessLevelGroups, typeof(int[]), StreamingFormat.Default);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          bool __local_result =  __local_message.ReadBoolean("Result");
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// Same shape as ApplyAccessLevelGroup, but the second Int32 is written under the name
       /// "personnelGroupID" instead of "credentialID".
       /// </summary>
       public virtual bool ApplyAccessLevelGroupToPersonnelGroup(string apiKey, int accessLevelGroupID, int personnelGroupID) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "ApplyAccessLevelGroupToPersonnelGroup");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.WriteInt32("accessLevelGroupID", accessLevelGroupID);
          __local_message.WriteInt32("personnelGroupID", personnelGroupID);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          bool __local_result =  __local_message.ReadBoolean("Result");
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// Another ApplyAccessLevelGroup variant. The message carries accessLevelGroupID and then
       /// userID.
       /// </summary>
       public virtual bool ApplyAccessLevelGroupToUserID(string apiKey, int accessLevelGroupID, int userID) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "ApplyAccessLevelGroupToUserID");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.WriteInt32("accessLevelGroupID", accessLevelGroupID);
          __local_message.WriteInt32("userID", userID);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          bool __local_result =  __local_message.ReadBoolean("Result");
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// Sends a DNAAccessLevel[] after the credential id. The whole array travels as the single
       /// field "accessLevels".
       /// </summary>
       public virtual bool ApplyAccessLevelsToCredential(string apiKey, int credentialID, DNAAccessLevel[] accessLevels) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "ApplyAccessLevelsToCredential");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.WriteInt32("credentialID", credentialID);
          __local_message.Write("accessLevels", accessLevels, typeof(DNAAccessLevel[]), StreamingFormat.Default);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          bool __local_result =  __local_message.ReadBoolean("Result");
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// Same array payload as ApplyAccessLevelsToCredential, addressed by the field "userID"
       /// instead of "credentialID".
       /// </summary>
       public virtual bool ApplyAccessLevelsToPersonnel(string apiKey, int userID, DNAAccessLevel[] accessLevels) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "ApplyAccessLevelsToPersonnel");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.WriteInt32("userID", userID);
          __local_message.Write("accessLevels", accessLevels, typeof(DNAAccessLevel[]), StreamingFormat.Default);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          bool __local_result =  __local_message.ReadBoolean("Result");
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// Third DNAAccessLevel[] variant, keyed by the Int32 field "groupID".
       /// </summary>
       public virtual bool ApplyAccessLevelsToPersonnelGroup(string apiKey, int groupID, DNAAccessLevel[] accessLevels) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "ApplyAccessLevelsToPersonnelGroup");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.WriteInt32("groupID", groupID);
          __local_message.Write("accessLevels", accessLevels, typeof(DNAAccessLevel[]), StreamingFormat.Default);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          bool __local_result =  __local_message.ReadBoolean("Result");
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// Writes only apiKey and a DNACardAccessLevel[]. No separate credential id field is written
       /// here, unlike ApplyAccessLevelsToCredential.
       /// </summary>
       public virtual bool ApplyCardAccessLevelsToCredential(string apiKey, DNACardAccessLevel[] accessLevels) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "ApplyCardAccessLevelsToCredential");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.Write("accessLevels", accessLevels, typeof(DNACardAccessLevel[]), StreamingFormat.Default);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          bool __local_result =  __local_message.ReadBoolean("Result");
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// Card access level array addressed to one user, with userID written before the array.
       /// </summary>
       public virtual bool ApplyCardAccessLevelsToPersonnel(string apiKey, int userID, DNACardAccessLevel[] accessLevels) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "ApplyCardAccessLevelsToPersonnel");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.WriteInt32("userID", userID);
          __local_message.Write("accessLevels", accessLevels, typeof(DNACardAccessLevel[]), StreamingFormat.Default);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          bool __local_result =  __local_message.ReadBoolean("Result");
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// Writes credentialID, timeScheduleID and a DNADoor[] in that order. The schedule id is a
       /// plain Int32, so nothing in the proxy ties it to the doors in the array.
       /// </summary>
       public virtual bool ApplyPrecisionAccessLevelsToCredential(string apiKey, int credentialID, int timeScheduleID, DNADoor[] doors) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "ApplyPrecisionAccessLevelsToCredential");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.WriteInt32("credentialID", credentialID);
          __local_message.WriteInt32("timeScheduleID", timeScheduleID);
          __local_message.Write("doors", doors, typeof(DNADoor[]), StreamingFormat.Default);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          bool __local_result =  __local_message.ReadBoolean("Result");
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// Same payload as ApplyPrecisionAccessLevelsToCredential, with userID in place of
       /// credentialID.
       /// </summary>
       public virtual bool ApplyPrecisionAccessLevelsToPersonnel(string apiKey, int userID, int timeScheduleID, DNADoor[] doors) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "ApplyPrecisionAccessLevelsToPersonnel");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.WriteInt32("userID", userID);
          __local_message.WriteInt32("timeScheduleID", timeScheduleID);
          __local_message.Write("doors", doors, typeof(DNADoor[]), StreamingFormat.Default);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          bool __local_result =  __local_message.ReadBoolean("Result");
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// Sends one card number string and returns the server's Int32 Result as is.
       /// </summary>
       public virtual int CardNumberCount(string apiKey, string cardNumber) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "CardNumberCount");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.WriteAnsiString("cardNumber", cardNumber);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          int __local_result =  __local_message.ReadInt32("Result");
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// The request holds nothing but the API key. The reply is read as a NameValue array, the
       /// one method in this class with that result type.
       /// </summary>
       public virtual NameValue[] ClientSettings(string apiKey) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "ClientSettings");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          NameValue[] __local_result = (NameValue[])__local_message.Read("Result", typeof(NameValue[]), StreamingFormat.Default);
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// sourceId is written before targetId. The proxy neither compares them nor rejects equal
       /// values.
       /// </summary>
       public virtual bool CopyAccessLevelsToCredential(string apiKey, int sourceId, int targetId) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "CopyAccessLevelsToCredential");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.WriteInt32("sourceId", sourceId);
          __local_message.WriteInt32("targetId", targetId);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          bool __local_result =  __local_message.ReadBoolean("Result");
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// Reads the Result as a single DNACredential. CredentialsByCardNumber sends identical
       /// fields but reads an array.
       /// </summary>
       public virtual DNACredential CredentialByCardNumber(string apiKey, string cardNumber) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "CredentialByCardNumber");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.WriteAnsiString("cardNumber", cardNumber);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          DNACredential __local_result = (DNACredential)__local_message.Read("Result", typeof(DNACredential), StreamingFormat.Default);
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// Single credential looked up by integer id, read with the Default format.
       /// </summary>
       public virtual DNACredential CredentialByID(string apiKey, int credentialID) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "CredentialByID");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.WriteInt32("credentialID", credentialID);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          DNACredential __local_result = (DNACredential)__local_message.Read("Result", typeof(DNACredential), StreamingFormat.Default);
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// Single credential looked up by the legacy card number string.
       /// </summary>
       public virtual DNACredential CredentialByLegacyCardNumber(string apiKey, string legacyCardNumber) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "CredentialByLegacyCardNumber");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.WriteAnsiString("legacyCardNumber", legacyCardNumber);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          DNACredential __local_result = (DNACredential)__local_message.Read("Result", typeof(DNACredential), StreamingFormat.Default);
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// Same request fields as CredentialByCardNumber, but the Result is read as DNACredential[],
       /// so more than one credential can come back for a card number.
       /// </summary>
       public virtual DNACredential[] CredentialsByCardNumber(string apiKey, string cardNumber) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "CredentialsByCardNumber");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.WriteAnsiString("cardNumber", cardNumber);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          DNACredential[] __local_result = (DNACredential[])__local_message.Read("Result", typeof(DNACredential[]), StreamingFormat.Default);
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// Writes lastModified with WriteDateTime. The proxy does no time zone conversion first, so
       /// a caller has to pass the value in whatever form the server compares against.
       /// </summary>
       public virtual DNACredential[] CredentialsByLastModified(string apiKey, DateTime lastModified) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "CredentialsByLastModified");
          __local_message.WriteAnsiString("apiKey", apiKey);
          // DateTime values have their own typed writer, not the generic Write used for objects.
          __local_message.WriteDateTime("lastModified", lastModified);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          DNACredential[] __local_result = (DNACredential[])__local_message.Read("Result", typeof(DNACredential[]), StreamingFormat.Default);
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// Array counterpart of CredentialByLegacyCardNumber, with the same single string field.
       /// </summary>
       public virtual DNACredential[] CredentialsByLegacyCardNumber(string apiKey, string legacyCardNumber) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "CredentialsByLegacyCardNumber");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.WriteAnsiString("legacyCardNumber", legacyCardNumber);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          DNACredential[] __local_result = (DNACredential[])__local_message.Read("Result", typeof(DNACredential[]), StreamingFormat.Default);
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// Reads a DNACredential[] for one userID. CredentialsByUserIdCount sends the same id under
       /// "userId" with a lower-case d and gets back only an Int32.
       /// </summary>
       public virtual DNACredential[] CredentialsByUserID(string apiKey, int userID) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "CredentialsByUserID");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.WriteInt32("userID", userID);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          DNACredential[] __local_result = (DNACredential[])__local_message.Read("Result", typeof(DNACredential[]), StreamingFormat.Default);
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// Returns the server's Int32 Result for one user id. The field name "userId" differs in
       /// casing from CredentialsByUserID's "userID".
       /// </summary>
       public virtual int CredentialsByUserIdCount(string apiKey, int userId) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "CredentialsByUserIdCount");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.WriteInt32("userId", userId);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          int __local_result =  __local_message.ReadInt32("Result");
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// Deactivation by card number. disabledReason is sent as a raw Int32 with no range check in
       /// the proxy.
       /// </summary>
       public virtual bool DeactivateCredentialByCardNumber(string apiKey, string cardNumber, int disabledReason) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "DeactivateCredentialByCardNumber");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.WriteAnsiString("cardNumber", cardNumber);
          __local_message.WriteInt32("disabledReason", disabledReason);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          bool __local_result =  __local_message.ReadBoolean("Result");
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// Deactivation keyed by credentialId, followed by the same Int32 disabledReason field.
       /// </summary>
       public virtual bool DeactivateCredentialByID(string apiKey, int credentialId, int disabledReason) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "DeactivateCredentialByID");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.WriteInt32("credentialId", credentialId);
          __local_message.WriteInt32("disabledReason", disabledReason);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          bool __local_result =  __local_message.ReadBoolean("Result");
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// Legacy card number variant of deactivation, carrying the same disabledReason field.
       /// </summary>
       public virtual bool DeactivateCredentialByLegacyCardNumber(string apiKey, string legacyCardNumber, int disabledReason) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "DeactivateCredentialByLegacyCardNumber");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.WriteAnsiString("legacyCardNumber", legacyCardNumber);
          __local_message.WriteInt32("disabledReason", disabledReason);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          bool __local_result =  __local_message.ReadBoolean("Result");
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// Deletion by companyID. The request carries only the key and that id.
       /// </summary>
       public virtual bool DeleteCompanyInfo(string apiKey, int companyID) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "DeleteCompanyInfo");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.WriteInt32("companyID", companyID);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          bool __local_result =  __local_message.ReadBoolean("Result");
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// credentialID is the only field after apiKey, and the Boolean Result is returned as read.
       /// </summary>
       public virtual bool DeleteCredential(string apiKey, int credentialID) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "DeleteCredential");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.WriteInt32("credentialID", credentialID);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          bool __local_result =  __local_message.ReadBoolean("Result");
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// Writes deletedAfterDate with WriteDateTime and reads the reply as DNADeletedCredential[].
       /// The date is passed through unchanged, with no rounding or conversion.
       /// </summary>
       public virtual DNADeletedCredential[] DeletedCredentials(string apiKey, DateTime deletedAfterDate) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "DeletedCredentials");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.WriteDateTime("deletedAfterDate", deletedAfterDate);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          DNADeletedCredential[] __local_result = (DNADeletedCredential[])__local_message.Read("Result", typeof(DNADeletedCredential[]), StreamingFormat.Default);
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// Personnel counterpart of DeletedCredentials. It uses the same date field name and reads
       /// the reply as DNADeletedPerson[].
       /// </summary>
       public virtual DNADeletedPerson[] DeletedPersonnel(string apiKey, DateTime deletedAfterDate) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "DeletedPersonnel");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.WriteDateTime("deletedAfterDate", deletedAfterDate);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          DNADeletedPerson[] __local_result = (DNADeletedPerson[])__local_message.Read("Result", typeof(DNADeletedPerson[]), StreamingFormat.Default);
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// Deletes a person by userID, the same field name PersonnelByID uses.
       /// </summary>
       public virtual bool DeletePersonnelRecord(string apiKey, int userID) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "DeletePersonnelRecord");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.WriteInt32("userID", userID);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          bool __local_result =  __local_message.ReadBoolean("Result");
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// Boolean existence check on one card number. DoesCardNumberExistButIgnore sends the same
       /// field plus an extra Int32.
       /// </summary>
       public virtual bool DoesCardNumberExist(string apiKey, string cardNumber) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "DoesCardNumberExist");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.WriteAnsiString("cardNumber", cardNumber);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          bool __local_result =  __local_message.ReadBoolean("Result");
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// Writes cardNumber, then ignoreCredential as an Int32. The proxy attaches no meaning to
       /// the ignore value and sends zero or negatives as given.
       /// </summary>
       public virtual bool DoesCardNumberExistButIgnore(string apiKey, string cardNumber, int ignoreCredential) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "DoesCardNumberExistButIgnore");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.WriteAnsiString("cardNumber", cardNumber);
          __local_message.WriteInt32("ignoreCredential", ignoreCredential);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          bool __local_result =  __local_message.ReadBoolean("Result");
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// The PIN code goes out as an ANSI string under the field name "PINCode", written the same
       /// way as card numbers.
       /// </summary>
       public virtual bool DoesPINCodeExist(string apiKey, string PINCode) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "DoesPINCodeExist");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.WriteAnsiString("PINCode", PINCode);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          bool __local_result =  __local_message.ReadBoolean("Result");
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// PIN check with the same extra ignoreCredential field as DoesCardNumberExistButIgnore,
       /// written after the code.
       /// </summary>
       public virtual bool DoesPINCodeExistButIgnore(string apiKey, string PINCode, int ignoreCredential) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "DoesPINCodeExistButIgnore");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.WriteAnsiString("PINCode", PINCode);
          __local_message.WriteInt32("ignoreCredential", ignoreCredential);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          bool __local_result =  __local_message.ReadBoolean("Result");
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// Writes the criteria string, then includePhoto and thumbnail as two separate Booleans in
       /// that order. The reply is read as DNAPerson[].
       /// </summary>
       public virtual DNAPerson[] InstantSearch(string apiKey, string criteria, bool includePhoto, bool thumbnail) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "InstantSearch");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.WriteAnsiString("criteria", criteria);
          __local_message.WriteBoolean("includePhoto", includePhoto);
          __local_message.WriteBoolean("thumbnail", thumbnail);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          DNAPerson[] __local_result = (DNAPerson[])__local_message.Read("Result", typeof(DNAPerson[]), StreamingFormat.Default);
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// Request fields are apiKey and criteria only. The reply is a plain string array.
       /// </summary>
       public virtual string[] InstantSearchAutoComplete(string apiKey, string criteria) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "InstantSearchAutoComplete");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.WriteAnsiString("criteria", criteria);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          // String arrays are read with the AnsiString format rather than Default. This must agree
          // with how the server encodes the array's strings.
          string[] __local_result = (string[]) __local_message.Read("Result", typeof(string[]), StreamingFormat.AnsiString);
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// Sends the full DNACompanyInfo as AddCompanyInfo does, but reads the Result as a Boolean
       /// instead of an Int32.
       /// </summary>
       public virtual bool ModifyCompanyInfo(string apiKey, DNACompanyInfo companyInfo) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "ModifyCompanyInfo");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.Write("companyInfo", companyInfo, typeof(DNACompanyInfo), StreamingFormat.Default);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          bool __local_result =  __local_message.ReadBoolean("Result");
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// The whole credential object is serialized for modification, and the Result is a Boolean.
       /// </summary>
       public virtual bool ModifyCredential(string apiKey, DNACredential dnaCredential) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "ModifyCredential");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.Write("dnaCredential", dnaCredential, typeof(DNACredential), StreamingFormat.Default);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          bool __local_result =  __local_message.ReadBoolean("Result");
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// Four fields follow apiKey: accessLevel, temporaryUpgrade, upgradeDate and
       /// upgradeDuration. upgradeDate and upgradeDuration are written even when temporaryUpgrade
       /// is false, so a caller always has to supply some value for them.
       /// </summary>
       public virtual bool ModifyCredentialAccessLevel(string apiKey, int accessLevel, bool temporaryUpgrade, DateTime upgradeDate, int upgradeDuration) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "ModifyCredentialAccessLevel");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.WriteInt32("accessLevel", accessLevel);
          __local_message.WriteBoolean("temporaryUpgrade", temporaryUpgrade);
          __local_message.WriteDateTime("upgradeDate", upgradeDate);
          __local_message.WriteInt32("upgradeDuration", upgradeDuration);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          bool __local_result =  __local_message.ReadBoolean("Result");
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// Sends the whole DNAPerson object. The Result is a Boolean, unlike AddPersonnelRecord's
       /// Int32.
       /// </summary>
       public virtual bool ModifyPersonnelRecord(string apiKey, DNAPerson dnaPerson) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "ModifyPersonnelRecord");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.Write("dnaPerson", dnaPerson, typeof(DNAPerson), StreamingFormat.Default);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          bool __local_result =  __local_message.ReadBoolean("Result");
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// Writes accessLevel, then timeSchedule, both as Int32. The schedule field is named
       /// "timeSchedule" here but "timeScheduleID" in the precision Apply methods, and each name
       /// must match the server exactly.
       /// </summary>
       public virtual bool ModifyPrecisionAccessLevel(string apiKey, int accessLevel, int timeSchedule) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "ModifyPrecisionAccessLevel");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.WriteInt32("accessLevel", accessLevel);
          __local_message.WriteInt32("timeSchedule", timeSchedule);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          bool __local_result =  __local_message.ReadBoolean("Result");
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// Adds PageIndex and PageSize to InstantSearch's fields, written last and with capitalized
       /// names. For example, PageIndex 2 and PageSize 25 go out as the integers 2 and 25. The
       /// proxy computes no offset from them and does not validate either value.
       /// </summary>
       public virtual DNAPerson[] PagedInstantSearch(string apiKey, string criteria, bool includePhoto, bool thumbnail, int PageIndex, int PageSize) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "PagedInstantSearch");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.WriteAnsiString("criteria", criteria);
          __local_message.WriteBoolean("includePhoto", includePhoto);
          __local_message.WriteBoolean("thumbnail", thumbnail);
          __local_message.WriteInt32("PageIndex", PageIndex);
          __local_message.WriteInt32("PageSize", PageSize);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          DNAPerson[] __local_result = (DNAPerson[])__local_message.Read("Result", typeof(DNAPerson[]), StreamingFormat.Default);
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// The first flag is named excludePhoto here, while the search methods use includePhoto.
       /// Each proxy method sends the bool as given under its own field name, so callers must
       /// follow the name of the method they call. The Result is one DNAPerson.
       /// </summary>
       public virtual DNAPerson PersonnelByID(string apiKey, int userID, bool excludePhoto, bool thumbnail) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "PersonnelByID");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.WriteInt32("userID", userID);
          __local_message.WriteBoolean("excludePhoto", excludePhoto);
          __local_message.WriteBoolean("thumbnail", thumbnail);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          DNAPerson __local_result = (DNAPerson)__local_message.Read("Result", typeof(DNAPerson), StreamingFormat.Default);
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// Writes lastModified first, then includePhoto and thumbnail, and reads the reply as
       /// DNAPerson[].
       /// </summary>
       public virtual DNAPerson[] PersonnelByLastModified(string apiKey, DateTime lastModified, bool includePhoto, bool thumbnail) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "PersonnelByLastModified");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.WriteDateTime("lastModified", lastModified);
          __local_message.WriteBoolean("includePhoto", includePhoto);
          __local_message.WriteBoolean("thumbnail", thumbnail);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          DNAPerson[] __local_result = (DNAPerson[])__local_message.Read("Result", typeof(DNAPerson[]), StreamingFormat.Default);
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// Returns the server's Int32 Result for one groupId, passed through as is.
       /// </summary>
       public virtual int PersonnelGroupMemberCount(string apiKey, int groupId) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "PersonnelGroupMemberCount");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.WriteInt32("groupId", groupId);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          int __local_result =  __local_message.ReadInt32("Result");
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// The reply is read as a plain int[], not as a structured record type.
       /// </summary>
       public virtual int[] PersonnelIsMemberOf(string apiKey, int userID) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "PersonnelIsMemberOf");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.WriteInt32("userID", userID);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          int[] __local_result = (int[])__local_message.Read("Result", typeof(int[]), StreamingFormat.Default);
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// The Result is read as a Binary and returned as is. thumbnail is the only option sent
       /// besides the user id.
       /// </summary>
       public virtual Binary PersonnelPhoto(string apiKey, int userID, bool thumbnail) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "PersonnelPhoto");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.WriteInt32("userID", userID);
          __local_message.WriteBoolean("thumbnail", thumbnail);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          Binary __local_result = (Binary)__local_message.Read("Result", typeof(Binary), StreamingFormat.Default);
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// The first id is sent as "accessLevelID", while ApplyAccessLevelGroup sends
       /// "accessLevelGroupID". The quoted name must match what the server expects for this
       /// operation.
       /// </summary>
       public virtual bool RemoveAccessLevelGroup(string apiKey, int accessLevelID, int credentialID) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "RemoveAccessLevelGroup");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.WriteInt32("accessLevelID", accessLevelID);
          __local_message.WriteInt32("credentialID", credentialID);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          bool __local_result =  __local_message.ReadBoolean("Result");
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// Mirror of ApplyAccessLevelGroupsToCredential. It sends the same three fields in the same
       /// order under a different operation name.
       /// </summary>
       public virtual bool RemoveAccessLevelGroupsFromCredential(string apiKey, int credentialId, int[] accessLevelGroups) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "RemoveAccessLevelGroupsFromCredential");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.WriteInt32("credentialId", credentialId);
          __local_message.Write("accessLevelGroups", accessLevelGroups, typeof(int[]), StreamingFormat.Default);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          bool __local_result =  __local_message.ReadBoolean("Result");
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// Mirror of ApplyCardAccessLevelsToCredential. Only apiKey and a DNACardAccessLevel[] are
       /// sent.
       /// </summary>
       public virtual bool RemoveAccessLevelsFromCredential(string apiKey, DNACardAccessLevel[] accessLevels) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "RemoveAccessLevelsFromCredential");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.Write("accessLevels", accessLevels, typeof(DNACardAccessLevel[]), StreamingFormat.Default);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          bool __local_result =  __local_message.ReadBoolean("Result");
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// Sends a single id field. No list of levels is sent, unlike
       /// RemoveAccessLevelsFromCredential.
       /// </summary>
       public virtual bool RemoveAllAccessLevelsFromCredential(string apiKey, int credentialID) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "RemoveAllAccessLevelsFromCredential");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.WriteInt32("credentialID", credentialID);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          bool __local_result =  __local_message.ReadBoolean("Result");
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// The id field is "personnelID", not the "userID" used by most other personnel methods.
       /// </summary>
       public virtual bool RemoveAllAccessLevelsFromPersonnel(string apiKey, int personnelID) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "RemoveAllAccessLevelsFromPersonnel");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.WriteInt32("personnelID", personnelID);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          bool __local_result =  __local_message.ReadBoolean("Result");
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// The only field after the key is groupID.
       /// </summary>
       public virtual bool RemoveAllAccessLevelsFromPersonnelGroup(string apiKey, int groupID) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "RemoveAllAccessLevelsFromPersonnelGroup");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.WriteInt32("groupID", groupID);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          bool __local_result =  __local_message.ReadBoolean("Result");
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// Mirror of AddPersonnelToPersonnelGroup, without the addDefaultAccessLevels flag.
       /// </summary>
       public virtual bool RemovePersonnelFromPersonnelGroup(string apiKey, int personnelID, int groupID) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "RemovePersonnelFromPersonnelGroup");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.WriteInt32("personnelID", personnelID);
          __local_message.WriteInt32("groupID", groupID);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          bool __local_result =  __local_message.ReadBoolean("Result");
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// One of seven lookups whose request holds only the API key and whose reply is a
       /// TypeRecord[]. The others are RetrieveASSACredentialFormats, RetrieveCardTypes,
       /// RetrieveDisabledReasons, RetrievePersonnelTypes, RetrieveTenants and
       /// RetrieveTriggerCodes.
       /// </summary>
       public virtual TypeRecord[] RetrieveAccessLevels(string apiKey) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "RetrieveAccessLevels");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          TypeRecord[] __local_result = (TypeRecord[])__local_message.Read("Result", typeof(TypeRecord[]), StreamingFormat.Default);
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// Key-only request with a TypeRecord[] reply, the same shape as RetrieveAccessLevels.
       /// </summary>
       public virtual TypeRecord[] RetrieveASSACredentialFormats(string apiKey) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "RetrieveASSACredentialFormats");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          TypeRecord[] __local_result = (TypeRecord[])__local_message.Read("Result", typeof(TypeRecord[]), StreamingFormat.Default);
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// Key-only request whose reply uses the DNACardMode type rather than TypeRecord.
       /// </summary>
       public virtual DNACardMode[] RetrieveCardModes(string apiKey) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "RetrieveCardModes");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          DNACardMode[] __local_result = (DNACardMode[])__local_message.Read("Result", typeof(DNACardMode[]), StreamingFormat.Default);
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// Key-only TypeRecord[] lookup, differing from its siblings only in the operation name.
       /// </summary>
       public virtual TypeRecord[] RetrieveCardTypes(string apiKey) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "RetrieveCardTypes");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          TypeRecord[] __local_result = (TypeRecord[])__local_message.Read("Result", typeof(TypeRecord[]), StreamingFormat.Default);
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// Key-only request whose reply is read as a DNACompanyInfo array, the same type
       /// AddCompanyInfo and ModifyCompanyInfo send.
       /// </summary>
       public virtual DNACompanyInfo[] RetrieveCompanies(string apiKey) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "RetrieveCompanies");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          DNACompanyInfo[] __local_result = (DNACompanyInfo[])__local_message.Read("Result", typeof(DNACompanyInfo[]), StreamingFormat.Default);
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// One of four key-only calls that return a string[] read with the AnsiString format. The
       /// others are the location, site and title entity lookups.
       /// </summary>
       public virtual string[] RetrieveDepartmentEntities(string apiKey) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "RetrieveDepartmentEntities");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          string[] __local_result = (string[]) __local_message.Read("Result", typeof(string[]), StreamingFormat.AnsiString);
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// Key-only TypeRecord[] lookup, differing from its siblings only in the operation name.
       /// </summary>
       public virtual TypeRecord[] RetrieveDisabledReasons(string apiKey) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "RetrieveDisabledReasons");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          TypeRecord[] __local_result = (TypeRecord[])__local_message.Read("Result", typeof(TypeRecord[]), StreamingFormat.Default);
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// The macro argument is written with the generic Write and typeof(DNAHostBasedMacroType),
       /// not WriteInt32, so its encoding follows that type's streaming rules. This is the one
       /// TypeRecord[] lookup that sends a field besides the key.
       /// </summary>
       public virtual TypeRecord[] RetrieveHostBasedMacros(string apiKey, DNAHostBasedMacroType macro) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "RetrieveHostBasedMacros");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.Write("macro", macro, typeof(DNAHostBasedMacroType), StreamingFormat.Default);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          TypeRecord[] __local_result = (TypeRecord[])__local_message.Read("Result", typeof(TypeRecord[]), StreamingFormat.Default);
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// Key-only string[] lookup, read with the AnsiString format like the department entities.
       /// </summary>
       public virtual string[] RetrieveLocationEntities(string apiKey) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "RetrieveLocationEntities");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          string[] __local_result = (string[]) __local_message.Read("Result", typeof(string[]), StreamingFormat.AnsiString);
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// skip and take are sent unchanged after groupId. For example, skip 40 and take 20 send
       /// exactly those integers; the proxy does not check for negative values or compute a page
       /// itself.
       /// </summary>
       public virtual DNAGroupMember[] RetrievePersonnelByGroup(string apiKey, int groupId, int skip, int take) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "RetrievePersonnelByGroup");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.WriteInt32("groupId", groupId);
          __local_message.WriteInt32("skip", skip);
          __local_message.WriteInt32("take", take);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          DNAGroupMember[] __local_result = (DNAGroupMember[])__local_message.Read("Result", typeof(DNAGroupMember[]), StreamingFormat.Default);
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// Key-only request whose reply is read as a DNAPersonnelGroup array.
       /// </summary>
       public virtual DNAPersonnelGroup[] RetrievePersonnelGroups(string apiKey) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "RetrievePersonnelGroups");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          DNAPersonnelGroup[] __local_result = (DNAPersonnelGroup[])__local_message.Read("Result", typeof(DNAPersonnelGroup[]), StreamingFormat.Default);
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// Key-only TypeRecord[] lookup, differing from its siblings only in the operation name.
       /// </summary>
       public virtual TypeRecord[] RetrievePersonnelTypes(string apiKey) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "RetrievePersonnelTypes");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          TypeRecord[] __local_result = (TypeRecord[])__local_message.Read("Result", typeof(TypeRecord[]), StreamingFormat.Default);
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// Key-only string[] lookup, read with the AnsiString format.
       /// </summary>
       public virtual string[] RetrieveSiteEntities(string apiKey) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "RetrieveSiteEntities");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          string[] __local_result = (string[]) __local_message.Read("Result", typeof(string[]), StreamingFormat.AnsiString);
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// Key-only TypeRecord[] lookup, differing from its siblings only in the operation name.
       /// </summary>
       public virtual TypeRecord[] RetrieveTenants(string apiKey) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "RetrieveTenants");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          TypeRecord[] __local_result = (TypeRecord[])__local_message.Read("Result", typeof(TypeRecord[]), StreamingFormat.Default);
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// Key-only string[] lookup, the last of the four entity lists, read with the AnsiString
       /// format.
       /// </summary>
       public virtual string[] RetrieveTitleEntities(string apiKey) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "RetrieveTitleEntities");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          string[] __local_result = (string[]) __local_message.Read("Result", typeof(string[]), StreamingFormat.AnsiString);
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// Key-only TypeRecord[] lookup, differing from its siblings only in the operation name.
       /// </summary>
       public virtual TypeRecord[] RetrieveTriggerCodes(string apiKey) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "RetrieveTriggerCodes");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          TypeRecord[] __local_result = (TypeRecord[])__local_message.Read("Result", typeof(TypeRecord[]), StreamingFormat.Default);
          __local_message.Clear();
          return __local_result;
      }

       /// <summary>
       /// The only method here that sends Binary data. credentialId is written first, then bioType
       /// through the generic Write, then the data payload. The Boolean Result is returned as read.
       /// </summary>
       public virtual bool StoreBiometricData(string apiKey, int credentialId, BIOType bioType, Binary data) {
          IMessage __local_message = __GetMessage();
          __local_message.InitializeRequestMessage(this.__ClientChannel, "Flex", /*__InterfaceName = */this.__GetActiveInterfaceName(), "StoreBiometricData");
          __local_message.WriteAnsiString("apiKey", apiKey);
          __local_message.WriteInt32("credentialId", credentialId);
          __local_message.Write("bioType", bioType, typeof(BIOType), StreamingFormat.Default);
          // The Binary payload is written last, after the fields that identify what it belongs to.
          __local_message.Write("data", data, typeof(Binary), StreamingFormat.Default);
          __local_message.FinalizeMessage();
          __ClientChannel.Dispatch(__local_message);
          bool __local_result =  __local_message.ReadBoolean("Result");
          __local_message.Clear();
          return __local_result;
      }
   }
}
