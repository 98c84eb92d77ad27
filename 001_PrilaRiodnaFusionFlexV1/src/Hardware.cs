/*
 * Declares the remote service contract for configuring access-control hardware: site drivers,
 * controllers, sub-controllers, doors, elevators and floors, access areas, macros, monitor point
 * groups, access levels and their groups, and time schedules, plus an event-log stream and some
 * lookup lists. Every operation takes an apiKey string first. Most records are addressed by a
 * chain of integers (site, then controller, then the item's own ID), so a caller must know the
 * owning site and controller before finding or deleting a child item. Many Add and Update calls
 * pass the record by ref, so the implementation can hand a changed object back through the same
 * argument.
 */
namespace PrilaRio.dnaFusion.Flex.V1 {
  using System;
  using System.Runtime;
  using System.Collections.Generic;
  using RemObjects.SDK;
  using PrilaRio.dnaFusion.Flex.Common;
  
  
  /// <summary>
  /// An implementing class must satisfy this interface together with IFlexV1_Base and
  /// IAFlexService.
  /// </summary>
  public interface IFlexV1_Hardware : IFlexV1_Base, IAFlexService {
    
    /// <summary>
    /// Site drivers are keyed by a single site number: the single find and delete calls take ASite
    /// alone, and the plural delete takes an array of them.
    /// </summary>
    int AddSiteDriver(string apiKey, ref DNASiteDriver ASiteDriver);
    
    void UpdateSiteDriver(string apiKey, ref DNASiteDriver ASiteDriver);
    
    void DeleteSiteDriver(string apiKey, int ASite);
    
    void DeleteSiteDrivers(string apiKey, int[] ASites);
    
    DNASiteDriver FindSiteDriver(string apiKey, int ASite);
    
    DNASiteDriver[] FindSiteDrivers(string apiKey);
    
    /// <summary>
    /// useSiteDefaults is only passed through by the contract; how it is applied is left to the
    /// implementation. The door and elevator Add and Update calls take the same flag.
    /// </summary>
    int AddController(string apiKey, ref DNAController controller, bool useSiteDefaults);
    
    void UpdateController(string apiKey, ref DNAController controller, bool useSiteDefaults);
    
    /// <summary>
    /// A controller is identified by the pair ASite and AControllerID, so a controller ID means
    /// nothing without its site.
    /// </summary>
    void DeleteController(string apiKey, int ASite, int AControllerID);
    
    void DeleteControllers(string apiKey, int ASite, int[] AControllerIDs);
    
    DNAController FindController(string apiKey, int ASite, int AControllerID);
    
    DNAController[] FindControllers(string apiKey, int ASite);
    
    DNAController[] FindAllControllers(string apiKey);
    
    int AddSubController(string apiKey, ref DNASubController ASubController, bool ACopyPointSettings);
    
    void UpdateSubController(string apiKey, ref DNASubController ASubController, bool ACopyPointSettings);
    
    /// <summary>
    /// DeleteSubController takes the whole record by ref, whereas DeleteSubControllers needs a
    /// site, a controller and an array of IDs.
    /// </summary>
    void DeleteSubController(string apiKey, ref DNASubController ASubController);
    
    void DeleteSubControllers(string apiKey, int ASite, int AController, int[] ASubControllerIDs);
    
    DNASubController FindSubController(string apiKey, int ASite, int AController, int ASubControllerID);
    
    /// <summary>
    /// Sub-controller, door and elevator points come back as a DNAPoints value from a separate
    /// call, addressed by the same three integers as the matching single-item Find.
    /// </summary>
    DNAPoints FindSubControllerPoints(string apiKey, int ASite, int AController, int ASubControllerID);
    
    DNASubController[] FindSubControllers(string apiKey, int ASite, int AController);
    
    int AddDoor(string apiKey, ref DNADoor door, bool useSiteDefaults);
    
    void UpdateDoor(string apiKey, ref DNADoor door, bool useSiteDefaults);
    
    void DeleteDoor(string apiKey, DNADoor door);
    
    void DeleteDoors(string apiKey, int ASite, int AController, int[] ADoorIDs);
    
    DNADoor FindDoor(string apiKey, int ASite, int AController, int ADoorID);
    
