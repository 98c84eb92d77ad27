/*
 * Declares the service contracts of the Flex v1 API as plain C# interfaces with no state or logic:
 * door, elevator, point, macro and schedule commands, event lookup and subscription, hardware
 * lookups, hardware status, and paged instant search. Each synchronous interface extends
 * IFlexV1_Base and each async interface extends IFlexV1_Base_Async. Every method except the End
 * methods takes an apiKey string as its first argument. Each async interface mirrors one
 * synchronous interface and gives each operation three forms: a Begin method taking a callback and
 * user state, an End method taking the resulting IAsyncResult, and a Task-returning Async method.
 */
using System;
using System.Threading.Tasks;
using RemObjects.SDK;
using PrilaRio.dnaFusion.Flex.Common;

namespace PrilaRio.dnaFusion.Flex.V1
{
  /// <summary>
  /// Interfaces for Flex v1.0 Services.
  /// </summary>
  #region IFlexV1_DNAFusion
  public interface IFlexV1_DNAFusion: IFlexV1_Base {
    /// <summary>
    /// Commands here are addressed mostly by site and controller integers, with a door, elevator,
    /// point, schedule or macro number below them. SendEvent is the only member that returns a
    /// value, so the rest hand nothing back to the caller. AddDNADownload pairs a CommandCode and a
    /// string parameter with a full address down to point and ASpare, plus audit text.
    /// </summary>
    void AddDNADownload(String apiKey, int ASite, CommandCode ACommand, String AParameter, long AObjectID, int AController, int ASubController, int APoint, int ASpare, String AAuditText);
    /// <summary>
    /// Masking is a single bool argument here and in ControlPointMask, so one method covers both
    /// true and false. The door form also picks a DNADoorAlarm, while the point form addresses by
    /// subcontroller and point instead of door.
    /// </summary>
    void ControlDoorMask(String apiKey, int ASite, int AController, int ADoor, DNADoorAlarm AAlarm, bool AMask);
    void ControlDoorMode(String apiKey, int ASite, int AController, int ADoor, DNADoorMode ADoorMode);
    /// <summary>
    /// The four temporary-override methods share the site, controller and door triple. Indefinite
    /// takes only a DNADoorMode, ByMinutes adds an int minute count, ByTimeOfDay adds a DateTime,
    /// and the cancel variant takes no mode at all.
    /// </summary>
    void ControlDoorModeTemporaryOverrideIndefinite(String apiKey, int ASite, int AController, int ADoor, DNADoorMode ADoorMode);
    void ControlDoorModeTemporaryOverrideByMinutes(String apiKey, int ASite, int AController, int ADoor, DNADoorMode ADoorMode, int AMinutes);
    void ControlDoorModeTemporaryOverrideByTimeOfDay(String apiKey, int ASite, int AController, int ADoor, DNADoorMode ADoorMode, DateTime ATimeOfDay);
    void ControlDoorModeCancelTemporaryOverride(String apiKey, int ASite, int AController, int ADoor);
    /// <summary>
    /// Elevator mode is typed as DNADoorMode, the same enum the door-mode methods use, so a change
    /// to that enum reaches elevators as well.
    /// </summary>
    void ControlElevatorMode(String apiKey, int ASite, int AController, int AElevator, DNADoorMode AMode);
    void ControlMPG(String apiKey, int site, int controller, int monitorPointGroupID, DNAControlMPG controlMode);
    void ControlPointMask(String apiKey, int ASite, int AController, int ASubcontroller, int APoint, bool AMask);
    void ControlPointMode(String apiKey, int ASite, int AController, int ASubcontroller, int APoint, DNAControlPointMode AMode);
    void ControlTimeSchedule(String apiKey, int ASite, int AController, int ATimeSchedule, DNATimeScheduleControl AMode);
    /// <summary>
    /// The nine numbered variables are separate int parameters beside AVariableQty, not an array.
    /// Changing the slot count therefore alters this signature, BeginDirectCommand and
    /// DirectCommandAsync, and every implementer and caller of them.
    /// </summary>
    void DirectCommand(String apiKey, DirectControl AControl, int AHardwareControlID, int ADNASite, int ADNASSP, int ACommandOrder, CommandCode ADNACommand, int ADNAStation, int AVariableQty, int ADNAVariable1, int ADNAVariable2, int ADNAVariable3, int ADNAVariable4, int ADNAVariable5, int ADNAVariable6, int ADNAVariable7, int ADNAVariable8, int ADNAVariable9, DateTime ADateSent, DateTime ADateRequested, String ADNAStringData, int ADNAStatus, String AAuditText, long AKeyNumber);
    void ExecuteDirectCommand(String apiKey, int commandIndex);
    /// <summary>
    /// executeType is a plain int rather than an enum, so nothing in this contract limits which
    /// values a caller may send.
    /// </summary>
    void ExecuteMacro(String apiKey, int site, int controller, int macroId, int executeType);
    void MomentaryUnlockDoor(String apiKey, int ASite, int AController, int ADoor);
    void MomentaryUnlockElevatorFloor(String apiKey, int ASite, int AController, int AElevator, int AFloor);
    /// <summary>
    /// This is the multi-floor counterpart of MomentaryUnlockElevatorFloor. It takes an int array
    /// where the single form takes one int.
    /// </summary>
    void MomentaryUnlockElevatorFloors(String apiKey, int ASite, int AController, int AElevator, int[] AFloors);
    /// <summary>
    /// Takes a whole DNAFusionAlarm object, the same type CurrentAlarms in IFlexV1_HardwareStatus
    /// returns. An alarm read there can therefore be passed straight back with a PendingAlarm flag
    /// and dispatch text.
    /// </summary>
    void PendingAlarm(String apiKey, DNAFusionAlarm alarm, PendingAlarm alarmFlag, String dispatchText);
    void ResumeDoorMode(String apiKey, int site, int controller, int door);
    /// <summary>
    /// Returns bool, which is carried through as the bool of EndSendEvent and the Task&lt;bool&gt;
    /// of SendEventAsync.
    /// </summary>
    bool SendEvent(String apiKey, DNASendEvent eventData);
    void SetUseLimit(String apiKey, int AUserID, long ACardNumber, int AUseLimit, bool AAllCards);
  }
  #endregion IFlexV1_DNAFusion

