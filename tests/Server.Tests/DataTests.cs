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
        public void WrittenRowIsReadBackByAnotherContextComparingAsTheDatabase()
        {
            using (var other = DNAFusion.DbContext())
            {
                var found = other.dboPersonnels.SingleOrDefault(p => p.LastName == _person.LastName.ToUpperInvariant() && p.Title == null);
                Assert.NotNull(found);
                Assert.Equal(_person.UserID, found.UserID);
                Assert.Equal(_card.KeycardID, other.dboKeycards.Single(k => k.UserID == found.UserID).KeycardID);
            }
        }

        [Fact]
        public void TableFunctionListsPersonnelWithoutAccess()
        {
            var rows = _db.FlexV1_WhoDoesNotHaveAccessToDoor(Site, Controller, Door, null).Where(r => r.UserId == _person.UserID).ToList();

            Assert.Equal(_card.KeycardID, Assert.Single(rows).KeycardId);
        }

        [Fact]
        public void PagedFormReturnsOnePage()
        {
            var count = _db.FlexV1_WhoDoesNotHaveAccessToDoor(Site, Controller, Door, null).Count();

            Assert.Single(_db.FlexV1_WhoDoesNotHaveAccessToDoor(count - 1, 5, Site, Controller, Door, null));
        }

        [Fact]
        public void CountMatchesTheRows()
        {
            Assert.Equal(_db.FlexV1_WhoDoesNotHaveAccessToDoor(Site, Controller, Door, null).Count(),
                         _db.FlexV1_WhoDoesNotHaveAccessToDoor_Count(Site, Controller, Door, null));
        }

        [Fact]
        public void ProcedureReportsUnusedCredential()
        {
            int returnValue;
            var rows = _db.FlexV1_NonUse("", 0, DateTime.Now.AddDays(-1), "", "", "", true, out returnValue);

            Assert.Contains(rows, r => r.KeycardID == _card.KeycardID && r.LastName == _person.LastName);
            Assert.Equal(0, returnValue);
        }
    }
}
