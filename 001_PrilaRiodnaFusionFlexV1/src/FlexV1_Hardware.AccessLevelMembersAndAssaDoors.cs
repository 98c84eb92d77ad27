/*
 * Three read calls of the hardware service. FindAccessLevelMembers lists the doors and elevators
 * of one controller's access level with their time schedules. FindGlobalAccessLevelMembers walks
 * the access levels of a group and splits their members into doors and elevators. FindAssaDoors
 * lists the ASSA directory servers with the doors each one serves. Each call logs entry, exit and
 * any exception, and checks the key with CanInvoke before reading the database.
 */
using System.Collections.Generic;
using System.Linq;
using PrilaRio.dnaFusion.Flex.Common;
using Level = Gurock.SmartInspect.Level;

namespace PrilaRio.dnaFusion.Flex.V1
{
    public partial class FlexV1_Hardware : FlexV1_Base, IFlexV1_Hardware
    {
        [Permission(PermissionType.Read)]
        [System.ComponentModel.Description("Retrieve the doors and elevators, with their time schedules, of an access level of a controller")]
        public DNAAccessLevelMember[] FindAccessLevelMembers(string apiKey, int site, int controller, int accessLevel)
        {
            // Logs the three lookup values at Debug level; the try opened here closes with the
            // catch and finally at the end of the method.
            SiAuto.Main.EnterMethod(Level.Debug, this, "FindAccessLevelMembers"); try { SiAuto.Main.LogInt(Level.Debug, "site", site); SiAuto.Main.LogInt(Level.Debug, "controller", controller); SiAuto.Main.LogInt(Level.Debug, "accessLevel", accessLevel);
            CanInvoke(apiKey, "FindAccessLevelMembers");

            // A controller outside the caller's tenant looks the same as an unknown access level.
            if (FilterTenantByPoint(site, controller))
                return new DNAAccessLevelMember[0];

            // The level is found by site, controller (the SSP column) and the controller's own
            // access level number; when several rows match, the first row returned is used.
            var level = DatabaseContext.dboAccessLevelDescriptions.FirstOrDefault(p => p.Site == site && p.SSP == controller && p.SSPAccessLevel == accessLevel);
            if (level == null)
                return new DNAAccessLevelMember[0];

            // Door descriptions of this controller keyed by DoorID; ToDictionary throws if two
            // doors of the controller share a DoorID.
            var doors = DatabaseContext.dboDoors.Where(p => p.Site == site && p.SSP == controller).ToDictionary(p => p.DoorID, p => p.Description);

            // ToList ends the database query, so the Select and its dictionary lookup run in
            // memory. Rows come in DoorID order, and any member, elevator or not, whose door has
            // no row gets a null Description.
            return DatabaseContext.dboAccessLevels
                .Where(p => p.AccessLevelID == level.AccessLevelID)
                .OrderBy(p => p.DoorID)
                .ToList()
                .Select(p => new DNAAccessLevelMember()
                {
                    Site = site,
                    Controller = controller,
                    DoorId = p.DoorID,
                    Elevator = p.Elevator,
                    TimeScheduleId = p.TimeSchedule,
                    Description = doors.ContainsKey(p.DoorID) ? doors[p.DoorID] : null
                })
                .ToArray();
            }
            catch (System.Exception e)
            {
                SiAuto.Main.LogException(e);
                throw;
            }
            finally
            {
                SiAuto.Main.LeaveMethod(Level.Debug, this, "FindAccessLevelMembers");
            }
        }