  #region IFlexV1_DNAFusion_Async
  /// <summary>
  /// For each of the 22 operations of IFlexV1_DNAFusion this declares three members, in the same
  /// order as the synchronous interface. By the standard Begin/End pattern, each End call must
  /// receive the IAsyncResult returned by the matching Begin call. The __UserData object comes back
  /// to the caller through that IAsyncResult.
  /// </summary>
  public interface IFlexV1_DNAFusion_Async: IFlexV1_Base_Async {
    IAsyncResult BeginAddDNADownload(String apiKey, int ASite, CommandCode ACommand, String AParameter, long AObjectID, int AController, int ASubController, int APoint, int ASpare, String AAuditText, AsyncCallback __Callback, object __UserData);
    /// <summary>
    /// End methods stay void when the synchronous method is void. Under the Begin/End pattern they
    /// are still called to complete the operation.
    /// </summary>
    void EndAddDNADownload(IAsyncResult __AsyncResult);
    /// <summary>
    /// The Task form drops the callback and user-state parameters. Callers await the Task instead
    /// of calling End.
    /// </summary>
    Task AddDNADownloadAsync(String apiKey, int ASite, CommandCode ACommand, String AParameter, long AObjectID, int AController, int ASubController, int APoint, int ASpare, String AAuditText);
    IAsyncResult BeginControlDoorMask(String apiKey, int ASite, int AController, int ADoor, DNADoorAlarm AAlarm, bool AMask, AsyncCallback __Callback, object __UserData);
    void EndControlDoorMask(IAsyncResult __AsyncResult);
    Task ControlDoorMaskAsync(String apiKey, int ASite, int AController, int ADoor, DNADoorAlarm AAlarm, bool AMask);
    IAsyncResult BeginControlDoorMode(String apiKey, int ASite, int AController, int ADoor, DNADoorMode ADoorMode, AsyncCallback __Callback, object __UserData);
    void EndControlDoorMode(IAsyncResult __AsyncResult);
    Task ControlDoorModeAsync(String apiKey, int ASite, int AController, int ADoor, DNADoorMode ADoorMode);
    IAsyncResult BeginControlDoorModeTemporaryOverrideIndefinite(String apiKey, int ASite, int AController, int ADoor, DNADoorMode ADoorMode, AsyncCallback __Callback, object __UserData);
    void EndControlDoorModeTemporaryOverrideIndefinite(IAsyncResult __AsyncResult);
    Task ControlDoorModeTemporaryOverrideIndefiniteAsync(String apiKey, int ASite, int AController, int ADoor, DNADoorMode ADoorMode);
    IAsyncResult BeginControlDoorModeTemporaryOverrideByMinutes(String apiKey, int ASite, int AController, int ADoor, DNADoorMode ADoorMode, int AMinutes, AsyncCallback __Callback, object __UserData);
    void EndControlDoorModeTemporaryOverrideByMinutes(IAsyncResult __AsyncResult);
    Task ControlDoorModeTemporaryOverrideByMinutesAsync(String apiKey, int ASite, int AController, int ADoor, DNADoorMode ADoorMode, int AMinutes);
    IAsyncResult BeginControlDoorModeTemporaryOverrideByTimeOfDay(String apiKey, int ASite, int AController, int ADoor, DNADoorMode ADoorMode, DateTime ATimeOfDay, AsyncCallback __Callback, object __UserData);
    void EndControlDoorModeTemporaryOverrideByTimeOfDay(IAsyncResult __AsyncResult);
    Task ControlDoorModeTemporaryOverrideByTimeOfDayAsync(String apiKey, int ASite, int AController, int ADoor, DNADoorMode ADoorMode, DateTime ATimeOfDay);
    IAsyncResult BeginControlDoorModeCancelTemporaryOverride(String apiKey, int ASite, int AController, int ADoor, AsyncCallback __Callback, object __UserData);
    void EndControlDoorModeCancelTemporaryOverride(IAsyncResult __AsyncResult);
    Task ControlDoorModeCancelTemporaryOverrideAsync(String apiKey, int ASite, int AController, int ADoor);
    IAsyncResult BeginControlElevatorMode(String apiKey, int ASite, int AController, int AElevator, DNADoorMode AMode, AsyncCallback __Callback, object __UserData);
    void EndControlElevatorMode(IAsyncResult __AsyncResult);
    Task ControlElevatorModeAsync(String apiKey, int ASite, int AController, int AElevator, DNADoorMode AMode);
    IAsyncResult BeginControlMPG(String apiKey, int site, int controller, int monitorPointGroupID, DNAControlMPG controlMode, AsyncCallback __Callback, object __UserData);
    void EndControlMPG(IAsyncResult __AsyncResult);
    Task ControlMPGAsync(String apiKey, int site, int controller, int monitorPointGroupID, DNAControlMPG controlMode);
    IAsyncResult BeginControlPointMask(String apiKey, int ASite, int AController, int ASubcontroller, int APoint, bool AMask, AsyncCallback __Callback, object __UserData);
    void EndControlPointMask(IAsyncResult __AsyncResult);
    Task ControlPointMaskAsync(String apiKey, int ASite, int AController, int ASubcontroller, int APoint, bool AMask);
    IAsyncResult BeginControlPointMode(String apiKey, int ASite, int AController, int ASubcontroller, int APoint, DNAControlPointMode AMode, AsyncCallback __Callback, object __UserData);
    void EndControlPointMode(IAsyncResult __AsyncResult);
    Task ControlPointModeAsync(String apiKey, int ASite, int AController, int ASubcontroller, int APoint, DNAControlPointMode AMode);
    IAsyncResult BeginControlTimeSchedule(String apiKey, int ASite, int AController, int ATimeSchedule, DNATimeScheduleControl AMode, AsyncCallback __Callback, object __UserData);
    void EndControlTimeSchedule(IAsyncResult __AsyncResult);
    Task ControlTimeScheduleAsync(String apiKey, int ASite, int AController, int ATimeSchedule, DNATimeScheduleControl AMode);
    /// <summary>
    /// Begin takes the same positional list as DirectCommand, with callback and user state appended
    /// after AKeyNumber. Any reordering must be made identically in all three forms.
    /// </summary>
    IAsyncResult BeginDirectCommand(String apiKey, DirectControl AControl, int AHardwareControlID, int ADNASite, int ADNASSP, int ACommandOrder, CommandCode ADNACommand, int ADNAStation, int AVariableQty, int ADNAVariable1, int ADNAVariable2, int ADNAVariable3, int ADNAVariable4, int ADNAVariable5, int ADNAVariable6, int ADNAVariable7, int ADNAVariable8, int ADNAVariable9, DateTime ADateSent, DateTime ADateRequested, String ADNAStringData, int ADNAStatus, String AAuditText, long AKeyNumber, AsyncCallback __Callback, object __UserData);
    void EndDirectCommand(IAsyncResult __AsyncResult);
    Task DirectCommandAsync(String apiKey, DirectControl AControl, int AHardwareControlID, int ADNASite, int ADNASSP, int ACommandOrder, CommandCode ADNACommand, int ADNAStation, int AVariableQty, int ADNAVariable1, int ADNAVariable2, int ADNAVariable3, int ADNAVariable4, int ADNAVariable5, int ADNAVariable6, int ADNAVariable7, int ADNAVariable8, int ADNAVariable9, DateTime ADateSent, DateTime ADateRequested, String ADNAStringData, int ADNAStatus, String AAuditText, long AKeyNumber);
    IAsyncResult BeginExecuteDirectCommand(String apiKey, int commandIndex, AsyncCallback __Callback, object __UserData);
    void EndExecuteDirectCommand(IAsyncResult __AsyncResult);
    Task ExecuteDirectCommandAsync(String apiKey, int commandIndex);
    IAsyncResult BeginExecuteMacro(String apiKey, int site, int controller, int macroId, int executeType, AsyncCallback __Callback, object __UserData);
    void EndExecuteMacro(IAsyncResult __AsyncResult);
    Task ExecuteMacroAsync(String apiKey, int site, int controller, int macroId, int executeType);
    IAsyncResult BeginMomentaryUnlockDoor(String apiKey, int ASite, int AController, int ADoor, AsyncCallback __Callback, object __UserData);
    void EndMomentaryUnlockDoor(IAsyncResult __AsyncResult);
    Task MomentaryUnlockDoorAsync(String apiKey, int ASite, int AController, int ADoor);
    IAsyncResult BeginMomentaryUnlockElevatorFloor(String apiKey, int ASite, int AController, int AElevator, int AFloor, AsyncCallback __Callback, object __UserData);
    void EndMomentaryUnlockElevatorFloor(IAsyncResult __AsyncResult);
    Task MomentaryUnlockElevatorFloorAsync(String apiKey, int ASite, int AController, int AElevator, int AFloor);
    IAsyncResult BeginMomentaryUnlockElevatorFloors(String apiKey, int ASite, int AController, int AElevator, int[] AFloors, AsyncCallback __Callback, object __UserData);
    void EndMomentaryUnlockElevatorFloors(IAsyncResult __AsyncResult);
    Task MomentaryUnlockElevatorFloorsAsync(String apiKey, int ASite, int AController, int AElevator, int[] AFloors);
    IAsyncResult BeginPendingAlarm(String apiKey, DNAFusionAlarm alarm, PendingAlarm alarmFlag, String dispatchText, AsyncCallback __Callback, object __UserData);
    void EndPendingAlarm(IAsyncResult __AsyncResult);
    Task PendingAlarmAsync(String apiKey, DNAFusionAlarm alarm, PendingAlarm alarmFlag, String dispatchText);
    IAsyncResult BeginResumeDoorMode(String apiKey, int site, int controller, int door, AsyncCallback __Callback, object __UserData);
    void EndResumeDoorMode(IAsyncResult __AsyncResult);
    Task ResumeDoorModeAsync(String apiKey, int site, int controller, int door);
    IAsyncResult BeginSendEvent(String apiKey, DNASendEvent eventData, AsyncCallback __Callback, object __UserData);
    /// <summary>
    /// The End form carries the synchronous bool result, and the Task form wraps it as
    /// Task&lt;bool&gt;.
    /// </summary>
    bool EndSendEvent(IAsyncResult __AsyncResult);
    Task<bool> SendEventAsync(String apiKey, DNASendEvent eventData);
    IAsyncResult BeginSetUseLimit(String apiKey, int AUserID, long ACardNumber, int AUseLimit, bool AAllCards, AsyncCallback __Callback, object __UserData);
    void EndSetUseLimit(IAsyncResult __AsyncResult);
    Task SetUseLimitAsync(String apiKey, int AUserID, long ACardNumber, int AUseLimit, bool AAllCards);
  }  
  #endregion IFlexV1_DNAFusion_Async
  
