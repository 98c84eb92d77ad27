/*
 * Turns remote calls on the FlexV1_Hardware service into calls on an IFlexV1_Hardware
 * implementation, and writes each reply back into the same message object. Every Invoke_ method
 * follows one pattern. It reads apiKey as an ANSI string and then zero to three Int32 values by
 * name, casts the service instance to IFlexV1_Hardware and calls the method of the same name. It
 * then writes the return value under the key "Result" in a response named after the operation plus
 * "Response". The result is registered with an ObjectDisposer whose using block closes only after
 * the message is finalized, so the object is still alive while it is written. The handlers share
 * no state, and each reads the whole request before it initializes the response on that message.
 */
using System.Reflection;
using PrilaRio.dnaFusion.Flex.Common;
using RemObjects.SDK.Server;
using RemObjects.SDK;

namespace PrilaRio.dnaFusion.Flex.V1 {
/// <summary>
/// Holds only static handlers, one per remote operation of the hardware service, and every one has
/// the same signature: service instance, request message, channel info and an out slot for response
/// options.
/// </summary>
[Obfuscation(Exclude=true)]
[Invoker]
public class FlexV1_Hardware_Invoker : FlexV1_Base_Invoker {

#region Invoke methods

/// <summary>
/// Answers a request for one access area: the caller supplies site, controller and area number, and
/// the reply carries a single DNAAccessArea. Example: ASite 1, AController 3 and AAccessAreaID 7
/// become FindAccessArea(apiKey, 1, 3, 7), and the returned object is sent back in
/// FindAccessAreaResponse.
/// </summary>
public static void Invoke_FindAccessArea(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions) {
  // The disposer is sized for one object because each handler registers only its single result;
  // the using block disposes the disposer both on normal exit and when a later step throws.
  using (ObjectDisposer __Disposer = new ObjectDisposer(1)) {
    // The key is read first, and the values are read in the same order in which they are then
    // passed to the interface method; apiKey is passed on without any check in this handler.
    string apiKey = (string)__Message.ReadAnsiString("apiKey");
    // Each Int32 is read and cast to int with no range check here, so zero or negative numbers
    // reach the implementation unchanged.
    int ASite = (int)__Message.ReadInt32("ASite");
    int AController = (int)__Message.ReadInt32("AController");
    int AAccessAreaID = (int)__Message.ReadInt32("AAccessAreaID");
    DNAAccessArea __Result;
    // The cast throws InvalidCastException if the service instance does not implement
    // IFlexV1_Hardware. If the implementation throws, no response is initialized here and the
    // exception leaves this method, with nothing yet added to the disposer.
    __Result = ((IFlexV1_Hardware)__Instance).FindAccessArea(apiKey, ASite, AController, AAccessAreaID);
    // Registering the result before writing it ties its lifetime to the using block, so it is
    // disposed only after FinalizeMessage has run.
    __Disposer.Add(__Result);
    // Turns the same message object from request into response. The reply name is the operation
    // name followed by Response, a rule every handler here keeps, together with the "Flex" and
    // "FlexV1_Hardware" names.
    __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_Hardware", "FindAccessAreaResponse");
    // The declared type passed to Write matches the local's type; if the interface return type
    // changes, the local and this typeof have to change together.
    __Message.Write("Result", __Result, typeof(DNAAccessArea),  StreamingFormat.Uninitialized);
    // Closes the response after its only field, Result, has been written; nothing is written after
    // this call.
    __Message.FinalizeMessage();
    // As an out parameter it has to be assigned on every normal return; None is the value each
    // handler here sets.
    __oResponseOptions = ResponseOptions.None;
  }
}

/// <summary>
/// Same sequence as the single-area handler minus the area number: site and controller set the
/// scope, and the whole DNAAccessArea array is written as one Result value. For ASite 1 and
/// AController 3, the reply holds whatever array the implementation returns for that pair.
/// </summary>
public static void Invoke_FindAccessAreas(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions) {
  using (ObjectDisposer __Disposer = new ObjectDisposer(1)) {
    string apiKey = (string)__Message.ReadAnsiString("apiKey");
    int ASite = (int)__Message.ReadInt32("ASite");
    int AController = (int)__Message.ReadInt32("AController");
    DNAAccessArea[] __Result;
    __Result = ((IFlexV1_Hardware)__Instance).FindAccessAreas(apiKey, ASite, AController);
    // The array itself, not each element, is handed to the disposer.
    __Disposer.Add(__Result);
    __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_Hardware", "FindAccessAreasResponse");
    __Message.Write("Result", __Result, typeof(DNAAccessArea[]),  StreamingFormat.Uninitialized);
    __Message.FinalizeMessage();
    __oResponseOptions = ResponseOptions.None;
  }
}

/// <summary>
/// Takes only a group number besides the key and passes groupId straight through; the reply is a
/// DNAAccessLevelGroupMember array sent as FindAccessLevelGroupMemberMembersResponse.
/// </summary>
public static void Invoke_FindAccessLevelGroupMemberMembers(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions) {
  using (ObjectDisposer __Disposer = new ObjectDisposer(1)) {
    string apiKey = (string)__Message.ReadAnsiString("apiKey");
    // groupId is forwarded as read; a zero or negative group number is not rejected here.
    int groupId = (int)__Message.ReadInt32("groupId");
    DNAAccessLevelGroupMember[] __Result;
    __Result = ((IFlexV1_Hardware)__Instance).FindAccessLevelGroupMemberMembers(apiKey, groupId);
    __Disposer.Add(__Result);
    __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_Hardware", "FindAccessLevelGroupMemberMembersResponse");
    __Message.Write("Result", __Result, typeof(DNAAccessLevelGroupMember[]),  StreamingFormat.Uninitialized);
    __Message.FinalizeMessage();
    __oResponseOptions = ResponseOptions.None;
  }
}

/// <summary>
/// Uses the same groupId input as the previous handler but returns DNAAccessLevel records, so the
/// two calls on one group answer with different element types.
/// </summary>
public static void Invoke_FindAccessLevelGroupMembers(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions) {
  using (ObjectDisposer __Disposer = new ObjectDisposer(1)) {
    string apiKey = (string)__Message.ReadAnsiString("apiKey");
    int groupId = (int)__Message.ReadInt32("groupId");
    DNAAccessLevel[] __Result;
    __Result = ((IFlexV1_Hardware)__Instance).FindAccessLevelGroupMembers(apiKey, groupId);
    __Disposer.Add(__Result);
    __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_Hardware", "FindAccessLevelGroupMembersResponse");
    __Message.Write("Result", __Result, typeof(DNAAccessLevel[]),  StreamingFormat.Uninitialized);
    __Message.FinalizeMessage();
    __oResponseOptions = ResponseOptions.None;
  }
}

/// <summary>
/// Needs no numbers: apiKey is the only field read, and the handler goes from that read straight to
/// the interface call.
/// </summary>
public static void Invoke_FindAccessLevelGroups(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions) {
  using (ObjectDisposer __Disposer = new ObjectDisposer(1)) {
    string apiKey = (string)__Message.ReadAnsiString("apiKey");
    DNAAccessLevelGroup[] __Result;
    __Result = ((IFlexV1_Hardware)__Instance).FindAccessLevelGroups(apiKey);
    __Disposer.Add(__Result);
    __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_Hardware", "FindAccessLevelGroupsResponse");
    __Message.Write("Result", __Result, typeof(DNAAccessLevelGroup[]),  StreamingFormat.Uninitialized);
    __Message.FinalizeMessage();
    __oResponseOptions = ResponseOptions.None;
  }
}

/// <summary>
/// Reads the lower-case keys site, controller and accessLevel, not the A-prefixed keys used by the
/// area and door handlers; these strings are the request field names and are kept exactly as shown.
/// Example: site 2, controller 4 and accessLevel 10 give FindAccessLevelMembers(apiKey, 2, 4, 10).
/// </summary>
public static void Invoke_FindAccessLevelMembers(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions) {
  using (ObjectDisposer __Disposer = new ObjectDisposer(1)) {
    string apiKey = (string)__Message.ReadAnsiString("apiKey");
    int site = (int)__Message.ReadInt32("site");
    int controller = (int)__Message.ReadInt32("controller");
    int accessLevel = (int)__Message.ReadInt32("accessLevel");
    DNAAccessLevelMember[] __Result;
    __Result = ((IFlexV1_Hardware)__Instance).FindAccessLevelMembers(apiKey, site, controller, accessLevel);
    __Disposer.Add(__Result);
    __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_Hardware", "FindAccessLevelMembersResponse");
    __Message.Write("Result", __Result, typeof(DNAAccessLevelMember[]),  StreamingFormat.Uninitialized);
    __Message.FinalizeMessage();
    __oResponseOptions = ResponseOptions.None;
  }
}

/// <summary>
/// Same lower-case site and controller keys without the level number, returning the DNAAccessLevel
/// array for that pair.
/// </summary>
public static void Invoke_FindAccessLevels(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions) {
  using (ObjectDisposer __Disposer = new ObjectDisposer(1)) {
    string apiKey = (string)__Message.ReadAnsiString("apiKey");
    int site = (int)__Message.ReadInt32("site");
    int controller = (int)__Message.ReadInt32("controller");
    DNAAccessLevel[] __Result;
    __Result = ((IFlexV1_Hardware)__Instance).FindAccessLevels(apiKey, site, controller);
    __Disposer.Add(__Result);
    __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_Hardware", "FindAccessLevelsResponse");
    __Message.Write("Result", __Result, typeof(DNAAccessLevel[]),  StreamingFormat.Uninitialized);
    __Message.FinalizeMessage();
    __oResponseOptions = ResponseOptions.None;
  }
}

/// <summary>
/// Reads only apiKey and returns DNAController records with no site filter, unlike FindControllers,
/// which also reads ASite.
/// </summary>
public static void Invoke_FindAllControllers(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions) {
  using (ObjectDisposer __Disposer = new ObjectDisposer(1)) {
    string apiKey = (string)__Message.ReadAnsiString("apiKey");
    DNAController[] __Result;
    __Result = ((IFlexV1_Hardware)__Instance).FindAllControllers(apiKey);
    __Disposer.Add(__Result);
    __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_Hardware", "FindAllControllersResponse");
    __Message.Write("Result", __Result, typeof(DNAController[]),  StreamingFormat.Uninitialized);
    __Message.FinalizeMessage();
    __oResponseOptions = ResponseOptions.None;
  }
}

/// <summary>
/// Takes a site but no controller, whereas FindDoors narrows by both; the reply is a DNADoor array.
/// </summary>
public static void Invoke_FindAllDoors(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions) {
  using (ObjectDisposer __Disposer = new ObjectDisposer(1)) {
    string apiKey = (string)__Message.ReadAnsiString("apiKey");
    int ASite = (int)__Message.ReadInt32("ASite");
    DNADoor[] __Result;
    __Result = ((IFlexV1_Hardware)__Instance).FindAllDoors(apiKey, ASite);
    __Disposer.Add(__Result);
    __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_Hardware", "FindAllDoorsResponse");
    __Message.Write("Result", __Result, typeof(DNADoor[]),  StreamingFormat.Uninitialized);
    __Message.FinalizeMessage();
    __oResponseOptions = ResponseOptions.None;
  }
}

/// <summary>
/// Key-only counterpart of FindMacros, which reads site and controller as well.
/// </summary>
public static void Invoke_FindAllMacros(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions) {
  using (ObjectDisposer __Disposer = new ObjectDisposer(1)) {
    string apiKey = (string)__Message.ReadAnsiString("apiKey");
    DNAMacro[] __Result;
    __Result = ((IFlexV1_Hardware)__Instance).FindAllMacros(apiKey);
    __Disposer.Add(__Result);
    __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_Hardware", "FindAllMacrosResponse");
    __Message.Write("Result", __Result, typeof(DNAMacro[]),  StreamingFormat.Uninitialized);
    __Message.FinalizeMessage();
    __oResponseOptions = ResponseOptions.None;
  }
}

/// <summary>
/// Key-only counterpart of FindTimeSchedules. It also differs from FindTimeSchedule, which picks
/// one schedule by ATimeScheduleID.
/// </summary>
public static void Invoke_FindAllTimeSchedules(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions) {
  using (ObjectDisposer __Disposer = new ObjectDisposer(1)) {
    string apiKey = (string)__Message.ReadAnsiString("apiKey");
    DNATimeSchedule[] __Result;
    __Result = ((IFlexV1_Hardware)__Instance).FindAllTimeSchedules(apiKey);
    __Disposer.Add(__Result);
    __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_Hardware", "FindAllTimeSchedulesResponse");
    __Message.Write("Result", __Result, typeof(DNATimeSchedule[]),  StreamingFormat.Uninitialized);
    __Message.FinalizeMessage();
    __oResponseOptions = ResponseOptions.None;
  }
}

/// <summary>
/// Reads only apiKey. The element type written is DNAAssaDsr, not a type named after the method,
/// and the typeof argument follows that element type.
/// </summary>
public static void Invoke_FindAssaDoors(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions) {
  using (ObjectDisposer __Disposer = new ObjectDisposer(1)) {
    string apiKey = (string)__Message.ReadAnsiString("apiKey");
    DNAAssaDsr[] __Result;
    __Result = ((IFlexV1_Hardware)__Instance).FindAssaDoors(apiKey);
    __Disposer.Add(__Result);
    __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_Hardware", "FindAssaDoorsResponse");
    __Message.Write("Result", __Result, typeof(DNAAssaDsr[]),  StreamingFormat.Uninitialized);
    __Message.FinalizeMessage();
    __oResponseOptions = ResponseOptions.None;
  }
}

/// <summary>
/// Single controller lookup reading ASite and then AControllerID. The key here is AControllerID,
/// while the door and elevator handlers read AController.
/// </summary>
public static void Invoke_FindController(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions) {
  using (ObjectDisposer __Disposer = new ObjectDisposer(1)) {
    string apiKey = (string)__Message.ReadAnsiString("apiKey");
    int ASite = (int)__Message.ReadInt32("ASite");
    int AControllerID = (int)__Message.ReadInt32("AControllerID");
    DNAController __Result;
    __Result = ((IFlexV1_Hardware)__Instance).FindController(apiKey, ASite, AControllerID);
    __Disposer.Add(__Result);
    __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_Hardware", "FindControllerResponse");
    __Message.Write("Result", __Result, typeof(DNAController),  StreamingFormat.Uninitialized);
    __Message.FinalizeMessage();
    __oResponseOptions = ResponseOptions.None;
  }
}

/// <summary>
/// Site-scoped list of controllers; ASite 5 leads to FindControllers(apiKey, 5).
/// </summary>
public static void Invoke_FindControllers(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions) {
  using (ObjectDisposer __Disposer = new ObjectDisposer(1)) {
    string apiKey = (string)__Message.ReadAnsiString("apiKey");
    int ASite = (int)__Message.ReadInt32("ASite");
    DNAController[] __Result;
    __Result = ((IFlexV1_Hardware)__Instance).FindControllers(apiKey, ASite);
    __Disposer.Add(__Result);
    __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_Hardware", "FindControllersResponse");
    __Message.Write("Result", __Result, typeof(DNAController[]),  StreamingFormat.Uninitialized);
    __Message.FinalizeMessage();
    __oResponseOptions = ResponseOptions.None;
  }
}

/// <summary>
/// Key-only request whose result type is the TypeRecord array instead of a DNA type;
/// FindTimeScheduleSets uses the same result type.
/// </summary>
public static void Invoke_FindDirectCommands(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions) {
  using (ObjectDisposer __Disposer = new ObjectDisposer(1)) {
    string apiKey = (string)__Message.ReadAnsiString("apiKey");
    TypeRecord[] __Result;
    __Result = ((IFlexV1_Hardware)__Instance).FindDirectCommands(apiKey);
    __Disposer.Add(__Result);
    __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_Hardware", "FindDirectCommandsResponse");
    __Message.Write("Result", __Result, typeof(TypeRecord[]),  StreamingFormat.Uninitialized);
    __Message.FinalizeMessage();
    __oResponseOptions = ResponseOptions.None;
  }
}

/// <summary>
/// Finds one door by site, controller and door number. FindDoorPoints reads the same three keys but
/// returns a DNAPoints object.
/// </summary>
public static void Invoke_FindDoor(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions) {
  using (ObjectDisposer __Disposer = new ObjectDisposer(1)) {
    string apiKey = (string)__Message.ReadAnsiString("apiKey");
    int ASite = (int)__Message.ReadInt32("ASite");
    int AController = (int)__Message.ReadInt32("AController");
    int ADoorID = (int)__Message.ReadInt32("ADoorID");
    DNADoor __Result;
    __Result = ((IFlexV1_Hardware)__Instance).FindDoor(apiKey, ASite, AController, ADoorID);
    __Disposer.Add(__Result);
    __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_Hardware", "FindDoorResponse");
    __Message.Write("Result", __Result, typeof(DNADoor),  StreamingFormat.Uninitialized);
    __Message.FinalizeMessage();
    __oResponseOptions = ResponseOptions.None;
  }
}

/// <summary>
/// Same inputs as FindDoor. The reply is one DNAPoints object, not an array, written with
/// typeof(DNAPoints); FindElevatorPoints and FindSubControllerPoints share that result type.
/// </summary>
public static void Invoke_FindDoorPoints(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions) {
  using (ObjectDisposer __Disposer = new ObjectDisposer(1)) {
    string apiKey = (string)__Message.ReadAnsiString("apiKey");
    int ASite = (int)__Message.ReadInt32("ASite");
    int AController = (int)__Message.ReadInt32("AController");
    int ADoorID = (int)__Message.ReadInt32("ADoorID");
    DNAPoints __Result;
    __Result = ((IFlexV1_Hardware)__Instance).FindDoorPoints(apiKey, ASite, AController, ADoorID);
    __Disposer.Add(__Result);
    __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_Hardware", "FindDoorPointsResponse");
    __Message.Write("Result", __Result, typeof(DNAPoints),  StreamingFormat.Uninitialized);
    __Message.FinalizeMessage();
    __oResponseOptions = ResponseOptions.None;
  }
}

/// <summary>
/// Lists doors for one site and controller pair, sent as a DNADoor array.
/// </summary>
public static void Invoke_FindDoors(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions) {
  using (ObjectDisposer __Disposer = new ObjectDisposer(1)) {
    string apiKey = (string)__Message.ReadAnsiString("apiKey");
    int ASite = (int)__Message.ReadInt32("ASite");
    int AController = (int)__Message.ReadInt32("AController");
    DNADoor[] __Result;
    __Result = ((IFlexV1_Hardware)__Instance).FindDoors(apiKey, ASite, AController);
    __Disposer.Add(__Result);
    __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_Hardware", "FindDoorsResponse");
    __Message.Write("Result", __Result, typeof(DNADoor[]),  StreamingFormat.Uninitialized);
    __Message.FinalizeMessage();
    __oResponseOptions = ResponseOptions.None;
  }
}

/// <summary>
/// Single elevator by ASite, AController and AElevatorID, read in the same order as the door
/// handler's inputs.
/// </summary>
public static void Invoke_FindElevator(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions) {
  using (ObjectDisposer __Disposer = new ObjectDisposer(1)) {
    string apiKey = (string)__Message.ReadAnsiString("apiKey");
    int ASite = (int)__Message.ReadInt32("ASite");
    int AController = (int)__Message.ReadInt32("AController");
    int AElevatorID = (int)__Message.ReadInt32("AElevatorID");
    DNAElevator __Result;
    __Result = ((IFlexV1_Hardware)__Instance).FindElevator(apiKey, ASite, AController, AElevatorID);
    __Disposer.Add(__Result);
    __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_Hardware", "FindElevatorResponse");
    __Message.Write("Result", __Result, typeof(DNAElevator),  StreamingFormat.Uninitialized);
    __Message.FinalizeMessage();
    __oResponseOptions = ResponseOptions.None;
  }
}

/// <summary>
/// Elevator counterpart of FindDoorPoints, with the same single DNAPoints result.
/// </summary>
public static void Invoke_FindElevatorPoints(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions) {
  using (ObjectDisposer __Disposer = new ObjectDisposer(1)) {
    string apiKey = (string)__Message.ReadAnsiString("apiKey");
    int ASite = (int)__Message.ReadInt32("ASite");
    int AController = (int)__Message.ReadInt32("AController");
    int AElevatorID = (int)__Message.ReadInt32("AElevatorID");
    DNAPoints __Result;
    __Result = ((IFlexV1_Hardware)__Instance).FindElevatorPoints(apiKey, ASite, AController, AElevatorID);
    __Disposer.Add(__Result);
    __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_Hardware", "FindElevatorPointsResponse");
    __Message.Write("Result", __Result, typeof(DNAPoints),  StreamingFormat.Uninitialized);
    __Message.FinalizeMessage();
    __oResponseOptions = ResponseOptions.None;
  }
}

/// <summary>
/// Elevator list for a site and controller pair.
/// </summary>
public static void Invoke_FindElevators(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions) {
  using (ObjectDisposer __Disposer = new ObjectDisposer(1)) {
    string apiKey = (string)__Message.ReadAnsiString("apiKey");
    int ASite = (int)__Message.ReadInt32("ASite");
    int AController = (int)__Message.ReadInt32("AController");
    DNAElevator[] __Result;
    __Result = ((IFlexV1_Hardware)__Instance).FindElevators(apiKey, ASite, AController);
    __Disposer.Add(__Result);
    __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_Hardware", "FindElevatorsResponse");
    __Message.Write("Result", __Result, typeof(DNAElevator[]),  StreamingFormat.Uninitialized);
    __Message.FinalizeMessage();
    __oResponseOptions = ResponseOptions.None;
  }
}

/// <summary>
/// Floors are listed per site and controller, under the A-prefixed keys.
/// </summary>
public static void Invoke_FindFloors(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions) {
  using (ObjectDisposer __Disposer = new ObjectDisposer(1)) {
    string apiKey = (string)__Message.ReadAnsiString("apiKey");
    int ASite = (int)__Message.ReadInt32("ASite");
    int AController = (int)__Message.ReadInt32("AController");
    DNAFloor[] __Result;
    __Result = ((IFlexV1_Hardware)__Instance).FindFloors(apiKey, ASite, AController);
    __Disposer.Add(__Result);
    __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_Hardware", "FindFloorsResponse");
    __Message.Write("Result", __Result, typeof(DNAFloor[]),  StreamingFormat.Uninitialized);
    __Message.FinalizeMessage();
    __oResponseOptions = ResponseOptions.None;
  }
}

/// <summary>
/// Takes groupId like the access-level group handlers, but the result is one
/// DNAGlobalAccessLevelMembers object instead of an array, so typeof names the non-array type.
/// </summary>
public static void Invoke_FindGlobalAccessLevelMembers(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions) {
  using (ObjectDisposer __Disposer = new ObjectDisposer(1)) {
    string apiKey = (string)__Message.ReadAnsiString("apiKey");
    int groupId = (int)__Message.ReadInt32("groupId");
    DNAGlobalAccessLevelMembers __Result;
    __Result = ((IFlexV1_Hardware)__Instance).FindGlobalAccessLevelMembers(apiKey, groupId);
    __Disposer.Add(__Result);
    __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_Hardware", "FindGlobalAccessLevelMembersResponse");
    __Message.Write("Result", __Result, typeof(DNAGlobalAccessLevelMembers),  StreamingFormat.Uninitialized);
    __Message.FinalizeMessage();
    __oResponseOptions = ResponseOptions.None;
  }
}

/// <summary>
/// Site- and controller-scoped macros, read under the lower-case site and controller keys.
/// </summary>
public static void Invoke_FindMacros(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions) {
  using (ObjectDisposer __Disposer = new ObjectDisposer(1)) {
    string apiKey = (string)__Message.ReadAnsiString("apiKey");
    int site = (int)__Message.ReadInt32("site");
    int controller = (int)__Message.ReadInt32("controller");
    DNAMacro[] __Result;
    __Result = ((IFlexV1_Hardware)__Instance).FindMacros(apiKey, site, controller);
    __Disposer.Add(__Result);
    __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_Hardware", "FindMacrosResponse");
    __Message.Write("Result", __Result, typeof(DNAMacro[]),  StreamingFormat.Uninitialized);
    __Message.FinalizeMessage();
    __oResponseOptions = ResponseOptions.None;
  }
}

/// <summary>
/// One monitor point group chosen by ASite, AController and AMonitorPointGroupID.
/// </summary>
public static void Invoke_FindMonitorPointGroup(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions) {
  using (ObjectDisposer __Disposer = new ObjectDisposer(1)) {
    string apiKey = (string)__Message.ReadAnsiString("apiKey");
    int ASite = (int)__Message.ReadInt32("ASite");
    int AController = (int)__Message.ReadInt32("AController");
    int AMonitorPointGroupID = (int)__Message.ReadInt32("AMonitorPointGroupID");
    DNAMonitorPointGroup __Result;
    __Result = ((IFlexV1_Hardware)__Instance).FindMonitorPointGroup(apiKey, ASite, AController, AMonitorPointGroupID);
    __Disposer.Add(__Result);
    __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_Hardware", "FindMonitorPointGroupResponse");
    __Message.Write("Result", __Result, typeof(DNAMonitorPointGroup),  StreamingFormat.Uninitialized);
    __Message.FinalizeMessage();
    __oResponseOptions = ResponseOptions.None;
  }
}

/// <summary>
/// Its keys are site, controller and monitorPointGroupID in lower camel case, while
/// FindMonitorPointGroup reads A-prefixed keys for the same three values. The single
/// DNAMonitorPointGroupPoints result is written as one value.
/// </summary>
public static void Invoke_FindMonitorPointGroupPoints(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions) {
  using (ObjectDisposer __Disposer = new ObjectDisposer(1)) {
    string apiKey = (string)__Message.ReadAnsiString("apiKey");
    int site = (int)__Message.ReadInt32("site");
    int controller = (int)__Message.ReadInt32("controller");
    int monitorPointGroupID = (int)__Message.ReadInt32("monitorPointGroupID");
    DNAMonitorPointGroupPoints __Result;
    __Result = ((IFlexV1_Hardware)__Instance).FindMonitorPointGroupPoints(apiKey, site, controller, monitorPointGroupID);
    __Disposer.Add(__Result);
    __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_Hardware", "FindMonitorPointGroupPointsResponse");
    __Message.Write("Result", __Result, typeof(DNAMonitorPointGroupPoints),  StreamingFormat.Uninitialized);
    __Message.FinalizeMessage();
    __oResponseOptions = ResponseOptions.None;
  }
}

/// <summary>
/// List form of FindMonitorPointGroup for a site and controller pair.
/// </summary>
public static void Invoke_FindMonitorPointGroups(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions) {
  using (ObjectDisposer __Disposer = new ObjectDisposer(1)) {
    string apiKey = (string)__Message.ReadAnsiString("apiKey");
    int ASite = (int)__Message.ReadInt32("ASite");
    int AController = (int)__Message.ReadInt32("AController");
    DNAMonitorPointGroup[] __Result;
    __Result = ((IFlexV1_Hardware)__Instance).FindMonitorPointGroups(apiKey, ASite, AController);
    __Disposer.Add(__Result);
    __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_Hardware", "FindMonitorPointGroupsResponse");
    __Message.Write("Result", __Result, typeof(DNAMonitorPointGroup[]),  StreamingFormat.Uninitialized);
    __Message.FinalizeMessage();
    __oResponseOptions = ResponseOptions.None;
  }
}

/// <summary>
/// Single site driver chosen by ASite alone; ASite 3 leads to FindSiteDriver(apiKey, 3).
/// </summary>
public static void Invoke_FindSiteDriver(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions) {
  using (ObjectDisposer __Disposer = new ObjectDisposer(1)) {
    string apiKey = (string)__Message.ReadAnsiString("apiKey");
    int ASite = (int)__Message.ReadInt32("ASite");
    DNASiteDriver __Result;
    __Result = ((IFlexV1_Hardware)__Instance).FindSiteDriver(apiKey, ASite);
    __Disposer.Add(__Result);
    __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_Hardware", "FindSiteDriverResponse");
    __Message.Write("Result", __Result, typeof(DNASiteDriver),  StreamingFormat.Uninitialized);
    __Message.FinalizeMessage();
    __oResponseOptions = ResponseOptions.None;
  }
}

/// <summary>
/// Key-only list of DNASiteDriver records, the array form of the handler above without a site
/// filter.
/// </summary>
public static void Invoke_FindSiteDrivers(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions) {
  using (ObjectDisposer __Disposer = new ObjectDisposer(1)) {
    string apiKey = (string)__Message.ReadAnsiString("apiKey");
    DNASiteDriver[] __Result;
    __Result = ((IFlexV1_Hardware)__Instance).FindSiteDrivers(apiKey);
    __Disposer.Add(__Result);
    __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_Hardware", "FindSiteDriversResponse");
    __Message.Write("Result", __Result, typeof(DNASiteDriver[]),  StreamingFormat.Uninitialized);
    __Message.FinalizeMessage();
    __oResponseOptions = ResponseOptions.None;
  }
}

/// <summary>
/// One subcontroller chosen by site, controller and ASubControllerID.
/// </summary>
public static void Invoke_FindSubController(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions) {
  using (ObjectDisposer __Disposer = new ObjectDisposer(1)) {
    string apiKey = (string)__Message.ReadAnsiString("apiKey");
    int ASite = (int)__Message.ReadInt32("ASite");
    int AController = (int)__Message.ReadInt32("AController");
    int ASubControllerID = (int)__Message.ReadInt32("ASubControllerID");
    DNASubController __Result;
    __Result = ((IFlexV1_Hardware)__Instance).FindSubController(apiKey, ASite, AController, ASubControllerID);
    __Disposer.Add(__Result);
    __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_Hardware", "FindSubControllerResponse");
    __Message.Write("Result", __Result, typeof(DNASubController),  StreamingFormat.Uninitialized);
    __Message.FinalizeMessage();
    __oResponseOptions = ResponseOptions.None;
  }
}

/// <summary>
/// Returns DNAPoints for a subcontroller, reading the same three keys as FindSubController.
/// </summary>
public static void Invoke_FindSubControllerPoints(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions) {
  using (ObjectDisposer __Disposer = new ObjectDisposer(1)) {
    string apiKey = (string)__Message.ReadAnsiString("apiKey");
    int ASite = (int)__Message.ReadInt32("ASite");
    int AController = (int)__Message.ReadInt32("AController");
    int ASubControllerID = (int)__Message.ReadInt32("ASubControllerID");
    DNAPoints __Result;
    __Result = ((IFlexV1_Hardware)__Instance).FindSubControllerPoints(apiKey, ASite, AController, ASubControllerID);
    __Disposer.Add(__Result);
    __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_Hardware", "FindSubControllerPointsResponse");
    __Message.Write("Result", __Result, typeof(DNAPoints),  StreamingFormat.Uninitialized);
    __Message.FinalizeMessage();
    __oResponseOptions = ResponseOptions.None;
  }
}

/// <summary>
/// Subcontroller list for a site and controller pair.
/// </summary>
public static void Invoke_FindSubControllers(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions) {
  using (ObjectDisposer __Disposer = new ObjectDisposer(1)) {
    string apiKey = (string)__Message.ReadAnsiString("apiKey");
    int ASite = (int)__Message.ReadInt32("ASite");
    int AController = (int)__Message.ReadInt32("AController");
    DNASubController[] __Result;
    __Result = ((IFlexV1_Hardware)__Instance).FindSubControllers(apiKey, ASite, AController);
    __Disposer.Add(__Result);
    __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_Hardware", "FindSubControllersResponse");
    __Message.Write("Result", __Result, typeof(DNASubController[]),  StreamingFormat.Uninitialized);
    __Message.FinalizeMessage();
    __oResponseOptions = ResponseOptions.None;
  }
}

/// <summary>
/// Selects a schedule by ATimeScheduleID alone, reading no site or controller.
/// </summary>
public static void Invoke_FindTimeSchedule(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions) {
  using (ObjectDisposer __Disposer = new ObjectDisposer(1)) {
    string apiKey = (string)__Message.ReadAnsiString("apiKey");
    int ATimeScheduleID = (int)__Message.ReadInt32("ATimeScheduleID");
    DNATimeSchedule __Result;
    __Result = ((IFlexV1_Hardware)__Instance).FindTimeSchedule(apiKey, ATimeScheduleID);
    __Disposer.Add(__Result);
    __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_Hardware", "FindTimeScheduleResponse");
    __Message.Write("Result", __Result, typeof(DNATimeSchedule),  StreamingFormat.Uninitialized);
    __Message.FinalizeMessage();
    __oResponseOptions = ResponseOptions.None;
  }
}

/// <summary>
/// Schedules for one site and controller pair, as a DNATimeSchedule array.
/// </summary>
public static void Invoke_FindTimeSchedules(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions) {
  using (ObjectDisposer __Disposer = new ObjectDisposer(1)) {
    string apiKey = (string)__Message.ReadAnsiString("apiKey");
    int ASite = (int)__Message.ReadInt32("ASite");
    int AController = (int)__Message.ReadInt32("AController");
    DNATimeSchedule[] __Result;
    __Result = ((IFlexV1_Hardware)__Instance).FindTimeSchedules(apiKey, ASite, AController);
    __Disposer.Add(__Result);
    __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_Hardware", "FindTimeSchedulesResponse");
    __Message.Write("Result", __Result, typeof(DNATimeSchedule[]),  StreamingFormat.Uninitialized);
    __Message.FinalizeMessage();
    __oResponseOptions = ResponseOptions.None;
  }
}

/// <summary>
/// Key-only request returning TypeRecord entries, like FindDirectCommands.
/// </summary>
public static void Invoke_FindTimeScheduleSets(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions) {
  using (ObjectDisposer __Disposer = new ObjectDisposer(1)) {
    string apiKey = (string)__Message.ReadAnsiString("apiKey");
    TypeRecord[] __Result;
    __Result = ((IFlexV1_Hardware)__Instance).FindTimeScheduleSets(apiKey);
    __Disposer.Add(__Result);
    __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_Hardware", "FindTimeScheduleSetsResponse");
    __Message.Write("Result", __Result, typeof(TypeRecord[]),  StreamingFormat.Uninitialized);
    __Message.FinalizeMessage();
    __oResponseOptions = ResponseOptions.None;
  }
}

/// <summary>
/// Reads setId and returns the DNATimeSchedule array that the implementation gives for it. A setId
/// of 0 or below is passed on unchanged, because no range check happens here.
/// </summary>
public static void Invoke_FindTimeSchedulesForSet(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions) {
  using (ObjectDisposer __Disposer = new ObjectDisposer(1)) {
    string apiKey = (string)__Message.ReadAnsiString("apiKey");
    int setId = (int)__Message.ReadInt32("setId");
    DNATimeSchedule[] __Result;
    __Result = ((IFlexV1_Hardware)__Instance).FindTimeSchedulesForSet(apiKey, setId);
    __Disposer.Add(__Result);
    __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_Hardware", "FindTimeSchedulesForSetResponse");
    __Message.Write("Result", __Result, typeof(DNATimeSchedule[]),  StreamingFormat.Uninitialized);
    __Message.FinalizeMessage();
    __oResponseOptions = ResponseOptions.None;
  }
}

/// <summary>
/// Key-only request for DNAAssaCardFormat records.
/// </summary>
public static void Invoke_FindAssaCardFormats(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions) {
  using (ObjectDisposer __Disposer = new ObjectDisposer(1)) {
    string apiKey = (string)__Message.ReadAnsiString("apiKey");
    DNAAssaCardFormat[] __Result;
    __Result = ((IFlexV1_Hardware)__Instance).FindAssaCardFormats(apiKey);
    __Disposer.Add(__Result);
    __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_Hardware", "FindAssaCardFormatsResponse");
    __Message.Write("Result", __Result, typeof(DNAAssaCardFormat[]),  StreamingFormat.Uninitialized);
    __Message.FinalizeMessage();
    __oResponseOptions = ResponseOptions.None;
  }
}

/// <summary>
/// Key-only request for DNAExtendedCardFormat records.
/// </summary>
public static void Invoke_FindExtendedCardFormats(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions) {
  using (ObjectDisposer __Disposer = new ObjectDisposer(1)) {
    string apiKey = (string)__Message.ReadAnsiString("apiKey");
    DNAExtendedCardFormat[] __Result;
    __Result = ((IFlexV1_Hardware)__Instance).FindExtendedCardFormats(apiKey);
    __Disposer.Add(__Result);
    __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_Hardware", "FindExtendedCardFormatsResponse");
    __Message.Write("Result", __Result, typeof(DNAExtendedCardFormat[]),  StreamingFormat.Uninitialized);
    __Message.FinalizeMessage();
    __oResponseOptions = ResponseOptions.None;
  }
}

/// <summary>
/// Key-only request whose elements are TypeStringRecord, a different record type from the
/// TypeRecord used by FindDirectCommands and FindTimeScheduleSets; the typeof passed to Write names
/// it to match.
/// </summary>
public static void Invoke_FindSchindlerMasterGroups(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions) {
  using (ObjectDisposer __Disposer = new ObjectDisposer(1)) {
    string apiKey = (string)__Message.ReadAnsiString("apiKey");
    TypeStringRecord[] __Result;
    __Result = ((IFlexV1_Hardware)__Instance).FindSchindlerMasterGroups(apiKey);
    __Disposer.Add(__Result);
    __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_Hardware", "FindSchindlerMasterGroupsResponse");
    __Message.Write("Result", __Result, typeof(TypeStringRecord[]),  StreamingFormat.Uninitialized);
    __Message.FinalizeMessage();
    __oResponseOptions = ResponseOptions.None;
  }
}

#endregion Invoke methods

}

}
