/*
 * Exercises the personnel, photo, biometric, deleted-record and company calls over XML-RPC on the
 * shared server, using an API key stored with no profile. Each instance picks a random _n and uses
 * it in the key, the last name Rec+_n, key numbers and company names, so that Dispose deletes
 * exactly what the test made. Some rows are inserted or aged directly with Sql to set up states,
 * and responses are read back through the Helpers accessors.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using PrilaRio.dnaFusion.Flex.V1;
using Xunit;
using static Server.Tests.Helpers;

namespace Server.Tests
{
    /// <summary>
    /// Personnel records, their photo and biometric data, the deleted-record feeds and companies, called over XML-RPC
    /// on the started server with a legacy key (a DNA Fusion client).
    /// </summary>
    [Collection("Server")]
    public class PersonnelJobTests : IDisposable
    {
        private readonly ServerFixture _server;
        /// <summary>
        /// Next(100000, 900000) yields six digits, from 100000 to 899999.
        /// </summary>
        private readonly int _n = new Random().Next(100000, 900000);
        private readonly string _key;

        public PersonnelJobTests(ServerFixture server)
        {
            _server = server;
            _key = "personnel-jobs-" + _n;
            Sql("INSERT INTO dbo.\"FlexV1APIKey\" (\"APIKey\", \"Name\") VALUES (@p0, 'PersonnelJobTests')", _key);
        }

        public void Dispose()
        {
            // Photo and biometric rows are deleted first because their subqueries find ids through
            // the Personnel and Keycard rows that later statements remove.
            Sql("DELETE FROM dbo.\"Photo\" WHERE \"UserID\" IN (SELECT \"UserID\" FROM dbo.\"Personnel\" WHERE \"LastName\" = @p0)", "Rec" + _n);
            Sql("DELETE FROM dbo.\"Keycard_Biometric\" WHERE \"KeyCardID\" IN (SELECT \"KeycardID\" FROM dbo.\"Keycard\" WHERE \"KeyNumber\" = @p0)", _n);
            Sql("DELETE FROM dbo.\"Keycard\" WHERE \"KeyNumber\" = @p0", _n);
            Sql("DELETE FROM dbo.\"Personnel\" WHERE \"LastName\" = @p0", "Rec" + _n);
            Sql("DELETE FROM dbo.\"DeletedKeycard\" WHERE \"KeyNumber\" = @p0", _n);
            Sql("DELETE FROM dbo.\"DeletedPersonnel\" WHERE \"LastName\" = @p0", "Rec" + _n);
            // The leading % catches both the Co and the Renamed forms of the company name.
            Sql("DELETE FROM dbo.\"Company\" WHERE \"Company\" LIKE @p0", "%" + _n);
            Sql("DELETE FROM dbo.\"FlexV1APIKey\" WHERE \"APIKey\" = @p0", _key);
        }

        [Fact]
        public void AddedPersonIsModifiedAndReadBack()
        {
            // Taken from the database clock, one second back, so the feed window does not depend
            // on the test machine's clock.
            var before = (DateTime)Sql("SELECT LOCALTIMESTAMP - interval '1 second'")[0][0];
            var person = new Dictionary<string, object> { { "LastName", "Rec" + _n }, { "FirstName", "Ann" }, { "EmployeeID", _n } };
            int id = Int(_server.Call("FlexV1.AddPersonnelRecord", _key, person));
            Assert.Contains(id.ToString(), Items(_server.Call("FlexV1.PersonnelByLastModified", _key, before, false, false)).Select(p => Member(p, "UniqueKey")));
            person["UniqueKey"] = id;
            person["FirstName"] = "Bo";

            Assert.True(Bool(_server.Call("FlexV1.ModifyPersonnelRecord", _key, person)));

            // Moving LastChangeDate back a minute puts the record earlier than before. Finding it
            // in the feed again at the later check shows that modifying a read-back struct
            // refreshed that date.
            Sql("UPDATE dbo.\"Personnel\" SET \"LastChangeDate\" = LOCALTIMESTAMP - interval '1 minute' WHERE \"UserID\" = @p0", id);
            var read = _server.Call("FlexV1.PersonnelByID", _key, id, true, false);
            // TenantID reads as 1 even though the record was added without one.
            Assert.Equal(new[] { "Bo", _n.ToString(), "1" }, new[] { "FirstName", "EmployeeID", "TenantID" }.Select(m => Member(read, m)));
            // Field hands back the element inside read, so this edit changes the struct that is
            // then posted back whole.
            Field(read, "FirstName").Value = "Cy";
            Assert.True(Bool(_server.Call("FlexV1.ModifyPersonnelRecord", _key, read)));
            Assert.Contains(id.ToString(), Items(_server.Call("FlexV1.PersonnelByLastModified", _key, before, false, false)).Select(p => Member(p, "UniqueKey")));
            person["UniqueKey"] = -id;
            // An unknown id is answered with a nil value, and modifying it returns false.
            Assert.Equal("nil", _server.Call("FlexV1.PersonnelByID", _key, -id, true, false).Name.LocalName);
            Assert.False(Bool(_server.Call("FlexV1.ModifyPersonnelRecord", _key, person)));
        }

        [Fact]
        public void PersonWithoutTenantEmployeeIdAndSponsorKeepsThemEmptyWhenPostedBack()
        {
            // Inserted with SQL so that TenantID, EmpID and Sponsor start as NULL. The round trip
            // through read and modify must leave them NULL.
            int id = (int)Sql("INSERT INTO dbo.\"Personnel\" (\"LastName\") VALUES (@p0) RETURNING \"UserID\"", "Rec" + _n)[0][0];

            Assert.True(Bool(_server.Call("FlexV1.ModifyPersonnelRecord", _key, _server.Call("FlexV1.PersonnelByID", _key, id, true, false))));

            var stored = Sql("SELECT \"TenantID\", \"EmpID\", \"Sponsor\" FROM dbo.\"Personnel\" WHERE \"UserID\" = @p0", id).Single();
            Assert.Equal(new object[] { DBNull.Value, DBNull.Value, DBNull.Value }, stored);
        }

        [Fact]
        public void PhotoComesBackAsThumbnailAndBiometricTemplateIsStored()
        {
            var jpeg = new MemoryStream();
            using (var bitmap = new Bitmap(400, 300))
                bitmap.Save(jpeg, ImageFormat.Jpeg);
            int id = Int(_server.Call("FlexV1.AddPersonnelRecord", _key, new Dictionary<string, object> { { "LastName", "Rec" + _n }, { "Photo", jpeg.ToArray() } }));

            // A 400×300 image comes back as 200×150, with each side halved.
            using (var thumbnail = Image.FromStream(new MemoryStream(Convert.FromBase64String(_server.Call("FlexV1.PersonnelPhoto", _key, id, true).Value))))
                Assert.Equal(new Size(200, 150), thumbnail.Size);

            int card = (int)Sql("INSERT INTO dbo.\"Keycard\" (\"UserID\", \"KeyNumber\") VALUES (@p0, @p1) RETURNING \"KeycardID\"", id, _n)[0][0];
            // A nine-byte template is accepted for Handkey and its size is stored. The same size
            // for Bioscrypt is refused with a fault, which is found in the raw text from Post.
            Assert.True(Bool(_server.Call("FlexV1.StoreBiometricData", _key, card, (int)BIOType.Handkey, new byte[9])));
            Assert.Equal(9, Sql("SELECT \"TemplateSize\" FROM dbo.\"Keycard_Biometric\" WHERE \"KeyCardID\" = @p0 AND \"BIOType\" = 101", card)[0][0]);
            Assert.Contains("Invalid biometric data size", _server.Post(MethodCall("FlexV1.StoreBiometricData", _key, card, (int)BIOType.Bioscrypt, new byte[9])));
        }

        [Fact]
        public void DeletedPersonAndCardAreInTheFeeds()
        {
            int id = Int(_server.Call("FlexV1.AddPersonnelRecord", _key, new Dictionary<string, object> { { "LastName", "Rec" + _n } }));
            int card = (int)Sql("INSERT INTO dbo.\"Keycard\" (\"UserID\", \"KeyNumber\") VALUES (@p0, @p1) RETURNING \"KeycardID\"", id, _n)[0][0];
            // Taken after the person and card exist, so only the deletion can put them into the
            // feeds read below.
            var before = (DateTime)Sql("SELECT LOCALTIMESTAMP - interval '1 second'")[0][0];

            Assert.True(Bool(_server.Call("FlexV1.DeletePersonnelRecord", _key, id)));
            // A second delete of the same id returns false.
            Assert.False(Bool(_server.Call("FlexV1.DeletePersonnelRecord", _key, id)));

            Assert.Contains(Items(_server.Call("FlexV1.DeletedPersonnel", _key, before)), p => Member(p, "UniqueKey") == id.ToString());
            // The card inserted for the person is reported as deleted along with it.
            Assert.Contains(Items(_server.Call("FlexV1.DeletedCredentials", _key, before)), c => Member(c, "UniqueKey") == card.ToString());
        }

        [Fact]
        public void CompanyIsAddedRenamedListedAndDeleted()
        {
            var company = new Dictionary<string, object> { { "Name", "Co" + _n }, { "City", "Oslo" } };
            int id = Int(_server.Call("FlexV1.AddCompanyInfo", _key, company));
            company["UniqueKey"] = id;
            company["Name"] = "Renamed" + _n;

            Assert.True(Bool(_server.Call("FlexV1.ModifyCompanyInfo", _key, company)));

            // Single fails unless exactly one listed company has the new id.
            var listed = Items(_server.Call("FlexV1.RetrieveCompanies", _key)).Single(c => Member(c, "UniqueKey") == id.ToString());
            Assert.Equal(new[] { "Renamed" + _n, "Oslo" }, new[] { Member(listed, "Name"), Member(listed, "City") });
            Assert.True(Bool(_server.Call("FlexV1.DeleteCompanyInfo", _key, id)));
            Assert.False(Bool(_server.Call("FlexV1.DeleteCompanyInfo", _key, id)));
        }
    }
}
