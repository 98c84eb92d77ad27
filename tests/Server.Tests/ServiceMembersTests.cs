/*
 * Integration tests that seed rows tagged with one random number through their own database
 * context, register an API key, call the started server over XML-RPC through the shared fixture
 * and check the replies against those rows. xUnit builds a new instance for each test, so every
 * test gets its own number, key, person, group and company. Dispose removes the rows tests hang
 * off the person or the number first, then the seeded rows, then the key.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PrilaRio.dnaFusion.Flex.Common;
using PrilaRio.dnaFusion.Flex.V1;
using DNAFusion = PrilaRio.dnaFusion.Flex.V1.DNAFusion;
using Xunit;
using static Server.Tests.Helpers;

namespace Server.Tests
{
    /// <summary>
    /// Personnel groups, credentials, personnel types, instant search, hardware status and the
    /// API introspection services, called over XML-RPC on the started server.
    /// </summary>
    [Collection("Server")]
    public class ServiceMembersTests : IDisposable
    {
        private readonly ServerFixture _server;
        /// <summary>
        /// A context of the tests' own, separate from the server's; it writes the seed rows and
        /// removes them in Dispose.
        /// </summary>
        private readonly DNAFusionDbContext _db = DNAFusion.DbContext();
        /// <summary>
        /// Six digits from 100000 to 899999, used as EmpID, KeyNumber, hardware Address and
        /// PackedAddress and as a name suffix, so lookups match only this test's rows.
        /// </summary>
        private readonly int _n = new Random().Next(100000, 900000);
        private readonly string _key;
        private readonly dboPersonnel _person;
        private readonly dboGroup _group;
        private readonly dboCompany _company;

        public ServiceMembersTests(ServerFixture server)
        {
            _server = server;
            _key = "{ServiceMembersTests-" + _n + "}";
            // Every service call passes _key as its first argument, so the key row must exist
            // before any test runs.
            Sql(@"INSERT INTO dbo.""FlexV1APIKey"" (""APIKey"", ""Name"") VALUES (@p0, 'ServiceMembersTests')", _key);
            _company = new dboCompany { Company = "Company" + _n };
            _group = new dboGroup { GroupName = "Group" + _n, GroupType = (int)GroupType.Personnel };
            _db.Add(_company);
            _db.Add(_group);
            // The person reads _company.CompanyID below, so the company is saved before the person
            // is built.
            _db.SaveChanges();
            _person = new dboPersonnel { LastName = "Svc" + _n, FirstName = "Ann", TenantID = 1, EmpID = _n, PersonnelType = 1, Company = _company.CompanyID };
            _db.Add(_person);
            _db.SaveChanges();
        }

        public void Dispose()
        {
            // Rows that refer to the person go before the person, group and company themselves;
            // the keycards a test adds for the person are removed here too.
            foreach (var row in _db.dboUserGroups.Where(p => p.UserID == _person.UserID).ToList()) _db.Delete(row);
            foreach (var row in _db.dboKeycards.Where(p => p.UserID == _person.UserID).ToList()) _db.Delete(row);
            foreach (var row in _db.dboDNAHardwareStatus.Where(p => p.Address == _n).ToList()) _db.Delete(row);
            foreach (var row in _db.dboSiteDrivers.Where(p => p.PackedAddress == _n).ToList()) _db.Delete(row);
            foreach (var row in new object[] { _person, _group, _company }) _db.Delete(row);
            _db.SaveChanges();
            _db.Dispose();
            // The key goes last, after the context is disposed, through a plain SQL statement.
            Sql(@"DELETE FROM dbo.""FlexV1APIKey"" WHERE ""APIKey"" = @p0", _key);
        }

        [Fact]
        public void PersonnelGroupGainsAMember()
        {
            Assert.True(Bool(_server.Call("FlexV1.AddPersonnelToPersonnelGroup", _key, _person.UserID, _group.GroupID, false)));
            // Adding the same person again returns false, and the count of 1 below shows no
            // duplicate membership was stored.
            Assert.False(Bool(_server.Call("FlexV1.AddPersonnelToPersonnelGroup", _key, _person.UserID, _group.GroupID, false)));

            Assert.Equal(1, Int(_server.Call("FlexV1.PersonnelGroupMemberCount", _key, _group.GroupID)));
            var member = Assert.Single(Items(_server.Call("FlexV1.RetrievePersonnelByGroup", _key, _group.GroupID, 0, 10)));
            // Names come back as "Last, First", e.g. "Svc123456, Ann" for _n 123456.
            Assert.Equal("Svc" + _n + ", Ann", Member(member, "Name"));
            var group = Items(_server.Call("FlexV1.RetrievePersonnelGroups", _key)).Single(g => Member(g, "UniqueKey") == _group.GroupID.ToString());
            Assert.Equal("1", Member(group, "MemberCount"));
        }

        [Fact]
        public void AddedCredentialIsFoundByItsId()
        {
            var credential = new Dictionary<string, object> { { "UserID", _person.UserID }, { "CardNumber", "C" + _n }, { "CardType", 1 } };

            // AddCredential returns the new credential's ID, which CredentialByID then looks up.
            int id = Int(_server.Call("FlexV1.AddCredential", _key, credential, false));

            Assert.Equal("C" + _n, Member(_server.Call("FlexV1.CredentialByID", _key, id), "CardNumber"));
        }

        [Fact]
        public void AccessLevelGroupsAreAppliedToACredential()
        {
            var card = new dboKeycard { UserID = _person.UserID, TenantID = 1, KeyNumber = _n, Active = true };
            // This group is created only in this test, so the finally block deletes it; the card
            // is removed by Dispose as one of the person's keycards.
            var levelGroup = new dboGroup { GroupName = "Levels" + _n, GroupType = 2 };
            _db.Add(card);
            _db.Add(levelGroup);
            _db.SaveChanges();
            try
            {
                // The group IDs go as an array of one; the assertion then checks that group among
                // those assigned to the card.
                Assert.True(Bool(_server.Call("FlexV1.ApplyAccessLevelGroupsToCredential", _key, card.KeycardID, new[] { levelGroup.GroupID })));

                var assigned = Items(_server.Call("FlexV1.AccessLevelGroupsAssignedToCredential", _key, card.KeycardID));
                Assert.Contains(assigned, g => Member(g, "UniqueKey") == levelGroup.GroupID.ToString());
            }
            finally
            {
                _db.Delete(levelGroup);
                _db.SaveChanges();
            }
        }

        [Fact]
        public void InstantSearchFindsThePersonByEachKeyword()
        {
            var card = new dboKeycard { UserID = _person.UserID, TenantID = 1, KeyNumber = _n, PIN2 = "P" + _n, Active = true };
            _db.Add(card);
            // The membership row lets the Group: keyword find the person; Dispose deletes it
            // through the person's UserID.
            _db.Add(new dboUserGroup { UserID = _person.UserID, GroupID = _group.GroupID, TenantID = 1 });
            _db.SaveChanges();

            // Each criterion is built from a seeded value: card number, PIN2, company name, group
            // name and EmpID; the criterion is passed as the assertion message so a failure names
            // the keyword.
            foreach (var criteria in new[] { "Card:" + _n, "Code:P" + _n, "Company:Company" + _n, "Group:Group" + _n, "EmployeeID:" + _n, "Type:Visitor;Svc" + _n })
            {
                var people = Items(_server.Call("FlexV1.InstantSearch", _key, criteria, false, false));
                Assert.True(people.Any(p => Member(p, "UniqueKey") == _person.UserID.ToString()), criteria);
            }
            Assert.Contains("Company" + _n, Items(_server.Call("FlexV1.InstantSearchAutoComplete", _key, "Company:Company" + _n)).Select(v => v.Value));
        }

        [Fact]
        public void HardwareStatusComesFromTheStatusRecords()
        {
            var driver = new dboSiteDriver { SiteName = "S" + _n, PackedAddress = _n };
            _db.Add(driver);
            _db.Add(new dboDNAHardwareStatus { Address = _n, Online = true, LastUpdate = DateTime.Now });
            _db.SaveChanges();

            // One value per site in request order: "1" for the driver's site with an online status
            // row, "0" for -1.
            Assert.Equal(new[] { "1", "0" }, Items(_server.Call("FlexV1_HardwareStatus.ConnectedToSites", _key, new[] { driver.Site, -1 })).Select(v => v.Value));
            // The status is looked up by the same number used as Address in the seeded row.
            var status = Assert.Single(Items(_server.Call("FlexV1_HardwareStatus.RetrieveStatus", _key, new long[] { _n })));
            Assert.Equal("1", Member(status, "Online"));
            // With a cutoff an hour ahead, the row's LastUpdate of now is older, so no updated
            // status is returned.
            Assert.Empty(Items(_server.Call("FlexV1_HardwareStatus.RetrieveUpdatedStatus", _key, new long[] { _n }, DateTime.Now.AddHours(1))));
        }

        [Fact]
        public void IntrospectionReportsTheVersion()
        {
            // The untyped result comes back from Call as a string element, compared with the
            // version of the assembly holding FlexInfo.
            Assert.Equal(typeof(FlexInfo).Assembly.GetName().Version.ToString(), _server.Call("FlexInfo.Version").Value);
        }
    }
}
