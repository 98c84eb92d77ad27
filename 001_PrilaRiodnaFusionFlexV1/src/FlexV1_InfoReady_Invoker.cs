/*
 * Turns incoming remote-call messages for the FlexV1_InfoReady interface into calls on a service
 * object, and writes each result back into the same message. Each static Invoke_ method follows
 * one path: it reads the named parameters from the request, casts the service instance to
 * IFlexV1_InfoReady and calls the matching method. It then switches the message to a reply named
 * after the call plus "Response", writes a single "Result" value and finalizes. Methods that
 * return arrays, or that take arrays or the hardware-type enum, register those objects with an
 * ObjectDisposer that a finally block releases. Count methods that carry only simple values skip
 * the disposer, and no method keeps state between calls.
 */
using RemObjects.SDK;
using RemObjects.SDK.Server;
using System;
using System.Reflection;

namespace PrilaRio.dnaFusion.Flex.V1 {

[global::System.Reflection.ObfuscationAttribute(Exclude=true)]
[RemObjects.SDK.Server.InvokerAttribute()]
public class FlexV1_InfoReady_Invoker : FlexV1_Base_Invoker
{
  /// <summary>
  /// Only forwards to the FlexV1_Base_Invoker constructor; nothing in this class needs setting up.
  /// </summary>
  public FlexV1_InfoReady_Invoker()
    : base()
  {
  }

  /// <summary>
  /// Serves CredentialTraceHistory. It reads the key, the skip/take window, one credential id, a
  /// start/stop date range and two event filters, passes all eight to the service in read order,
  /// and returns the DNATraceHistory array as "Result".
  /// </summary>
  public static void Invoke_CredentialTraceHistory(RemObjects.SDK.IROService __Instance, RemObjects.SDK.IMessage __Message, RemObjects.SDK.Server.IServerChannelInfo __ServerChannelInfo, out RemObjects.SDK.Server.ResponseOptions __oResponseOptions)
  {
    // Sized for the single object registered below, the result array. The finally block releases
    // it whether the service call or the reply writing succeeds or throws.
    RemObjects.SDK.ObjectDisposer __Disposer = new RemObjects.SDK.ObjectDisposer(1);
    try
    {
      // Every parameter is read before the message is turned into a reply, because the same
      // message object carries both the request and the response. Keep the names and the order in
      // step with what the client writes.
      System.String apiKey = __Message.ReadAnsiString("apiKey");
      // Skip and take are not checked here. Zero or negative values reach the service exactly as
      // sent, and what they mean is decided there.
      System.Int32 skip = __Message.ReadInt32("skip");
      System.Int32 take = __Message.ReadInt32("take");
      System.Int32 credentialId = __Message.ReadInt32("credentialId");
      System.DateTime startDate = __Message.ReadDateTime("startDate");
      System.DateTime stopDate = __Message.ReadDateTime("stopDate");
      System.Boolean filterInAccessGrantedEvents = __Message.ReadBoolean("filterInAccessGrantedEvents");
      System.Boolean filterInAccessDeniedEvents = __Message.ReadBoolean("filterInAccessDeniedEvents");
      // The cast throws InvalidCastException if the service object does not implement
      // IFlexV1_InfoReady. That happens before any reply is started, so the caller gets the
      // exception rather than a partial response.
      PrilaRio.dnaFusion.Flex.V1.DNATraceHistory[] __Result = ((IFlexV1_InfoReady)__Instance).CredentialTraceHistory(apiKey, skip, take, credentialId, startDate, stopDate, filterInAccessGrantedEvents, filterInAccessDeniedEvents);
      // The result is registered right after the call, so it is still released if initializing,
      // writing or finalizing the reply throws.
      __Disposer.Add(__Result);
      // Starts the reply under service "Flex", interface "FlexV1_InfoReady" and the call name plus
      // "Response". Every method in the class uses this naming pattern.
      __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_InfoReady", "CredentialTraceHistoryResponse");
      // The element type is given with typeof rather than taken from the value. This way no type
      // lookup is done on a result that could be null.
      __Message.Write("Result", __Result, typeof(PrilaRio.dnaFusion.Flex.V1.DNATraceHistory[]), RemObjects.SDK.StreamingFormat.Default);
      // Completes the reply after its only value; nothing is written to the message after this
      // point.
      __Message.FinalizeMessage();
      // Each method in the class sets this same option, and only after the reply is finalized. A
      // throw anywhere above therefore leaves the method by exception.
      __oResponseOptions = ResponseOptions.None;
    }
    finally
    {
      __Disposer.Dispose();
    }
  }

  /// <summary>
  /// Count partner of CredentialTraceHistory. It takes the same credential, date range and filters
  /// but no skip or take, and replies with one Int32. There is no try/finally, because only a
  /// string and value types pass through and there is nothing to release.
  /// </summary>
  public static void Invoke_CredentialTraceHistoryCount(RemObjects.SDK.IROService __Instance, RemObjects.SDK.IMessage __Message, RemObjects.SDK.Server.IServerChannelInfo __ServerChannelInfo, out RemObjects.SDK.Server.ResponseOptions __oResponseOptions)
  {
    // With no disposer, an exception from any read or from the service propagates directly to the
    // caller, and no reply is written.
    System.String apiKey = __Message.ReadAnsiString("apiKey");
    System.Int32 credentialId = __Message.ReadInt32("credentialId");
    System.DateTime startDate = __Message.ReadDateTime("startDate");
    System.DateTime stopDate = __Message.ReadDateTime("stopDate");
    System.Boolean filterInAccessGrantedEvents = __Message.ReadBoolean("filterInAccessGrantedEvents");
    System.Boolean filterInAccessDeniedEvents = __Message.ReadBoolean("filterInAccessDeniedEvents");
    // The count is a plain Int32, so the reply uses WriteInt32 rather than the typed Write used
    // for arrays.
    System.Int32 __Result = ((IFlexV1_InfoReady)__Instance).CredentialTraceHistoryCount(apiKey, credentialId, startDate, stopDate, filterInAccessGrantedEvents, filterInAccessDeniedEvents);
    __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_InfoReady", "CredentialTraceHistoryCountResponse");
    __Message.WriteInt32("Result", __Result);
    __Message.FinalizeMessage();
    __oResponseOptions = ResponseOptions.None;
  }

