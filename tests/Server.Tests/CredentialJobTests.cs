using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Npgsql;
using PrilaRio.dnaFusion.Flex.Common;
using PrilaRio.dnaFusion.Flex.V1;
using DNAFusion = PrilaRio.dnaFusion.Flex.V1.DNAFusion;
using Xunit;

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
        private readonly int _n = new Random().Next(100000, 900000);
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
            Sql("INSERT INTO dbo.\"DNACardType\" (\"ID\", \"Description\") VALUES (1, 'Normal'), (3, 'Disabled') ON CONFLICT DO NOTHING");
            Sql("INSERT INTO dbo.\"DisabledReason\" (\"ID\", \"Description\") VALUES (1, 'Lost') ON CONFLICT DO NOTHING");
            int site = 300 + _n % 500;
            _controller = new dboController { Site = site, Controller = 1, Description = "Cred" + _n, ControllerType = 1, QtyALPerCard = 8, PrecisionQty = 4 };
            _lobby = new dboAccessLevelDescription { Site = site, SSP = 1, SSPAccessLevel = 1, AccessLevelID = _n, Description = "Lobby" + _n };
            _lab = new dboAccessLevelDescription { Site = site, SSP = 1, SSPAccessLevel = 2, AccessLevelID = _n + 1, Description = "Lab" + _n };
            _person = new dboPersonnel { LastName = "Cred" + _n, FirstName = "Ann", TenantID = 1, EmpID = _n, PersonnelType = 1 };
            foreach (var row in new object[] { _controller, _lobby, _lab, _person }) _db.Add(row);
            _db.SaveChanges();
            _card = new dboKeycard { UserID = _person.UserID, TenantID = 1, KeyNumber = _n, CardNumber = "K" + _n, PIN2 = "P" + _n, Cardtype = 1, Active = true };
            _db.Add(_card);
            _db.SaveChanges();
        }

        public void Dispose()
        {
            Sql("DELETE FROM dbo.\"PersonnelAccessLevel\" WHERE \"Site\" = @p0", _controller.Site);
            Sql("DELETE FROM dbo.\"UserGroup\" WHERE \"UserID\" = @p0", _person.UserID);
            Sql("DELETE FROM dbo.\"Keycard\" WHERE \"UserID\" = @p0", _person.UserID);
            foreach (var row in new object[] { _person, _lobby, _lab, _controller }) _db.Delete(row);
            _db.SaveChanges();
            _db.Dispose();
            Sql("DELETE FROM dbo.\"FlexV1APIKey\" WHERE \"APIKey\" = @p0", _key);
        }

        [Fact]
        public void CredentialIsDeactivatedAndActivatedAgain()
        {
            Assert.True(Bool(Call("FlexV1.DeactivateCredentialByID", _key, _card.KeycardID, 1)));
            Assert.Equal(new object[] { 3, false, 1 }, Sql("SELECT \"Cardtype\", \"Active\", \"DisabledReason\" FROM dbo.\"Keycard\" WHERE \"KeycardID\" = @p0", _card.KeycardID).Single());

            Assert.True(Bool(Call("FlexV1.ActivateCredentialByCardNumber", _key, "K" + _n, 1)));
            Assert.Equal(new object[] { 1, true }, Sql("SELECT \"Cardtype\", \"Active\" FROM dbo.\"Keycard\" WHERE \"KeycardID\" = @p0", _card.KeycardID).Single());

            Assert.Contains("cardType can not be 3", Fault("FlexV1.ActivateCredentialByLegacyCardNumber", _key, _n.ToString(), 3));
        }

        [Fact]
        public void CredentialsAreFoundByPersonAndNumbers()
        {
            Assert.Equal(1, Int(Call("FlexV1.CredentialsByUserIdCount", _key, _person.UserID)));
            Assert.Equal("K" + _n, Member(Assert.Single(Items(Call("FlexV1.CredentialsByUserID", _key, _person.UserID))), "CardNumber"));
            Assert.Equal(_card.KeycardID.ToString(), Member(Call("FlexV1.CredentialByLegacyCardNumber", _key, _n.ToString()), "UniqueKey"));
            Assert.Empty(Call("FlexV1.CredentialByCardNumber", _key, "none" + _n).Elements("member"));
        }

        [Fact]
        public void CardNumberAndPinChecksIgnoreTheGivenCredential()
        {
            Assert.True(Bool(Call("FlexV1.DoesCardNumberExist", _key, "K" + _n)));
            Assert.False(Bool(Call("FlexV1.DoesCardNumberExistButIgnore", _key, "K" + _n, _card.KeycardID)));
            Assert.True(Bool(Call("FlexV1.DoesPINCodeExist", _key, "P" + _n)));
            Assert.False(Bool(Call("FlexV1.DoesPINCodeExistButIgnore", _key, "P" + _n, _card.KeycardID)));
            Assert.Equal(0, Int(Call("FlexV1.CardNumberCount", _key, "none" + _n)));
        }

        [Fact]
        public void AccessLevelsAndPrecisionAccessAreGrantedAndCopied()
        {
            var copy = new dboKeycard { UserID = _person.UserID, TenantID = 1, Cardtype = 1, Active = true };
            _db.Add(copy);
            _db.SaveChanges();

            Assert.True(Bool(Call("FlexV1.ApplyAccessLevelsToCredential", _key, _card.KeycardID, new[] { Level(_lobby) })));
            var door = new Dictionary<string, object> { { "Site", _controller.Site }, { "Controller", 1 }, { "DoorID", 3 } };
            Assert.True(Bool(Call("FlexV1.ApplyPrecisionAccessLevelsToCredential", _key, _card.KeycardID, 2, new[] { door })));
            Assert.True(Bool(Call("FlexV1.CopyAccessLevelsToCredential", _key, _card.KeycardID, copy.KeycardID)));

            var levels = Items(Call("FlexV1.AccessLevelsAssignedToCredential", _key, copy.KeycardID)).Select(l => Member(l, "Description")).OrderBy(d => d);
            Assert.Equal(new[] { "Lobby" + _n, "Precision Access " + _controller.Site + ".1.D3" }, levels);
            Assert.Contains("Unable to locate access level", Fault("FlexV1.ApplyAccessLevelsToCredential", _key, _card.KeycardID,
                new[] { new Dictionary<string, object> { { "ID", _n + 2 }, { "Site", _controller.Site }, { "Controller", 1 } } }));
        }

        [Fact]
        public void PersonnelGroupMembersGainTheLevels()
        {
            var group = new dboGroup { GroupName = "Cred" + _n, GroupType = (int)GroupType.Personnel };
            _db.Add(group);
            _db.SaveChanges();
            _db.Add(new dboUserGroup { UserID = _person.UserID, GroupID = group.GroupID, TenantID = 1 });
            _db.SaveChanges();
            try
            {
                Assert.True(Bool(Call("FlexV1.ApplyAccessLevelsToPersonnelGroup", _key, group.GroupID, new[] { Level(_lab) })));

                var level = Assert.Single(Items(Call("FlexV1.AccessLevelsAssignedToCredential", _key, _card.KeycardID)));
                Assert.Equal("Lab" + _n, Member(level, "Description"));
                Assert.False(Bool(Call("FlexV1.ApplyAccessLevelsToPersonnel", _key, -1, new[] { Level(_lab) })));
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
            Assert.True(Bool(Call("FlexV1.ApplyAccessLevelsToCredential", _key, _card.KeycardID, new[] { Level(_lobby), Level(_lab) })));
            var lobby = Items(Call("FlexV1.AccessLevelsAssignedToCredential", _key, _card.KeycardID)).Single(l => Member(l, "Description") == "Lobby" + _n);

            Assert.True(Bool(Call("FlexV1.RemoveAccessLevelsFromCredential", _key, new[] { lobby })));
            Assert.Equal("Lab" + _n, Member(Assert.Single(Items(Call("FlexV1.AccessLevelsAssignedToCredential", _key, _card.KeycardID))), "Description"));

            Assert.True(Bool(Call("FlexV1.RemoveAllAccessLevelsFromPersonnel", _key, _person.UserID)));
            Assert.Empty(Items(Call("FlexV1.AccessLevelsAssignedToCredential", _key, _card.KeycardID)));
            Assert.Contains("Unable to locate keycard", Fault("FlexV1.RemoveAllAccessLevelsFromCredential", _key, -_n));
        }

        [Fact]
        public void CustomPersonnelTypesTakeTheirNamesFromTheSettings()
        {
            Sql("UPDATE dbo.\"DNASetting\" SET \"StringSetting1\" = @p0 WHERE \"SettingName\" = 'Custom Person Type 6'", "Guard" + _n);
            try
            {
                var types = Items(Call("FlexV1.RetrievePersonnelTypes", _key)).ToList();

                Assert.Equal("Custom 1", Member(types[6], "Description"));
                Assert.Equal("Guard" + _n, Member(types[11], "Description"));
            }
            finally
            {
                Sql("UPDATE dbo.\"DNASetting\" SET \"StringSetting1\" = 'Custom 6' WHERE \"SettingName\" = 'Custom Person Type 6'");
            }
        }

        #region Helpers

        private static Dictionary<string, object> Level(dboAccessLevelDescription level)
        {
            return new Dictionary<string, object> { { "ID", level.AccessLevelID }, { "Site", level.Site }, { "Controller", level.SSP } };
        }

        private static List<object[]> Sql(string sql, params object[] args)
        {
            using (var connection = new NpgsqlConnection(Configuration.GetReadOnly().ConnectionString))
            {
                connection.Open();
                using (var command = new NpgsqlCommand(sql, connection))
                {
                    for (int i = 0; i < args.Length; i++)
                        command.Parameters.AddWithValue("p" + i, args[i]);
                    using (var reader = command.ExecuteReader())
                    {
                        var rows = new List<object[]>();
                        while (reader.Read())
                        {
                            var row = new object[reader.FieldCount];
                            reader.GetValues(row);
                            rows.Add(row);
                        }
                        return rows;
                    }
                }
            }
        }

        private XElement Call(string method, params object[] args)
        {
            var response = XDocument.Parse(_server.Call(MethodCall(method, args).ToString()));
            var fault = response.Descendants("fault").FirstOrDefault();
            Assert.True(fault == null, method + ": " + fault);
            var value = response.Descendants("param").Single().Element("value");
            return value.Elements().SingleOrDefault() ?? new XElement("string", value.Value);
        }

        private string Fault(string method, params object[] args)
        {
            var fault = XDocument.Parse(_server.Call(MethodCall(method, args).ToString())).Descendants("fault").SingleOrDefault();
            Assert.NotNull(fault);
            return Member(fault.Element("value").Element("struct"), "faultString");
        }

        private static XElement MethodCall(string method, params object[] args)
        {
            return new XElement("methodCall", new XElement("methodName", method),
                new XElement("params", args.Select(a => new XElement("param", Value(a)))));
        }

        private static XElement Value(object a)
        {
            if (a is XElement) return new XElement("value", a);
            if (a is int) return new XElement("value", new XElement("i4", a));
            if (a is IDictionary<string, object>)
                return new XElement("value", new XElement("struct", ((IDictionary<string, object>)a).Select(m => new XElement("member", new XElement("name", m.Key), Value(m.Value)))));
            if (a is IEnumerable && !(a is string))
                return new XElement("value", new XElement("array", new XElement("data", ((IEnumerable)a).Cast<object>().Select(Value))));
            return new XElement("value", new XElement("string", a));
        }

        private static IEnumerable<XElement> Items(XElement array)
        {
            return array.Element("data").Elements("value").Select(v => v.Elements().SingleOrDefault() ?? new XElement("string", v.Value));
        }

        private static string Member(XElement complex, string name)
        {
            return complex.Elements("member").Single(m => m.Element("name").Value == name).Element("value").Value;
        }

        private static int Int(XElement value) { return int.Parse(value.Value); }

        private static bool Bool(XElement value) { return value.Value == "1"; }

        #endregion
    }
}
