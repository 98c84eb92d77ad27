/*
 * Provides client-side proxies and factories for calling a remote "Flex" service through the
 * RemObjects SDK. The three Co* classes only construct proxies: each Create overload passes its
 * argument to the matching proxy constructor and returns the new instance typed as an interface.
 * FlexV1_DNAFusion_Proxy builds on FlexV1_Base_Proxy, which supplies the message object, the
 * client channel and the active interface name. Every remote method follows the same sequence:
 * take a message, initialize it as a request naming service, interface and method, write each
 * argument by name, finalize, dispatch over the channel, then clear the message. Only SendEvent
 * reads a value back, and it does so between Dispatch and Clear.
 */
using System;
using PrilaRio;
using PrilaRio.Common;
using PrilaRio.dnaFusion;
using PrilaRio.dnaFusion.Flex.Common;
using PrilaRio.dnaFusion.Operators;
using RemObjects.SDK;
using RemObjects.SDK.Types;

#pragma warning disable 3019,3021

namespace PrilaRio.dnaFusion.Flex.V1 {
  /// <summary>
  /// Factory for IFlexV1 that keeps no state of its own; every overload builds a new FlexV1_Proxy
  /// from one source of connection details: a message plus channel, a remote service, a Uri or a
  /// URL string.
  /// </summary>
  public class CoFlexV1 {
    public static IFlexV1 Create(IMessage message, IClientChannel clientChannel) { return new FlexV1_Proxy(message, clientChannel); }
  
    public static IFlexV1 Create(IRemoteService remoteService) { return new FlexV1_Proxy(remoteService); }
  
    public static IFlexV1 Create(Uri uri) { return new FlexV1_Proxy(uri); }
  
    public static IFlexV1 Create(String url) { return new FlexV1_Proxy(url); }
  }

  /// <summary>
  /// Same pattern as CoFlexV1, but the object returned is a FlexV1_DNAFusion_Proxy, so callers get
  /// the door, elevator, alarm and command operations defined below.
  /// </summary>
  public class CoFlexV1_DNAFusion {
    public static IFlexV1_DNAFusion Create(IMessage message, IClientChannel clientChannel) { return new FlexV1_DNAFusion_Proxy(message, clientChannel); }
  
    public static IFlexV1_DNAFusion Create(IRemoteService remoteService) { return new FlexV1_DNAFusion_Proxy(remoteService); }
  
    public static IFlexV1_DNAFusion Create(Uri uri) { return new FlexV1_DNAFusion_Proxy(uri); }
  
    public static IFlexV1_DNAFusion Create(String url) { return new FlexV1_DNAFusion_Proxy(url); }
  }

  /// <summary>
  /// Creates FlexV1_Base_Proxy instances seen only through IFlexV1_Base; use CoFlexV1_DNAFusion
  /// when the DNAFusion operations are needed.
  /// </summary>
  public class CoFlexV1_Base {
    public static IFlexV1_Base Create(IMessage message, IClientChannel clientChannel) { return new FlexV1_Base_Proxy(message, clientChannel); }
  
    public static IFlexV1_Base Create(IRemoteService remoteService) { return new FlexV1_Base_Proxy(remoteService); }
  
    public static IFlexV1_Base Create(Uri uri) { return new FlexV1_Base_Proxy(uri); }
  
    public static IFlexV1_Base Create(String url) { return new FlexV1_Base_Proxy(url); }
  }



  /// <summary>
  /// Adds the DNAFusion operations on top of FlexV1_Base_Proxy and declares no fields. All six
  /// constructors forward their arguments unchanged to the base constructor, so connection setup
  /// lives in the base class.
  /// </summary>
  public class FlexV1_DNAFusion_Proxy : FlexV1_Base_Proxy, IFlexV1_DNAFusion {
    
    public FlexV1_DNAFusion_Proxy(IMessage message, IClientChannel clientChannel) : base(message, clientChannel) { }

    /// <summary>
    /// This overload, and the one taking a remote service, also accepts an interface name that is
    /// handed unchanged to the base constructor.
    /// </summary>
    public FlexV1_DNAFusion_Proxy(IMessage message, IClientChannel clientChannel, string interfaceName) : base(message, clientChannel, interfaceName) { }
    
    public FlexV1_DNAFusion_Proxy(IRemoteService remoteService) : base(remoteService) { }