  /// <summary>
  /// Interfaces for Flex v1.0 Services.
  /// </summary>
  #region IFlexV1_Events
  public interface IFlexV1_Events: IFlexV1_Base {
    /// <summary>
    /// The four adjacent bool parameters (log, display, returnToNormal, isAlarm) are positional, so
    /// swapped arguments still compile. Named arguments at call sites avoid that mistake. The int
    /// result is also surfaced by EndAddEventDescription and AddEventDescriptionAsync.
    /// </summary>
    int AddEventDescription(String apiKey, String description, int groupIndex, bool log, bool display, bool returnToNormal, bool isAlarm, int priority);
    int AddEventGroup(String apiKey, String name, int icon);
    /// <summary>
    /// Retrieval is bounded by two long ids, an int count and a DNAEventFilter array. The signature
    /// alone fixes no relation among them, and no behaviour for a null or empty filter.
    /// </summary>
    DNAFusionEvent[] Get(String apiKey, long sinceId, long maxId, int count, DNAEventFilter[] filter);
    TypeRecord[] PredefinedDispatches(String apiKey);
    DNAEventDescription[] RetrieveEventDescriptions(String apiKey);
    TypeRecord[] RetrieveEventGroups(String apiKey);
    /// <summary>
    /// A subscription is registered with a caller-supplied service URL and a SubscribeTo value,
    /// both tied to the apiKey.
    /// </summary>
    void Subscribe(String apiKey, String serviceUrl, SubscribeTo subscribeTo);
    /// <summary>
    /// Unsubscribe takes only the apiKey. Nothing in its signature tells apart two subscriptions
    /// made under the same key.
    /// </summary>
    void Unsubscribe(String apiKey);
  }
  #endregion IFlexV1_Events