  /// <summary>
  /// Serves DoorTraceHistory. A door is addressed by three integers (site, controller and door),
  /// and an accessOnly flag comes before the two event filters. All eleven values go to the service
  /// in the order they are read.
  /// </summary>
  public static void Invoke_DoorTraceHistory(RemObjects.SDK.IROService __Instance, RemObjects.SDK.IMessage __Message, RemObjects.SDK.Server.IServerChannelInfo __ServerChannelInfo, out RemObjects.SDK.Server.ResponseOptions __oResponseOptions)
  {
    // One slot is enough because every parameter here is a string, an integer, a date or a flag;
    // only the returned array is registered.
    RemObjects.SDK.ObjectDisposer __Disposer = new RemObjects.SDK.ObjectDisposer(1);
    try
    {
      System.String apiKey = __Message.ReadAnsiString("apiKey");
      System.Int32 skip = __Message.ReadInt32("skip");
      System.Int32 take = __Message.ReadInt32("take");
      System.Int32 site = __Message.ReadInt32("site");
      System.Int32 controller = __Message.ReadInt32("controller");
      System.Int32 door = __Message.ReadInt32("door");
      System.DateTime startDate = __Message.ReadDateTime("startDate");
      System.DateTime stopDate = __Message.ReadDateTime("stopDate");
      // AccessOnly sits between the date range and the filters. Moving this read changes which
      // value lands in which argument.
      System.Boolean accessOnly = __Message.ReadBoolean("accessOnly");
      System.Boolean filterInAccessGrantedEvents = __Message.ReadBoolean("filterInAccessGrantedEvents");
      System.Boolean filterInAccessDeniedEvents = __Message.ReadBoolean("filterInAccessDeniedEvents");
      // The argument order matches the read order one to one. Reordering either side without the
      // other would silently swap the site, controller and door values, since all three are Int32.
      PrilaRio.dnaFusion.Flex.V1.DNATraceHistory[] __Result = ((IFlexV1_InfoReady)__Instance).DoorTraceHistory(apiKey, skip, take, site, controller, door, startDate, stopDate, accessOnly, filterInAccessGrantedEvents, filterInAccessDeniedEvents);
      __Disposer.Add(__Result);
      __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_InfoReady", "DoorTraceHistoryResponse");
      __Message.Write("Result", __Result, typeof(PrilaRio.dnaFusion.Flex.V1.DNATraceHistory[]), RemObjects.SDK.StreamingFormat.Default);
      __Message.FinalizeMessage();
      __oResponseOptions = ResponseOptions.None;
    }
    finally
    {
      __Disposer.Dispose();
    }
  }

  /// <summary>
  /// Count partner of DoorTraceHistory. It takes the same door address, date range, accessOnly flag
  /// and filters without paging, and replies with an Int32.
  /// </summary>
  public static void Invoke_DoorTraceHistoryCount(RemObjects.SDK.IROService __Instance, RemObjects.SDK.IMessage __Message, RemObjects.SDK.Server.IServerChannelInfo __ServerChannelInfo, out RemObjects.SDK.Server.ResponseOptions __oResponseOptions)
  {
    System.String apiKey = __Message.ReadAnsiString("apiKey");
    System.Int32 site = __Message.ReadInt32("site");
    System.Int32 controller = __Message.ReadInt32("controller");
    System.Int32 door = __Message.ReadInt32("door");
    System.DateTime startDate = __Message.ReadDateTime("startDate");
    System.DateTime stopDate = __Message.ReadDateTime("stopDate");
    System.Boolean accessOnly = __Message.ReadBoolean("accessOnly");
    System.Boolean filterInAccessGrantedEvents = __Message.ReadBoolean("filterInAccessGrantedEvents");
    System.Boolean filterInAccessDeniedEvents = __Message.ReadBoolean("filterInAccessDeniedEvents");
    // Nine arguments go straight through; three are Int32 and three are Boolean, so a reordering
    // here would not be caught by the compiler.
    System.Int32 __Result = ((IFlexV1_InfoReady)__Instance).DoorTraceHistoryCount(apiKey, site, controller, door, startDate, stopDate, accessOnly, filterInAccessGrantedEvents, filterInAccessDeniedEvents);
    __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_InfoReady", "DoorTraceHistoryCountResponse");
    __Message.WriteInt32("Result", __Result);
    __Message.FinalizeMessage();
    __oResponseOptions = ResponseOptions.None;
  }

  /// <summary>
  /// Serves HardwareTraceHistory for a point addressed by hardware type, site, controller,
  /// subController and point number within a date range. This call reads no event filters.
  /// </summary>
  public static void Invoke_HardwareTraceHistory(RemObjects.SDK.IROService __Instance, RemObjects.SDK.IMessage __Message, RemObjects.SDK.Server.IServerChannelInfo __ServerChannelInfo, out RemObjects.SDK.Server.ResponseOptions __oResponseOptions)
  {
    // Two slots: one for the boxed hardware-type enum and one for the result array, matching the
    // two Add calls below.
    RemObjects.SDK.ObjectDisposer __Disposer = new RemObjects.SDK.ObjectDisposer(2);
    try
    {
      System.String apiKey = __Message.ReadAnsiString("apiKey");
      System.Int32 skip = __Message.ReadInt32("skip");
      System.Int32 take = __Message.ReadInt32("take");
      // Read returns object. The cast to System.Enum and then to DNAHardwareType unboxes it, so a
      // value of any other type throws InvalidCastException here, before the service is called.
      PrilaRio.dnaFusion.Flex.V1.DNAHardwareType hardwareType = ((PrilaRio.dnaFusion.Flex.V1.DNAHardwareType)(System.Enum)(__Message.Read("hardwareType", typeof(PrilaRio.dnaFusion.Flex.V1.DNAHardwareType), RemObjects.SDK.StreamingFormat.Default)));
      System.Int32 site = __Message.ReadInt32("site");
      System.Int32 controller = __Message.ReadInt32("controller");
      System.Int32 subController = __Message.ReadInt32("subController");
      System.Int32 point = __Message.ReadInt32("point");
      System.DateTime startDate = __Message.ReadDateTime("startDate");
      System.DateTime stopDate = __Message.ReadDateTime("stopDate");
      // The enum is registered only after the last read, so a read that fails leaves the disposer
      // empty.
      __Disposer.Add(((System.Enum)(hardwareType)));
      // The enum goes to the service as the typed value, not the boxed copy held by the disposer.
      PrilaRio.dnaFusion.Flex.V1.DNATraceHistory[] __Result = ((IFlexV1_InfoReady)__Instance).HardwareTraceHistory(apiKey, skip, take, hardwareType, site, controller, subController, point, startDate, stopDate);
      __Disposer.Add(__Result);
      __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_InfoReady", "HardwareTraceHistoryResponse");
      __Message.Write("Result", __Result, typeof(PrilaRio.dnaFusion.Flex.V1.DNATraceHistory[]), RemObjects.SDK.StreamingFormat.Default);
      __Message.FinalizeMessage();
      __oResponseOptions = ResponseOptions.None;
    }
    finally
    {
      __Disposer.Dispose();
    }
  }