    public FlexV1_DNAFusion_Proxy(IRemoteService remoteService, string interfaceName) : base(remoteService, interfaceName) { }
    
    public FlexV1_DNAFusion_Proxy(Uri uri) : base(uri) { }
    
    public FlexV1_DNAFusion_Proxy(string url) : base(url) { }
 
    /// <summary>
    /// Marked as not CLS-compliant because the member name begins with underscores, and CLS
    /// identifiers must start with a letter.
    /// </summary>
    [CLSCompliant(false)]
    protected override string __GetInterfaceName() {
      // Returns the fixed interface name of this proxy. The request methods below do not call this
      // directly; each one calls __GetActiveInterfaceName() while building its message.
      return "FlexV1_DNAFusion";
    } 
 
    
    /// <summary>
    /// Shows the request pattern that every method in this class repeats. Arguments are written
    /// under the same names as the parameters and in the order they are declared, and these names
    /// form the request contract with the service. As a void method, it reads nothing back after
    /// the call.
    /// </summary>
    public virtual void AddDNADownload(string apiKey, int ASite, CommandCode ACommand, string AParameter, long AObjectID, int AController, int ASubController, int APoint, int ASpare, string AAuditText) {
      // Each call starts from the message object supplied by the base class instead of creating
      // its own.
      IMessage __localMessage = __GetMessage();
      // The arguments are the channel, the service name "Flex", the interface name taken from the
      // base class at call time, and the remote method name, which must match the server operation
      // exactly.
      __localMessage.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "AddDNADownload");
      // The key is written as an ANSI string, so characters outside the ANSI code page may not
      // survive the trip.
      __localMessage.WriteAnsiString("apiKey", apiKey);
      __localMessage.WriteInt32("ASite", ASite);
      // Enum values such as CommandCode go through the general Write call with their type given
      // explicitly, instead of through a typed writer like WriteInt32.
      __localMessage.Write("ACommand", ACommand, typeof(CommandCode), StreamingFormat.Default);
      __localMessage.WriteAnsiString("AParameter", AParameter);
      __localMessage.WriteInt64("AObjectID", AObjectID);
      __localMessage.WriteInt32("AController", AController);
      __localMessage.WriteInt32("ASubController", ASubController);
      __localMessage.WriteInt32("APoint", APoint);
      __localMessage.WriteInt32("ASpare", ASpare);
      __localMessage.WriteAnsiString("AAuditText", AAuditText);
      // Finalizing closes the request body; no further arguments may be written after this point.
      __localMessage.FinalizeMessage();
      // If Dispatch throws, the exception propagates to the caller and the Clear call below is not
      // reached.
      this.__ClientChannel.Dispatch(__localMessage);
      // Clearing empties the message once the call is done.
      __localMessage.Clear();
    } 

    /// <summary>
    /// Sends a mask flag for one alarm kind on one door, addressed by site, controller and door
    /// number. No values are checked here.
    /// </summary>
    public virtual void ControlDoorMask(string apiKey, int ASite, int AController, int ADoor, DNADoorAlarm AAlarm, bool AMask) {
      IMessage __localMessage = __GetMessage();
      __localMessage.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ControlDoorMask");
      __localMessage.WriteAnsiString("apiKey", apiKey);
      __localMessage.WriteInt32("ASite", ASite);
      __localMessage.WriteInt32("AController", AController);
      __localMessage.WriteInt32("ADoor", ADoor);
      __localMessage.Write("AAlarm", AAlarm, typeof(DNADoorAlarm), StreamingFormat.Default);
      __localMessage.WriteBoolean("AMask", AMask);
      __localMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(__localMessage);
      __localMessage.Clear();
    } 

    /// <summary>
    /// Sets a door mode with no time limit attached; the three TemporaryOverride variants below
    /// carry the same addressing plus a duration or end time.
    /// </summary>
    public virtual void ControlDoorMode(string apiKey, int ASite, int AController, int ADoor, DNADoorMode ADoorMode) {
      IMessage __localMessage = __GetMessage();
      __localMessage.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ControlDoorMode");
      __localMessage.WriteAnsiString("apiKey", apiKey);
      __localMessage.WriteInt32("ASite", ASite);
      __localMessage.WriteInt32("AController", AController);
      __localMessage.WriteInt32("ADoor", ADoor);
      __localMessage.Write("ADoorMode", ADoorMode, typeof(DNADoorMode), StreamingFormat.Default);
      __localMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(__localMessage);
      __localMessage.Clear();
    } 

