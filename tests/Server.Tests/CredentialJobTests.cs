/*
 * Each test instance seeds its own rows: an API key, a controller, two access-level descriptions,
 * a person and a keycard. All of them are marked with the random number _n, and the server is then
 * called over XML-RPC through the shared ServerFixture. Results are checked both through the
 * XML-RPC replies (using the statically imported Helpers: Call, Fault, Bool, Int, Member, Items)
 * and by querying the PostgreSQL tables directly with Sql. The "Server" collection keeps these
 * tests from running in parallel with the other tests in that collection. Dispose first deletes
 * the rows the server calls create, then the seeded rows, and the API key last.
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
    /// Credential jobs over XML-RPC on the started server: activation, look-ups, number and PIN checks,
    /// granting and revoking access levels, and the personnel type names.
    /// </summary>
    [Collection("Server")]
    public class CredentialJobTests : IDisposable
    {
        private readonly ServerFixture _server;
        private readonly DNAFusionDbContext _db = DNAFusion.DbContext();
        /// <summary>
        /// Drawn from 100000 to 899999. It makes descriptions, key and card numbers, the PIN and
        /// the API key unique for this instance, and it also picks the site.
        /// </summary>
        private readonly int _n = new Random().Next(100000, 900000);
        /// <summary>
        /// Every server call passes this key as its first argument; the constructor registers it in
        /// FlexV1APIKey and Dispose removes it last.
        /// </summary>
        private readonly string _key;
        private readonly dboController _controller;
        private readonly dboAccessLevelDescription _lobby;
        private readonly dboAccessLevelDescription _lab;
        private readonly dboPersonnel _person;
        private readonly dboKeycard _card;

        public CredentialJobTests(ServerFixture server)
        {
            _server = server;
            _key = "{CredentialJobTests-" + _n + "}";
            Sql("INSERT INTO dbo.\"FlexV1APIKey\" (\"APIKey\", \"Name\") VALUES (@p0, 'CredentialJobTests')", _key);
            // The card types and disabled reason are shared rows. ON CONFLICT DO NOTHING lets each
            // instance insert them even when they already exist, and Dispose never deletes them.
            Sql("INSERT INTO dbo.\"DNACardType\" (\"ID\", \"Description\") VALUES (1, 'Normal'), (3, 'Disabled') ON CONFLICT DO NOTHING");
            Sql("INSERT INTO dbo.\"DisabledReason\" (\"ID\", \"Description\") VALUES (1, 'Lost') ON CONFLICT DO NOTHING");
            // The site falls in 300 to 799; for example, _n = 123456 gives 456, so site 756.
            int site = 300 + _n % 500;
            _controller = new dboController { Site = site, Controller = 1, Description = "Cred" + _n, ControllerType = 1, QtyALPerCard = 8, PrecisionQty = 4 };
            // Both levels sit on SSP 1 as SSP levels 1 and 2, with ids _n and _n + 1. Id _n + 2 is
            // used by tests as a level without a description, or with one added only inside a
            // test.
            _lobby = new dboAccessLevelDescription { Site = site, SSP = 1, SSPAccessLevel = 1, AccessLevelID = _n, Description = "Lobby" + _n };
            _lab = new dboAccessLevelDescription { Site = site, SSP = 1, SSPAccessLevel = 2, AccessLevelID = _n + 1, Description = "Lab" + _n };
            _person = new dboPersonnel { LastName = "Cred" + _n, FirstName = "Ann", TenantID = 1, EmpID = _n, PersonnelType = 1 };
            foreach (var row in new object[] { _controller, _lobby, _lab, _person }) _db.Add(row);
            // The first save assigns the person's UserID, which the keycard needs, so the card is
            // added and saved only afterwards.
            _db.SaveChanges();
            // The card's key number is _n, its card number "K" plus _n and its PIN "P" plus _n.
            // Tests use these to look the card up by legacy number, card number and PIN.
            _card = new dboKeycard { UserID = _person.UserID, TenantID = 1, KeyNumber = _n, CardNumber = "K" + _n, PIN2 = "P" + _n, Cardtype = 1, Active = true };
            _db.Add(_card);
            _db.SaveChanges();
        }

        public void Dispose()
        {
            // These tables hold rows the server writes during tests, such as granted levels, group
            // memberships, extra cards and hardware commands. They are cleared before the seeded
            // person, levels and controller they refer to are deleted.
            Sql("DELETE FROM dbo.\"PersonnelAccessLevel\" WHERE \"Site\" = @p0", _controller.Site);
            Sql("DELETE FROM dbo.\"UserGroup\" WHERE \"UserID\" = @p0", _person.UserID);
            Sql("DELETE FROM dbo.\"Keycard\" WHERE \"UserID\" = @p0", _person.UserID);
            Sql("DELETE FROM dbo.\"HardwareControl\" WHERE \"KeyNumber\" = @p0", (long)_n);
            foreach (var row in new object[] { _person, _lobby, _lab, _controller }) _db.Delete(row);
            _db.SaveChanges();
            _db.Dispose();
            Sql("DELETE FROM dbo.\"FlexV1APIKey\" WHERE \"APIKey\" = @p0", _key);
        }

        [Fact]
        public void CredentialIsDeactivatedAndActivatedAgain()
        {
            // Deactivating with reason 1 turns the card into type 3, inactive, with DisabledReason
            // 1. Activating by card number with type 1 restores type 1 and active. The legacy call
            // refuses type 3 with a fault.
            Assert.True(Bool(_server.Call("FlexV1.DeactivateCredentialByID", _key, _card.KeycardID, 1)));
            Assert.Equal(new object[] { 3, false, 1 }, Sql("SELECT \"Cardtype\", \"Active\", \"DisabledReason\" FROM dbo.\"Keycard\" WHERE \"KeycardID\" = @p0", _card.KeycardID).Single());

            Assert.True(Bool(_server.Call("FlexV1.ActivateCredentialByCardNumber", _key, "K" + _n, 1)));
            Assert.Equal(new object[] { 1, true }, Sql("SELECT \"Cardtype\", \"Active\" FROM dbo.\"Keycard\" WHERE \"KeycardID\" = @p0", _card.KeycardID).Single());

            Assert.Contains("cardType can not be 3", Member(_server.Fault("FlexV1.ActivateCredentialByLegacyCardNumber", _key, _n.ToString(), 3), "faultString"));
        }

        [Fact]
        public void CredentialsAreFoundByPersonAndNumbers()
        {
            // The legacy look-up takes the key number (_n) as text and returns the KeycardID as
            // UniqueKey. An unknown card number gives an empty struct, not a fault.
            Assert.Equal(1, Int(_server.Call("FlexV1.CredentialsByUserIdCount", _key, _person.UserID)));
            Assert.Equal("K" + _n, Member(Assert.Single(Items(_server.Call("FlexV1.CredentialsByUserID", _key, _person.UserID))), "CardNumber"));
            Assert.Equal(_card.KeycardID.ToString(), Member(_server.Call("FlexV1.CredentialByLegacyCardNumber", _key, _n.ToString()), "UniqueKey"));
            Assert.Empty(_server.Call("FlexV1.CredentialByCardNumber", _key, "none" + _n).Elements("member"));
        }

        [Fact]
        public void DeletedCredentialIsRemovedFromAControllerWhoseAddressHasTheHighBitSet()
        {
            // The high bit makes the address negative as a 32-bit int. The expected DNAVariable9
            // is the unchecked int of the same bits; for example, 0x80010203 reads back as
            // -2147417597.
            long address = 0x80000000L | PackedAddress.Encode(HardwareTypes.Controller, _controller.Site, 1);
            Sql("UPDATE dbo.\"Controller\" SET \"PackedAddress\" = @p0 WHERE \"Site\" = @p1", address, _controller.Site);

            Assert.True(Bool(_server.Call("FlexV1.DeleteCredential", _key, _card.KeycardID)));
            Assert.Equal(new object[] { CommandCode.CardDeleteI64.Value(), unchecked((int)address) }, Assert.Single(Sql(
                "SELECT \"DNACommand\", \"DNAVariable9\" FROM dbo.\"HardwareControl\" WHERE \"DNASite\" = @p0 AND \"KeyNumber\" = @p1", _controller.Site, (long)_n)));
        }

        [Fact]
        public void CardNumberAndPinChecksIgnoreTheGivenCredential()
        {
            Assert.True(Bool(_server.Call("FlexV1.DoesCardNumberExist", _key, "K" + _n)));
            // The only card with this number and PIN is the one passed to be ignored, so the
            // "ButIgnore" variants report false while the plain checks report true.
            Assert.False(Bool(_server.Call("FlexV1.DoesCardNumberExistButIgnore", _key, "K" + _n, _card.KeycardID)));
            Assert.True(Bool(_server.Call("FlexV1.DoesPINCodeExist", _key, "P" + _n)));
            Assert.False(Bool(_server.Call("FlexV1.DoesPINCodeExistButIgnore", _key, "P" + _n, _card.KeycardID)));
            Assert.Equal(0, Int(_server.Call("FlexV1.CardNumberCount", _key, "none" + _n)));
        }

        [Fact]
        public void AccessLevelsAndPrecisionAccessAreGrantedAndCopied()
        {
            // The target of the copy has no key or card number; it only has to belong to the same
            // person and tenant.
            var copy = new dboKeycard { UserID = _person.UserID, TenantID = 1, Cardtype = 1, Active = true };
            _db.Add(copy);
            _db.SaveChanges();

            Assert.True(Bool(_server.Call("FlexV1.ApplyAccessLevelsToCredential", _key, _card.KeycardID, new[] { Level(_lobby) })));
            // The granted row takes its TenantID from the keycard.
            Assert.Equal(_card.TenantID, Sql("SELECT \"TenantID\" FROM dbo.\"PersonnelAccessLevel\" WHERE \"KeycardID\" = @p0", _card.KeycardID).Single()[0]);
            var door = new Dictionary<string, object> { { "Site", _controller.Site }, { "Controller", 1 }, { "DoorID", 3 } };
            // A precision grant for door 3 on the test controller, with the count argument 2. It
            // shows up among the assigned levels under the description "Precision Access" followed
            // by site.controller.D plus the door id.
            Assert.True(Bool(_server.Call("FlexV1.ApplyPrecisionAccessLevelsToCredential", _key, _card.KeycardID, 2, new[] { door })));
            Assert.True(Bool(_server.Call("FlexV1.CopyAccessLevelsToCredential", _key, _card.KeycardID, copy.KeycardID)));

            // Sorted so the comparison does not depend on the order the server returns; "Lobby…"
            // sorts before "Precision Access…".
            var levels = Items(_server.Call("FlexV1.AccessLevelsAssignedToCredential", _key, copy.KeycardID)).Select(l => Member(l, "Description")).OrderBy(d => d);
            Assert.Equal(new[] { "Lobby" + _n, "Precision Access " + _controller.Site + ".1.D3" }, levels);
            // Id _n + 2 has no access-level description at this point, so the grant faults.
            Assert.Contains("Unable to locate access level", Member(_server.Fault("FlexV1.ApplyAccessLevelsToCredential", _key, _card.KeycardID,
                new[] { new Dictionary<string, object> { { "ID", _n + 2 }, { "Site", _controller.Site }, { "Controller", 1 } } }), "faultString"));
        }

        [Fact]
        public void LevelSentWithoutSiteAndControllerIsGrantedOnItsOwnController()
        {
            // A site and controller of -1 make the server take them from the level's own
            // description row. _lab sits on the test site and SSP 1, so both the granted row and
            // the queued Command row get that site and SSP.
            var level = new Dictionary<string, object> { { "CredentialID", _card.KeycardID }, { "AccessLevelID", _lab.AccessLevelID }, { "Site", -1 }, { "Controller", -1 } };

            Assert.True(Bool(_server.Call("FlexV1.ApplyCardAccessLevelsToCredential", _key, new[] { level })));
            Assert.Equal(new object[] { _controller.Site, 1 }, Sql("SELECT \"Site\", \"SSP\" FROM dbo.\"PersonnelAccessLevel\" WHERE \"KeycardID\" = @p0", _card.KeycardID).Single());
            Assert.Equal(new object[] { _controller.Site, 1 }, Sql("SELECT \"DNASite\", \"DNASSP\" FROM dbo.\"Command\" WHERE \"ObjectID\" = @p0", _card.KeyNumber).Single());
        }

        [Fact]
        public void PersonnelGroupMembersGainTheLevels()
        {
            // A personnel-type group whose only member is the test person. Granting a level to the
            // group puts it on that person's card. The finally block removes the membership and
            // group even when an assertion fails.
            var group = new dboGroup { GroupName = "Cred" + _n, GroupType = (int)GroupType.Personnel };
            _db.Add(group);
            _db.SaveChanges();
            _db.Add(new dboUserGroup { UserID = _person.UserID, GroupID = group.GroupID, TenantID = 1 });
            _db.SaveChanges();
            try
            {
                Assert.True(Bool(_server.Call("FlexV1.ApplyAccessLevelsToPersonnelGroup", _key, group.GroupID, new[] { Level(_lab) })));

                var level = Assert.Single(Items(_server.Call("FlexV1.AccessLevelsAssignedToCredential", _key, _card.KeycardID)));
                Assert.Equal("Lab" + _n, Member(level, "Description"));
                // An unknown personnel id of -1 gives a false result rather than a fault.
                Assert.False(Bool(_server.Call("FlexV1.ApplyAccessLevelsToPersonnel", _key, -1, new[] { Level(_lab) })));
            }
            finally
            {
                Sql("DELETE FROM dbo.\"UserGroup\" WHERE \"GroupID\" = @p0", group.GroupID);
                _db.Delete(group);
                _db.SaveChanges();
            }
        }

        [Fact]
        public void AccessLevelsAreRevoked()
        {
            Assert.True(Bool(_server.Call("FlexV1.ApplyAccessLevelsToCredential", _key, _card.KeycardID, new[] { Level(_lobby), Level(_lab) })));
            // The struct returned for the lobby level is passed back unchanged to identify the
            // grant to remove.
            var lobby = Items(_server.Call("FlexV1.AccessLevelsAssignedToCredential", _key, _card.KeycardID)).Single(l => Member(l, "Description") == "Lobby" + _n);

            Assert.True(Bool(_server.Call("FlexV1.RemoveAccessLevelsFromCredential", _key, new[] { lobby })));
            Assert.Equal("Lab" + _n, Member(Assert.Single(Items(_server.Call("FlexV1.AccessLevelsAssignedToCredential", _key, _card.KeycardID))), "Description"));

            Assert.True(Bool(_server.Call("FlexV1.RemoveAllAccessLevelsFromPersonnel", _key, _person.UserID)));
            Assert.Empty(Items(_server.Call("FlexV1.AccessLevelsAssignedToCredential", _key, _card.KeycardID)));
            // A negative keycard id matches no card, so the call faults instead of returning
            // false.
            Assert.Contains("Unable to locate keycard", Member(_server.Fault("FlexV1.RemoveAllAccessLevelsFromCredential", _key, -_n), "faultString"));
        }

        [Fact]
        public void LevelWhoseDescriptionIsGoneStaysWhenRevoked()
        {
            // A description row is added only so the grant can succeed; it is deleted again before
            // revoking. Revoking then faults and the granted row stays in PersonnelAccessLevel,
            // which Dispose removes by site.
            Sql("INSERT INTO dbo.\"AccessLevelDescription\" (\"Site\", \"SSP\", \"SSPAccessLevel\", \"AccessLevelID\", \"Description\") VALUES (@p0, 1, 3, @p1, 'Gone')", _controller.Site, _n + 2);
            Assert.True(Bool(_server.Call("FlexV1.ApplyAccessLevelsToCredential", _key, _card.KeycardID,
                new[] { new Dictionary<string, object> { { "ID", _n + 2 }, { "Site", _controller.Site }, { "Controller", 1 } } })));
            var gone = Assert.Single(Items(_server.Call("FlexV1.AccessLevelsAssignedToCredential", _key, _card.KeycardID)));
            Sql("DELETE FROM dbo.\"AccessLevelDescription\" WHERE \"AccessLevelID\" = @p0", _n + 2);

            Assert.Contains("Unable to locate access level description", Member(_server.Fault("FlexV1.RemoveAccessLevelsFromCredential", _key, new[] { gone }), "faultString"));
            Assert.Single(Sql("SELECT 1 FROM dbo.\"PersonnelAccessLevel\" WHERE \"KeycardID\" = @p0", _card.KeycardID));
        }

        [Fact]
        public void CustomPersonnelTypesTakeTheirNamesFromTheSettings()
        {
            // Custom type 6 gets a unique name and custom type 1 none. The list puts custom type k
            // at index k + 5, so a missing name falls back to "Custom 1" at index 6 and the set
            // name appears at index 11. The finally block writes back "Custom 6" and "Custom 1".
            Sql("UPDATE dbo.\"DNASetting\" SET \"StringSetting1\" = @p0 WHERE \"SettingName\" = 'Custom Person Type 6'", "Guard" + _n);
            Sql("UPDATE dbo.\"DNASetting\" SET \"StringSetting1\" = NULL WHERE \"SettingName\" = 'Custom Person Type 1'");
            try
            {
                var types = Items(_server.Call("FlexV1.RetrievePersonnelTypes", _key)).ToList();

                Assert.Equal("Custom 1", Member(types[6], "Description"));
                Assert.Equal("Guard" + _n, Member(types[11], "Description"));
            }
            finally
            {
                Sql("UPDATE dbo.\"DNASetting\" SET \"StringSetting1\" = 'Custom 6' WHERE \"SettingName\" = 'Custom Person Type 6'");
                Sql("UPDATE dbo.\"DNASetting\" SET \"StringSetting1\" = 'Custom 1' WHERE \"SettingName\" = 'Custom Person Type 1'");
            }
        }

        #region Helpers

        /// <summary>
        /// Builds the level struct the server expects: the level id, its site, and its SSP passed
        /// as Controller.
        /// </summary>
        private static Dictionary<string, object> Level(dboAccessLevelDescription level)
        {
            return new Dictionary<string, object> { { "ID", level.AccessLevelID }, { "Site", level.Site }, { "Controller", level.SSP } };
        }

        #endregion
    }
}