    DNAPoints FindDoorPoints(string apiKey, int ASite, int AController, int ADoorID);
    
    DNADoor[] FindDoors(string apiKey, int ASite, int AController);
    
    /// <summary>
    /// FindAllDoors takes a site but no controller, whereas FindDoors needs both.
    /// </summary>
    DNADoor[] FindAllDoors(string apiKey, int ASite);
    
    /// <summary>
    /// Elevator Add and Update take the record by value rather than by ref, so nothing can come
    /// back through the argument and only the returned int reaches the caller.
    /// </summary>
    int AddElevator(string apiKey, DNAElevator Elevator, bool useSiteDefaults);
    
    void UpdateElevator(string apiKey, DNAElevator Elevator, bool useSiteDefaults);
    
    void DeleteElevator(string apiKey, DNAElevator Elevator);
    
    void DeleteElevators(string apiKey, int ASite, int controller, int[] elevatorIds);
    
    DNAElevator FindElevator(string apiKey, int ASite, int AController, int AElevatorID);
    
    DNAPoints FindElevatorPoints(string apiKey, int ASite, int AController, int AElevatorID);
    
    DNAElevator[] FindElevators(string apiKey, int ASite, int AController);
    
    int AddFloor(string apiKey, ref DNAFloor floor, bool copyFromPrimaryFloor);
    
    void UpdateFloor(string apiKey, ref DNAFloor floor, bool copyFromPrimaryFloor);
    
    void DeleteFloor(string apiKey, ref DNAFloor floor);
    
    void DeleteFloors(string apiKey, int ASite, int AController, int[] ElevatorIDs);
    
    DNAFloor[] FindFloors(string apiKey, int ASite, int AController);
    
    /// <summary>
    /// AddAccessArea receives the area by ref and also returns a DNAAccessArea rather than an int.
    /// </summary>
    DNAAccessArea AddAccessArea(string apiKey, ref DNAAccessArea accessArea);
    
    void UpdateAccessArea(string apiKey, ref DNAAccessArea AccessArea);
    
    void DeleteAccessArea(string apiKey, int ASite, int AController, int AAccessAreaID);
    
    DNAAccessArea FindAccessArea(string apiKey, int ASite, int AController, int AAccessAreaID);
    
    DNAAccessArea[] FindAccessAreas(string apiKey, int ASite, int AController);
    
    int AddMacro(string apiKey, ref DNAMacro macro);
    
    /// <summary>
    /// UpdateMacro takes the macro by value even though AddMacro takes it by ref.
    /// </summary>
    void UpdateMacro(string apiKey, DNAMacro macro);
    
    void DeleteMacro(string apiKey, int ASite, int AController, int AMacroID);
    
    DNAMacro[] FindMacros(string apiKey, int site, int controller);
    
    DNAMacro[] FindAllMacros(string apiKey);
    
    DNAAssaDsr[] FindAssaDoors(string apiKey);
    
    void SetDoorMonitorOptions(string apiKey, int ASite, int AController, int ADSR);
    
    int AddMonitorPointGroup(string apiKey, ref DNAMonitorPointGroup monitorPointGroup);
    
    void UpdateMonitorPointGroup(string apiKey, ref DNAMonitorPointGroup monitorPointGroup);
    
    void DeleteMonitorPointGroup(string apiKey, ref DNAMonitorPointGroup monitorPointGroup);
    
    void UpdateMonitorPointGroupPoints(string apiKey, DNAMonitorPointGroupPoints MonitorPointGroupPoints, int ASite, int controller);
    
    DNAMonitorPointGroup FindMonitorPointGroup(string apiKey, int ASite, int AController, int AMonitorPointGroupID);
    
    DNAMonitorPointGroupPoints FindMonitorPointGroupPoints(string apiKey, int site, int controller, int monitorPointGroupID);
    
    DNAMonitorPointGroup[] FindMonitorPointGroups(string apiKey, int ASite, int AController);
    
    int AddAccessLevelGroup(string apiKey, ref DNAAccessLevelGroup accessLevelGroup);
    
    void UpdateAccessLevelGroup(string apiKey, ref DNAAccessLevelGroup accessLevelGroup);
    
