/*
 * Synchronous client proxy that turns each IFlexV1_InfoReady call into one RemObjects SDK request
 * and returns the decoded reply. Every method runs the same sequence on the message from
 * __GetMessage: InitializeRequestMessage with the channel, "Flex", the active interface name and
 * the operation name, then one typed write per argument, FinalizeMessage, Dispatch on
 * __ClientChannel, a read of "Result", and Clear. Most operations come in pairs: a paged list
 * taking skip and take, plus a ...Count method that sends the same filters without them and
 * returns an Int32.
 */
using System;
using System.Xml.Serialization;

using RemObjects.SDK;

namespace PrilaRio.dnaFusion.Flex.V1 {
  /// <summary>
  /// Besides IFlexV1_InfoReady, the class declares IFlexV1_Base, the Common IAFlexService and
  /// IROService. The members for those come through FlexV1_Base_Proxy. Every method below is
  /// virtual, so a subclass can override a single call.
  /// </summary>
  public class FlexV1_InfoReady_Proxy : FlexV1_Base_Proxy, IFlexV1_InfoReady, IFlexV1_Base, PrilaRio.dnaFusion.Flex.Common.IAFlexService, RemObjects.SDK.IROService {

    /// <summary>
    /// Each constructor forwards its arguments to FlexV1_Base_Proxy unchanged. This class adds no
    /// fields of its own, and members used below, such as __ClientChannel, are inherited.
    /// </summary>
    public FlexV1_InfoReady_Proxy(IMessage message, IClientChannel clientChannel) : 
            base(message, clientChannel) {
    }
    
    /// <summary>
    /// Overloads with interfaceName hand an explicit name to the base. The request methods ask
    /// __GetActiveInterfaceName for the name rather than calling __GetInterfaceName directly.
    /// </summary>
    public FlexV1_InfoReady_Proxy(IMessage message, IClientChannel clientChannel, string interfaceName) : 
            base(message, clientChannel, interfaceName) {
    }
    
    public FlexV1_InfoReady_Proxy(IRemoteService remoteService) : 
            base(remoteService) {
    }
    
    public FlexV1_InfoReady_Proxy(IRemoteService remoteService, string interfaceName) : 
            base(remoteService, interfaceName) {
    }
    
    public FlexV1_InfoReady_Proxy(System.Uri uri) : 
            base(uri) {
    }
    
    public FlexV1_InfoReady_Proxy(string url) : 
            base(url) {
    }
    
    [System.CLSCompliantAttribute(false)]
    protected override string __GetInterfaceName() {
      return "FlexV1_InfoReady";
    }

    #region IFlexV1_InfoReady Members

    /// <summary>
    /// Requests one page of trace history for a single credential between startDate and stopDate.
    /// Two flags select granted and denied access events. skip and take go over as plain Int32
    /// values with no range check here, so zero or negative values reach the service as given.
    /// </summary>
    public virtual DNATraceHistory[] CredentialTraceHistory(string apiKey, int skip, int take, int credentialId, System.DateTime startDate, System.DateTime stopDate, bool filterInAccessGrantedEvents, bool filterInAccessDeniedEvents) {
      // This one message object carries the request and, after Dispatch, the reply. It is read
      // from and then cleared below.
      IMessage __loc1 = this.__GetMessage();
      // Sets up the request header: "Flex" as the first name, the current interface name, and the
      // operation name spelled exactly as this method.
      __loc1.InitializeRequestMessage(__ClientChannel, @"Flex", __GetActiveInterfaceName(), @"CredentialTraceHistory");
      // apiKey is written as an ANSI string rather than a wide string. It is the first argument of
      // every call in this class.
      __loc1.WriteAnsiString(@"apiKey", apiKey);
      // The names and order of these writes make up the request for this operation. Changing
      // either one changes what the service receives.
      __loc1.WriteInt32(@"skip", skip);
      __loc1.WriteInt32(@"take", take);
      __loc1.WriteInt32(@"credentialId", credentialId);
      // DateTime values are written exactly as passed. The proxy does no time-zone or Kind
      // conversion and does not check that startDate precedes stopDate.
      __loc1.WriteDateTime(@"startDate", startDate);
      __loc1.WriteDateTime(@"stopDate", stopDate);
      __loc1.WriteBoolean(@"filterInAccessGrantedEvents", filterInAccessGrantedEvents);
      __loc1.WriteBoolean(@"filterInAccessDeniedEvents", filterInAccessDeniedEvents);
      // FinalizeMessage closes the request. It must come after the last write and before Dispatch.
      __loc1.FinalizeMessage();
      // Dispatch sends the request over the channel and returns once the reply is loaded into the
      // same message. Nothing here catches exceptions, so any error from the transport or service
      // reaches the caller.
      __ClientChannel.Dispatch(__loc1);
      // Read returns object, so this cast depends on the type passed with "Result" matching what
      // the reply holds.
      DNATraceHistory[] result = (DNATraceHistory[])__loc1.Read(@"Result", typeof(DNATraceHistory[]), StreamingFormat.Default);
      // Clear empties the message once the result is held in a local. It must follow the read,
      // because clearing first would discard the reply.
      __loc1.Clear();
      return result;
    }
    