    /// <summary>
    /// Differs from ControlDoorMode only in the remote method name; the arguments and their order
    /// are identical.
    /// </summary>
    public virtual void ControlDoorModeTemporaryOverrideIndefinite(string apiKey, int ASite, int AController, int ADoor, DNADoorMode ADoorMode) {
      IMessage __localMessage = __GetMessage();
      __localMessage.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ControlDoorModeTemporaryOverrideIndefinite");
      __localMessage.WriteAnsiString("apiKey", apiKey);
      __localMessage.WriteInt32("ASite", ASite);
      __localMessage.WriteInt32("AController", AController);
      __localMessage.WriteInt32("ADoor", ADoor);
      __localMessage.Write("ADoorMode", ADoorMode, typeof(DNADoorMode), StreamingFormat.Default);
      __localMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(__localMessage);
      __localMessage.Clear();
    } 

    /// <summary>
    /// AMinutes is passed through as a raw 32-bit integer, so zero or negative values reach the
    /// server unchanged.
    /// </summary>
    public virtual void ControlDoorModeTemporaryOverrideByMinutes(string apiKey, int ASite, int AController, int ADoor, DNADoorMode ADoorMode, int AMinutes) {
      IMessage __localMessage = __GetMessage();
      __localMessage.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ControlDoorModeTemporaryOverrideByMinutes");
      __localMessage.WriteAnsiString("apiKey", apiKey);
      __localMessage.WriteInt32("ASite", ASite);
      __localMessage.WriteInt32("AController", AController);
      __localMessage.WriteInt32("ADoor", ADoor);
      __localMessage.Write("ADoorMode", ADoorMode, typeof(DNADoorMode), StreamingFormat.Default);
      __localMessage.WriteInt32("AMinutes", AMinutes);
      __localMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(__localMessage);
      __localMessage.Clear();
    } 

    /// <summary>
    /// WriteDateTime sends the whole DateTime value; nothing here strips the date part or converts
    /// the time zone, even though only the time of day is implied by the name.
    /// </summary>
    public virtual void ControlDoorModeTemporaryOverrideByTimeOfDay(string apiKey, int ASite, int AController, int ADoor, DNADoorMode ADoorMode, DateTime ATimeOfDay) {
      IMessage __localMessage = __GetMessage();
      __localMessage.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ControlDoorModeTemporaryOverrideByTimeOfDay");
      __localMessage.WriteAnsiString("apiKey", apiKey);
      __localMessage.WriteInt32("ASite", ASite);
      __localMessage.WriteInt32("AController", AController);
      __localMessage.WriteInt32("ADoor", ADoor);
      __localMessage.Write("ADoorMode", ADoorMode, typeof(DNADoorMode), StreamingFormat.Default);
      __localMessage.WriteDateTime("ATimeOfDay", ATimeOfDay);
      __localMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(__localMessage);
      __localMessage.Clear();
    } 

    /// <summary>
    /// Carries only the door address and no mode.
    /// </summary>
    public virtual void ControlDoorModeCancelTemporaryOverride(string apiKey, int ASite, int AController, int ADoor) {
      IMessage __localMessage = __GetMessage();
      __localMessage.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ControlDoorModeCancelTemporaryOverride");
      __localMessage.WriteAnsiString("apiKey", apiKey);
      __localMessage.WriteInt32("ASite", ASite);
      __localMessage.WriteInt32("AController", AController);
      __localMessage.WriteInt32("ADoor", ADoor);
      __localMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(__localMessage);
      __localMessage.Clear();
    } 

    /// <summary>
    /// The elevator mode reuses the DNADoorMode type, so any value valid for a door can be sent for
    /// an elevator.
    /// </summary>
    public virtual void ControlElevatorMode(string apiKey, int ASite, int AController, int AElevator, DNADoorMode AMode) {
      IMessage __localMessage = __GetMessage();
      __localMessage.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ControlElevatorMode");
      __localMessage.WriteAnsiString("apiKey", apiKey);
      __localMessage.WriteInt32("ASite", ASite);
      __localMessage.WriteInt32("AController", AController);
      __localMessage.WriteInt32("AElevator", AElevator);
      __localMessage.Write("AMode", AMode, typeof(DNADoorMode), StreamingFormat.Default);
      __localMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(__localMessage);
      __localMessage.Clear();
    } 