  /// <summary>
  /// Count partner of HardwareTraceHistory. Unlike the other count calls it needs a disposer, sized
  /// to one for the enum, because the result is a plain Int32.
  /// </summary>
  public static void Invoke_HardwareTraceHistoryCount(RemObjects.SDK.IROService __Instance, RemObjects.SDK.IMessage __Message, RemObjects.SDK.Server.IServerChannelInfo __ServerChannelInfo, out RemObjects.SDK.Server.ResponseOptions __oResponseOptions)
  {
    RemObjects.SDK.ObjectDisposer __Disposer = new RemObjects.SDK.ObjectDisposer(1);
    try
    {
      System.String apiKey = __Message.ReadAnsiString("apiKey");
      // Same unboxing as in HardwareTraceHistory; a mismatched type throws before the count is
      // requested.
      PrilaRio.dnaFusion.Flex.V1.DNAHardwareType hardwareType = ((PrilaRio.dnaFusion.Flex.V1.DNAHardwareType)(System.Enum)(__Message.Read("hardwareType", typeof(PrilaRio.dnaFusion.Flex.V1.DNAHardwareType), RemObjects.SDK.StreamingFormat.Default)));
      System.Int32 site = __Message.ReadInt32("site");
      System.Int32 controller = __Message.ReadInt32("controller");
      System.Int32 subController = __Message.ReadInt32("subController");
      System.Int32 point = __Message.ReadInt32("point");
      System.DateTime startDate = __Message.ReadDateTime("startDate");
      System.DateTime stopDate = __Message.ReadDateTime("stopDate");
      __Disposer.Add(((System.Enum)(hardwareType)));
      // The count call takes the same hardware address and date range as the list call, minus skip
      // and take.
      System.Int32 __Result = ((IFlexV1_InfoReady)__Instance).HardwareTraceHistoryCount(apiKey, hardwareType, site, controller, subController, point, startDate, stopDate);
      __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_InfoReady", "HardwareTraceHistoryCountResponse");
      __Message.WriteInt32("Result", __Result);
      __Message.FinalizeMessage();
      __oResponseOptions = ResponseOptions.None;
    }
    finally
    {
      __Disposer.Dispose();
    }
  }

  /// <summary>
  /// Serves HasAccessToByCredential. It reads paging, a user id and a credential id, and returns a
  /// DNAHasAccessTo array.
  /// </summary>
  public static void Invoke_HasAccessToByCredential(RemObjects.SDK.IROService __Instance, RemObjects.SDK.IMessage __Message, RemObjects.SDK.Server.IServerChannelInfo __ServerChannelInfo, out RemObjects.SDK.Server.ResponseOptions __oResponseOptions)
  {
    RemObjects.SDK.ObjectDisposer __Disposer = new RemObjects.SDK.ObjectDisposer(1);
    try
    {
      System.String apiKey = __Message.ReadAnsiString("apiKey");
      System.Int32 skip = __Message.ReadInt32("skip");
      System.Int32 take = __Message.ReadInt32("take");
      System.Int32 userId = __Message.ReadInt32("userId");
      System.Int32 credentialId = __Message.ReadInt32("credentialId");
      // UserId and credentialId are both Int32 and are passed in that order; swapping them would
      // compile but query the wrong records.
      PrilaRio.dnaFusion.Flex.V1.DNAHasAccessTo[] __Result = ((IFlexV1_InfoReady)__Instance).HasAccessToByCredential(apiKey, skip, take, userId, credentialId);
      __Disposer.Add(__Result);
      __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_InfoReady", "HasAccessToByCredentialResponse");
      __Message.Write("Result", __Result, typeof(PrilaRio.dnaFusion.Flex.V1.DNAHasAccessTo[]), RemObjects.SDK.StreamingFormat.Default);
      __Message.FinalizeMessage();
      __oResponseOptions = ResponseOptions.None;
    }
    finally
    {
      __Disposer.Dispose();
    }
  }

  /// <summary>
  /// Count partner of HasAccessToByCredential. It passes the user and credential ids only and
  /// replies with an Int32.
  /// </summary>
  public static void Invoke_HasAccessToByCredentialCount(RemObjects.SDK.IROService __Instance, RemObjects.SDK.IMessage __Message, RemObjects.SDK.Server.IServerChannelInfo __ServerChannelInfo, out RemObjects.SDK.Server.ResponseOptions __oResponseOptions)
  {
    System.String apiKey = __Message.ReadAnsiString("apiKey");
    System.Int32 userId = __Message.ReadInt32("userId");
    System.Int32 credentialId = __Message.ReadInt32("credentialId");
    System.Int32 __Result = ((IFlexV1_InfoReady)__Instance).HasAccessToByCredentialCount(apiKey, userId, credentialId);
    __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_InfoReady", "HasAccessToByCredentialCountResponse");
    __Message.WriteInt32("Result", __Result);
    __Message.FinalizeMessage();
    __oResponseOptions = ResponseOptions.None;
  }

  /// <summary>
  /// Serves HasAccessToByPersonnel. It is the same shape as the credential variant but filtered by
  /// user id alone, and also returns a DNAHasAccessTo array.
  /// </summary>
  public static void Invoke_HasAccessToByPersonnel(RemObjects.SDK.IROService __Instance, RemObjects.SDK.IMessage __Message, RemObjects.SDK.Server.IServerChannelInfo __ServerChannelInfo, out RemObjects.SDK.Server.ResponseOptions __oResponseOptions)
  {
    RemObjects.SDK.ObjectDisposer __Disposer = new RemObjects.SDK.ObjectDisposer(1);
    try
    {
      System.String apiKey = __Message.ReadAnsiString("apiKey");
      System.Int32 skip = __Message.ReadInt32("skip");
      System.Int32 take = __Message.ReadInt32("take");
      System.Int32 userId = __Message.ReadInt32("userId");
      PrilaRio.dnaFusion.Flex.V1.DNAHasAccessTo[] __Result = ((IFlexV1_InfoReady)__Instance).HasAccessToByPersonnel(apiKey, skip, take, userId);
      __Disposer.Add(__Result);
      __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_InfoReady", "HasAccessToByPersonnelResponse");
      __Message.Write("Result", __Result, typeof(PrilaRio.dnaFusion.Flex.V1.DNAHasAccessTo[]), RemObjects.SDK.StreamingFormat.Default);
      __Message.FinalizeMessage();
      __oResponseOptions = ResponseOptions.None;
    }
    finally
    {
      __Disposer.Dispose();
    }
  }

