using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Xml.Linq;
using Npgsql;
using Xunit;

namespace Server.Tests
{
    /// <summary>
    /// Hardware look-ups, hardware instant search and current alarms, called over XML-RPC on the started server
    /// against one controller (site 59) made for each test.
    /// </summary>
    [Collection("Server")]
    public class HardwareJobTests : IDisposable
    {
        private const int Site = 59;
        private readonly ServerFixture _server;
        private readonly int _c = new Random().Next(2, 250);
        private readonly int _n;
        private readonly string _key;

        public HardwareJobTests(ServerFixture server)
        {
            _server = server;
            _n = 590000 + _c;
            _key = "hw-j3-" + _c;
            Sql(Cleanup);
            Sql(@"INSERT INTO dbo.""FlexV1APIKey"" (""APIKey"", ""Name"") VALUES (@k, 'HardwareJobTests');
INSERT INTO dbo.""SiteDriver"" (""Site"", ""SiteName"", ""SiteEnabled"") VALUES (@s, 'Site' || @n, true);
INSERT INTO dbo.""TimeScheduleSet"" VALUES (@n, 'Set' || @n);
INSERT INTO dbo.""TimeSchedule"" (""TimeSchedule"", ""TimeScheduleSet"", ""Description"") VALUES (@n, @n, 'Weekdays' || @n), (@n + 1, @n, 'Always' || @n);
INSERT INTO dbo.""TimeScheduleInterval"" (""Interval"", ""TimeSchedule"", ""TimeScheduleSet"", ""BeginMPM"", ""EndMPM"", ""Monday"") VALUES (1, @n, @n, 480, 1020, true);
INSERT INTO dbo.""Controller"" (""Site"", ""Controller"", ""Description"", ""ControllerType"", ""ConnectionType"", ""Port1Baud"", ""Port2Baud"", ""PackedAddress"", ""QtyTimezones"")
    VALUES (@s, @c, 'Ctrl' || @n, 1, 0, 9600, 9600, @p | 1, @n);
INSERT INTO dbo.""Subcontroller"" (""Site"", ""Controller"", ""Subcontroller"", ""Description"", ""PackedAddress"") VALUES (@s, @c, 1, 'Sub' || @n, @p | 32 | 3);
INSERT INTO dbo.""InputPoint"" (""Site"", ""Controller"", ""Subcontroller"", ""PointNumber"", ""Description"", ""DoorID"", ""PackedAddress"")
    VALUES (@s, @c, 1, 1, 'DoorIn', 1, @p | 4096 | 32 | 18), (@s, @c, 1, 2, 'Spare', 0, @p | 8192 | 32 | 18);
INSERT INTO dbo.""Reader"" (""Site"", ""Controller"", ""Subcontroller"", ""ReaderNumber"", ""Description"", ""DoorID"") VALUES (@s, @c, 1, 1, 'Rdr', 1);
INSERT INTO dbo.""Door"" (""Site"", ""SSP"", ""DoorID"", ""Description"", ""Name"", ""Elevator"", ""DoorSIO"", ""PackedAddress"")
    VALUES (@s, @c, 1, 'Front' || @n, 'Front', false, 1, @p | 32 | 2), (@s, @c, 2, 'Lift' || @n, 'Lift', true, 1, @p | 64 | 2);
INSERT INTO dbo.""Floor"" (""Site"", ""SSP"", ""Floor"", ""Name"") VALUES (@s, @c, 1, 'Ground'), (@s, @c, 2, 'Roof');
INSERT INTO dbo.""AccessArea"" (""AccessAreaID"", ""Site"", ""Controller"", ""Description"", ""PackedAddress"") VALUES (@n, @s, @c, 'Lobby', @p);
INSERT INTO dbo.""AccessLevelDescription"" (""Site"", ""SSP"", ""SSPAccessLevel"", ""AccessLevelID"", ""Description"", ""AccessLevelType"", ""PackedAddress"")
    VALUES (@s, @c, 5, @n, 'Staff', 1, @p);
INSERT INTO dbo.""AccessLevel"" (""AccessLevelID"", ""DoorID"", ""Elevator"", ""TimeSchedule"") VALUES (@n, 1, false, @n);
INSERT INTO dbo.""Group"" (""GroupID"", ""GroupName"", ""GroupType"", ""SubGroupType"", ""RightsMask"") VALUES (@n, 'Levels' || @n, 2, 0, 0);
INSERT INTO dbo.""AccessLevelGroup"" (""GroupID"", ""Site"", ""SSP"", ""SSPAccessLevel"", ""AccessLevelID"", ""SrcSystem"") VALUES (@n, @s, @c, 5, @n, 0);
WITH p AS (INSERT INTO dbo.""Personnel"" (""LastName"", ""FirstName"", ""TenantID"") VALUES ('Hw' || @n, 'Ann', 1) RETURNING ""UserID""),
     k AS (INSERT INTO dbo.""Keycard"" (""UserID"", ""KeyNumber"", ""TenantID"", ""Active"") SELECT ""UserID"", @n, 1, true FROM p RETURNING ""KeycardID"")
INSERT INTO dbo.""PersonnelGroupAccessLevel"" (""GroupID"", ""KeyCardID"") SELECT @n, ""KeycardID"" FROM k;
INSERT INTO dbo.""MacroDescription"" (""MacroID"", ""Site"", ""SSP"", ""Description"", ""PackedAddress1"") VALUES (4, @s, @c, 'Lockdown', @p);
INSERT INTO dbo.""MPG"" (""MPGID"", ""Site"", ""Controller"", ""MPGNumber"", ""Description"", ""PackedAddress"") VALUES (@n, @s, @c, 1, 'Perimeter', @p | 6);
INSERT INTO dbo.""MPGDetail"" VALUES (@n, 1, 2), (@n, 2, 1);
INSERT INTO dbo.""DNADirectCommand"" (""DirectCommandID"", ""DirectComandTitle"") VALUES (@n, 'Reset' || @n);
INSERT INTO dbo.""DSRCardFormat"" (""ID"", ""DSRCredentialType"", ""Description"") VALUES (@n, @n, 'Assa' || @n);
INSERT INTO dbo.""ExtCardFormat"" (""ID"", ""CredentialType"", ""Description"") VALUES (@n, 2, 'Ext' || @n);
INSERT INTO dbo.""Alarm"" (""AlarmID"", ""Site"", ""Controller"", ""PackedAddress"", ""AlarmStatus"", ""Description"", ""SrcSystem"")
    VALUES (@n, @s, @c, @p | 32 | 2, 1, 'Forced', 0), (@n + 1, @s, @c, @p | 32 | 2, 32, 'Closed', 0);
INSERT INTO dbo.""DNAHardwareStatus"" (""Address"", ""Online"", ""ForcedOpen"", ""Alarm"", ""LastUpdate"") VALUES (@p | 32 | 2, true, true, true, now());");
        }

        private const string Cleanup = @"DELETE FROM dbo.""FlexV1APIKey"" WHERE ""APIKey"" = @k;
DELETE FROM dbo.""SiteDriver"" WHERE ""Site"" = @s;
DELETE FROM dbo.""TimeScheduleInterval"" WHERE ""TimeScheduleSet"" = @n;
DELETE FROM dbo.""TimeSchedule"" WHERE ""TimeScheduleSet"" = @n;
DELETE FROM dbo.""TimeScheduleSet"" WHERE ""TimeScheduleSet"" = @n;
DELETE FROM dbo.""Controller"" WHERE ""Site"" = @s AND ""Controller"" = @c;
DELETE FROM dbo.""Subcontroller"" WHERE ""Site"" = @s AND ""Controller"" = @c;
DELETE FROM dbo.""InputPoint"" WHERE ""Site"" = @s AND ""Controller"" = @c;
DELETE FROM dbo.""Reader"" WHERE ""Site"" = @s AND ""Controller"" = @c;
DELETE FROM dbo.""Door"" WHERE ""Site"" = @s AND ""SSP"" = @c;
DELETE FROM dbo.""Floor"" WHERE ""Site"" = @s AND ""SSP"" = @c;
DELETE FROM dbo.""AccessArea"" WHERE ""AccessAreaID"" = @n;
DELETE FROM dbo.""AccessLevelDescription"" WHERE ""Site"" = @s AND ""SSP"" = @c;
DELETE FROM dbo.""AccessLevel"" WHERE ""AccessLevelID"" = @n;
DELETE FROM dbo.""AccessLevelGroup"" WHERE ""GroupID"" = @n;
DELETE FROM dbo.""PersonnelGroupAccessLevel"" WHERE ""GroupID"" = @n;
DELETE FROM dbo.""Keycard"" WHERE ""KeyNumber"" = @n;
DELETE FROM dbo.""Personnel"" WHERE ""LastName"" = 'Hw' || @n;
DELETE FROM dbo.""DeletedKeycard"" WHERE ""KeyNumber"" = @n;
DELETE FROM dbo.""DeletedPersonnel"" WHERE ""LastName"" = 'Hw' || @n;
DELETE FROM dbo.""Group"" WHERE ""GroupID"" = @n;
DELETE FROM dbo.""MacroDescription"" WHERE ""Site"" = @s AND ""SSP"" = @c;
DELETE FROM dbo.""MPGDetail"" WHERE ""MPGID"" = @n;
DELETE FROM dbo.""MPG"" WHERE ""MPGID"" = @n;
DELETE FROM dbo.""DNADirectCommand"" WHERE ""DirectCommandID"" = @n;
DELETE FROM dbo.""DSRCardFormat"" WHERE ""ID"" = @n;
DELETE FROM dbo.""ExtCardFormat"" WHERE ""ID"" = @n;
DELETE FROM dbo.""Alarm"" WHERE ""AlarmID"" IN (@n, @n + 1);
DELETE FROM dbo.""DNAHardwareStatus"" WHERE ""Address"" = @p | 32 | 2;";

        public void Dispose()
        {
            Sql(Cleanup);
        }

        private void Sql(string sql)
        {
            using (var connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["DNAFusion"].ConnectionString))
            {
                connection.Open();
                using (var command = new NpgsqlCommand(sql, connection))
                {
                    command.Parameters.AddWithValue("k", _key);
                    command.Parameters.AddWithValue("s", Site);
                    command.Parameters.AddWithValue("c", _c);
                    command.Parameters.AddWithValue("n", _n);
                    command.Parameters.AddWithValue("p", (long)((Site << 25) | (_c << 17)));
                    command.ExecuteNonQuery();
                }
            }
        }

