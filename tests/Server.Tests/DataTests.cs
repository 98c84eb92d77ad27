using System;
using System.Linq;
using PrilaRio.dnaFusion.Flex.V1;
using Xunit;

namespace Server.Tests
{
    /// <summary>
    /// The data layer on the test database, whose schema the started server's DUST run created.
    /// </summary>
    [Collection("Server")]
    public class DataTests : IDisposable
    {
        private const int Site = 63, Controller = 250, Door = 60;

        private readonly DNAFusionDbContext _db = DNAFusion.DbContext();
        private readonly dboPersonnel _person;
        private readonly dboKeycard _card;

        public DataTests(ServerFixture server)
        {
            _person = new dboPersonnel { LastName = "Data" + Guid.NewGuid().ToString("N"), FirstName = "Test", TenantID = 0 };
            _db.Add(_person);
            _db.SaveChanges();
            _card = new dboKeycard { UserID = _person.UserID, TenantID = 0, KeyNumber = 4000000 + _person.UserID, Active = true };
            _db.Add(_card);
            _db.SaveChanges();
        }

        public void Dispose()
        {
            _db.Delete(_card);
            _db.Delete(_person);
            _db.SaveChanges();
            _db.Dispose();
        }

        [Fact]
        public void TableFunctionListsPersonnelWithoutAccess()
        {
            var rows = _db.FlexV1_WhoDoesNotHaveAccessToDoor(Site, Controller, Door, null).Where(r => r.UserId == _person.UserID).ToList();

            Assert.Equal(_card.KeycardID, Assert.Single(rows).KeycardId);
        }    }
}