  #region IFlexV1_Events_Async
  /// <summary>
  /// Mirrors the eight operations of IFlexV1_Events. The int, array and TypeRecord results move
  /// from the synchronous return type onto the End method and into the Task type argument.
  /// </summary>
  public interface IFlexV1_Events_Async: IFlexV1_Base_Async {
    IAsyncResult BeginAddEventDescription(String apiKey, String description, int groupIndex, bool log, bool display, bool returnToNormal, bool isAlarm, int priority, AsyncCallback __Callback, object __UserData);
    int EndAddEventDescription(IAsyncResult __AsyncResult);
    Task<int> AddEventDescriptionAsync(String apiKey, String description, int groupIndex, bool log, bool display, bool returnToNormal, bool isAlarm, int priority);
    IAsyncResult BeginAddEventGroup(String apiKey, String name, int icon, AsyncCallback __Callback, object __UserData);
    int EndAddEventGroup(IAsyncResult __AsyncResult);
    Task<int> AddEventGroupAsync(String apiKey, String name, int icon);
    /// <summary>
    /// BeginGet keeps Get's positional order (sinceId, maxId, count, filter) ahead of the callback,
    /// so a mix-up between the two long ids still compiles.
    /// </summary>
    IAsyncResult BeginGet(String apiKey, long sinceId, long maxId, int count, DNAEventFilter[] filter, AsyncCallback __Callback, object __UserData);
    DNAFusionEvent[] EndGet(IAsyncResult __AsyncResult);
    Task<DNAFusionEvent[]> GetAsync(String apiKey, long sinceId, long maxId, int count, DNAEventFilter[] filter);
    IAsyncResult BeginPredefinedDispatches(String apiKey, AsyncCallback __Callback, object __UserData);
    TypeRecord[] EndPredefinedDispatches(IAsyncResult __AsyncResult);
    Task<TypeRecord[]> PredefinedDispatchesAsync(String apiKey);
    IAsyncResult BeginRetrieveEventDescriptions(String apiKey, AsyncCallback __Callback, object __UserData);
    DNAEventDescription[] EndRetrieveEventDescriptions(IAsyncResult __AsyncResult);
    Task<DNAEventDescription[]> RetrieveEventDescriptionsAsync(String apiKey);
    IAsyncResult BeginRetrieveEventGroups(String apiKey, AsyncCallback __Callback, object __UserData);
    TypeRecord[] EndRetrieveEventGroups(IAsyncResult __AsyncResult);
    Task<TypeRecord[]> RetrieveEventGroupsAsync(String apiKey);
    IAsyncResult BeginSubscribe(String apiKey, String serviceUrl, SubscribeTo subscribeTo, AsyncCallback __Callback, object __UserData);
    void EndSubscribe(IAsyncResult __AsyncResult);
    Task SubscribeAsync(String apiKey, String serviceUrl, SubscribeTo subscribeTo);
    IAsyncResult BeginUnsubscribe(String apiKey, AsyncCallback __Callback, object __UserData);
    void EndUnsubscribe(IAsyncResult __AsyncResult);
    Task UnsubscribeAsync(String apiKey);
  }  
  #endregion IFlexV1_Events_Async
  