        [Fact]
        public void SiteControllerAndSubcontrollerPointsAreFound()
        {
            Assert.Equal("Site" + _n, Member(Call("FlexV1_Hardware.FindSiteDriver", _key, Site), "Name"));
            Assert.Contains(Items(Call("FlexV1_Hardware.FindSiteDrivers", _key)), s => Member(s, "Site") == Site.ToString());
            Assert.Equal("Ctrl" + _n, Member(Call("FlexV1_Hardware.FindController", _key, Site, _c), "Description"));
            Assert.Contains(Items(Call("FlexV1_Hardware.FindControllers", _key, Site)), s => Member(s, "Controller") == _c.ToString());
            Assert.Equal("Sub" + _n, Member(Assert.Single(Items(Call("FlexV1_Hardware.FindSubControllers", _key, Site, _c))), "Description"));
            Assert.Equal("Sub" + _n, Member(Call("FlexV1_Hardware.FindSubController", _key, Site, _c, 1), "Description"));

            var points = Call("FlexV1_Hardware.FindSubControllerPoints", _key, Site, _c, 1);

            Assert.Equal("Spare", Member(Assert.Single(Items(Field(points, "InputPoints"))), "Description"));
            Assert.Empty(Items(Field(points, "Readers")));
            Assert.Empty(Call("FlexV1_Hardware.FindSubControllerPoints", _key, Site, _c, 9).Elements());
        }