  /// <summary>
  /// Count partner of HasAccessToByPersonnel, with the key and user id as its only inputs.
  /// </summary>
  public static void Invoke_HasAccessToByPersonnelCount(RemObjects.SDK.IROService __Instance, RemObjects.SDK.IMessage __Message, RemObjects.SDK.Server.IServerChannelInfo __ServerChannelInfo, out RemObjects.SDK.Server.ResponseOptions __oResponseOptions)
  {
    System.String apiKey = __Message.ReadAnsiString("apiKey");
    System.Int32 userId = __Message.ReadInt32("userId");
    System.Int32 __Result = ((IFlexV1_InfoReady)__Instance).HasAccessToByPersonnelCount(apiKey, userId);
    __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_InfoReady", "HasAccessToByPersonnelCountResponse");
    __Message.WriteInt32("Result", __Result);
    __Message.FinalizeMessage();
    __oResponseOptions = ResponseOptions.None;
  }

  /// <summary>
  /// Serves LastUsed, with paging and a personnelGroup number, and returns a DNALastUsed array.
  /// </summary>
  public static void Invoke_LastUsed(RemObjects.SDK.IROService __Instance, RemObjects.SDK.IMessage __Message, RemObjects.SDK.Server.IServerChannelInfo __ServerChannelInfo, out RemObjects.SDK.Server.ResponseOptions __oResponseOptions)
  {
    RemObjects.SDK.ObjectDisposer __Disposer = new RemObjects.SDK.ObjectDisposer(1);
    try
    {
      System.String apiKey = __Message.ReadAnsiString("apiKey");
      System.Int32 skip = __Message.ReadInt32("skip");
      System.Int32 take = __Message.ReadInt32("take");
      System.Int32 personnelGroup = __Message.ReadInt32("personnelGroup");
      PrilaRio.dnaFusion.Flex.V1.DNALastUsed[] __Result = ((IFlexV1_InfoReady)__Instance).LastUsed(apiKey, skip, take, personnelGroup);
      __Disposer.Add(__Result);
      __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_InfoReady", "LastUsedResponse");
      __Message.Write("Result", __Result, typeof(PrilaRio.dnaFusion.Flex.V1.DNALastUsed[]), RemObjects.SDK.StreamingFormat.Default);
      __Message.FinalizeMessage();
      __oResponseOptions = ResponseOptions.None;
    }
    finally
    {
      __Disposer.Dispose();
    }
  }

  /// <summary>
  /// Count partner of LastUsed; the group number is the only filter besides the key.
  /// </summary>
  public static void Invoke_LastUsedCount(RemObjects.SDK.IROService __Instance, RemObjects.SDK.IMessage __Message, RemObjects.SDK.Server.IServerChannelInfo __ServerChannelInfo, out RemObjects.SDK.Server.ResponseOptions __oResponseOptions)
  {
    System.String apiKey = __Message.ReadAnsiString("apiKey");
    System.Int32 personnelGroup = __Message.ReadInt32("personnelGroup");
    System.Int32 __Result = ((IFlexV1_InfoReady)__Instance).LastUsedCount(apiKey, personnelGroup);
    __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_InfoReady", "LastUsedCountResponse");
    __Message.WriteInt32("Result", __Result);
    __Message.FinalizeMessage();
    __oResponseOptions = ResponseOptions.None;
  }

  /// <summary>
  /// Serves LegacyCredentialTraceHistory. It matches CredentialTraceHistory except that the
  /// credential is identified by a card number string instead of an Int32 id.
  /// </summary>
  public static void Invoke_LegacyCredentialTraceHistory(RemObjects.SDK.IROService __Instance, RemObjects.SDK.IMessage __Message, RemObjects.SDK.Server.IServerChannelInfo __ServerChannelInfo, out RemObjects.SDK.Server.ResponseOptions __oResponseOptions)
  {
    RemObjects.SDK.ObjectDisposer __Disposer = new RemObjects.SDK.ObjectDisposer(1);
    try
    {
      System.String apiKey = __Message.ReadAnsiString("apiKey");
      System.Int32 skip = __Message.ReadInt32("skip");
      System.Int32 take = __Message.ReadInt32("take");
      // The card number is read as a string. Leading zeros and any non-digit characters reach the
      // service exactly as sent, which an Int32 id could not carry.
      System.String cardNumber = __Message.ReadAnsiString("cardNumber");
      System.DateTime startDate = __Message.ReadDateTime("startDate");
      System.DateTime stopDate = __Message.ReadDateTime("stopDate");
      System.Boolean filterInAccessGrantedEvents = __Message.ReadBoolean("filterInAccessGrantedEvents");
      System.Boolean filterInAccessDeniedEvents = __Message.ReadBoolean("filterInAccessDeniedEvents");
      PrilaRio.dnaFusion.Flex.V1.DNATraceHistory[] __Result = ((IFlexV1_InfoReady)__Instance).LegacyCredentialTraceHistory(apiKey, skip, take, cardNumber, startDate, stopDate, filterInAccessGrantedEvents, filterInAccessDeniedEvents);
      __Disposer.Add(__Result);
      __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_InfoReady", "LegacyCredentialTraceHistoryResponse");
      __Message.Write("Result", __Result, typeof(PrilaRio.dnaFusion.Flex.V1.DNATraceHistory[]), RemObjects.SDK.StreamingFormat.Default);
      __Message.FinalizeMessage();
      __oResponseOptions = ResponseOptions.None;
    }
    finally
    {
      __Disposer.Dispose();
    }
  }

