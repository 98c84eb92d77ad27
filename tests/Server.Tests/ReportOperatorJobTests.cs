/*
 * Seeds one door on a controller whose SSP is random for each instance, an access level for that
 * door, two personnel with one card each, and three transactions at the door for one card. It then
 * checks report, log-off and permission calls against that data. The constructor first runs
 * Dispose to clear leftovers with the same SSP. _key has no profile, and _profileKey belongs to a
 * profile with every right clear.
 */
using System;
using System.Linq;
using Xunit;
using static Server.Tests.Helpers;

namespace Server.Tests
{
    /// <summary>
    /// The InfoReady reports (trace history, who has access, credential use), operator log-off and the
    /// permission lists of an operator-profile key, over XML-RPC on the started server. One door of
    /// a controller of its own opens for Ann's card (three events there); Bob's card opens nothing.
    /// </summary>
    [Collection("Server")]
    public class ReportOperatorJobTests : IDisposable
    {
        private const int Site = 61, Door = 3, Level = 7;
        private readonly ServerFixture _server;
        /// <summary>
        /// The range is 1 to 249. The value also sets the key numbers, EmpID, names and the
        /// negative access level id.
        /// </summary>
        private readonly int _ssp = new Random().Next(1, 250);
        private readonly string _key, _profileKey, _profile;
        private readonly int _ann, _bob, _annCard, _bobCard;

        public ReportOperatorJobTests(ServerFixture server)
        {
            _server = server;
            // Braced and stored without a profile, in the same form as PermissionTests.LegacyKey.
            _key = "{ReportTests-" + _ssp + "}";
            _profile = "ReportTests" + _ssp;
            _profileKey = "ReportTests-profile-" + _ssp + "-0123456789abcdef0123456789abcdef";
            Dispose();
            // Site goes at bit 25, SSP at bit 17 and door at bit 5, plus 2. With SSP 10 this is
            // 2046820352 + 1310720 + 96 + 2 = 2048131170. Site must stay below 64, or Site << 25
            // overflows int.
            long packed = 2 | (Site << 25) | (_ssp << 17) | (Door << 5);
            // @p8 is -_ssp, the AccessLevelID that links level 7 at this SSP to door 3. Dispose
            // deletes it as -@p1.
            Sql(@"INSERT INTO dbo.""FlexV1APIKey"" (""APIKey"", ""Name"", ""ProfileName"") VALUES (@p0, 'ReportTests', NULL), (@p1, 'ReportTests', @p2);
                  INSERT INTO dbo.""DNAOperatorProfile"" (""OperatorProfileName"", ""OperatorRights"") VALUES (@p2, decode(repeat('00', 50), 'hex'));
                  INSERT INTO dbo.""Door"" (""Site"", ""SSP"", ""DoorID"", ""Description"", ""PackedAddress"", ""Elevator"") VALUES (@p3, @p4, @p5, 'Front', @p6, false);
                  INSERT INTO dbo.""AccessLevelDescription"" (""Site"", ""SSP"", ""SSPAccessLevel"", ""AccessLevelID"", ""Description"") VALUES (@p3, @p4, @p7, @p8, 'Staff');
                  INSERT INTO dbo.""AccessLevel"" (""AccessLevelID"", ""DoorID"", ""TimeSchedule"") VALUES (@p8, @p5, 1);",
                _key, _profileKey, _profile, Site, _ssp, Door, packed, Level, -_ssp);
            // Both people share the last name REPORT+_ssp, which is how Dispose finds them and
            // their cards.
            _ann = (int)Sql(@"INSERT INTO dbo.""Personnel"" (""LastName"", ""FirstName"", ""TenantID"", ""EmpID"") VALUES (@p0, 'Ann', 0, @p1) RETURNING ""UserID""", "REPORT" + _ssp, _ssp)[0][0];
            _bob = (int)Sql(@"INSERT INTO dbo.""Personnel"" (""LastName"", ""FirstName"", ""TenantID"", ""EmpID"") VALUES (@p0, 'Bob', 0, @p1) RETURNING ""UserID""", "REPORT" + _ssp, _ssp)[0][0];
            // Only _annCard has a LastAccessDate and a LastAccessAddr, and the address points at
            // the door's packed address.
            _annCard = (int)Sql(@"INSERT INTO dbo.""Keycard"" (""UserID"", ""TenantID"", ""KeyNumber"", ""Active"", ""StartDate"", ""StopDate"", ""LastAccessDate"", ""LastAccessAddr"")
                VALUES (@p0, 0, @p1, true, '2024-01-01', '2030-12-31', '2024-05-03 10:00', @p2) RETURNING ""KeycardID""", _ann, 7000000L + _ssp, (int)packed)[0][0];
            _bobCard = (int)Sql(@"INSERT INTO dbo.""Keycard"" (""UserID"", ""TenantID"", ""KeyNumber"", ""Active"", ""StartDate"", ""StopDate"")
                VALUES (@p0, 0, @p1, true, '2024-01-01', '2030-12-31') RETURNING ""KeycardID""", _bob, 7100000L + _ssp)[0][0];
            // _annCard gets the level. The three transactions at the door carry events 52, 50 and
            // 52 on consecutive days, with its key number and RDR_PTNumber set to the door.
            Sql(@"INSERT INTO dbo.""PersonnelAccessLevel"" (""TenantID"", ""KeycardID"", ""Site"", ""SSP"", ""AccessLevel"", ""PrecisionAccess"", ""TempUpgrade"") VALUES (0, @p0, @p1, @p2, @p3, false, false);
                  INSERT INTO dbo.""Transaction"" (""Site"", ""Controller"", ""RDR_PTNumber"", ""EventTypeIndex"", ""EventDateTime"", ""KeyNumber"", ""UserID"", ""PackedAddress"")
                  SELECT @p1, @p2, @p4, e, d, @p5, @p6, @p7 FROM (VALUES (52, timestamp '2024-05-01 10:00'), (50, timestamp '2024-05-02 10:00'), (52, timestamp '2024-05-03 10:00')) v (e, d);",
                _annCard, Site, _ssp, -_ssp, Door, 7000000L + _ssp, _ann, packed);
        }