        [Fact]
        public void DoorsElevatorsFloorsAndAccessAreasAreFound()
        {
            Assert.Equal(new[] { "Front" + _n }, Items(Call("FlexV1_Hardware.FindDoors", _key, Site, _c)).Select(d => Member(d, "Description")));
            Assert.Contains("Front" + _n, Items(Call("FlexV1_Hardware.FindAllDoors", _key, Site)).Select(d => Member(d, "Description")));
            Assert.Equal("DoorIn", Member(Assert.Single(Items(Field(Call("FlexV1_Hardware.FindDoor", _key, Site, _c, 1), "InputPoints"))), "Description"));
            Assert.Equal("Rdr", Member(Assert.Single(Items(Field(Call("FlexV1_Hardware.FindDoorPoints", _key, Site, _c, 1), "Readers"))), "Description"));
            Assert.Empty(Call("FlexV1_Hardware.FindDoor", _key, Site, _c, 2).Elements());

            Assert.Equal("Lift" + _n, Member(Assert.Single(Items(Call("FlexV1_Hardware.FindElevators", _key, Site, _c))), "Description"));
            Assert.Equal("2", Member(Call("FlexV1_Hardware.FindElevator", _key, Site, _c, 2), "ElevatorID"));
            Assert.Empty(Items(Field(Call("FlexV1_Hardware.FindElevatorPoints", _key, Site, _c, 2), "InputPoints")));
            Assert.Equal(new[] { "Ground", "Roof" }, Items(Call("FlexV1_Hardware.FindFloors", _key, Site, _c)).Select(f => Member(f, "Name")));
            Assert.Equal("Lobby", Member(Assert.Single(Items(Call("FlexV1_Hardware.FindAccessAreas", _key, Site, _c))), "Description"));
            Assert.Equal("Lobby", Member(Call("FlexV1_Hardware.FindAccessArea", _key, Site, _c, _n), "Description"));
        }