        [Permission(PermissionType.Read)]
        [System.ComponentModel.Description("Retrieve the doors and elevators that the access levels of an access level group give access to")]
        public DNAGlobalAccessLevelMembers FindGlobalAccessLevelMembers(string apiKey, int groupId)
        {
            SiAuto.Main.EnterMethod(Level.Debug, this, "FindGlobalAccessLevelMembers"); try { SiAuto.Main.LogInt(Level.Debug, "groupId", groupId);
            CanInvoke(apiKey, "FindGlobalAccessLevelMembers");

            // These lists gather the members of every level of the group, ordered by group row and
            // then by DoorID within each level.
            List<DNAAccessLevelDoor> doors = new List<DNAAccessLevelDoor>();
            List<DNAAccessLevelElevator> elevators = new List<DNAAccessLevelElevator>();

            // As in FindAccessLevelGroupMembers, only levels of source system 0 count and levels on
            // controllers outside the caller's tenant are left out.
            foreach (var groupLevel in DatabaseContext.dboAccessLevelGroups.Where(p => p.GroupID == groupId && p.SrcSystem == 0).ToList())
            {
                if (FilterTenantByPoint(groupLevel.Site, groupLevel.SSP))
                    continue;

                // A group row whose level has no description row is skipped silently.
                var level = DatabaseContext.dboAccessLevelDescriptions.FirstOrDefault(p => p.Site == groupLevel.Site && p.SSP == groupLevel.SSP && p.SSPAccessLevel == groupLevel.SSPAccessLevel);
                if (level == null)
                    continue;

                var dbController = DatabaseContext.dboControllers.FirstOrDefault(p => p.Site == groupLevel.Site && p.Controller == groupLevel.SSP);
                // The schedules of the set named by the controller's QtyTimezones: a controller
                // with QtyTimezones 64 uses the schedules whose TimeScheduleSet is 64. Without a
                // controller row no schedule matches, the dictionary is empty and every door's
                // schedule description is null. Both lookups run again for each group row.
                var schedules = DatabaseContext.dboTimeSchedules.Where(p => dbController != null && p.TimeScheduleSet == dbController.QtyTimezones).ToDictionary(p => p.TimeSchedule, p => p.Description);

                foreach (var member in DatabaseContext.dboAccessLevels.Where(p => p.AccessLevelID == level.AccessLevelID).OrderBy(p => p.DoorID).ToList())
                {
                    // A member whose door row is missing on this controller is left out.
                    var door = DatabaseContext.dboDoors.FirstOrDefault(p => p.Site == groupLevel.Site && p.SSP == groupLevel.SSP && p.DoorID == member.DoorID);
                    if (door == null)
                        continue;

                    // The Elevator flag picks the list; elevators get the access level and
                    // schedule number but no schedule description.
                    if (member.Elevator)
                    {
                        DNAAccessLevelElevator elevator = door.ToDNAAccessLevelElevator();
                        elevator.AccessLevel = groupLevel.SSPAccessLevel;
                        elevator.TimeSchedule = member.TimeSchedule;
                        elevators.Add(elevator);
                    }
                    else
                    {
                        DNAAccessLevelDoor accessDoor = door.ToDNAAccessLevelDoor();
                        accessDoor.AccessLevel = groupLevel.SSPAccessLevel;
                        accessDoor.TimeSchedule = member.TimeSchedule;
                        accessDoor.TimeScheduleDescription = schedules.ContainsKey(member.TimeSchedule) ? schedules[member.TimeSchedule] : null;
                        doors.Add(accessDoor);
                    }
                }
            }

            return new DNAGlobalAccessLevelMembers() { Doors = doors.ToArray(), Elevators = elevators.ToArray() };
            }
            catch (System.Exception e)
            {
                SiAuto.Main.LogException(e);
                throw;
            }
            finally
            {
                SiAuto.Main.LeaveMethod(Level.Debug, this, "FindGlobalAccessLevelMembers");
            }
        }

        [Permission(PermissionType.Read)]
        [System.ComponentModel.Description("Retrieve the ASSA directory servers with the doors each one serves")]
        public DNAAssaDsr[] FindAssaDoors(string apiKey)
        {
            SiAuto.Main.EnterMethod(Level.Debug, this, "FindAssaDoors"); try {
            CanInvoke(apiKey, "FindAssaDoors");

            // Access points are sorted by description in the database and grouped by server in
            // memory; GroupBy keeps that order, so each server's doors stay sorted.
            var doors = DatabaseContext.dboDSRAccessPoints
                .OrderBy(p => p.Description)
                .ToList()
                .GroupBy(p => p.DSRID)
                .ToDictionary(p => p.Key, p => p.Select(q => new DNAAssaDoor() { Id = q.ID, Description = q.Description }).ToArray());

            // Servers are sorted by description; a server with no access points gets an empty door
            // array, not null.
            return DatabaseContext.dboDSRDSRs
                .OrderBy(p => p.Description)
                .ToList()
                .Select(p => new DNAAssaDsr()
                {
                    Id = p.ID,
                    Description = p.Description,
                    Doors = doors.ContainsKey(p.ID) ? doors[p.ID] : new DNAAssaDoor[0]
                })
                .ToArray();
            }
            catch (System.Exception e)
            {
                SiAuto.Main.LogException(e);
                throw;
            }
            finally
            {
                SiAuto.Main.LeaveMethod(Level.Debug, this, "FindAssaDoors");
            }
        }
    }
}
