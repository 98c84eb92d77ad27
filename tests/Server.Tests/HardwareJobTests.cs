/*
 * Exercises the server's hardware look-up, instant-search and current-alarm XML-RPC methods
 * against a small hardware tree seeded for each test. Each test instance picks a random controller
 * number and derives a numeric id and an API key from it. It deletes any rows left under those
 * values, then inserts a site, controller, subcontroller, points, doors, floors, access levels,
 * schedules, macros, card formats and alarms. Every test calls the server through the shared
 * fixture and reads results with the Items, Member and Field helpers, comparing them with the
 * seeded text. Dispose runs the same delete script, which removes the seeded rows after each test.
 */
using System;
using System.Linq;
using Xunit;
using static Server.Tests.Helpers;

namespace Server.Tests
{
    /// <summary>
    /// Hardware look-ups, hardware instant search and current alarms, called over XML-RPC on the started server
    /// against one controller (site 59) made for each test.
    /// </summary>
    [Collection("Server")]
    public class HardwareJobTests : IDisposable
    {
        /// <summary>
        /// Every instance seeds this same site; only the controller varies between instances, so
        /// all per-test ids come from _controller.
        /// </summary>
        private const int Site = 59;
        private readonly ServerFixture _server;
        /// <summary>
        /// Random.Next(2, 250) yields 2 to 249, so the controller 251 used in the time-schedule
        /// test can never be a seeded one.
        /// </summary>
        private readonly int _controller = new Random().Next(2, 250);
        /// <summary>
        /// Ranges from 590002 to 590249. It is the id for schedules, the set, the access area,
        /// access level, group, MPG, keycard, card formats and alarms, and a suffix in seeded
        /// descriptions so assertions can tell these rows from others in the shared database.
        /// </summary>
        private readonly int _n;
        private readonly string _key;
        private readonly object[] _ids;