        [Fact]
        public void AccessLevelsAndTheirMembersAreFound()
        {
            Assert.Equal("Staff", Member(Assert.Single(Items(Call("FlexV1_Hardware.FindAccessLevels", _key, Site, _c))), "Description"));
            var member = Assert.Single(Items(Call("FlexV1_Hardware.FindAccessLevelMembers", _key, Site, _c, 5)));
            Assert.Equal("Front" + _n, Member(member, "Description"));
            Assert.Equal(_n.ToString(), Member(member, "TimeScheduleId"));
            Assert.Empty(Items(Call("FlexV1_Hardware.FindAccessLevelMembers", _key, Site, _c, 6)));

            Assert.Contains(Items(Call("FlexV1_Hardware.FindAccessLevelGroups", _key)), g => Member(g, "Name") == "Levels" + _n);
            Assert.Equal("5", Member(Assert.Single(Items(Call("FlexV1_Hardware.FindAccessLevelGroupMembers", _key, _n))), "AccessLevel"));
            Assert.Equal("Hw" + _n, Member(Assert.Single(Items(Call("FlexV1_Hardware.FindAccessLevelGroupMemberMembers", _key, _n))), "LastName"));
            var door = Assert.Single(Items(Field(Call("FlexV1_Hardware.FindGlobalAccessLevelMembers", _key, _n), "Doors")));
            Assert.Equal("Weekdays" + _n, Member(door, "TimeScheduleDescription"));
        }

        [Fact]
        public void TimeSchedulesOfAControllerAndOfASetAreFound()
        {
            var schedules = Items(Call("FlexV1_Hardware.FindTimeSchedules", _key, Site, _c)).ToList();
            Assert.Equal(new[] { "Always" + _n, "Weekdays" + _n }, schedules.Select(t => Member(t, "Description")).OrderBy(d => d));
            Assert.Equal(_c.ToString(), Member(schedules[0], "Controller"));
            Assert.Single(Items(Field(Call("FlexV1_Hardware.FindTimeSchedule", _key, _n), "Intervals")));
            Assert.Equal(2, Items(Call("FlexV1_Hardware.FindTimeSchedulesForSet", _key, _n)).Count());
            Assert.Contains(Items(Call("FlexV1_Hardware.FindTimeScheduleSets", _key)), s => Member(s, "Description") == "Set" + _n);
            Assert.Contains(Items(Call("FlexV1_Hardware.FindAllTimeSchedules", _key)), t => Member(t, "Description") == "Always" + _n);
            Assert.Empty(Items(Call("FlexV1_Hardware.FindTimeSchedules", _key, Site, 251)));
        }