  /// <summary>
  /// Interfaces for Flex v1.0 Services.
  /// </summary>
  #region IFlexV1_Hardware
  public interface IFlexV1_Hardware: IFlexV1_Base {
    /// <summary>
    /// Singular Find methods return one object and plural ones return an array. Most take site then
    /// controller, but the FindAll lookups need fewer keys: FindAllControllers, FindAllMacros and
    /// FindAllTimeSchedules take only the apiKey, and FindAllDoors takes a site.
    /// </summary>
    DNAAccessArea FindAccessArea(String apiKey, int ASite, int AController, int AAccessAreaID);
    DNAAccessArea[] FindAccessAreas(String apiKey, int ASite, int AController);
    /// <summary>
    /// These two lookups are both keyed by groupId but return different types.
    /// FindAccessLevelGroupMemberMembers yields DNAAccessLevelGroupMember[], while
    /// FindAccessLevelGroupMembers yields DNAAccessLevel[].
    /// </summary>
    DNAAccessLevelGroupMember[] FindAccessLevelGroupMemberMembers(String apiKey, int groupId);
    DNAAccessLevel[] FindAccessLevelGroupMembers(String apiKey, int groupId);
    DNAAccessLevelGroup[] FindAccessLevelGroups(String apiKey);
    DNAAccessLevelMember[] FindAccessLevelMembers(String apiKey, int site, int controller, int accessLevel);
    DNAAccessLevel[] FindAccessLevels(String apiKey, int site, int controller);
    DNAController[] FindAllControllers(String apiKey);
    DNADoor[] FindAllDoors(String apiKey, int ASite);
    DNAMacro[] FindAllMacros(String apiKey);
    DNATimeSchedule[] FindAllTimeSchedules(String apiKey);
    DNAAssaDsr[] FindAssaDoors(String apiKey);
    DNAController FindController(String apiKey, int ASite, int AControllerID);
    DNAController[] FindControllers(String apiKey, int ASite);
    TypeRecord[] FindDirectCommands(String apiKey);
    DNADoor FindDoor(String apiKey, int ASite, int AController, int ADoorID);
    /// <summary>
    /// Door, elevator and subcontroller point lookups share one DNAPoints return type and the same
    /// site, controller and id keying. FindMonitorPointGroupPoints instead returns its own
    /// DNAMonitorPointGroupPoints type.
    /// </summary>
    DNAPoints FindDoorPoints(String apiKey, int ASite, int AController, int ADoorID);
    DNADoor[] FindDoors(String apiKey, int ASite, int AController);
    DNAElevator FindElevator(String apiKey, int ASite, int AController, int AElevatorID);
    DNAPoints FindElevatorPoints(String apiKey, int ASite, int AController, int AElevatorID);
    DNAElevator[] FindElevators(String apiKey, int ASite, int AController);
    DNAFloor[] FindFloors(String apiKey, int ASite, int AController);
    /// <summary>
    /// Returns a single DNAGlobalAccessLevelMembers object rather than an array, even though the
    /// name is plural.
    /// </summary>
    DNAGlobalAccessLevelMembers FindGlobalAccessLevelMembers(String apiKey, int groupId);
    DNAMacro[] FindMacros(String apiKey, int site, int controller);
    DNAMonitorPointGroup FindMonitorPointGroup(String apiKey, int ASite, int AController, int AMonitorPointGroupID);
    DNAMonitorPointGroupPoints FindMonitorPointGroupPoints(String apiKey, int site, int controller, int monitorPointGroupID);
    DNAMonitorPointGroup[] FindMonitorPointGroups(String apiKey, int ASite, int AController);
    DNASiteDriver FindSiteDriver(String apiKey, int ASite);
    DNASiteDriver[] FindSiteDrivers(String apiKey);
    DNASubController FindSubController(String apiKey, int ASite, int AController, int ASubControllerID);
    DNAPoints FindSubControllerPoints(String apiKey, int ASite, int AController, int ASubControllerID);
    DNASubController[] FindSubControllers(String apiKey, int ASite, int AController);
    /// <summary>
    /// The single time-schedule lookup takes only an id, with no site or controller, unlike
    /// FindDoor, FindElevator and the other singular lookups. FindTimeSchedulesForSet keys by a set
    /// id whose TypeRecord list comes from FindTimeScheduleSets.
    /// </summary>
    DNATimeSchedule FindTimeSchedule(String apiKey, int ATimeScheduleID);
    DNATimeSchedule[] FindTimeSchedules(String apiKey, int ASite, int AController);
    TypeRecord[] FindTimeScheduleSets(String apiKey);
    DNATimeSchedule[] FindTimeSchedulesForSet(String apiKey, int setId);
    DNAAssaCardFormat[] FindAssaCardFormats(String apiKey);
    DNAExtendedCardFormat[] FindExtendedCardFormats(String apiKey);
    /// <summary>
    /// This lookup returns TypeStringRecord[] where the other id-and-name lists in this interface
    /// return TypeRecord[].
    /// </summary>
    TypeStringRecord[] FindSchindlerMasterGroups(String apiKey);
  }
  #endregion IFlexV1_Hardware