    /// <summary>
    /// Unlike most methods in this class, the wire names here are lower-case ("site",
    /// "controller"). They must stay exactly as written because the service matches arguments by
    /// these names.
    /// </summary>
    public virtual void ControlMPG(string apiKey, int site, int controller, int monitorPointGroupID, DNAControlMPG controlMode) {
      IMessage __localMessage = __GetMessage();
      __localMessage.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ControlMPG");
      __localMessage.WriteAnsiString("apiKey", apiKey);
      __localMessage.WriteInt32("site", site);
      __localMessage.WriteInt32("controller", controller);
      __localMessage.WriteInt32("monitorPointGroupID", monitorPointGroupID);
      __localMessage.Write("controlMode", controlMode, typeof(DNAControlMPG), StreamingFormat.Default);
      __localMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(__localMessage);
      __localMessage.Clear();
    } 

    /// <summary>
    /// Points are addressed by site, controller, subcontroller and point. Here the name is
    /// "ASubcontroller" with a lower-case c, while AddDNADownload sends "ASubController", so each
    /// method's spelling has to be kept as it is.
    /// </summary>
    public virtual void ControlPointMask(string apiKey, int ASite, int AController, int ASubcontroller, int APoint, bool AMask) {
      IMessage __localMessage = __GetMessage();
      __localMessage.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ControlPointMask");
      __localMessage.WriteAnsiString("apiKey", apiKey);
      __localMessage.WriteInt32("ASite", ASite);
      __localMessage.WriteInt32("AController", AController);
      __localMessage.WriteInt32("ASubcontroller", ASubcontroller);
      __localMessage.WriteInt32("APoint", APoint);
      __localMessage.WriteBoolean("AMask", AMask);
      __localMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(__localMessage);
      __localMessage.Clear();
    } 

    /// <summary>
    /// Uses the same four-part point address as ControlPointMask but sends a DNAControlPointMode
    /// value instead of a boolean.
    /// </summary>
    public virtual void ControlPointMode(string apiKey, int ASite, int AController, int ASubcontroller, int APoint, DNAControlPointMode AMode) {
      IMessage __localMessage = __GetMessage();
      __localMessage.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ControlPointMode");
      __localMessage.WriteAnsiString("apiKey", apiKey);
      __localMessage.WriteInt32("ASite", ASite);
      __localMessage.WriteInt32("AController", AController);
      __localMessage.WriteInt32("ASubcontroller", ASubcontroller);
      __localMessage.WriteInt32("APoint", APoint);
      __localMessage.Write("AMode", AMode, typeof(DNAControlPointMode), StreamingFormat.Default);
      __localMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(__localMessage);
      __localMessage.Clear();
    } 

    /// <summary>
    /// Addresses a time schedule by its number on a controller, with a DNATimeScheduleControl value
    /// as the action.
    /// </summary>
    public virtual void ControlTimeSchedule(string apiKey, int ASite, int AController, int ATimeSchedule, DNATimeScheduleControl AMode) {
      IMessage __localMessage = __GetMessage();
      __localMessage.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ControlTimeSchedule");
      __localMessage.WriteAnsiString("apiKey", apiKey);
      __localMessage.WriteInt32("ASite", ASite);
      __localMessage.WriteInt32("AController", AController);
      __localMessage.WriteInt32("ATimeSchedule", ATimeSchedule);
      __localMessage.Write("AMode", AMode, typeof(DNATimeScheduleControl), StreamingFormat.Default);
      __localMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(__localMessage);
      __localMessage.Clear();
    } 