    void DeleteAccessLevelGroup(string apiKey, ref DNAAccessLevelGroup accessLevelGroup);
    
    /// <summary>
    /// Access level groups are addressed by a single groupId with no site or controller, unlike
    /// access levels, which are found per site and controller.
    /// </summary>
    DNAAccessLevelGroup[] FindAccessLevelGroups(string apiKey);
    
    int AddAccessLevelGroupMembers(string apiKey, DNAAccessLevelGroupMember[] AAccessLevelGroupMembers);
    
    void DeleteAccessLevelGroupMembers(string apiKey, DNAAccessLevelGroupMember[] AAccessLevelGroupMembers);
    
    DNAAccessLevel[] FindAccessLevelGroupMembers(string apiKey, int groupId);
    
    /// <summary>
    /// FindAccessLevelGroupMembers returns DNAAccessLevel records, whereas
    /// FindAccessLevelGroupMemberMembers returns DNAAccessLevelGroupMember records for the same
    /// groupId.
    /// </summary>
    DNAAccessLevelGroupMember[] FindAccessLevelGroupMemberMembers(string apiKey, int groupId);
    
    DNAGlobalAccessLevelMembers FindGlobalAccessLevelMembers(string apiKey, int groupId);
    
    void AddAccessLevelMember(string apiKey, DNAAccessLevelMember accessLevelMember, int site, int controller, int accessLevel);
    
    void DeleteAccessLevelMember(string apiKey, DNAAccessLevelMember accessLevelMember, int site, int controller, int accessLevel);
    
    DNAAccessLevelMember[] FindAccessLevelMembers(string apiKey, int site, int controller, int accessLevel);
    
    int AddAccessLevel(string apiKey, ref DNAAccessLevel accessLevel, int site, int controller);
    
    void UpdateAccessLevel(string apiKey, ref DNAAccessLevel accessLevel, int site, int controller);
    
    void DeleteAccessLevel(string apiKey, DNAAccessLevel accessLevel, int site, int controller);
    
    DNAAccessLevel[] FindAccessLevels(string apiKey, int site, int controller);
    
    int AddTimeSchedule(string apiKey, DNATimeSchedule timeSchedule, int site, int controller);
    
    void UpdateTimeSchedule(string apiKey, DNATimeSchedule timeSchedule, int site, int controller);
    
    /// <summary>
    /// A time schedule is found or deleted by ATimeScheduleID alone, although adding or updating
    /// one takes a site and a controller.
    /// </summary>
    void DeleteTimeSchedule(string apiKey, int ATimeScheduleID);
    
    DNATimeSchedule FindTimeSchedule(string apiKey, int ATimeScheduleID);
    
    DNATimeSchedule[] FindTimeSchedules(string apiKey, int ASite, int AController);
    
    DNATimeSchedule[] FindAllTimeSchedules(string apiKey);
    
    TypeRecord[] FindTimeScheduleSets(string apiKey);
    
    DNATimeSchedule[] FindTimeSchedulesForSet(string apiKey, int setId);
    
    /// <summary>
    /// This is the only operation here that carries an OperationAttribute, with
    /// ServerMessageIsReturnType set to true. It returns a MessagingResult rather than DNA records
    /// and takes a from/to DateTime window and a customerID string.
    /// </summary>
    [OperationAttribute(ServerMessageIsReturnType=true)]
    PrilaRio.Common.Messaging.MessagingResult StreamEventLog(string apiKey, System.DateTime from, System.DateTime to, string customerID);
    
    DNAAssaCardFormat[] FindAssaCardFormats(string apiKey);
    
    DNAExtendedCardFormat[] FindExtendedCardFormats(string apiKey);
    
    TypeRecord[] FindDirectCommands(string apiKey);
    
    /// <summary>
    /// The parameters arrive as an untyped List&lt;object&gt;, so the contract puts no check on
    /// their number or types.
    /// </summary>
    void ExecuteDirectCommand(string apiKey, int command, int site, int controller, System.Collections.Generic.List<object> parameters);
    
    TypeStringRecord[] FindSchindlerMasterGroups(string apiKey);
  }
}