        [Fact]
        public void MacrosMonitorPointGroupsDirectCommandsAndCardFormatsAreFound()
        {
            Assert.Equal("Lockdown", Member(Assert.Single(Items(Call("FlexV1_Hardware.FindMacros", _key, Site, _c))), "Description"));
            Assert.Contains(Items(Call("FlexV1_Hardware.FindAllMacros", _key)), m => Member(m, "Controller") == _c.ToString());
            Assert.Equal("Perimeter", Member(Assert.Single(Items(Call("FlexV1_Hardware.FindMonitorPointGroups", _key, Site, _c))), "Description"));
            var group = Call("FlexV1_Hardware.FindMonitorPointGroupPoints", _key, Site, _c, 1);
            Assert.Equal("Front" + _n, Member(Assert.Single(Items(Field(group, "Doors"))), "Description"));
            Assert.Equal("Spare", Member(Assert.Single(Items(Field(group, "InputPoints"))), "Description"));
            Assert.Equal("Perimeter", Member(Call("FlexV1_Hardware.FindMonitorPointGroup", _key, Site, _c, 1), "Description"));

            Assert.Contains(Items(Call("FlexV1_Hardware.FindDirectCommands", _key)), d => Member(d, "Description") == "Reset" + _n);
            var formats = Items(Call("FlexV1_Hardware.FindAssaCardFormats", _key)).ToList();
            Assert.Equal("None", Member(formats[0], "Description"));
            Assert.Contains(formats, f => Member(f, "Id") == _n.ToString());
            Assert.Contains(Items(Call("FlexV1_Hardware.FindExtendedCardFormats", _key)), f => Member(f, "Description") == "Ext" + _n);
        }

        [Fact]
        public void InstantSearchFindsDoorsAndSchedulesByNameOrAddress()
        {
            var address = "Door " + Site + ":" + _c + ":1";
            Assert.Equal("Front" + _n, Member(Assert.Single(Items(Call("FlexV1_HardwareInstantSearch.Doors", _key, address, 1, 10))), "Description"));
            Assert.Equal(new[] { "Lift" + _n }, Items(Call("FlexV1_HardwareInstantSearch.DoorsAutoComplete", _key, "Lift" + _n)).Select(v => v.Value));

            var schedule = Assert.Single(Items(Call("FlexV1_HardwareInstantSearch.TimeSchedules", _key, Site + ":" + _c + ":" + _n, 1, 10)));
            Assert.Equal("Weekdays" + _n, Member(schedule, "Description"));
            Assert.Single(Items(Field(schedule, "Intervals")));
            Assert.Equal(new[] { "Always" + _n }, Items(Call("FlexV1_HardwareInstantSearch.TimeSchedulesAutoComplete", _key, "Always" + _n)).Select(v => v.Value));

            Assert.Contains("Page index must be greater than zero", _server.Call(MethodCall("FlexV1_HardwareInstantSearch.Doors", _key, "Front", 0, 10)));
        }

        [Fact]
        public void CurrentAlarmsAreTheOpenOnesWithTheirHardwareState()
        {
            var alarms = Items(Call("FlexV1_HardwareStatus.CurrentAlarms", _key)).Where(a => Member(a, "Site") == Site.ToString() && Member(a, "Controller") == _c.ToString());

            var alarm = Assert.Single(alarms);
            Assert.Equal("Forced", Member(alarm, "HardwareDescription"));
            Assert.Equal("Door " + Site + ":" + _c + ":1", Member(alarm, "HardwareAddress"));
            Assert.NotEqual("0", Member(alarm, "HardwareState"));
        }

        #region XML-RPC

        private XElement Call(string method, params object[] args)
        {
            var response = XDocument.Parse(_server.Call(MethodCall(method, args)));
            var fault = response.Descendants("fault").FirstOrDefault();
            Assert.True(fault == null, method + ": " + fault);
            var value = response.Descendants("param").Single().Element("value");
            return value.Elements().SingleOrDefault() ?? new XElement("string", value.Value);
        }

        private static string MethodCall(string method, params object[] args)
        {
            return new XElement("methodCall", new XElement("methodName", method),
                new XElement("params", args.Select(a => new XElement("param", new XElement("value", new XElement(a is int ? "i4" : "string", a)))))).ToString();
        }

        private static IEnumerable<XElement> Items(XElement array)
        {
            return array.Element("data").Elements("value").Select(v => v.Elements().SingleOrDefault() ?? new XElement("string", v.Value));
        }

        private static XElement Field(XElement complex, string name)
        {
            return complex.Elements("member").Single(m => m.Element("name").Value == name).Element("value").Elements().Single();
        }

        private static string Member(XElement complex, string name)
        {
            return complex.Elements("member").Single(m => m.Element("name").Value == name).Element("value").Value;
        }

        #endregion
    }
}