    /// <summary>
    /// Sends all 24 arguments on every call, in declared order. AVariableQty is written as an
    /// ordinary integer and does not limit which of the nine variables are sent, so unused
    /// variables still travel with whatever values the caller passes, for example 0.
    /// </summary>
    public virtual void DirectCommand(string apiKey, DirectControl AControl, int AHardwareControlID, int ADNASite, int ADNASSP, int ACommandOrder, CommandCode ADNACommand, int ADNAStation, int AVariableQty, int ADNAVariable1, int ADNAVariable2, int ADNAVariable3, int ADNAVariable4, int ADNAVariable5, int ADNAVariable6, int ADNAVariable7, int ADNAVariable8, int ADNAVariable9, DateTime ADateSent, DateTime ADateRequested, string ADNAStringData, int ADNAStatus, string AAuditText, long AKeyNumber) {
      IMessage __localMessage = __GetMessage();
      __localMessage.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "DirectCommand");
      __localMessage.WriteAnsiString("apiKey", apiKey);
      __localMessage.Write("AControl", AControl, typeof(DirectControl), StreamingFormat.Default);
      __localMessage.WriteInt32("AHardwareControlID", AHardwareControlID);
      __localMessage.WriteInt32("ADNASite", ADNASite);
      __localMessage.WriteInt32("ADNASSP", ADNASSP);
      __localMessage.WriteInt32("ACommandOrder", ACommandOrder);
      __localMessage.Write("ADNACommand", ADNACommand, typeof(CommandCode), StreamingFormat.Default);
      __localMessage.WriteInt32("ADNAStation", ADNAStation);
      __localMessage.WriteInt32("AVariableQty", AVariableQty);
      __localMessage.WriteInt32("ADNAVariable1", ADNAVariable1);
      __localMessage.WriteInt32("ADNAVariable2", ADNAVariable2);
      __localMessage.WriteInt32("ADNAVariable3", ADNAVariable3);
      __localMessage.WriteInt32("ADNAVariable4", ADNAVariable4);
      __localMessage.WriteInt32("ADNAVariable5", ADNAVariable5);
      __localMessage.WriteInt32("ADNAVariable6", ADNAVariable6);
      __localMessage.WriteInt32("ADNAVariable7", ADNAVariable7);
      __localMessage.WriteInt32("ADNAVariable8", ADNAVariable8);
      __localMessage.WriteInt32("ADNAVariable9", ADNAVariable9);
      // Both timestamps are sent as supplied; the proxy does not fill in the current time.
      __localMessage.WriteDateTime("ADateSent", ADateSent);
      __localMessage.WriteDateTime("ADateRequested", ADateRequested);
      __localMessage.WriteAnsiString("ADNAStringData", ADNAStringData);
      __localMessage.WriteInt32("ADNAStatus", ADNAStatus);
      __localMessage.WriteAnsiString("AAuditText", AAuditText);
      __localMessage.WriteInt64("AKeyNumber", AKeyNumber);
      __localMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(__localMessage);
      __localMessage.Clear();
    } 

    /// <summary>
    /// Sends only an index, with no site or controller address alongside it.
    /// </summary>
    public virtual void ExecuteDirectCommand(string apiKey, int commandIndex) {
      IMessage __localMessage = __GetMessage();
      __localMessage.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ExecuteDirectCommand");
      __localMessage.WriteAnsiString("apiKey", apiKey);
      __localMessage.WriteInt32("commandIndex", commandIndex);
      __localMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(__localMessage);
      __localMessage.Clear();
    } 

    /// <summary>
    /// executeType is a plain integer rather than an enum, so the proxy sends any value without
    /// checking its range.
    /// </summary>
    public virtual void ExecuteMacro(string apiKey, int site, int controller, int macroId, int executeType) {
      IMessage __localMessage = __GetMessage();
      __localMessage.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ExecuteMacro");
      __localMessage.WriteAnsiString("apiKey", apiKey);
      __localMessage.WriteInt32("site", site);
      __localMessage.WriteInt32("controller", controller);
      __localMessage.WriteInt32("macroId", macroId);
      __localMessage.WriteInt32("executeType", executeType);
      __localMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(__localMessage);
      __localMessage.Clear();
    } 

    /// <summary>
    /// Carries only the door address; no duration is sent.
    /// </summary>
    public virtual void MomentaryUnlockDoor(string apiKey, int ASite, int AController, int ADoor) {
      IMessage __localMessage = __GetMessage();
      __localMessage.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "MomentaryUnlockDoor");
      __localMessage.WriteAnsiString("apiKey", apiKey);
      __localMessage.WriteInt32("ASite", ASite);
      __localMessage.WriteInt32("AController", AController);
      __localMessage.WriteInt32("ADoor", ADoor);
      __localMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(__localMessage);
      __localMessage.Clear();
    } 

    /// <summary>
    /// Unlocks a single floor; MomentaryUnlockElevatorFloors sends several floors in one request.
    /// </summary>
    public virtual void MomentaryUnlockElevatorFloor(string apiKey, int ASite, int AController, int AElevator, int AFloor) {
      IMessage __localMessage = __GetMessage();
      __localMessage.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "MomentaryUnlockElevatorFloor");
      __localMessage.WriteAnsiString("apiKey", apiKey);
      __localMessage.WriteInt32("ASite", ASite);
      __localMessage.WriteInt32("AController", AController);
      __localMessage.WriteInt32("AElevator", AElevator);
      __localMessage.WriteInt32("AFloor", AFloor);
      __localMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(__localMessage);
      __localMessage.Clear();
    } 

    /// <summary>
    /// Sends the floor list as a single array argument instead of one request per floor.
    /// </summary>
    public virtual void MomentaryUnlockElevatorFloors(string apiKey, int ASite, int AController, int AElevator, int[] AFloors) {
      IMessage __localMessage = __GetMessage();
      __localMessage.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "MomentaryUnlockElevatorFloors");
      __localMessage.WriteAnsiString("apiKey", apiKey);
      __localMessage.WriteInt32("ASite", ASite);
      __localMessage.WriteInt32("AController", AController);
      __localMessage.WriteInt32("AElevator", AElevator);
      // The array goes through the general Write call with typeof(int[]); a null or empty array is
      // passed to the serializer as it is, with no check here.
      __localMessage.Write("AFloors", AFloors, typeof(int[]), StreamingFormat.Default);
      __localMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(__localMessage);
      __localMessage.Clear();
    } 

    /// <summary>
    /// The parameter type PendingAlarm shares its name with this method. In the typeof below, the
    /// name resolves to the type, because a method group cannot be an operand of typeof.
    /// </summary>
    public virtual void PendingAlarm(string apiKey, DNAFusionAlarm alarm, PendingAlarm alarmFlag, string dispatchText) {
      IMessage __localMessage = __GetMessage();
      __localMessage.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "PendingAlarm");
      __localMessage.WriteAnsiString("apiKey", apiKey);
      __localMessage.Write("alarm", alarm, typeof(DNAFusionAlarm), StreamingFormat.Default);
      __localMessage.Write("alarmFlag", alarmFlag, typeof(PendingAlarm), StreamingFormat.Default);
      __localMessage.WriteAnsiString("dispatchText", dispatchText);
      __localMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(__localMessage);
      __localMessage.Clear();
    } 

    /// <summary>
    /// Like ControlMPG, this sends lower-case wire names ("site", "controller", "door"), which
    /// differ from the "ASite" style used by the door methods above.
    /// </summary>
    public virtual void ResumeDoorMode(string apiKey, int site, int controller, int door) {
      IMessage __localMessage = __GetMessage();
      __localMessage.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ResumeDoorMode");
      __localMessage.WriteAnsiString("apiKey", apiKey);
      __localMessage.WriteInt32("site", site);
      __localMessage.WriteInt32("controller", controller);
      __localMessage.WriteInt32("door", door);
      __localMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(__localMessage);
      __localMessage.Clear();
    } 

    /// <summary>
    /// This is the only method in the class that returns a value; the boolean is read back from the
    /// response under the name "Result".
    /// </summary>
    public virtual bool SendEvent(string apiKey, DNASendEvent eventData) {
      IMessage __localMessage = __GetMessage();
      __localMessage.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "SendEvent");
      __localMessage.WriteAnsiString("apiKey", apiKey);
      __localMessage.Write("eventData", eventData, typeof(DNASendEvent), StreamingFormat.Default);
      __localMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(__localMessage);
      // The read has to come after Dispatch, so the response is present, and before Clear, which
      // empties the message.
      bool __locResult = __localMessage.ReadBoolean("Result");
      __localMessage.Clear();
      return __locResult;
    } 

    /// <summary>
    /// Both ACardNumber, a 64-bit value, and AAllCards are always sent, so the server receives the
    /// card number even when AAllCards is true.
    /// </summary>
    public virtual void SetUseLimit(string apiKey, int AUserID, long ACardNumber, int AUseLimit, bool AAllCards) {
      IMessage __localMessage = __GetMessage();
      __localMessage.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "SetUseLimit");
      __localMessage.WriteAnsiString("apiKey", apiKey);
      __localMessage.WriteInt32("AUserID", AUserID);
      __localMessage.WriteInt64("ACardNumber", ACardNumber);
      __localMessage.WriteInt32("AUseLimit", AUseLimit);
      __localMessage.WriteBoolean("AAllCards", AAllCards);
      __localMessage.FinalizeMessage();
      this.__ClientChannel.Dispatch(__localMessage);
      __localMessage.Clear();
    } 
  }
}
