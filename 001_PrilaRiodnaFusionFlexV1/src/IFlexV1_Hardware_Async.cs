/*
 * Declares the asynchronous client contract for the V1 hardware lookups: access areas, access
 * levels and their groups, controllers, doors, elevators, floors, macros, monitor point groups,
 * site drivers, sub-controllers, time schedules and card formats. Each lookup comes in two shapes:
 * a Begin/End pair built on System.IAsyncResult, and a single method returning a Task of the same
 * result type. Every Begin and Task method takes apiKey first and then the lookup's own arguments.
 * Begin also takes a callback and a user-data object, and the matching End takes back the
 * IAsyncResult that Begin returned. End and the Task form always produce the same type.
 */
namespace PrilaRio.dnaFusion.Flex.V1 {
  using System;
  using System.Runtime;
  using System.Collections.Generic;
  using RemObjects.SDK;
  using PrilaRio.dnaFusion.Flex.Common;
  
  
  
  /// <summary>
  /// IAFlexService_Async is also inherited through IFlexV1_Base_Async, so this interface brings in
  /// the base async members besides the lookups below.
  /// </summary>
  public interface IFlexV1_Hardware_Async : IFlexV1_Base_Async, IAFlexService_Async {
    
    /// <summary>
    /// A single access area, found by ASite, AController and AAccessAreaID. The End and Task forms
    /// that follow return DNAAccessArea.
    /// </summary>
    System.IAsyncResult BeginFindAccessArea(string apiKey, int ASite, int AController, int AAccessAreaID, System.AsyncCallback __Callback, object __UserData);
    
    DNAAccessArea EndFindAccessArea(System.IAsyncResult __AsyncResult);

    System.Threading.Tasks.Task<DNAAccessArea> FindAccessAreaAsync(string apiKey, int ASite, int AController, int AAccessAreaID);

    /// <summary>
    /// The plural form drops the area ID and returns every access area matching ASite and
    /// AController.
    /// </summary>
    System.IAsyncResult BeginFindAccessAreas(string apiKey, int ASite, int AController, System.AsyncCallback __Callback, object __UserData);
    
    DNAAccessArea[] EndFindAccessAreas(System.IAsyncResult __AsyncResult);

    System.Threading.Tasks.Task<DNAAccessArea[]> FindAccessAreasAsync(string apiKey, int ASite, int AController);

    /// <summary>
    /// Takes a groupId and returns DNAAccessLevelGroupMember entries. The similarly named call
    /// below returns DNAAccessLevel entries for the same kind of argument.
    /// </summary>
    System.IAsyncResult BeginFindAccessLevelGroupMemberMembers(string apiKey, int groupId, System.AsyncCallback __Callback, object __UserData);
    
    DNAAccessLevelGroupMember[] EndFindAccessLevelGroupMemberMembers(System.IAsyncResult __AsyncResult);

    System.Threading.Tasks.Task<DNAAccessLevelGroupMember[]> FindAccessLevelGroupMemberMembersAsync(string apiKey, int groupId);

    /// <summary>
    /// Also keyed by groupId, but returns plain DNAAccessLevel records rather than group-member
    /// records.
    /// </summary>
    System.IAsyncResult BeginFindAccessLevelGroupMembers(string apiKey, int groupId, System.AsyncCallback __Callback, object __UserData);
    
    DNAAccessLevel[] EndFindAccessLevelGroupMembers(System.IAsyncResult __AsyncResult);

    System.Threading.Tasks.Task<DNAAccessLevel[]> FindAccessLevelGroupMembersAsync(string apiKey, int groupId);

    /// <summary>
    /// Takes no argument but apiKey and returns all access level groups.
    /// </summary>
    System.IAsyncResult BeginFindAccessLevelGroups(string apiKey, System.AsyncCallback __Callback, object __UserData);
    
    DNAAccessLevelGroup[] EndFindAccessLevelGroups(System.IAsyncResult __AsyncResult);

    System.Threading.Tasks.Task<DNAAccessLevelGroup[]> FindAccessLevelGroupsAsync(string apiKey);