  /// <summary>
  /// Count partner of LegacyCredentialTraceHistory, using the same card number, date range and
  /// filters.
  /// </summary>
  public static void Invoke_LegacyCredentialTraceHistoryCount(RemObjects.SDK.IROService __Instance, RemObjects.SDK.IMessage __Message, RemObjects.SDK.Server.IServerChannelInfo __ServerChannelInfo, out RemObjects.SDK.Server.ResponseOptions __oResponseOptions)
  {
    System.String apiKey = __Message.ReadAnsiString("apiKey");
    System.String cardNumber = __Message.ReadAnsiString("cardNumber");
    System.DateTime startDate = __Message.ReadDateTime("startDate");
    System.DateTime stopDate = __Message.ReadDateTime("stopDate");
    System.Boolean filterInAccessGrantedEvents = __Message.ReadBoolean("filterInAccessGrantedEvents");
    System.Boolean filterInAccessDeniedEvents = __Message.ReadBoolean("filterInAccessDeniedEvents");
    System.Int32 __Result = ((IFlexV1_InfoReady)__Instance).LegacyCredentialTraceHistoryCount(apiKey, cardNumber, startDate, stopDate, filterInAccessGrantedEvents, filterInAccessDeniedEvents);
    __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_InfoReady", "LegacyCredentialTraceHistoryCountResponse");
    __Message.WriteInt32("Result", __Result);
    __Message.FinalizeMessage();
    __oResponseOptions = ResponseOptions.None;
  }

  /// <summary>
  /// Serves NonUse. Besides paging and personnelGroup, it reads a reference date, three arrays
  /// (personnel types, card types and packed addresses) and an onlyActiveCards flag, and returns a
  /// DNANonUse array.
  /// </summary>
  public static void Invoke_NonUse(RemObjects.SDK.IROService __Instance, RemObjects.SDK.IMessage __Message, RemObjects.SDK.Server.IServerChannelInfo __ServerChannelInfo, out RemObjects.SDK.Server.ResponseOptions __oResponseOptions)
  {
    // Four slots: the three input arrays plus the result, matching the four Add calls below.
    RemObjects.SDK.ObjectDisposer __Disposer = new RemObjects.SDK.ObjectDisposer(4);
    try
    {
      System.String apiKey = __Message.ReadAnsiString("apiKey");
      System.Int32 skip = __Message.ReadInt32("skip");
      System.Int32 take = __Message.ReadInt32("take");
      System.Int32 personnelGroup = __Message.ReadInt32("personnelGroup");
      System.DateTime eventDateTime = __Message.ReadDateTime("eventDateTime");
      // Read returns object and the value is cast straight to Int32[]. A value of another array
      // type throws InvalidCastException here.
      System.Int32[] personnelTypes = ((System.Int32[])(__Message.Read("personnelTypes", typeof(System.Int32[]), RemObjects.SDK.StreamingFormat.Default)));
      System.Int32[] cardTypes = ((System.Int32[])(__Message.Read("cardTypes", typeof(System.Int32[]), RemObjects.SDK.StreamingFormat.Default)));
      // The packed addresses are passed through as Int64 values; nothing in this method unpacks
      // them.
      System.Int64[] packedAddresses = ((System.Int64[])(__Message.Read("packedAddresses", typeof(System.Int64[]), RemObjects.SDK.StreamingFormat.Default)));
      System.Boolean onlyActiveCards = __Message.ReadBoolean("onlyActiveCards");
      // The input arrays are registered only after every read succeeds, in read order. After that,
      // they and the result are all released in the finally block.
      __Disposer.Add(personnelTypes);
      __Disposer.Add(cardTypes);
      __Disposer.Add(packedAddresses);
      // Nine arguments are passed; the two Int32 arrays come in the order personnelTypes then
      // cardTypes, and swapping them would still compile.
      PrilaRio.dnaFusion.Flex.V1.DNANonUse[] __Result = ((IFlexV1_InfoReady)__Instance).NonUse(apiKey, skip, take, personnelGroup, eventDateTime, personnelTypes, cardTypes, packedAddresses, onlyActiveCards);
      __Disposer.Add(__Result);
      __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_InfoReady", "NonUseResponse");
      __Message.Write("Result", __Result, typeof(PrilaRio.dnaFusion.Flex.V1.DNANonUse[]), RemObjects.SDK.StreamingFormat.Default);
      __Message.FinalizeMessage();
      __oResponseOptions = ResponseOptions.None;
    }
    finally
    {
      __Disposer.Dispose();
    }
  }

  /// <summary>
  /// Count partner of NonUse. It takes the same group, date, three arrays and flag without paging,
  /// and has three disposer slots because the result is an Int32.
  /// </summary>
  public static void Invoke_NonUseCount(RemObjects.SDK.IROService __Instance, RemObjects.SDK.IMessage __Message, RemObjects.SDK.Server.IServerChannelInfo __ServerChannelInfo, out RemObjects.SDK.Server.ResponseOptions __oResponseOptions)
  {
    RemObjects.SDK.ObjectDisposer __Disposer = new RemObjects.SDK.ObjectDisposer(3);
    try
    {
      System.String apiKey = __Message.ReadAnsiString("apiKey");
      System.Int32 personnelGroup = __Message.ReadInt32("personnelGroup");
      System.DateTime eventDateTime = __Message.ReadDateTime("eventDateTime");
      System.Int32[] personnelTypes = ((System.Int32[])(__Message.Read("personnelTypes", typeof(System.Int32[]), RemObjects.SDK.StreamingFormat.Default)));
      System.Int32[] cardTypes = ((System.Int32[])(__Message.Read("cardTypes", typeof(System.Int32[]), RemObjects.SDK.StreamingFormat.Default)));
      System.Int64[] packedAddresses = ((System.Int64[])(__Message.Read("packedAddresses", typeof(System.Int64[]), RemObjects.SDK.StreamingFormat.Default)));
      System.Boolean onlyActiveCards = __Message.ReadBoolean("onlyActiveCards");
      __Disposer.Add(personnelTypes);
      __Disposer.Add(cardTypes);
      __Disposer.Add(packedAddresses);
      // Only the three arrays are registered here. The Int32 count needs no release, so the
      // disposer holds exactly three objects.
      System.Int32 __Result = ((IFlexV1_InfoReady)__Instance).NonUseCount(apiKey, personnelGroup, eventDateTime, personnelTypes, cardTypes, packedAddresses, onlyActiveCards);
      __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_InfoReady", "NonUseCountResponse");
      __Message.WriteInt32("Result", __Result);
      __Message.FinalizeMessage();
      __oResponseOptions = ResponseOptions.None;
    }
    finally
    {
      __Disposer.Dispose();
    }
  }