        public void Dispose()
        {
            // Cards are deleted before personnel because their subquery needs the personnel rows,
            // and Transaction is matched with the SSP in its Controller column.
            Sql(@"DELETE FROM dbo.""Transaction"" WHERE ""Site"" = @p0 AND ""Controller"" = @p1;
                  DELETE FROM dbo.""PersonnelAccessLevel"" WHERE ""Site"" = @p0 AND ""SSP"" = @p1;
                  DELETE FROM dbo.""Keycard"" WHERE ""UserID"" IN (SELECT ""UserID"" FROM dbo.""Personnel"" WHERE ""LastName"" = @p2);
                  DELETE FROM dbo.""Personnel"" WHERE ""LastName"" = @p2;
                  DELETE FROM dbo.""AccessLevel"" WHERE ""AccessLevelID"" = -@p1;
                  DELETE FROM dbo.""AccessLevelDescription"" WHERE ""Site"" = @p0 AND ""SSP"" = @p1;
                  DELETE FROM dbo.""Door"" WHERE ""Site"" = @p0 AND ""SSP"" = @p1;
                  DELETE FROM dbo.""FlexV1APIKey"" WHERE ""APIKey"" IN (@p3, @p4);
                  DELETE FROM dbo.""DNAOperatorProfile"" WHERE ""OperatorProfileName"" = @p5;",
                Site, _ssp, "REPORT" + _ssp, _key, _profileKey, _profile);
        }