    /// <summary>
    /// Counterpart of CredentialTraceHistory. It sends the same credential, date range and event
    /// filters, but no skip or take, and returns a single total.
    /// </summary>
    public virtual int CredentialTraceHistoryCount(string apiKey, int credentialId, System.DateTime startDate, System.DateTime stopDate, bool filterInAccessGrantedEvents, bool filterInAccessDeniedEvents) {
      IMessage __loc1 = this.__GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, @"Flex", __GetActiveInterfaceName(), @"CredentialTraceHistoryCount");
      __loc1.WriteAnsiString(@"apiKey", apiKey);
      __loc1.WriteInt32(@"credentialId", credentialId);
      __loc1.WriteDateTime(@"startDate", startDate);
      __loc1.WriteDateTime(@"stopDate", stopDate);
      __loc1.WriteBoolean(@"filterInAccessGrantedEvents", filterInAccessGrantedEvents);
      __loc1.WriteBoolean(@"filterInAccessDeniedEvents", filterInAccessDeniedEvents);
      __loc1.FinalizeMessage();
      __ClientChannel.Dispatch(__loc1);
      // Counts come back through ReadInt32 as a plain int, so no cast is needed.
      int result = __loc1.ReadInt32(@"Result");
      __loc1.Clear();
      return result;
    }
    
