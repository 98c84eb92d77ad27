/*
 * Creates a person and a key card through the OpenAccess context, then calls the server's HTTP
 * dispatchers with a fixed key. The calls cover photo upload and download, the placeholder image,
 * the CSV personnel and credential dumps, event group icons, and key checking. Dispose deletes the
 * uploaded photos, the card and the person, so every test starts from a person with no photo.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using PrilaRio.dnaFusion.Flex.V1;
using Telerik.OpenAccess.Data.Common;
using Xunit;

namespace Server.Tests
{
    /// <summary>
    /// The HTTP dispatchers of the started server, called with a legacy key (a DNA Fusion client,
    /// which holds every right).
    /// </summary>
    [Collection("Server")]
    public class DispatcherTests : IDisposable
    {
        private const string Key = "dispatcher-tests-key";

        private readonly ServerFixture _server;
        private readonly DNAFusionDbContext _db = DNAFusion.DbContext();
        private readonly dboPersonnel _person;
        private readonly dboKeycard _card;

        public DispatcherTests(ServerFixture server)
        {
            _server = server;
            // RETURNING 1 gives a row only when the key is inserted, and ON CONFLICT DO NOTHING
            // lets later runs reuse the existing key without an error.
            _db.ExecuteQuery<int>("INSERT INTO dbo.\"FlexV1APIKey\" (\"APIKey\", \"Name\") VALUES (@Key, 'Dispatcher tests') ON CONFLICT DO NOTHING RETURNING 1",
                CommandType.Text, new OAParameter { ParameterName = "Key", DbType = DbType.String, Value = Key });
            // The random last name makes the personnel dump criteria match only this person.
            _person = new dboPersonnel { LastName = "Disp" + Guid.NewGuid().ToString("N").Substring(0, 12), FirstName = "Test", TenantID = 0 };
            _db.Add(_person);
            // Saving the person first assigns UserID, which the card then refers to and builds its
            // card number from.
            _db.SaveChanges();
            _card = new dboKeycard { UserID = _person.UserID, TenantID = 0, CardNumber = "9" + _person.UserID, Cardtype = 3, Active = true, ASSAFacCode = 7 };
            _db.Add(_card);
            _db.SaveChanges();
        }

        public void Dispose()
        {
            // Photos are deleted first, then the card, with the person last.
            foreach (var photo in _db.dboPhotos.Where(p => p.UserID == _person.UserID).ToList())
                _db.Delete(photo);
            _db.Delete(_card);
            _db.Delete(_person);
            _db.SaveChanges();
            _db.Dispose();
        }

        private HttpResponseMessage Get(string pathAndQuery)
        {
            return _server.Client.GetAsync(pathAndQuery).Result;
        }

        private static Image ToImage(HttpResponseMessage response)
        {
            return Image.FromStream(new MemoryStream(response.Content.ReadAsByteArrayAsync().Result));
        }

        /// <summary>
        /// Posts a 400 x 300 JPEG to flexv1_uploadimage as the photo of the given person.
        /// </summary>
        private HttpResponseMessage UploadJpeg(int userId)
        {
            // A blank 400 x 300 bitmap encoded as JPEG is enough for the size checks on the way
            // back.
            var jpeg = new MemoryStream();
            using (var bitmap = new Bitmap(400, 300))
                bitmap.Save(jpeg, ImageFormat.Jpeg);
            var file = new ByteArrayContent(jpeg.ToArray());
            file.Headers.ContentType = new MediaTypeHeaderValue("image/jpeg");
            // The form fields are ApiKey, UserID and photo (file name photo.jpg).
            var form = new MultipartFormDataContent { { new StringContent(Key), "ApiKey" }, { new StringContent(userId.ToString()), "UserID" }, { file, "photo", "photo.jpg" } };
            return _server.Client.PostAsync("flexv1_uploadimage", form).Result;
        }

        [Fact]
        public void UploadedJpegComesBackFullAndAsThumbnail()
        {
            using (var upload = UploadJpeg(_person.UserID))
                Assert.Equal(HttpStatusCode.Accepted, upload.StatusCode);

            using (var full = Get("flexv1_image?ApiKey=" + Key + "&UserID=" + _person.UserID))
            using (var thumbnail = Get("flexv1_image?ApiKey=" + Key + "&Thumbnail=1&UserID=" + _person.UserID))
            {
                Assert.Equal("image/jpeg", full.Content.Headers.ContentType.MediaType);
                Assert.Equal(400, ToImage(full).Width);
                // The thumbnail is expected at half size with the aspect kept: 400 x 300 becomes
                // 200 x 150.
                Assert.Equal(new Size(200, 150), ToImage(thumbnail).Size);
            }
        }

        [Fact]
        public void UploadForAPersonThatDoesNotExistIsNotFound()
        {
            // Negating the id of an existing person gives a UserID that the test expects to find
            // no one, so the upload answers 404.
            using (var upload = UploadJpeg(-_person.UserID))
                Assert.Equal(HttpStatusCode.NotFound, upload.StatusCode);
        }

        [Fact]
        public void PersonWithoutPhotoGetsThePlaceholderOnlyWhenAsked()
        {
            // Only PhotoNotAvailable=1 turns the missing photo into a PNG placeholder; without it
            // the same request answers 404.
            using (var placeholder = Get("flexv1_image?ApiKey=" + Key + "&PhotoNotAvailable=1&UserID=" + _person.UserID))
            using (var missing = Get("flexv1_image?ApiKey=" + Key + "&UserID=" + _person.UserID))
            {
                Assert.Equal("image/png", placeholder.Content.Headers.ContentType.MediaType);
                Assert.True(ToImage(placeholder).RawFormat.Equals(ImageFormat.Png));
                Assert.Equal(HttpStatusCode.NotFound, missing.StatusCode);
            }
        }

        [Fact]
        public void PersonnelDumpReturnsTheRowsTheCriteriaFind()
        {
            using (var response = Get("flexv1_personneldump?apiKey=" + Key + "&fields=UniqueKey,FirstName,LastName&criteria=" + _person.LastName))
            {
                Assert.Equal("text/csv", response.Content.Headers.ContentType.MediaType);
                // The fields come back in the order requested, comma separated: UserID, first name
                // and last name.
                Assert.Equal(_person.UserID + ",Test," + _person.LastName, response.Content.ReadAsStringAsync().Result.Trim());
            }
        }

        [Fact]
        public void CredentialDumpReturnsThePersonsCards()
        {
            using (var response = Get("flexv1_credentialdump?ApiKey=" + Key + "&fields=UniqueKey,CardNumber,CardType,ASSAFacilityCode&userId=" + _person.UserID))
            {
                // The card was stored with Cardtype 3, yet the dump is expected to report CardType
                // 0. The ASSA facility code 7 comes back as stored.
                Assert.Equal(_card.KeycardID + "," + _card.CardNumber + ",0,7", response.Content.ReadAsStringAsync().Result.Trim());
            }
        }

        [Fact]
        public void EventGroupIconIsAPng()
        {
            // These requests carry no API key. Icon 15 exists as a 16 x 16 PNG, and icon 16 is
            // expected to be not found.
            using (var icon = Get("flexv1_eventgroupicon?icon=15"))
            using (var unknown = Get("flexv1_eventgroupicon?icon=16"))
            {
                Assert.Equal("image/png", icon.Content.Headers.ContentType.MediaType);
                Assert.Equal(new Size(16, 16), ToImage(icon).Size);
                Assert.Equal(HttpStatusCode.NotFound, unknown.StatusCode);
            }
        }

        [Fact]
        public void RequestWithoutAValidKeyIsRefused()
        {
            using (var response = Get("flexv1_image?ApiKey=unknown-key&UserID=" + _person.UserID))
                Assert.Equal(HttpStatusCode.Unauthorized, response.StatusCode);
        }

        [Fact]
        public void CsvDumpDelimiterHoldsForOneRequestOnly()
        {
            // %3B is a URL-encoded semicolon. The second request, sent without a delimiter, must
            // fall back to commas, so the delimiter holds for one request only.
            using (var semicolon = Get("flexv1_credentialdump?ApiKey=" + Key + "&fields=UniqueKey,CardNumber&delimiter=%3B&userId=" + _person.UserID))
            using (var plain = Get("flexv1_credentialdump?ApiKey=" + Key + "&fields=UniqueKey,CardNumber&userId=" + _person.UserID))
            {
                Assert.Equal(_card.KeycardID + ";" + _card.CardNumber, semicolon.Content.ReadAsStringAsync().Result.Trim());
                Assert.Equal(_card.KeycardID + "," + _card.CardNumber, plain.Content.ReadAsStringAsync().Result.Trim());
            }
        }
    }
}