        public HardwareJobTests(ServerFixture server)
        {
            _server = server;
            // For example, controller 100 gives _n 590100 and key "hw-jobs-100".
            _n = 590000 + _controller;
            _key = "hw-jobs-" + _controller;
            // The base address is computed as an int and then widened. 59 << 25 is 1979711488, and
            // the largest controller, 249 << 17, adds 32636928, giving 2012348416, which still
            // fits below int.MaxValue. The SQL ORs small values into it, such as @p4 | 32 | 2 for
            // the seeded door and its alarms.
            _ids = new object[] { _key, Site, _controller, _n, (long)((Site << 25) | (_controller << 17)) };
            // Cleanup runs before the inserts so rows left by an earlier run that drew the same
            // controller don't make the inserts collide or the single-result assertions fail.
            Sql(Cleanup, _ids);
            // Later assertions depend on this layout. Input point 1 and the reader belong to door
            // 1, while point 2 has DoorID 0, and door 2 is an elevator. Access level 5 covers door
            // 1 on schedule @p3 and door 2 on @p3 + 1. Alarm @p3 is open (status 1) and @p3 + 1
            // has status 32. The hardware-status row marks the door address online, forced open
            // and in alarm.
            Sql(@"INSERT INTO dbo.""FlexV1APIKey"" (""APIKey"", ""Name"") VALUES (@p0, 'HardwareJobTests');
INSERT INTO dbo.""SiteDriver"" (""Site"", ""SiteName"", ""SiteEnabled"") VALUES (@p1, 'Site' || @p3, true);
INSERT INTO dbo.""TimeScheduleSet"" VALUES (@p3, 'Set' || @p3);
INSERT INTO dbo.""TimeSchedule"" (""TimeSchedule"", ""TimeScheduleSet"", ""Description"") VALUES (@p3, @p3, 'Weekdays' || @p3), (@p3 + 1, @p3, 'Always' || @p3);
INSERT INTO dbo.""TimeScheduleInterval"" (""Interval"", ""TimeSchedule"", ""TimeScheduleSet"", ""BeginMPM"", ""EndMPM"", ""Monday"") VALUES (1, @p3, @p3, 480, 1020, true);
INSERT INTO dbo.""Controller"" (""Site"", ""Controller"", ""Description"", ""ControllerType"", ""ConnectionType"", ""Port1Baud"", ""Port2Baud"", ""PackedAddress"", ""QtyTimezones"")
    VALUES (@p1, @p2, 'Ctrl' || @p3, 1, 0, 9600, 9600, @p4 | 1, @p3);
INSERT INTO dbo.""Subcontroller"" (""Site"", ""Controller"", ""Subcontroller"", ""Description"", ""PackedAddress"") VALUES (@p1, @p2, 1, 'Sub' || @p3, @p4 | 32 | 3);
INSERT INTO dbo.""InputPoint"" (""Site"", ""Controller"", ""Subcontroller"", ""PointNumber"", ""Description"", ""DoorID"", ""PackedAddress"")
    VALUES (@p1, @p2, 1, 1, 'DoorIn', 1, @p4 | 4096 | 32 | 18), (@p1, @p2, 1, 2, 'Spare', 0, @p4 | 8192 | 32 | 18);
INSERT INTO dbo.""Reader"" (""Site"", ""Controller"", ""Subcontroller"", ""ReaderNumber"", ""Description"", ""DoorID"") VALUES (@p1, @p2, 1, 1, 'Rdr', 1);
INSERT INTO dbo.""Door"" (""Site"", ""SSP"", ""DoorID"", ""Description"", ""Name"", ""Elevator"", ""DoorSIO"", ""PackedAddress"")
    VALUES (@p1, @p2, 1, 'Front' || @p3, 'Front', false, 1, @p4 | 32 | 2), (@p1, @p2, 2, 'Lift' || @p3, 'Lift', true, 1, @p4 | 64 | 2);
INSERT INTO dbo.""Floor"" (""Site"", ""SSP"", ""Floor"", ""Name"") VALUES (@p1, @p2, 1, 'Ground'), (@p1, @p2, 2, 'Roof');
INSERT INTO dbo.""AccessArea"" (""AccessAreaID"", ""Site"", ""Controller"", ""Description"", ""PackedAddress"") VALUES (@p3, @p1, @p2, 'Lobby', @p4);
INSERT INTO dbo.""AccessLevelDescription"" (""Site"", ""SSP"", ""SSPAccessLevel"", ""AccessLevelID"", ""Description"", ""AccessLevelType"", ""PackedAddress"")
    VALUES (@p1, @p2, 5, @p3, 'Staff', 1, @p4);
INSERT INTO dbo.""AccessLevel"" (""AccessLevelID"", ""DoorID"", ""Elevator"", ""TimeSchedule"") VALUES (@p3, 1, false, @p3), (@p3, 2, true, @p3 + 1);
INSERT INTO dbo.""Group"" (""GroupID"", ""GroupName"", ""GroupType"", ""SubGroupType"", ""RightsMask"") VALUES (@p3, 'Levels' || @p3, 2, 0, 0);
INSERT INTO dbo.""AccessLevelGroup"" (""GroupID"", ""Site"", ""SSP"", ""SSPAccessLevel"", ""AccessLevelID"", ""SrcSystem"") VALUES (@p3, @p1, @p2, 5, @p3, 0);
WITH p AS (INSERT INTO dbo.""Personnel"" (""LastName"", ""FirstName"", ""TenantID"") VALUES ('Hw' || @p3, 'Ann', 1) RETURNING ""UserID""),
     k AS (INSERT INTO dbo.""Keycard"" (""UserID"", ""KeyNumber"", ""TenantID"", ""Active"") SELECT ""UserID"", @p3, 1, true FROM p RETURNING ""KeycardID"")
INSERT INTO dbo.""PersonnelGroupAccessLevel"" (""GroupID"", ""KeyCardID"") SELECT @p3, ""KeycardID"" FROM k;
INSERT INTO dbo.""MacroDescription"" (""MacroID"", ""Site"", ""SSP"", ""Description"", ""PackedAddress1"") VALUES (4, @p1, @p2, 'Lockdown', @p4);
INSERT INTO dbo.""MPG"" (""MPGID"", ""Site"", ""Controller"", ""MPGNumber"", ""Description"", ""PackedAddress"") VALUES (@p3, @p1, @p2, 1, 'Perimeter', @p4 | 6);
INSERT INTO dbo.""MPGDetail"" VALUES (@p3, 1, 2), (@p3, 2, 1);
INSERT INTO dbo.""DNADirectCommand"" (""DirectCommandID"", ""DirectComandTitle"") VALUES (@p3, 'Reset' || @p3);
INSERT INTO dbo.""DSRCardFormat"" (""ID"", ""DSRCredentialType"", ""Description"") VALUES (@p3, @p3, 'Assa' || @p3);
INSERT INTO dbo.""ExtCardFormat"" (""ID"", ""CredentialType"", ""Description"") VALUES (@p3, 2, 'Ext' || @p3);
INSERT INTO dbo.""Alarm"" (""AlarmID"", ""Site"", ""Controller"", ""PackedAddress"", ""AlarmStatus"", ""Description"", ""SrcSystem"")
    VALUES (@p3, @p1, @p2, @p4 | 32 | 2, 1, 'Forced', 0), (@p3 + 1, @p1, @p2, @p4 | 32 | 2, 32, 'Closed', 0);
INSERT INTO dbo.""DNAHardwareStatus"" (""Address"", ""Online"", ""ForcedOpen"", ""Alarm"", ""LastUpdate"") VALUES (@p4 | 32 | 2, true, true, true, now());", _ids);
        }

        private const string Cleanup = @"DELETE FROM dbo.""FlexV1APIKey"" WHERE ""APIKey"" = @p0;
DELETE FROM dbo.""SiteDriver"" WHERE ""Site"" = @p1;
DELETE FROM dbo.""TimeScheduleInterval"" WHERE ""TimeScheduleSet"" = @p3;
DELETE FROM dbo.""TimeSchedule"" WHERE ""TimeScheduleSet"" = @p3;
DELETE FROM dbo.""TimeScheduleSet"" WHERE ""TimeScheduleSet"" = @p3;
DELETE FROM dbo.""Controller"" WHERE ""Site"" = @p1 AND ""Controller"" = @p2;
DELETE FROM dbo.""Subcontroller"" WHERE ""Site"" = @p1 AND ""Controller"" = @p2;
DELETE FROM dbo.""InputPoint"" WHERE ""Site"" = @p1 AND ""Controller"" = @p2;
DELETE FROM dbo.""Reader"" WHERE ""Site"" = @p1 AND ""Controller"" = @p2;
DELETE FROM dbo.""Door"" WHERE ""Site"" = @p1 AND ""SSP"" = @p2;
DELETE FROM dbo.""Floor"" WHERE ""Site"" = @p1 AND ""SSP"" = @p2;
DELETE FROM dbo.""AccessArea"" WHERE ""AccessAreaID"" = @p3;
DELETE FROM dbo.""AccessLevelDescription"" WHERE ""Site"" = @p1 AND ""SSP"" = @p2;
DELETE FROM dbo.""AccessLevel"" WHERE ""AccessLevelID"" = @p3;
DELETE FROM dbo.""AccessLevelGroup"" WHERE ""GroupID"" = @p3;
DELETE FROM dbo.""PersonnelGroupAccessLevel"" WHERE ""GroupID"" = @p3;
DELETE FROM dbo.""Keycard"" WHERE ""KeyNumber"" = @p3;
DELETE FROM dbo.""Personnel"" WHERE ""LastName"" = 'Hw' || @p3;
DELETE FROM dbo.""DeletedKeycard"" WHERE ""KeyNumber"" = @p3;
DELETE FROM dbo.""DeletedPersonnel"" WHERE ""LastName"" = 'Hw' || @p3;
DELETE FROM dbo.""Group"" WHERE ""GroupID"" = @p3;
DELETE FROM dbo.""MacroDescription"" WHERE ""Site"" = @p1 AND ""SSP"" = @p2;
DELETE FROM dbo.""MPGDetail"" WHERE ""MPGID"" = @p3;
DELETE FROM dbo.""MPG"" WHERE ""MPGID"" = @p3;
DELETE FROM dbo.""DNADirectCommand"" WHERE ""DirectCommandID"" = @p3;
DELETE FROM dbo.""DSRCardFormat"" WHERE ""ID"" = @p3;
DELETE FROM dbo.""ExtCardFormat"" WHERE ""ID"" = @p3;
DELETE FROM dbo.""Alarm"" WHERE ""AlarmID"" IN (@p3, @p3 + 1, @p3 + 2);
DELETE FROM dbo.""DNAHardwareStatus"" WHERE ""Address"" = @p4 | 32 | 2;";

        /// <summary>
        /// xUnit calls this after each test, so every test's rows, including rows a test added
        /// itself, go away even when an assertion fails.
        /// </summary>
        public void Dispose()
        {
            Sql(Cleanup, _ids);
        }

        [Fact]
        public void SiteControllerAndSubcontrollerPointsAreFound()
        {
            // The seeded site is enabled, so it must come back with Disabled "0".
            var site = _server.Call("FlexV1_Hardware.FindSiteDriver", _key, Site);
            Assert.Equal(new[] { "Site" + _n, "0" }, new[] { Member(site, "Name"), Member(site, "Disabled") });
            // List calls use Contains rather than exact equality because other sites and
            // controllers in the shared database appear too.
            Assert.Contains(Items(_server.Call("FlexV1_Hardware.FindSiteDrivers", _key)), s => Member(s, "Site") == Site.ToString());
            Assert.Equal("Ctrl" + _n, Member(_server.Call("FlexV1_Hardware.FindController", _key, Site, _controller), "Description"));
            Assert.Contains(Items(_server.Call("FlexV1_Hardware.FindControllers", _key, Site)), s => Member(s, "Controller") == _controller.ToString());
            Assert.Equal("Sub" + _n, Member(Assert.Single(Items(_server.Call("FlexV1_Hardware.FindSubControllers", _key, Site, _controller))), "Description"));
            Assert.Equal("Sub" + _n, Member(_server.Call("FlexV1_Hardware.FindSubController", _key, Site, _controller, 1), "Description"));

            // The assertions below require this result to leave out the input point and reader
            // tied to door 1. Only "Spare" (DoorID 0) is listed, and Readers is empty.
            var points = _server.Call("FlexV1_Hardware.FindSubControllerPoints", _key, Site, _controller, 1);

            Assert.Equal("Spare", Member(Assert.Single(Items(Field(points, "InputPoints"))), "Description"));
            Assert.Empty(Items(Field(points, "Readers")));
            // Subcontroller 9 was never seeded, so the response must have no child elements at
            // all.
            Assert.Empty(_server.Call("FlexV1_Hardware.FindSubControllerPoints", _key, Site, _controller, 9).Elements());
        }

        [Fact]
        public void DoorsElevatorsFloorsAndAccessAreasAreFound()
        {
            // Only "Front" is expected, so the elevator (door 2 on the same controller) must not
            // be returned as a door.
            Assert.Equal(new[] { "Front" + _n }, Items(_server.Call("FlexV1_Hardware.FindDoors", _key, Site, _controller)).Select(d => Member(d, "Description")));
            Assert.Contains("Front" + _n, Items(_server.Call("FlexV1_Hardware.FindAllDoors", _key, Site)).Select(d => Member(d, "Description")));
            // Door 1 carries the "DoorIn" point and the reader that the subcontroller point lookup
            // left out.
            Assert.Equal("DoorIn", Member(Assert.Single(Items(Field(_server.Call("FlexV1_Hardware.FindDoor", _key, Site, _controller, 1), "InputPoints"))), "Description"));
            Assert.Equal("Rdr", Member(Assert.Single(Items(Field(_server.Call("FlexV1_Hardware.FindDoorPoints", _key, Site, _controller, 1), "Readers"))), "Description"));
            // Door 2 is flagged as an elevator, so looking it up as a door must give an empty
            // result.
            Assert.Empty(_server.Call("FlexV1_Hardware.FindDoor", _key, Site, _controller, 2).Elements());

            Assert.Equal("Lift" + _n, Member(Assert.Single(Items(_server.Call("FlexV1_Hardware.FindElevators", _key, Site, _controller))), "Description"));
            Assert.Equal("2", Member(_server.Call("FlexV1_Hardware.FindElevator", _key, Site, _controller, 2), "ElevatorID"));
            // No input point has DoorID 2, so the elevator's InputPoints list is empty.
            Assert.Empty(Items(Field(_server.Call("FlexV1_Hardware.FindElevatorPoints", _key, Site, _controller, 2), "InputPoints")));
            // Equal compares order, so floors must come back as floor 1 then floor 2.
            Assert.Equal(new[] { "Ground", "Roof" }, Items(_server.Call("FlexV1_Hardware.FindFloors", _key, Site, _controller)).Select(f => Member(f, "Name")));
            Assert.Equal("Lobby", Member(Assert.Single(Items(_server.Call("FlexV1_Hardware.FindAccessAreas", _key, Site, _controller))), "Description"));
            // The access area is looked up by its id, which is _n.
            Assert.Equal("Lobby", Member(_server.Call("FlexV1_Hardware.FindAccessArea", _key, Site, _controller, _n), "Description"));
        }

        [Fact]
        public void AccessLevelsAndTheirMembersAreFound()
        {
            Assert.Equal("Staff", Member(Assert.Single(Items(_server.Call("FlexV1_Hardware.FindAccessLevels", _key, Site, _controller))), "Description"));
            // Level 5 is the controller-level number in AccessLevelDescription. Its members are
            // the two AccessLevel rows of id _n, expected in door order with door 1 first.
            var members = Items(_server.Call("FlexV1_Hardware.FindAccessLevelMembers", _key, Site, _controller, 5)).ToList();
            Assert.Equal(new[] { "Front" + _n, "Lift" + _n }, members.Select(m => Member(m, "Description")));
            // Door 1's row uses schedule @p3, so its TimeScheduleId equals _n.
            Assert.Equal(_n.ToString(), Member(members[0], "TimeScheduleId"));
            // No level 6 was seeded for this controller, so the member list is empty.
            Assert.Empty(Items(_server.Call("FlexV1_Hardware.FindAccessLevelMembers", _key, Site, _controller, 6)));

            Assert.Contains(Items(_server.Call("FlexV1_Hardware.FindAccessLevelGroups", _key)), g => Member(g, "Name") == "Levels" + _n);
            // Group _n links to access level 5 through AccessLevelGroup. Its personnel link runs
            // through the keycard inserted with the person.
            Assert.Equal("5", Member(Assert.Single(Items(_server.Call("FlexV1_Hardware.FindAccessLevelGroupMembers", _key, _n))), "AccessLevel"));
            Assert.Equal("Hw" + _n, Member(Assert.Single(Items(_server.Call("FlexV1_Hardware.FindAccessLevelGroupMemberMembers", _key, _n))), "LastName"));
            // 'Uses Segregation' is a server-wide setting; switching it to 1 checks that the same
            // person is still found that way. The finally block writes 0 back even when the
            // assertion throws, so later tests see it off. The Collection attribute keeps the
            // tests of this collection from running in parallel while it is changed.
            Sql("UPDATE dbo.\"DNASetting\" SET \"ValueSetting1\" = 1 WHERE \"SettingName\" = 'Uses Segregation'");
            try
            {
                Assert.Equal("Hw" + _n, Member(Assert.Single(Items(_server.Call("FlexV1_Hardware.FindAccessLevelGroupMemberMembers", _key, _n))), "LastName"));
            }
            finally
            {
                Sql("UPDATE dbo.\"DNASetting\" SET \"ValueSetting1\" = 0 WHERE \"SettingName\" = 'Uses Segregation'");
            }
            // Looked up by access level id _n, only door 1 appears under Doors, and its schedule
            // description comes from TimeSchedule @p3.
            var door = Assert.Single(Items(Field(_server.Call("FlexV1_Hardware.FindGlobalAccessLevelMembers", _key, _n), "Doors")));
            Assert.Equal("Weekdays" + _n, Member(door, "TimeScheduleDescription"));
        }

        [Fact]
        public void TimeSchedulesOfAControllerAndOfASetAreFound()
        {
            var schedules = Items(_server.Call("FlexV1_Hardware.FindTimeSchedules", _key, Site, _controller)).ToList();
            // This assertion doesn't fix the order of the two schedules, so descriptions are
            // sorted before comparing; for example, "Always590100" sorts before "Weekdays590100".
            Assert.Equal(new[] { "Always" + _n, "Weekdays" + _n }, schedules.Select(t => Member(t, "Description")).OrderBy(d => d));
            // Each returned schedule is expected to carry this controller's number.
            Assert.Equal(_controller.ToString(), Member(schedules[0], "Controller"));
            // Schedule _n has the single Monday interval row; schedule _n + 1 has none.
            Assert.Single(Items(Field(_server.Call("FlexV1_Hardware.FindTimeSchedule", _key, _n), "Intervals")));
            // Both seeded schedules were inserted into set _n.
            Assert.Equal(2, Items(_server.Call("FlexV1_Hardware.FindTimeSchedulesForSet", _key, _n)).Count());
            Assert.Contains(Items(_server.Call("FlexV1_Hardware.FindTimeScheduleSets", _key)), s => Member(s, "Description") == "Set" + _n);
            Assert.Contains(Items(_server.Call("FlexV1_Hardware.FindAllTimeSchedules", _key)), t => Member(t, "Description") == "Always" + _n);
            // 251 lies outside the 2 to 249 range a test can draw, so no seeded controller
            // matches.
            Assert.Empty(Items(_server.Call("FlexV1_Hardware.FindTimeSchedules", _key, Site, 251)));
        }

        [Fact]
        public void MacrosMonitorPointGroupsDirectCommandsAndCardFormatsAreFound()
        {
            Assert.Equal("Lockdown", Member(Assert.Single(Items(_server.Call("FlexV1_Hardware.FindMacros", _key, Site, _controller))), "Description"));
            Assert.Contains(Items(_server.Call("FlexV1_Hardware.FindAllMacros", _key)), m => Member(m, "Controller") == _controller.ToString());
            Assert.Equal("Perimeter", Member(Assert.Single(Items(_server.Call("FlexV1_Hardware.FindMonitorPointGroups", _key, Site, _controller))), "Description"));
            // Looks up MPG number 1 on this controller. Its two MPGDetail rows are expected to
            // come back as door "Front" and input point "Spare".
            var group = _server.Call("FlexV1_Hardware.FindMonitorPointGroupPoints", _key, Site, _controller, 1);
            Assert.Equal("Front" + _n, Member(Assert.Single(Items(Field(group, "Doors"))), "Description"));
            Assert.Equal("Spare", Member(Assert.Single(Items(Field(group, "InputPoints"))), "Description"));
            Assert.Equal("Perimeter", Member(_server.Call("FlexV1_Hardware.FindMonitorPointGroup", _key, Site, _controller, 1), "Description"));

            Assert.Contains(Items(_server.Call("FlexV1_Hardware.FindDirectCommands", _key)), d => Member(d, "Description") == "Reset" + _n);
            var formats = Items(_server.Call("FlexV1_Hardware.FindAssaCardFormats", _key)).ToList();
            // The first entry is expected to be "None", ahead of the table rows, so the seeded
            // format is checked with Contains.
            Assert.Equal("None", Member(formats[0], "Description"));
            Assert.Contains(formats, f => Member(f, "Id") == _n.ToString());
            Assert.Contains(Items(_server.Call("FlexV1_Hardware.FindExtendedCardFormats", _key)), f => Member(f, "Description") == "Ext" + _n);
        }

        [Fact]
        public void InstantSearchFindsDoorsAndSchedulesByNameOrAddress()
        {
            // For controller 100 this is "Door 59:100:1", the same form CurrentAlarms returns as
            // HardwareAddress.
            var address = "Door " + Site + ":" + _controller + ":1";
            Assert.Equal("Front" + _n, Member(Assert.Single(Items(_server.Call("FlexV1_HardwareInstantSearch.Doors", _key, address, 1, 10))), "Description"));
            // Autocomplete returns plain values, and the elevator's description "Lift" + _n is
            // expected to match here even though FindDoors leaves the elevator out.
            Assert.Equal(new[] { "Lift" + _n }, Items(_server.Call("FlexV1_HardwareInstantSearch.DoorsAutoComplete", _key, "Lift" + _n)).Select(v => v.Value));

            // The search text "59:<controller>:<_n>", for example "59:100:590100", names schedule
            // _n. Only "Weekdays" comes back, with its one interval.
            var schedule = Assert.Single(Items(_server.Call("FlexV1_HardwareInstantSearch.TimeSchedules", _key, Site + ":" + _controller + ":" + _n, 1, 10)));
            Assert.Equal("Weekdays" + _n, Member(schedule, "Description"));
            Assert.Single(Items(Field(schedule, "Intervals")));
            Assert.Equal(new[] { "Always" + _n }, Items(_server.Call("FlexV1_HardwareInstantSearch.TimeSchedulesAutoComplete", _key, "Always" + _n)).Select(v => v.Value));

            // Post returns the response as a string, so the error text for page index 0 is
            // searched directly rather than read through Call.
            Assert.Contains("Page index must be greater than zero", _server.Post(MethodCall("FlexV1_HardwareInstantSearch.Doors", _key, "Front", 0, 10)));
        }

        [Fact]
        public void CurrentAlarmsAreTheOpenOnesWithTheirHardwareState()
        {
            // Filtered to this site and controller because the shared database may hold open
            // alarms from other tests.
            var alarms = Items(_server.Call("FlexV1_HardwareStatus.CurrentAlarms", _key)).Where(a => Member(a, "Site") == Site.ToString() && Member(a, "Controller") == _controller.ToString());

            // Only alarm @p3 (status 1) is expected; alarm @p3 + 1, with status 32 at the same
            // address, must be left out.
            var alarm = Assert.Single(alarms);
            Assert.Equal("Forced", Member(alarm, "HardwareDescription"));
            Assert.Equal("Door " + Site + ":" + _controller + ":1", Member(alarm, "HardwareAddress"));
            // A nonzero state is expected from the DNAHardwareStatus row seeded for this door
            // address.
            Assert.NotEqual("0", Member(alarm, "HardwareState"));
        }

        [Fact]
        public void EveryOpenAlarmOfOneDoorGetsItsHardwareState()
        {
            // Adds a second status-1 alarm at the same door address; Cleanup's @p3 + 2 entry
            // removes it.
            Sql(@"INSERT INTO dbo.""Alarm"" (""AlarmID"", ""Site"", ""Controller"", ""PackedAddress"", ""AlarmStatus"", ""Description"", ""SrcSystem"")
    VALUES (@p3 + 2, @p1, @p2, @p4 | 32 | 2, 1, 'Forced again', 0)", _ids);

            var states = Items(_server.Call("FlexV1_HardwareStatus.CurrentAlarms", _key)).Where(a => Member(a, "Site") == Site.ToString() && Member(a, "Controller") == _controller.ToString()).Select(a => Member(a, "HardwareState")).ToList();

            // Both open alarms share one hardware-status row, and each must get a nonzero state
            // from it, not only the first.
            Assert.Equal(2, states.Count());
            Assert.DoesNotContain("0", states);
        }
    }
}