  #region IFlexV1_HardwareStatus
  /// <summary>
  /// Status queries take arrays of keys and return arrays, so one call covers many sites or
  /// hardware items.
  /// </summary>
  public interface IFlexV1_HardwareStatus: IFlexV1_Base {
    /// <summary>
    /// Sites go in as an int array and results come back as a bool array in one round trip.
    /// </summary>
    bool[] ConnectedToSites(String apiKey, int[] ASites);
    DNAFusionAlarm[] CurrentAlarms(String apiKey);
    /// <summary>
    /// Hardware is identified by long keys here, unlike the int site and controller numbers used
    /// elsewhere in these contracts.
    /// </summary>
    DNAStatus[] RetrieveStatus(String apiKey, long[] AHardware);
    /// <summary>
    /// Same inputs as RetrieveStatus plus a DateTime, so the two can be swapped at a call site by
    /// adding or dropping ALastUpdate.
    /// </summary>
    DNAStatus[] RetrieveUpdatedStatus(String apiKey, long[] AHardware, DateTime ALastUpdate);
  }
  #endregion IFlexV1_HardwareStatus

  #region IFlexV1_HardwareInstantSearch
  /// <summary>
  /// Paged searches take a criteria string with pageIndex and pageSize. The autocomplete calls take
  /// only criteria and return plain strings. Doors and TimeSchedules return the same DNADoor and
  /// DNATimeSchedule arrays as the lookups in IFlexV1_Hardware.
  /// </summary>
  public interface IFlexV1_HardwareInstantSearch: IFlexV1_Base {
    DNADoor[] Doors(String apiKey, String criteria, int pageIndex, int pageSize);
    String[] DoorsAutoComplete(String apiKey, String criteria);
    DNATimeSchedule[] TimeSchedules(String apiKey, String criteria, int pageIndex, int pageSize);
    String[] TimeSchedulesAutoComplete(String apiKey, String criteria);
  }
  #endregion IFlexV1_HardwareInstantSearch