    /// <summary>
    /// The members of one access level, identified by site, controller and accessLevel. These use
    /// lower-case argument names where most neighbours use the A prefix.
    /// </summary>
    System.IAsyncResult BeginFindAccessLevelMembers(string apiKey, int site, int controller, int accessLevel, System.AsyncCallback __Callback, object __UserData);
    
    DNAAccessLevelMember[] EndFindAccessLevelMembers(System.IAsyncResult __AsyncResult);

    System.Threading.Tasks.Task<DNAAccessLevelMember[]> FindAccessLevelMembersAsync(string apiKey, int site, int controller, int accessLevel);

    /// <summary>
    /// All access levels for one site and controller pair.
    /// </summary>
    System.IAsyncResult BeginFindAccessLevels(string apiKey, int site, int controller, System.AsyncCallback __Callback, object __UserData);
    
    DNAAccessLevel[] EndFindAccessLevels(System.IAsyncResult __AsyncResult);

    System.Threading.Tasks.Task<DNAAccessLevel[]> FindAccessLevelsAsync(string apiKey, int site, int controller);

    /// <summary>
    /// Controllers with no site filter. FindControllers below narrows the same result type to one
    /// ASite.
    /// </summary>
    System.IAsyncResult BeginFindAllControllers(string apiKey, System.AsyncCallback __Callback, object __UserData);
    
    DNAController[] EndFindAllControllers(System.IAsyncResult __AsyncResult);

    System.Threading.Tasks.Task<DNAController[]> FindAllControllersAsync(string apiKey);

    /// <summary>
    /// Doors for one ASite across all its controllers, unlike FindDoors, which also needs
    /// AController.
    /// </summary>
    System.IAsyncResult BeginFindAllDoors(string apiKey, int ASite, System.AsyncCallback __Callback, object __UserData);
    
    DNADoor[] EndFindAllDoors(System.IAsyncResult __AsyncResult);

    System.Threading.Tasks.Task<DNADoor[]> FindAllDoorsAsync(string apiKey, int ASite);

    /// <summary>
    /// Macros with no site or controller filter. FindMacros further down takes both.
    /// </summary>
    System.IAsyncResult BeginFindAllMacros(string apiKey, System.AsyncCallback __Callback, object __UserData);
    
    DNAMacro[] EndFindAllMacros(System.IAsyncResult __AsyncResult);

    System.Threading.Tasks.Task<DNAMacro[]> FindAllMacrosAsync(string apiKey);

    /// <summary>
    /// Time schedules with no filter. FindTimeSchedules further down limits them by ASite and
    /// AController.
    /// </summary>
    System.IAsyncResult BeginFindAllTimeSchedules(string apiKey, System.AsyncCallback __Callback, object __UserData);
    
    DNATimeSchedule[] EndFindAllTimeSchedules(System.IAsyncResult __AsyncResult);

    System.Threading.Tasks.Task<DNATimeSchedule[]> FindAllTimeSchedulesAsync(string apiKey);

    /// <summary>
    /// Takes only apiKey and returns DNAAssaDsr records.
    /// </summary>
    System.IAsyncResult BeginFindAssaDoors(string apiKey, System.AsyncCallback __Callback, object __UserData);
    
    DNAAssaDsr[] EndFindAssaDoors(System.IAsyncResult __AsyncResult);

    System.Threading.Tasks.Task<DNAAssaDsr[]> FindAssaDoorsAsync(string apiKey);

    /// <summary>
    /// One controller, found by ASite and AControllerID, as a single DNAController.
    /// </summary>
    System.IAsyncResult BeginFindController(string apiKey, int ASite, int AControllerID, System.AsyncCallback __Callback, object __UserData);
    
    DNAController EndFindController(System.IAsyncResult __AsyncResult);

    System.Threading.Tasks.Task<DNAController> FindControllerAsync(string apiKey, int ASite, int AControllerID);

    /// <summary>
    /// The controllers under one ASite, as an array.
    /// </summary>
    System.IAsyncResult BeginFindControllers(string apiKey, int ASite, System.AsyncCallback __Callback, object __UserData);
    
    DNAController[] EndFindControllers(System.IAsyncResult __AsyncResult);

    System.Threading.Tasks.Task<DNAController[]> FindControllersAsync(string apiKey, int ASite);