  /// <summary>
  /// Serves PersonnelTraceHistory for one user id over a date range, with both event filters, and
  /// returns a DNATraceHistory array.
  /// </summary>
  public static void Invoke_PersonnelTraceHistory(RemObjects.SDK.IROService __Instance, RemObjects.SDK.IMessage __Message, RemObjects.SDK.Server.IServerChannelInfo __ServerChannelInfo, out RemObjects.SDK.Server.ResponseOptions __oResponseOptions)
  {
    RemObjects.SDK.ObjectDisposer __Disposer = new RemObjects.SDK.ObjectDisposer(1);
    try
    {
      System.String apiKey = __Message.ReadAnsiString("apiKey");
      System.Int32 skip = __Message.ReadInt32("skip");
      System.Int32 take = __Message.ReadInt32("take");
      System.Int32 userId = __Message.ReadInt32("userId");
      System.DateTime startDate = __Message.ReadDateTime("startDate");
      System.DateTime stopDate = __Message.ReadDateTime("stopDate");
      System.Boolean filterInAccessGrantedEvents = __Message.ReadBoolean("filterInAccessGrantedEvents");
      System.Boolean filterInAccessDeniedEvents = __Message.ReadBoolean("filterInAccessDeniedEvents");
      // Same result type as the credential and door trace calls, so all of them share one reply
      // layout for "Result".
      PrilaRio.dnaFusion.Flex.V1.DNATraceHistory[] __Result = ((IFlexV1_InfoReady)__Instance).PersonnelTraceHistory(apiKey, skip, take, userId, startDate, stopDate, filterInAccessGrantedEvents, filterInAccessDeniedEvents);
      __Disposer.Add(__Result);
      __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_InfoReady", "PersonnelTraceHistoryResponse");
      __Message.Write("Result", __Result, typeof(PrilaRio.dnaFusion.Flex.V1.DNATraceHistory[]), RemObjects.SDK.StreamingFormat.Default);
      __Message.FinalizeMessage();
      __oResponseOptions = ResponseOptions.None;
    }
    finally
    {
      __Disposer.Dispose();
    }
  }

  /// <summary>
  /// Count partner of PersonnelTraceHistory; it passes the user id, date range and filters.
  /// </summary>
  public static void Invoke_PersonnelTraceHistoryCount(RemObjects.SDK.IROService __Instance, RemObjects.SDK.IMessage __Message, RemObjects.SDK.Server.IServerChannelInfo __ServerChannelInfo, out RemObjects.SDK.Server.ResponseOptions __oResponseOptions)
  {
    System.String apiKey = __Message.ReadAnsiString("apiKey");
    System.Int32 userId = __Message.ReadInt32("userId");
    System.DateTime startDate = __Message.ReadDateTime("startDate");
    System.DateTime stopDate = __Message.ReadDateTime("stopDate");
    System.Boolean filterInAccessGrantedEvents = __Message.ReadBoolean("filterInAccessGrantedEvents");
    System.Boolean filterInAccessDeniedEvents = __Message.ReadBoolean("filterInAccessDeniedEvents");
    System.Int32 __Result = ((IFlexV1_InfoReady)__Instance).PersonnelTraceHistoryCount(apiKey, userId, startDate, stopDate, filterInAccessGrantedEvents, filterInAccessDeniedEvents);
    __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_InfoReady", "PersonnelTraceHistoryCountResponse");
    __Message.WriteInt32("Result", __Result);
    __Message.FinalizeMessage();
    __oResponseOptions = ResponseOptions.None;
  }

  /// <summary>
  /// Serves TraceHistoryByDoor. It addresses the door the same way as DoorTraceHistory but pages by
  /// pageSize and pageIndex instead of skip and take. This class has no count method for it.
  /// </summary>
  public static void Invoke_TraceHistoryByDoor(RemObjects.SDK.IROService __Instance, RemObjects.SDK.IMessage __Message, RemObjects.SDK.Server.IServerChannelInfo __ServerChannelInfo, out RemObjects.SDK.Server.ResponseOptions __oResponseOptions)
  {
    RemObjects.SDK.ObjectDisposer __Disposer = new RemObjects.SDK.ObjectDisposer(1);
    try
    {
      System.String apiKey = __Message.ReadAnsiString("apiKey");
      // PageSize and pageIndex go to the service unchanged; any conversion to a row offset happens
      // there.
      System.Int32 pageSize = __Message.ReadInt32("pageSize");
      System.Int32 pageIndex = __Message.ReadInt32("pageIndex");
      System.Int32 site = __Message.ReadInt32("site");
      System.Int32 controller = __Message.ReadInt32("controller");
      System.Int32 door = __Message.ReadInt32("door");
      System.DateTime startDate = __Message.ReadDateTime("startDate");
      System.DateTime stopDate = __Message.ReadDateTime("stopDate");
      System.Boolean accessOnly = __Message.ReadBoolean("accessOnly");
      // These two filter names start with a capital F, unlike the same filters in the other calls.
      // Renaming them changes the parameter names a client must send.
      System.Boolean filterInAccessGrantedEvents = __Message.ReadBoolean("FilterInAccessGrantedEvents");
      System.Boolean filterInAccessDeniedEvents = __Message.ReadBoolean("FilterInAccessDeniedEvents");
      PrilaRio.dnaFusion.Flex.V1.DNATraceHistory[] __Result = ((IFlexV1_InfoReady)__Instance).TraceHistoryByDoor(apiKey, pageSize, pageIndex, site, controller, door, startDate, stopDate, accessOnly, filterInAccessGrantedEvents, filterInAccessDeniedEvents);
      __Disposer.Add(__Result);
      __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_InfoReady", "TraceHistoryByDoorResponse");
      __Message.Write("Result", __Result, typeof(PrilaRio.dnaFusion.Flex.V1.DNATraceHistory[]), RemObjects.SDK.StreamingFormat.Default);
      __Message.FinalizeMessage();
      __oResponseOptions = ResponseOptions.None;
    }
    finally
    {
      __Disposer.Dispose();
    }
  }