  #region IFlexV1_HardwareInstantSearch_Async
  /// <summary>
  /// Mirrors the four instant-search operations. The paging arguments keep their order ahead of the
  /// callback and user state.
  /// </summary>
  public interface IFlexV1_HardwareInstantSearch_Async: IFlexV1_Base_Async {
    IAsyncResult BeginDoors(String apiKey, String criteria, int pageIndex, int pageSize, AsyncCallback __Callback, object __UserData);
    DNADoor[] EndDoors(IAsyncResult __AsyncResult);
    Task<DNADoor[]> DoorsAsync(String apiKey, String criteria, int pageIndex, int pageSize);
    IAsyncResult BeginDoorsAutoComplete(String apiKey, String criteria, AsyncCallback __Callback, object __UserData);
    String[] EndDoorsAutoComplete(IAsyncResult __AsyncResult);
    Task<String[]> DoorsAutoCompleteAsync(String apiKey, String criteria);
    IAsyncResult BeginTimeSchedules(String apiKey, String criteria, int pageIndex, int pageSize, AsyncCallback __Callback, object __UserData);
    DNATimeSchedule[] EndTimeSchedules(IAsyncResult __AsyncResult);
    Task<DNATimeSchedule[]> TimeSchedulesAsync(String apiKey, String criteria, int pageIndex, int pageSize);
    IAsyncResult BeginTimeSchedulesAutoComplete(String apiKey, String criteria, AsyncCallback __Callback, object __UserData);
    String[] EndTimeSchedulesAutoComplete(IAsyncResult __AsyncResult);
    Task<String[]> TimeSchedulesAutoCompleteAsync(String apiKey, String criteria);
  }  
  #endregion IFlexV1_HardwareInstantSearch_Async
  