    /// <summary>
    /// Returns TypeRecord entries, the same ID and description record type used for personnel types
    /// and time schedule sets.
    /// </summary>
    System.IAsyncResult BeginFindDirectCommands(string apiKey, System.AsyncCallback __Callback, object __UserData);
    
    TypeRecord[] EndFindDirectCommands(System.IAsyncResult __AsyncResult);

    System.Threading.Tasks.Task<TypeRecord[]> FindDirectCommandsAsync(string apiKey);

    /// <summary>
    /// One door, addressed by the full ASite, AController and ADoorID triple.
    /// </summary>
    System.IAsyncResult BeginFindDoor(string apiKey, int ASite, int AController, int ADoorID, System.AsyncCallback __Callback, object __UserData);
    
    DNADoor EndFindDoor(System.IAsyncResult __AsyncResult);

    System.Threading.Tasks.Task<DNADoor> FindDoorAsync(string apiKey, int ASite, int AController, int ADoorID);

    /// <summary>
    /// The same triple as FindDoor, but returns the door's DNAPoints instead of the door record.
    /// </summary>
    System.IAsyncResult BeginFindDoorPoints(string apiKey, int ASite, int AController, int ADoorID, System.AsyncCallback __Callback, object __UserData);
    
    DNAPoints EndFindDoorPoints(System.IAsyncResult __AsyncResult);

    System.Threading.Tasks.Task<DNAPoints> FindDoorPointsAsync(string apiKey, int ASite, int AController, int ADoorID);

    /// <summary>
    /// All doors under one ASite and AController.
    /// </summary>
    System.IAsyncResult BeginFindDoors(string apiKey, int ASite, int AController, System.AsyncCallback __Callback, object __UserData);
    
    DNADoor[] EndFindDoors(System.IAsyncResult __AsyncResult);

    System.Threading.Tasks.Task<DNADoor[]> FindDoorsAsync(string apiKey, int ASite, int AController);

    /// <summary>
    /// One elevator, addressed by ASite, AController and AElevatorID.
    /// </summary>
    System.IAsyncResult BeginFindElevator(string apiKey, int ASite, int AController, int AElevatorID, System.AsyncCallback __Callback, object __UserData);
    
    DNAElevator EndFindElevator(System.IAsyncResult __AsyncResult);

    System.Threading.Tasks.Task<DNAElevator> FindElevatorAsync(string apiKey, int ASite, int AController, int AElevatorID);

    /// <summary>
    /// DNAPoints for one elevator, the same result type as the door and sub-controller point
    /// lookups.
    /// </summary>
    System.IAsyncResult BeginFindElevatorPoints(string apiKey, int ASite, int AController, int AElevatorID, System.AsyncCallback __Callback, object __UserData);
    
    DNAPoints EndFindElevatorPoints(System.IAsyncResult __AsyncResult);

    System.Threading.Tasks.Task<DNAPoints> FindElevatorPointsAsync(string apiKey, int ASite, int AController, int AElevatorID);

    /// <summary>
    /// All elevators for one ASite and AController.
    /// </summary>
    System.IAsyncResult BeginFindElevators(string apiKey, int ASite, int AController, System.AsyncCallback __Callback, object __UserData);
    
    DNAElevator[] EndFindElevators(System.IAsyncResult __AsyncResult);

    System.Threading.Tasks.Task<DNAElevator[]> FindElevatorsAsync(string apiKey, int ASite, int AController);

    /// <summary>
    /// Floors for one ASite and AController. There is no single-floor form.
    /// </summary>
    System.IAsyncResult BeginFindFloors(string apiKey, int ASite, int AController, System.AsyncCallback __Callback, object __UserData);
    
    DNAFloor[] EndFindFloors(System.IAsyncResult __AsyncResult);

    System.Threading.Tasks.Task<DNAFloor[]> FindFloorsAsync(string apiKey, int ASite, int AController);

    /// <summary>
    /// Keyed by groupId like the access level group calls, but End returns one
    /// DNAGlobalAccessLevelMembers object rather than an array.
    /// </summary>
    System.IAsyncResult BeginFindGlobalAccessLevelMembers(string apiKey, int groupId, System.AsyncCallback __Callback, object __UserData);
    
    DNAGlobalAccessLevelMembers EndFindGlobalAccessLevelMembers(System.IAsyncResult __AsyncResult);