  /// <summary>
  /// Serves TraceHistoryByAssaDoor. It takes paging, one integer id and a date range, with no event
  /// filters, and returns a DNAAssaTraceHistory array.
  /// </summary>
  public static void Invoke_TraceHistoryByAssaDoor(RemObjects.SDK.IROService __Instance, RemObjects.SDK.IMessage __Message, RemObjects.SDK.Server.IServerChannelInfo __ServerChannelInfo, out RemObjects.SDK.Server.ResponseOptions __oResponseOptions)
  {
    RemObjects.SDK.ObjectDisposer __Disposer = new RemObjects.SDK.ObjectDisposer(1);
    try
    {
      System.String apiKey = __Message.ReadAnsiString("apiKey");
      System.Int32 skip = __Message.ReadInt32("skip");
      System.Int32 take = __Message.ReadInt32("take");
      System.Int32 id = __Message.ReadInt32("id");
      System.DateTime startDate = __Message.ReadDateTime("startDate");
      System.DateTime stopDate = __Message.ReadDateTime("stopDate");
      // The door is a single id here rather than the site, controller and door triple used by the
      // non-Assa calls.
      PrilaRio.dnaFusion.Flex.V1.DNAAssaTraceHistory[] __Result = ((IFlexV1_InfoReady)__Instance).TraceHistoryByAssaDoor(apiKey, skip, take, id, startDate, stopDate);
      __Disposer.Add(__Result);
      __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_InfoReady", "TraceHistoryByAssaDoorResponse");
      __Message.Write("Result", __Result, typeof(PrilaRio.dnaFusion.Flex.V1.DNAAssaTraceHistory[]), RemObjects.SDK.StreamingFormat.Default);
      __Message.FinalizeMessage();
      __oResponseOptions = ResponseOptions.None;
    }
    finally
    {
      __Disposer.Dispose();
    }
  }

  /// <summary>
  /// Count partner of TraceHistoryByAssaDoor, using the same id and date range.
  /// </summary>
  public static void Invoke_TraceHistoryByAssaDoorCount(RemObjects.SDK.IROService __Instance, RemObjects.SDK.IMessage __Message, RemObjects.SDK.Server.IServerChannelInfo __ServerChannelInfo, out RemObjects.SDK.Server.ResponseOptions __oResponseOptions)
  {
    System.String apiKey = __Message.ReadAnsiString("apiKey");
    System.Int32 id = __Message.ReadInt32("id");
    System.DateTime startDate = __Message.ReadDateTime("startDate");
    System.DateTime stopDate = __Message.ReadDateTime("stopDate");
    System.Int32 __Result = ((IFlexV1_InfoReady)__Instance).TraceHistoryByAssaDoorCount(apiKey, id, startDate, stopDate);
    __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_InfoReady", "TraceHistoryByAssaDoorCountResponse");
    __Message.WriteInt32("Result", __Result);
    __Message.FinalizeMessage();
    __oResponseOptions = ResponseOptions.None;
  }

  /// <summary>
  /// Serves TraceHistoryByUserID. It pages by pageSize and pageIndex and reads the capital-F filter
  /// names, as TraceHistoryByDoor does, and has no count method in this class.
  /// </summary>
  public static void Invoke_TraceHistoryByUserID(RemObjects.SDK.IROService __Instance, RemObjects.SDK.IMessage __Message, RemObjects.SDK.Server.IServerChannelInfo __ServerChannelInfo, out RemObjects.SDK.Server.ResponseOptions __oResponseOptions)
  {
    RemObjects.SDK.ObjectDisposer __Disposer = new RemObjects.SDK.ObjectDisposer(1);
    try
    {
      System.String apiKey = __Message.ReadAnsiString("apiKey");
      System.Int32 pageSize = __Message.ReadInt32("pageSize");
      System.Int32 pageIndex = __Message.ReadInt32("pageIndex");
      // The parameter name is "userID" with a capital D, unlike "userId" in the other personnel
      // calls, and it must be sent under exactly this name.
      System.Int32 userID = __Message.ReadInt32("userID");
      System.DateTime startDate = __Message.ReadDateTime("startDate");
      System.DateTime stopDate = __Message.ReadDateTime("stopDate");
      System.Boolean filterInAccessGrantedEvents = __Message.ReadBoolean("FilterInAccessGrantedEvents");
      System.Boolean filterInAccessDeniedEvents = __Message.ReadBoolean("FilterInAccessDeniedEvents");
      PrilaRio.dnaFusion.Flex.V1.DNATraceHistory[] __Result = ((IFlexV1_InfoReady)__Instance).TraceHistoryByUserID(apiKey, pageSize, pageIndex, userID, startDate, stopDate, filterInAccessGrantedEvents, filterInAccessDeniedEvents);
      __Disposer.Add(__Result);
      __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_InfoReady", "TraceHistoryByUserIDResponse");
      __Message.Write("Result", __Result, typeof(PrilaRio.dnaFusion.Flex.V1.DNATraceHistory[]), RemObjects.SDK.StreamingFormat.Default);
      __Message.FinalizeMessage();
      __oResponseOptions = ResponseOptions.None;
    }
    finally
    {
      __Disposer.Dispose();
    }
  }

  /// <summary>
  /// Serves WhoDoesNotHaveAccessToDoor. It takes paging and the site, controller and door address,
  /// with no dates or filters, and returns an array of WhoDoesNotHaveAccessToDoor records.
  /// </summary>
  public static void Invoke_WhoDoesNotHaveAccessToDoor(RemObjects.SDK.IROService __Instance, RemObjects.SDK.IMessage __Message, RemObjects.SDK.Server.IServerChannelInfo __ServerChannelInfo, out RemObjects.SDK.Server.ResponseOptions __oResponseOptions)
  {
    RemObjects.SDK.ObjectDisposer __Disposer = new RemObjects.SDK.ObjectDisposer(1);
    try
    {
      System.String apiKey = __Message.ReadAnsiString("apiKey");
      System.Int32 skip = __Message.ReadInt32("skip");
      System.Int32 take = __Message.ReadInt32("take");
      System.Int32 site = __Message.ReadInt32("site");
      System.Int32 controller = __Message.ReadInt32("controller");
      System.Int32 door = __Message.ReadInt32("door");
      PrilaRio.dnaFusion.Flex.V1.WhoDoesNotHaveAccessToDoor[] __Result = ((IFlexV1_InfoReady)__Instance).WhoDoesNotHaveAccessToDoor(apiKey, skip, take, site, controller, door);
      __Disposer.Add(__Result);
      __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_InfoReady", "WhoDoesNotHaveAccessToDoorResponse");
      __Message.Write("Result", __Result, typeof(PrilaRio.dnaFusion.Flex.V1.WhoDoesNotHaveAccessToDoor[]), RemObjects.SDK.StreamingFormat.Default);
      __Message.FinalizeMessage();
      __oResponseOptions = ResponseOptions.None;
    }
    finally
    {
      __Disposer.Dispose();
    }
  }