  #region IFlexV1_HardwareStatus_Async
  /// <summary>
  /// Mirrors the four status operations of IFlexV1_HardwareStatus. It is declared after the
  /// instant-search async interface, which has no effect in C#.
  /// </summary>
  public interface IFlexV1_HardwareStatus_Async: IFlexV1_Base_Async {
    IAsyncResult BeginConnectedToSites(String apiKey, int[] ASites, AsyncCallback __Callback, object __UserData);
    bool[] EndConnectedToSites(IAsyncResult __AsyncResult);
    Task<bool[]> ConnectedToSitesAsync(String apiKey, int[] ASites);
    IAsyncResult BeginCurrentAlarms(String apiKey, AsyncCallback __Callback, object __UserData);
    DNAFusionAlarm[] EndCurrentAlarms(IAsyncResult __AsyncResult);
    Task<DNAFusionAlarm[]> CurrentAlarmsAsync(String apiKey);
    IAsyncResult BeginRetrieveStatus(String apiKey, long[] AHardware, AsyncCallback __Callback, object __UserData);
    DNAStatus[] EndRetrieveStatus(IAsyncResult __AsyncResult);
    Task<DNAStatus[]> RetrieveStatusAsync(String apiKey, long[] AHardware);
    /// <summary>
    /// The extra DateTime sits after the hardware array and before the callback, matching
    /// RetrieveUpdatedStatus.
    /// </summary>
    IAsyncResult BeginRetrieveUpdatedStatus(String apiKey, long[] AHardware, DateTime ALastUpdate, AsyncCallback __Callback, object __UserData);
    DNAStatus[] EndRetrieveUpdatedStatus(IAsyncResult __AsyncResult);
    Task<DNAStatus[]> RetrieveUpdatedStatusAsync(String apiKey, long[] AHardware, DateTime ALastUpdate);
  }  
  #endregion IFlexV1_HardwareStatus_Async
}