    System.Threading.Tasks.Task<DNAGlobalAccessLevelMembers> FindGlobalAccessLevelMembersAsync(string apiKey, int groupId);

    /// <summary>
    /// Macros for one site and controller, with the lower-case argument names.
    /// </summary>
    System.IAsyncResult BeginFindMacros(string apiKey, int site, int controller, System.AsyncCallback __Callback, object __UserData);
    
    DNAMacro[] EndFindMacros(System.IAsyncResult __AsyncResult);

    System.Threading.Tasks.Task<DNAMacro[]> FindMacrosAsync(string apiKey, int site, int controller);

    /// <summary>
    /// One monitor point group, found by ASite, AController and AMonitorPointGroupID.
    /// </summary>
    System.IAsyncResult BeginFindMonitorPointGroup(string apiKey, int ASite, int AController, int AMonitorPointGroupID, System.AsyncCallback __Callback, object __UserData);
    
    DNAMonitorPointGroup EndFindMonitorPointGroup(System.IAsyncResult __AsyncResult);

    System.Threading.Tasks.Task<DNAMonitorPointGroup> FindMonitorPointGroupAsync(string apiKey, int ASite, int AController, int AMonitorPointGroupID);

    /// <summary>
    /// The points of one monitor point group, as a DNAMonitorPointGroupPoints object rather than
    /// the DNAPoints used by doors and elevators.
    /// </summary>
    System.IAsyncResult BeginFindMonitorPointGroupPoints(string apiKey, int site, int controller, int monitorPointGroupID, System.AsyncCallback __Callback, object __UserData);
    
    DNAMonitorPointGroupPoints EndFindMonitorPointGroupPoints(System.IAsyncResult __AsyncResult);

    System.Threading.Tasks.Task<DNAMonitorPointGroupPoints> FindMonitorPointGroupPointsAsync(string apiKey, int site, int controller, int monitorPointGroupID);

    /// <summary>
    /// All monitor point groups for one ASite and AController.
    /// </summary>
    System.IAsyncResult BeginFindMonitorPointGroups(string apiKey, int ASite, int AController, System.AsyncCallback __Callback, object __UserData);
    
    DNAMonitorPointGroup[] EndFindMonitorPointGroups(System.IAsyncResult __AsyncResult);

    System.Threading.Tasks.Task<DNAMonitorPointGroup[]> FindMonitorPointGroupsAsync(string apiKey, int ASite, int AController);

    /// <summary>
    /// One site driver, found by ASite alone.
    /// </summary>
    System.IAsyncResult BeginFindSiteDriver(string apiKey, int ASite, System.AsyncCallback __Callback, object __UserData);
    
    DNASiteDriver EndFindSiteDriver(System.IAsyncResult __AsyncResult);

    System.Threading.Tasks.Task<DNASiteDriver> FindSiteDriverAsync(string apiKey, int ASite);

    /// <summary>
    /// All site drivers. Takes only apiKey.
    /// </summary>
    System.IAsyncResult BeginFindSiteDrivers(string apiKey, System.AsyncCallback __Callback, object __UserData);
    
    DNASiteDriver[] EndFindSiteDrivers(System.IAsyncResult __AsyncResult);

    System.Threading.Tasks.Task<DNASiteDriver[]> FindSiteDriversAsync(string apiKey);

    /// <summary>
    /// One sub-controller, found by ASite, AController and ASubControllerID.
    /// </summary>
    System.IAsyncResult BeginFindSubController(string apiKey, int ASite, int AController, int ASubControllerID, System.AsyncCallback __Callback, object __UserData);
    
    DNASubController EndFindSubController(System.IAsyncResult __AsyncResult);

    System.Threading.Tasks.Task<DNASubController> FindSubControllerAsync(string apiKey, int ASite, int AController, int ASubControllerID);

    /// <summary>
    /// DNAPoints for one sub-controller, keyed like FindSubController.
    /// </summary>
    System.IAsyncResult BeginFindSubControllerPoints(string apiKey, int ASite, int AController, int ASubControllerID, System.AsyncCallback __Callback, object __UserData);
    
    DNAPoints EndFindSubControllerPoints(System.IAsyncResult __AsyncResult);