  /// <summary>
  /// Count partner of WhoDoesNotHaveAccessToDoor, using the same three-part door address.
  /// </summary>
  public static void Invoke_WhoDoesNotHaveAccessToDoorCount(RemObjects.SDK.IROService __Instance, RemObjects.SDK.IMessage __Message, RemObjects.SDK.Server.IServerChannelInfo __ServerChannelInfo, out RemObjects.SDK.Server.ResponseOptions __oResponseOptions)
  {
    System.String apiKey = __Message.ReadAnsiString("apiKey");
    System.Int32 site = __Message.ReadInt32("site");
    System.Int32 controller = __Message.ReadInt32("controller");
    System.Int32 door = __Message.ReadInt32("door");
    System.Int32 __Result = ((IFlexV1_InfoReady)__Instance).WhoDoesNotHaveAccessToDoorCount(apiKey, site, controller, door);
    __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_InfoReady", "WhoDoesNotHaveAccessToDoorCountResponse");
    __Message.WriteInt32("Result", __Result);
    __Message.FinalizeMessage();
    __oResponseOptions = ResponseOptions.None;
  }

  /// <summary>
  /// Count partner of WhoHasAccessToAssaDoor. Its only inputs are the key and the door id.
  /// </summary>
  public static void Invoke_WhoHasAccessToAssaDoorCount(RemObjects.SDK.IROService __Instance, RemObjects.SDK.IMessage __Message, RemObjects.SDK.Server.IServerChannelInfo __ServerChannelInfo, out RemObjects.SDK.Server.ResponseOptions __oResponseOptions)
  {
    System.String apiKey = __Message.ReadAnsiString("apiKey");
    System.Int32 id = __Message.ReadInt32("id");
    System.Int32 __Result = ((IFlexV1_InfoReady)__Instance).WhoHasAccessToAssaDoorCount(apiKey, id);
    __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_InfoReady", "WhoHasAccessToAssaDoorCountResponse");
    __Message.WriteInt32("Result", __Result);
    __Message.FinalizeMessage();
    __oResponseOptions = ResponseOptions.None;
  }

  /// <summary>
  /// Serves WhoHasAccessToDoor for a door addressed by site, controller and door, with paging, and
  /// returns a WhoHasAccessToDoor array.
  /// </summary>
  public static void Invoke_WhoHasAccessToDoor(RemObjects.SDK.IROService __Instance, RemObjects.SDK.IMessage __Message, RemObjects.SDK.Server.IServerChannelInfo __ServerChannelInfo, out RemObjects.SDK.Server.ResponseOptions __oResponseOptions)
  {
    RemObjects.SDK.ObjectDisposer __Disposer = new RemObjects.SDK.ObjectDisposer(1);
    try
    {
      System.String apiKey = __Message.ReadAnsiString("apiKey");
      System.Int32 skip = __Message.ReadInt32("skip");
      System.Int32 take = __Message.ReadInt32("take");
      System.Int32 site = __Message.ReadInt32("site");
      System.Int32 controller = __Message.ReadInt32("controller");
      System.Int32 door = __Message.ReadInt32("door");
      PrilaRio.dnaFusion.Flex.V1.WhoHasAccessToDoor[] __Result = ((IFlexV1_InfoReady)__Instance).WhoHasAccessToDoor(apiKey, skip, take, site, controller, door);
      __Disposer.Add(__Result);
      __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_InfoReady", "WhoHasAccessToDoorResponse");
      __Message.Write("Result", __Result, typeof(PrilaRio.dnaFusion.Flex.V1.WhoHasAccessToDoor[]), RemObjects.SDK.StreamingFormat.Default);
      __Message.FinalizeMessage();
      __oResponseOptions = ResponseOptions.None;
    }
    finally
    {
      __Disposer.Dispose();
    }
  }

  /// <summary>
  /// Serves WhoHasAccessToAssaDoor by single door id. It returns the same WhoHasAccessToDoor
  /// element type as the three-part door variant, and writes the reply with that type.
  /// </summary>
  public static void Invoke_WhoHasAccessToAssaDoor(RemObjects.SDK.IROService __Instance, RemObjects.SDK.IMessage __Message, RemObjects.SDK.Server.IServerChannelInfo __ServerChannelInfo, out RemObjects.SDK.Server.ResponseOptions __oResponseOptions)
  {
    RemObjects.SDK.ObjectDisposer __Disposer = new RemObjects.SDK.ObjectDisposer(1);
    try
    {
      System.String apiKey = __Message.ReadAnsiString("apiKey");
      System.Int32 skip = __Message.ReadInt32("skip");
      System.Int32 take = __Message.ReadInt32("take");
      System.Int32 id = __Message.ReadInt32("id");
      PrilaRio.dnaFusion.Flex.V1.WhoHasAccessToDoor[] __Result = ((IFlexV1_InfoReady)__Instance).WhoHasAccessToAssaDoor(apiKey, skip, take, id);
      __Disposer.Add(__Result);
      __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_InfoReady", "WhoHasAccessToAssaDoorResponse");
      __Message.Write("Result", __Result, typeof(PrilaRio.dnaFusion.Flex.V1.WhoHasAccessToDoor[]), RemObjects.SDK.StreamingFormat.Default);
      __Message.FinalizeMessage();
      __oResponseOptions = ResponseOptions.None;
    }
    finally
    {
      __Disposer.Dispose();
    }
  }

  /// <summary>
  /// Count partner of WhoHasAccessToDoor, using the same site, controller and door address.
  /// </summary>
  public static void Invoke_WhoHasAccessToDoorCount(RemObjects.SDK.IROService __Instance, RemObjects.SDK.IMessage __Message, RemObjects.SDK.Server.IServerChannelInfo __ServerChannelInfo, out RemObjects.SDK.Server.ResponseOptions __oResponseOptions)
  {
    System.String apiKey = __Message.ReadAnsiString("apiKey");
    System.Int32 site = __Message.ReadInt32("site");
    System.Int32 controller = __Message.ReadInt32("controller");
    System.Int32 door = __Message.ReadInt32("door");
    System.Int32 __Result = ((IFlexV1_InfoReady)__Instance).WhoHasAccessToDoorCount(apiKey, site, controller, door);
    __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_InfoReady", "WhoHasAccessToDoorCountResponse");
    __Message.WriteInt32("Result", __Result);
    __Message.FinalizeMessage();
    __oResponseOptions = ResponseOptions.None;
  }
}

}