    /// <summary>
    /// Addresses a door by three Int32 values (site, controller and door) and adds accessOnly ahead
    /// of the two event filters. All eleven arguments are written in signature order.
    /// </summary>
    public virtual DNATraceHistory[] DoorTraceHistory(string apiKey, int skip, int take, int site, int controller, int door, System.DateTime startDate, System.DateTime stopDate, bool accessOnly, bool filterInAccessGrantedEvents, bool filterInAccessDeniedEvents) {
      IMessage __loc1 = this.__GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, @"Flex", __GetActiveInterfaceName(), @"DoorTraceHistory");
      __loc1.WriteAnsiString(@"apiKey", apiKey);
      __loc1.WriteInt32(@"skip", skip);
      __loc1.WriteInt32(@"take", take);
      __loc1.WriteInt32(@"site", site);
      __loc1.WriteInt32(@"controller", controller);
      __loc1.WriteInt32(@"door", door);
      __loc1.WriteDateTime(@"startDate", startDate);
      __loc1.WriteDateTime(@"stopDate", stopDate);
      __loc1.WriteBoolean(@"accessOnly", accessOnly);
      __loc1.WriteBoolean(@"filterInAccessGrantedEvents", filterInAccessGrantedEvents);
      __loc1.WriteBoolean(@"filterInAccessDeniedEvents", filterInAccessDeniedEvents);
      __loc1.FinalizeMessage();
      __ClientChannel.Dispatch(__loc1);
      DNATraceHistory[] result = (DNATraceHistory[])__loc1.Read(@"Result", typeof(DNATraceHistory[]), StreamingFormat.Default);
      __loc1.Clear();
      return result;
    }
    
    /// <summary>
    /// Sends the same door address and filters as DoorTraceHistory, minus skip and take. Keep the
    /// two parameter lists in step when changing either one.
    /// </summary>
    public virtual int DoorTraceHistoryCount(string apiKey, int site, int controller, int door, System.DateTime startDate, System.DateTime stopDate, bool accessOnly, bool filterInAccessGrantedEvents, bool filterInAccessDeniedEvents) {
      IMessage __loc1 = this.__GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, @"Flex", __GetActiveInterfaceName(), @"DoorTraceHistoryCount");
      __loc1.WriteAnsiString(@"apiKey", apiKey);
      __loc1.WriteInt32(@"site", site);
      __loc1.WriteInt32(@"controller", controller);
      __loc1.WriteInt32(@"door", door);
      __loc1.WriteDateTime(@"startDate", startDate);
      __loc1.WriteDateTime(@"stopDate", stopDate);
      __loc1.WriteBoolean(@"accessOnly", accessOnly);
      __loc1.WriteBoolean(@"filterInAccessGrantedEvents", filterInAccessGrantedEvents);
      __loc1.WriteBoolean(@"filterInAccessDeniedEvents", filterInAccessDeniedEvents);
      __loc1.FinalizeMessage();
      __ClientChannel.Dispatch(__loc1);
      int result = __loc1.ReadInt32(@"Result");
      __loc1.Clear();
      return result;
    }
    
    /// <summary>
    /// Takes a DNAHardwareType plus site, controller, subController and point. Unlike the
    /// credential and door variants, it sends no event-filter flags.
    /// </summary>
    public virtual DNATraceHistory[] HardwareTraceHistory(string apiKey, int skip, int take, DNAHardwareType hardwareType, int site, int controller, int subController, int point, System.DateTime startDate, System.DateTime stopDate) {
      IMessage __loc1 = this.__GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, @"Flex", __GetActiveInterfaceName(), @"HardwareTraceHistory");
      __loc1.WriteAnsiString(@"apiKey", apiKey);
      __loc1.WriteInt32(@"skip", skip);
      __loc1.WriteInt32(@"take", take);
      // The enum has no dedicated writer, so it goes through the general Write with its type and
      // the default streaming format. The reply array is decoded the same way.
      __loc1.Write(@"hardwareType", hardwareType, typeof(DNAHardwareType), StreamingFormat.Default);
      __loc1.WriteInt32(@"site", site);
      __loc1.WriteInt32(@"controller", controller);
      __loc1.WriteInt32(@"subController", subController);
      __loc1.WriteInt32(@"point", point);
      __loc1.WriteDateTime(@"startDate", startDate);
      __loc1.WriteDateTime(@"stopDate", stopDate);
      __loc1.FinalizeMessage();
      __ClientChannel.Dispatch(__loc1);
      DNATraceHistory[] result = (DNATraceHistory[])__loc1.Read(@"Result", typeof(DNATraceHistory[]), StreamingFormat.Default);
      __loc1.Clear();
      return result;
    }
    
    /// <summary>
    /// Count form of HardwareTraceHistory. It sends the same hardware type, address parts and date
    /// range, without skip and take.
    /// </summary>
    public virtual int HardwareTraceHistoryCount(string apiKey, DNAHardwareType hardwareType, int site, int controller, int subController, int point, System.DateTime startDate, System.DateTime stopDate) {
      IMessage __loc1 = this.__GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, @"Flex", __GetActiveInterfaceName(), @"HardwareTraceHistoryCount");
      __loc1.WriteAnsiString(@"apiKey", apiKey);
      __loc1.Write(@"hardwareType", hardwareType, typeof(DNAHardwareType), StreamingFormat.Default);
      __loc1.WriteInt32(@"site", site);
      __loc1.WriteInt32(@"controller", controller);
      __loc1.WriteInt32(@"subController", subController);
      __loc1.WriteInt32(@"point", point);
      __loc1.WriteDateTime(@"startDate", startDate);
      __loc1.WriteDateTime(@"stopDate", stopDate);
      __loc1.FinalizeMessage();
      __ClientChannel.Dispatch(__loc1);
      int result = __loc1.ReadInt32(@"Result");
      __loc1.Clear();
      return result;
    }
    
    /// <summary>
    /// Lists access rights for one credential of one user. userId and credentialId are both sent,
    /// in that order, after the skip and take pair.
    /// </summary>
    public virtual DNAHasAccessTo[] HasAccessToByCredential(string apiKey, int skip, int take, int userId, int credentialId) {
      IMessage __loc1 = this.__GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, @"Flex", __GetActiveInterfaceName(), @"HasAccessToByCredential");
      __loc1.WriteAnsiString(@"apiKey", apiKey);
      __loc1.WriteInt32(@"skip", skip);
      __loc1.WriteInt32(@"take", take);
      __loc1.WriteInt32(@"userId", userId);
      __loc1.WriteInt32(@"credentialId", credentialId);
      __loc1.FinalizeMessage();
      __ClientChannel.Dispatch(__loc1);
      DNAHasAccessTo[] result = (DNAHasAccessTo[])__loc1.Read(@"Result", typeof(DNAHasAccessTo[]), StreamingFormat.Default);
      __loc1.Clear();
      return result;
    }
    
    /// <summary>
    /// Count form of HasAccessToByCredential. It carries the same userId and credentialId and no
    /// paging values.
    /// </summary>
    public virtual int HasAccessToByCredentialCount(string apiKey, int userId, int credentialId) {
      IMessage __loc1 = this.__GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, @"Flex", __GetActiveInterfaceName(), @"HasAccessToByCredentialCount");
      __loc1.WriteAnsiString(@"apiKey", apiKey);
      __loc1.WriteInt32(@"userId", userId);
      __loc1.WriteInt32(@"credentialId", credentialId);
      __loc1.FinalizeMessage();
      __ClientChannel.Dispatch(__loc1);
      int result = __loc1.ReadInt32(@"Result");
      __loc1.Clear();
      return result;
    }
    
    /// <summary>
    /// The personnel variant sends only userId, with no credentialId. It decodes into the same
    /// DNAHasAccessTo element type as the credential variant.
    /// </summary>
    public virtual DNAHasAccessTo[] HasAccessToByPersonnel(string apiKey, int skip, int take, int userId) {
      IMessage __loc1 = this.__GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, @"Flex", __GetActiveInterfaceName(), @"HasAccessToByPersonnel");
      __loc1.WriteAnsiString(@"apiKey", apiKey);
      __loc1.WriteInt32(@"skip", skip);
      __loc1.WriteInt32(@"take", take);
      __loc1.WriteInt32(@"userId", userId);
      __loc1.FinalizeMessage();
      __ClientChannel.Dispatch(__loc1);
      DNAHasAccessTo[] result = (DNAHasAccessTo[])__loc1.Read(@"Result", typeof(DNAHasAccessTo[]), StreamingFormat.Default);
      __loc1.Clear();
      return result;
    }
    
    /// <summary>
    /// Count form of HasAccessToByPersonnel, keyed by userId alone.
    /// </summary>
    public virtual int HasAccessToByPersonnelCount(string apiKey, int userId) {
      IMessage __loc1 = this.__GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, @"Flex", __GetActiveInterfaceName(), @"HasAccessToByPersonnelCount");
      __loc1.WriteAnsiString(@"apiKey", apiKey);
      __loc1.WriteInt32(@"userId", userId);
      __loc1.FinalizeMessage();
      __ClientChannel.Dispatch(__loc1);
      int result = __loc1.ReadInt32(@"Result");
      __loc1.Clear();
      return result;
    }
    
    /// <summary>
    /// Filters by a single personnelGroup value and sends no date range, unlike the trace history
    /// calls.
    /// </summary>
    public virtual DNALastUsed[] LastUsed(string apiKey, int skip, int take, int personnelGroup) {
      IMessage __loc1 = this.__GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, @"Flex", __GetActiveInterfaceName(), @"LastUsed");
      __loc1.WriteAnsiString(@"apiKey", apiKey);
      __loc1.WriteInt32(@"skip", skip);
      __loc1.WriteInt32(@"take", take);
      __loc1.WriteInt32(@"personnelGroup", personnelGroup);
      __loc1.FinalizeMessage();
      __ClientChannel.Dispatch(__loc1);
      DNALastUsed[] result = (DNALastUsed[])__loc1.Read(@"Result", typeof(DNALastUsed[]), StreamingFormat.Default);
      __loc1.Clear();
      return result;
    }
    
    /// <summary>
    /// Count form of LastUsed for the same personnelGroup.
    /// </summary>
    public virtual int LastUsedCount(string apiKey, int personnelGroup) {
      IMessage __loc1 = this.__GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, @"Flex", __GetActiveInterfaceName(), @"LastUsedCount");
      __loc1.WriteAnsiString(@"apiKey", apiKey);
      __loc1.WriteInt32(@"personnelGroup", personnelGroup);
      __loc1.FinalizeMessage();
      __ClientChannel.Dispatch(__loc1);
      int result = __loc1.ReadInt32(@"Result");
      __loc1.Clear();
      return result;
    }
    
    /// <summary>
    /// Same shape as CredentialTraceHistory, except the credential is named by a cardNumber string
    /// instead of an Int32 credentialId. The card number is written as ANSI, like apiKey.
    /// </summary>
    public virtual DNATraceHistory[] LegacyCredentialTraceHistory(string apiKey, int skip, int take, string cardNumber, System.DateTime startDate, System.DateTime stopDate, bool filterInAccessGrantedEvents, bool filterInAccessDeniedEvents) {
      IMessage __loc1 = this.__GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, @"Flex", __GetActiveInterfaceName(), @"LegacyCredentialTraceHistory");
      __loc1.WriteAnsiString(@"apiKey", apiKey);
      __loc1.WriteInt32(@"skip", skip);
      __loc1.WriteInt32(@"take", take);
      __loc1.WriteAnsiString(@"cardNumber", cardNumber);
      __loc1.WriteDateTime(@"startDate", startDate);
      __loc1.WriteDateTime(@"stopDate", stopDate);
      __loc1.WriteBoolean(@"filterInAccessGrantedEvents", filterInAccessGrantedEvents);
      __loc1.WriteBoolean(@"filterInAccessDeniedEvents", filterInAccessDeniedEvents);
      __loc1.FinalizeMessage();
      __ClientChannel.Dispatch(__loc1);
      DNATraceHistory[] result = (DNATraceHistory[])__loc1.Read(@"Result", typeof(DNATraceHistory[]), StreamingFormat.Default);
      __loc1.Clear();
      return result;
    }
    
    /// <summary>
    /// Count form of LegacyCredentialTraceHistory, sending the same cardNumber, dates and flags.
    /// </summary>
    public virtual int LegacyCredentialTraceHistoryCount(string apiKey, string cardNumber, System.DateTime startDate, System.DateTime stopDate, bool filterInAccessGrantedEvents, bool filterInAccessDeniedEvents) {
      IMessage __loc1 = this.__GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, @"Flex", __GetActiveInterfaceName(), @"LegacyCredentialTraceHistoryCount");
      __loc1.WriteAnsiString(@"apiKey", apiKey);
      __loc1.WriteAnsiString(@"cardNumber", cardNumber);
      __loc1.WriteDateTime(@"startDate", startDate);
      __loc1.WriteDateTime(@"stopDate", stopDate);
      __loc1.WriteBoolean(@"filterInAccessGrantedEvents", filterInAccessGrantedEvents);
      __loc1.WriteBoolean(@"filterInAccessDeniedEvents", filterInAccessDeniedEvents);
      __loc1.FinalizeMessage();
      __ClientChannel.Dispatch(__loc1);
      int result = __loc1.ReadInt32(@"Result");
      __loc1.Clear();
      return result;
    }
    
    /// <summary>
    /// Carries the widest filter set here: a personnelGroup, a single eventDateTime instead of a
    /// start and stop pair, three arrays, and the onlyActiveCards flag.
    /// </summary>
    public virtual DNANonUse[] NonUse(string apiKey, int skip, int take, int personnelGroup, System.DateTime eventDateTime, int[] personnelTypes, int[] cardTypes, long[] packedAddresses, bool onlyActiveCards) {
      IMessage __loc1 = this.__GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, @"Flex", __GetActiveInterfaceName(), @"NonUse");
      __loc1.WriteAnsiString(@"apiKey", apiKey);
      __loc1.WriteInt32(@"skip", skip);
      __loc1.WriteInt32(@"take", take);
      __loc1.WriteInt32(@"personnelGroup", personnelGroup);
      __loc1.WriteDateTime(@"eventDateTime", eventDateTime);
      // Arrays have no dedicated writer, so each goes through Write with its exact array type.
      // packedAddresses is typed long[] while the other two arrays are int[], and each typeof must
      // match its value.
      __loc1.Write(@"personnelTypes", personnelTypes, typeof(int[]), StreamingFormat.Default);
      __loc1.Write(@"cardTypes", cardTypes, typeof(int[]), StreamingFormat.Default);
      __loc1.Write(@"packedAddresses", packedAddresses, typeof(long[]), StreamingFormat.Default);
      __loc1.WriteBoolean(@"onlyActiveCards", onlyActiveCards);
      __loc1.FinalizeMessage();
      __ClientChannel.Dispatch(__loc1);
      DNANonUse[] result = (DNANonUse[])__loc1.Read(@"Result", typeof(DNANonUse[]), StreamingFormat.Default);
      __loc1.Clear();
      return result;
    }
    
    /// <summary>
    /// Repeats every NonUse filter, including all three arrays, without skip and take. Each request
    /// is built from scratch, so the arrays are sent again in full on this call.
    /// </summary>
    public virtual int NonUseCount(string apiKey, int personnelGroup, System.DateTime eventDateTime, int[] personnelTypes, int[] cardTypes, long[] packedAddresses, bool onlyActiveCards) {
      IMessage __loc1 = this.__GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, @"Flex", __GetActiveInterfaceName(), @"NonUseCount");
      __loc1.WriteAnsiString(@"apiKey", apiKey);
      __loc1.WriteInt32(@"personnelGroup", personnelGroup);
      __loc1.WriteDateTime(@"eventDateTime", eventDateTime);
      __loc1.Write(@"personnelTypes", personnelTypes, typeof(int[]), StreamingFormat.Default);
      __loc1.Write(@"cardTypes", cardTypes, typeof(int[]), StreamingFormat.Default);
      __loc1.Write(@"packedAddresses", packedAddresses, typeof(long[]), StreamingFormat.Default);
      __loc1.WriteBoolean(@"onlyActiveCards", onlyActiveCards);
      __loc1.FinalizeMessage();
      __ClientChannel.Dispatch(__loc1);
      int result = __loc1.ReadInt32(@"Result");
      __loc1.Clear();
      return result;
    }
    
    /// <summary>
    /// Trace history for one user by userId, with the same date range and event filters as the
    /// credential variant.
    /// </summary>
    public virtual DNATraceHistory[] PersonnelTraceHistory(string apiKey, int skip, int take, int userId, System.DateTime startDate, System.DateTime stopDate, bool filterInAccessGrantedEvents, bool filterInAccessDeniedEvents) {
      IMessage __loc1 = this.__GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, @"Flex", __GetActiveInterfaceName(), @"PersonnelTraceHistory");
      __loc1.WriteAnsiString(@"apiKey", apiKey);
      __loc1.WriteInt32(@"skip", skip);
      __loc1.WriteInt32(@"take", take);
      __loc1.WriteInt32(@"userId", userId);
      __loc1.WriteDateTime(@"startDate", startDate);
      __loc1.WriteDateTime(@"stopDate", stopDate);
      __loc1.WriteBoolean(@"filterInAccessGrantedEvents", filterInAccessGrantedEvents);
      __loc1.WriteBoolean(@"filterInAccessDeniedEvents", filterInAccessDeniedEvents);
      __loc1.FinalizeMessage();
      __ClientChannel.Dispatch(__loc1);
      DNATraceHistory[] result = (DNATraceHistory[])__loc1.Read(@"Result", typeof(DNATraceHistory[]), StreamingFormat.Default);
      __loc1.Clear();
      return result;
    }
    
    /// <summary>
    /// Count form of PersonnelTraceHistory for the same user, dates and flags.
    /// </summary>
    public virtual int PersonnelTraceHistoryCount(string apiKey, int userId, System.DateTime startDate, System.DateTime stopDate, bool filterInAccessGrantedEvents, bool filterInAccessDeniedEvents) {
      IMessage __loc1 = this.__GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, @"Flex", __GetActiveInterfaceName(), @"PersonnelTraceHistoryCount");
      __loc1.WriteAnsiString(@"apiKey", apiKey);
      __loc1.WriteInt32(@"userId", userId);
      __loc1.WriteDateTime(@"startDate", startDate);
      __loc1.WriteDateTime(@"stopDate", stopDate);
      __loc1.WriteBoolean(@"filterInAccessGrantedEvents", filterInAccessGrantedEvents);
      __loc1.WriteBoolean(@"filterInAccessDeniedEvents", filterInAccessDeniedEvents);
      __loc1.FinalizeMessage();
      __ClientChannel.Dispatch(__loc1);
      int result = __loc1.ReadInt32(@"Result");
      __loc1.Clear();
      return result;
    }
    
    /// <summary>
    /// Differs from DoorTraceHistory in paging and spelling. It sends pageSize and pageIndex
    /// instead of skip and take, and its filter flags are named with a capital F. These names go
    /// into the message exactly as spelled here.
    /// </summary>
    public virtual DNATraceHistory[] TraceHistoryByDoor(string apiKey, int pageSize, int pageIndex, int site, int controller, int door, System.DateTime startDate, System.DateTime stopDate, bool accessOnly, bool FilterInAccessGrantedEvents, bool FilterInAccessDeniedEvents) {
      IMessage __loc1 = this.__GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, @"Flex", __GetActiveInterfaceName(), @"TraceHistoryByDoor");
      __loc1.WriteAnsiString(@"apiKey", apiKey);
      __loc1.WriteInt32(@"pageSize", pageSize);
      __loc1.WriteInt32(@"pageIndex", pageIndex);
      __loc1.WriteInt32(@"site", site);
      __loc1.WriteInt32(@"controller", controller);
      __loc1.WriteInt32(@"door", door);
      __loc1.WriteDateTime(@"startDate", startDate);
      __loc1.WriteDateTime(@"stopDate", stopDate);
      __loc1.WriteBoolean(@"accessOnly", accessOnly);
      __loc1.WriteBoolean(@"FilterInAccessGrantedEvents", FilterInAccessGrantedEvents);
      __loc1.WriteBoolean(@"FilterInAccessDeniedEvents", FilterInAccessDeniedEvents);
      __loc1.FinalizeMessage();
      __ClientChannel.Dispatch(__loc1);
      DNATraceHistory[] result = (DNATraceHistory[])__loc1.Read(@"Result", typeof(DNATraceHistory[]), StreamingFormat.Default);
      __loc1.Clear();
      return result;
    }
    
    /// <summary>
    /// Assa doors are addressed by a single id rather than a site, controller and door triple. No
    /// event filters are sent, and the reply decodes into DNAAssaTraceHistory rather than
    /// DNATraceHistory.
    /// </summary>
    public virtual DNAAssaTraceHistory[] TraceHistoryByAssaDoor(string apiKey, int skip, int take, int id, System.DateTime startDate, System.DateTime stopDate) {
      IMessage __loc1 = this.__GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, @"Flex", __GetActiveInterfaceName(), @"TraceHistoryByAssaDoor");
      __loc1.WriteAnsiString(@"apiKey", apiKey);
      __loc1.WriteInt32(@"skip", skip);
      __loc1.WriteInt32(@"take", take);
      __loc1.WriteInt32(@"id", id);
      __loc1.WriteDateTime(@"startDate", startDate);
      __loc1.WriteDateTime(@"stopDate", stopDate);
      __loc1.FinalizeMessage();
      __ClientChannel.Dispatch(__loc1);
      DNAAssaTraceHistory[] result = (DNAAssaTraceHistory[])__loc1.Read(@"Result", typeof(DNAAssaTraceHistory[]), StreamingFormat.Default);
      __loc1.Clear();
      return result;
    }
    
    /// <summary>
    /// Count form of TraceHistoryByAssaDoor, sending the id and date range without skip and take.
    /// </summary>
    public virtual int TraceHistoryByAssaDoorCount(string apiKey, int id, System.DateTime startDate, System.DateTime stopDate) {
      IMessage __loc1 = this.__GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, @"Flex", __GetActiveInterfaceName(), @"TraceHistoryByAssaDoorCount");
      __loc1.WriteAnsiString(@"apiKey", apiKey);
      __loc1.WriteInt32(@"id", id);
      __loc1.WriteDateTime(@"startDate", startDate);
      __loc1.WriteDateTime(@"stopDate", stopDate);
      __loc1.FinalizeMessage();
      __ClientChannel.Dispatch(__loc1);
      int result = __loc1.ReadInt32(@"Result");
      __loc1.Clear();
      return result;
    }
    
    /// <summary>
    /// Like PersonnelTraceHistory, but paged with pageSize and pageIndex. The parameter names
    /// userID, FilterInAccessGrantedEvents and FilterInAccessDeniedEvents are written with the
    /// spelling shown.
    /// </summary>
    public virtual DNATraceHistory[] TraceHistoryByUserID(string apiKey, int pageSize, int pageIndex, int userID, System.DateTime startDate, System.DateTime stopDate, bool FilterInAccessGrantedEvents, bool FilterInAccessDeniedEvents) {
      IMessage __loc1 = this.__GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, @"Flex", __GetActiveInterfaceName(), @"TraceHistoryByUserID");
      __loc1.WriteAnsiString(@"apiKey", apiKey);
      __loc1.WriteInt32(@"pageSize", pageSize);
      __loc1.WriteInt32(@"pageIndex", pageIndex);
      __loc1.WriteInt32(@"userID", userID);
      __loc1.WriteDateTime(@"startDate", startDate);
      __loc1.WriteDateTime(@"stopDate", stopDate);
      __loc1.WriteBoolean(@"FilterInAccessGrantedEvents", FilterInAccessGrantedEvents);
      __loc1.WriteBoolean(@"FilterInAccessDeniedEvents", FilterInAccessDeniedEvents);
      __loc1.FinalizeMessage();
      __ClientChannel.Dispatch(__loc1);
      DNATraceHistory[] result = (DNATraceHistory[])__loc1.Read(@"Result", typeof(DNATraceHistory[]), StreamingFormat.Default);
      __loc1.Clear();
      return result;
    }
    
    /// <summary>
    /// The element type shares its name with this method. In the cast and in typeof below the name
    /// appears in a type position, so C# resolves it to the type.
    /// </summary>
    public virtual WhoDoesNotHaveAccessToDoor[] WhoDoesNotHaveAccessToDoor(string apiKey, int skip, int take, int site, int controller, int door) {
      IMessage __loc1 = this.__GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, @"Flex", __GetActiveInterfaceName(), @"WhoDoesNotHaveAccessToDoor");
      __loc1.WriteAnsiString(@"apiKey", apiKey);
      __loc1.WriteInt32(@"skip", skip);
      __loc1.WriteInt32(@"take", take);
      __loc1.WriteInt32(@"site", site);
      __loc1.WriteInt32(@"controller", controller);
      __loc1.WriteInt32(@"door", door);
      __loc1.FinalizeMessage();
      __ClientChannel.Dispatch(__loc1);
      WhoDoesNotHaveAccessToDoor[] result = (WhoDoesNotHaveAccessToDoor[])__loc1.Read(@"Result", typeof(WhoDoesNotHaveAccessToDoor[]), StreamingFormat.Default);
      __loc1.Clear();
      return result;
    }
    
    /// <summary>
    /// Count form of WhoDoesNotHaveAccessToDoor, sending the same site, controller and door triple.
    /// </summary>
    public virtual int WhoDoesNotHaveAccessToDoorCount(string apiKey, int site, int controller, int door) {
      IMessage __loc1 = this.__GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, @"Flex", __GetActiveInterfaceName(), @"WhoDoesNotHaveAccessToDoorCount");
      __loc1.WriteAnsiString(@"apiKey", apiKey);
      __loc1.WriteInt32(@"site", site);
      __loc1.WriteInt32(@"controller", controller);
      __loc1.WriteInt32(@"door", door);
      __loc1.FinalizeMessage();
      __ClientChannel.Dispatch(__loc1);
      int result = __loc1.ReadInt32(@"Result");
      __loc1.Clear();
      return result;
    }
    
    /// <summary>
    /// Count form of WhoHasAccessToAssaDoor below, keyed by the single Assa door id.
    /// </summary>
    public virtual int WhoHasAccessToAssaDoorCount(string apiKey, int id) {
      IMessage __loc1 = this.__GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, @"Flex", __GetActiveInterfaceName(), @"WhoHasAccessToAssaDoorCount");
      __loc1.WriteAnsiString(@"apiKey", apiKey);
      __loc1.WriteInt32(@"id", id);
      __loc1.FinalizeMessage();
      __ClientChannel.Dispatch(__loc1);
      int result = __loc1.ReadInt32(@"Result");
      __loc1.Clear();
      return result;
    }
    
    /// <summary>
    /// Lists entries for the door at the given site, controller and door, with skip and take
    /// paging. The WhoHasAccessToDoor element type is also used by the Assa variant.
    /// </summary>
    public virtual WhoHasAccessToDoor[] WhoHasAccessToDoor(string apiKey, int skip, int take, int site, int controller, int door) {
      IMessage __loc1 = this.__GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, @"Flex", __GetActiveInterfaceName(), @"WhoHasAccessToDoor");
      __loc1.WriteAnsiString(@"apiKey", apiKey);
      __loc1.WriteInt32(@"skip", skip);
      __loc1.WriteInt32(@"take", take);
      __loc1.WriteInt32(@"site", site);
      __loc1.WriteInt32(@"controller", controller);
      __loc1.WriteInt32(@"door", door);
      __loc1.FinalizeMessage();
      __ClientChannel.Dispatch(__loc1);
      WhoHasAccessToDoor[] result = (WhoHasAccessToDoor[])__loc1.Read(@"Result", typeof(WhoHasAccessToDoor[]), StreamingFormat.Default);
      __loc1.Clear();
      return result;
    }
    
    /// <summary>
    /// Unlike TraceHistoryByAssaDoor, this Assa call has no Assa-specific element type. It decodes
    /// into the same WhoHasAccessToDoor[] as the door-triple version.
    /// </summary>
    public virtual WhoHasAccessToDoor[] WhoHasAccessToAssaDoor(string apiKey, int skip, int take, int id) {
      IMessage __loc1 = this.__GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, @"Flex", __GetActiveInterfaceName(), @"WhoHasAccessToAssaDoor");
      __loc1.WriteAnsiString(@"apiKey", apiKey);
      __loc1.WriteInt32(@"skip", skip);
      __loc1.WriteInt32(@"take", take);
      __loc1.WriteInt32(@"id", id);
      __loc1.FinalizeMessage();
      __ClientChannel.Dispatch(__loc1);
      WhoHasAccessToDoor[] result = (WhoHasAccessToDoor[])__loc1.Read(@"Result", typeof(WhoHasAccessToDoor[]), StreamingFormat.Default);
      __loc1.Clear();
      return result;
    }
    
    /// <summary>
    /// Sends the same door triple as WhoHasAccessToDoor, without skip and take, and returns the
    /// total as an Int32.
    /// </summary>
    public virtual int WhoHasAccessToDoorCount(string apiKey, int site, int controller, int door) {
      IMessage __loc1 = this.__GetMessage();
      __loc1.InitializeRequestMessage(__ClientChannel, @"Flex", __GetActiveInterfaceName(), @"WhoHasAccessToDoorCount");
      __loc1.WriteAnsiString(@"apiKey", apiKey);
      __loc1.WriteInt32(@"site", site);
      __loc1.WriteInt32(@"controller", controller);
      __loc1.WriteInt32(@"door", door);
      __loc1.FinalizeMessage();
      __ClientChannel.Dispatch(__loc1);
      int result = __loc1.ReadInt32(@"Result");
      __loc1.Clear();
      return result;
    }

    #endregion
  }
}