    System.Threading.Tasks.Task<DNAPoints> FindSubControllerPointsAsync(string apiKey, int ASite, int AController, int ASubControllerID);

    /// <summary>
    /// All sub-controllers for one ASite and AController.
    /// </summary>
    System.IAsyncResult BeginFindSubControllers(string apiKey, int ASite, int AController, System.AsyncCallback __Callback, object __UserData);
    
    DNASubController[] EndFindSubControllers(System.IAsyncResult __AsyncResult);

    System.Threading.Tasks.Task<DNASubController[]> FindSubControllersAsync(string apiKey, int ASite, int AController);

    /// <summary>
    /// One time schedule, found by ATimeScheduleID alone, with no site or controller.
    /// </summary>
    System.IAsyncResult BeginFindTimeSchedule(string apiKey, int ATimeScheduleID, System.AsyncCallback __Callback, object __UserData);
    
    DNATimeSchedule EndFindTimeSchedule(System.IAsyncResult __AsyncResult);

    System.Threading.Tasks.Task<DNATimeSchedule> FindTimeScheduleAsync(string apiKey, int ATimeScheduleID);

    /// <summary>
    /// Time schedules limited to one ASite and AController.
    /// </summary>
    System.IAsyncResult BeginFindTimeSchedules(string apiKey, int ASite, int AController, System.AsyncCallback __Callback, object __UserData);
    
    DNATimeSchedule[] EndFindTimeSchedules(System.IAsyncResult __AsyncResult);

    System.Threading.Tasks.Task<DNATimeSchedule[]> FindTimeSchedulesAsync(string apiKey, int ASite, int AController);

    /// <summary>
    /// Time schedule sets come back as TypeRecord entries. Each entry's ID can be passed as setId
    /// to FindTimeSchedulesForSet below.
    /// </summary>
    System.IAsyncResult BeginFindTimeScheduleSets(string apiKey, System.AsyncCallback __Callback, object __UserData);
    
    TypeRecord[] EndFindTimeScheduleSets(System.IAsyncResult __AsyncResult);

    System.Threading.Tasks.Task<TypeRecord[]> FindTimeScheduleSetsAsync(string apiKey);

    /// <summary>
    /// The time schedules that belong to one set, chosen by setId.
    /// </summary>
    System.IAsyncResult BeginFindTimeSchedulesForSet(string apiKey, int setId, System.AsyncCallback __Callback, object __UserData);
    
    DNATimeSchedule[] EndFindTimeSchedulesForSet(System.IAsyncResult __AsyncResult);

    System.Threading.Tasks.Task<DNATimeSchedule[]> FindTimeSchedulesForSetAsync(string apiKey, int setId);

    /// <summary>
    /// Takes only apiKey and returns DNAAssaCardFormat records.
    /// </summary>
    System.IAsyncResult BeginFindAssaCardFormats(string apiKey, System.AsyncCallback __Callback, object __UserData);
    
    DNAAssaCardFormat[] EndFindAssaCardFormats(System.IAsyncResult __AsyncResult);

    System.Threading.Tasks.Task<DNAAssaCardFormat[]> FindAssaCardFormatsAsync(string apiKey);

    /// <summary>
    /// Takes only apiKey and returns DNAExtendedCardFormat records.
    /// </summary>
    System.IAsyncResult BeginFindExtendedCardFormats(string apiKey, System.AsyncCallback __Callback, object __UserData);
    
    DNAExtendedCardFormat[] EndFindExtendedCardFormats(System.IAsyncResult __AsyncResult);

    System.Threading.Tasks.Task<DNAExtendedCardFormat[]> FindExtendedCardFormatsAsync(string apiKey);

    /// <summary>
    /// Returns TypeStringRecord entries rather than TypeRecord, and takes only apiKey.
    /// </summary>
    System.IAsyncResult BeginFindSchindlerMasterGroups(string apiKey, System.AsyncCallback __Callback, object __UserData);
    
    TypeStringRecord[] EndFindSchindlerMasterGroups(System.IAsyncResult __AsyncResult);

    System.Threading.Tasks.Task<TypeStringRecord[]> FindSchindlerMasterGroupsAsync(string apiKey);
  }
}