        [Fact]
        public void DoorTraceHistoryPagesTheDeniedEvents()
        {
            var from = new DateTime(2024, 1, 1);
            var to = new DateTime(2024, 12, 31);

            var page = Items(_server.Call("FlexV1_InfoReady.DoorTraceHistory", _key, 0, 1, Site, _ssp, Door, from, to, true, false, true));
            // With these arguments, a one-item page holds the row with event 50.
            Assert.Equal("50", Member(Assert.Single(page), "EventTypeIndex"));
            Assert.Equal("2", _server.Call("FlexV1_InfoReady.DoorTraceHistoryCount", _key, Site, _ssp, Door, from, to, true, true, false).Value);
            // Fault returns the fault struct, whose faultString holds the server's message.
            Assert.Contains("Page index must be greater than zero", Member(_server.Fault("FlexV1_InfoReady.TraceHistoryByDoor", _key, 10, 0, Site, _ssp, Door, from, to, false, false, false), "faultString"));
        }

        [Fact]
        public void WhoHasAccessListsTheCardThatOpensTheDoor()
        {
            // Only _annCard holds a level for this door, so exactly one holder comes back.
            var holder = Assert.Single(Items(_server.Call("FlexV1_InfoReady.WhoHasAccessToDoor", _key, 0, 10, Site, _ssp, Door)));
            Assert.Equal(_annCard.ToString(), Member(holder, "CredentialId"));
            Assert.Equal("Staff", Member(holder, "ALDescription"));
            Assert.Equal("1", _server.Call("FlexV1_InfoReady.HasAccessToByPersonnelCount", _key, _ann).Value);
            Assert.Equal("0", _server.Call("FlexV1_InfoReady.HasAccessToByPersonnelCount", _key, _bob).Value);
            // Other cards in the database can be listed too, so the test checks only membership.
            var without = Items(_server.Call("FlexV1_InfoReady.WhoDoesNotHaveAccessToDoor", _key, 0, 0, Site, _ssp, Door)).Select(r => Member(r, "CredentialId")).ToList();
            Assert.Contains(_bobCard.ToString(), without);
            Assert.DoesNotContain(_annCard.ToString(), without);
        }

        [Fact]
        public void UsageReportsShowLastUseAndTheUnusedCard()
        {
            var used = Items(_server.Call("FlexV1_InfoReady.LastUsed", _key, 0, 0, 0)).Single(u => Member(u, "CredentialId") == _annCard.ToString());
            // The Description belongs to the door, which is reached through the card's
            // LastAccessAddr.
            Assert.Equal("Front", Member(used, "Description"));

            // The cutoff falls before _annCard's LastAccessDate, so that card counts as used.
            // Empty C# arrays go out as empty XML-RPC arrays.
            var unused = Items(_server.Call("FlexV1_InfoReady.NonUse", _key, 0, 0, 0, new DateTime(2024, 5, 2), new int[0], new int[0], new long[0], true));
            Assert.DoesNotContain(unused, u => Member(u, "CredentialId") == _annCard.ToString());
            var bob = unused.Single(u => Member(u, "CredentialId") == _bobCard.ToString());
            Assert.Equal("20301231T00:00:00", Member(bob, "StopDate"));
        }

        [Fact]
        public void LogOffNeedsAKnownKey()
        {
            // A known key is answered with a none element, and an unknown key with a fault calling
            // it invalid.
            Assert.Equal("none", _server.Call("FlexV1_Operator.LogOff", _key, "reporter", "done").Name.LocalName);
            Assert.Contains("invalid API key", Member(_server.Fault("FlexV1_Operator.LogOff", "unknown" + _ssp, "reporter", "done"), "faultString"));
        }

        [Fact]
        public void ProfileKeyListsWhatItsRightsPermit()
        {
            // Method names come back as string values. A profile with no rights still reaches
            // FlexInfo.Version, and no name appears in both lists.
            var can = Items(_server.Call("FlexPermissions.CanInvoke", _profileKey)).Select(v => v.Value).ToList();
            var cannot = Items(_server.Call("FlexPermissions.CanNotInvoke", _profileKey)).Select(v => v.Value).ToList();

            Assert.Contains("FlexInfo.Version", can);
            Assert.Contains("FlexV1_InfoReady.WhoHasAccessToDoor", cannot);
            Assert.Empty(can.Intersect(cannot));
        }
    }
}
