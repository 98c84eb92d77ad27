/*
 * Handles the "flexv1_uploadimage" path, which stores an uploaded JPEG as a person's photo.
 * Process buffers the multipart form body, reads the ApiKey and UserID form fields, and checks
 * that the key holds both the PersonnelPhoto and the ModifyPersonnelRecord permissions of FlexV1.
 * SaveImage then looks the person up by UserID and saves the image. Each outcome sets an HTTP
 * status: 401 for a missing key or permission, 412 for an unparsable UserID, 415 for a non-JPEG
 * file, 404 for an unknown person and 202 on success. Exceptions are logged and rethrown, and
 * method entry and exit are logged either way.
 */
using HttpMultipartParser;
using PrilaRio.dnaFusion.Flex.Common;
using PrilaRio.dnaFusion.Flex.ServerChannels;
using PrilaRio.dnaFusion.Linq;
using RemObjects.SDK.Types;
using System;
using System.Linq;
using System.Text;
using System.IO;
using SmartInspect = Gurock.SmartInspect;
using Gurock.SmartInspect;
using System.Web;
using System.Windows;
using System.Windows.Resources;

namespace PrilaRio.dnaFusion.Flex.V1
{
    public class FlexV1_UploadImage : ACustomDispatcher
    {
        public override bool CanHandlePath(HttpSysServerChannel sender, System.Net.HttpListenerContext context, string dispatcher, params string[] prefixes)
        {
            // The dispatcher name must match exactly, including case.
            return dispatcher == "flexv1_uploadimage";
        }

        public override void Process(HttpSysServerChannelInfo info)
        {
            SiAuto.Main.EnterMethod(Level.Debug, this, "Process");
            try
            {
                try
                {
                    Stream dataStream;
                    MultipartFormDataParser parser;
                    // A chunked request carries no usable Content-Length, so that case is read to
                    // the end of the stream instead of by length.
                    string transferEncoding = info.Context.Request.Headers.Get("Transfer-Encoding");
                    SiAuto.Main.LogString("Transfer Encoding", transferEncoding);
                    if (!String.IsNullOrEmpty(transferEncoding) && transferEncoding.Equals("chunked", StringComparison.OrdinalIgnoreCase))
                    {
                        // The body is copied into memory in 8 KB reads.
                        var readBuffer = new Byte[8192];
                        using (MemoryStream ms = new MemoryStream())
                        {
                            int bytesRead = info.Context.Request.InputStream.Read(readBuffer, 0, readBuffer.Length);
                            // Read returns 0 only at the end of the request body, which ends the
                            // loop.
                            while (bytesRead > 0)
                            {
                                ms.Write(readBuffer, 0, bytesRead);
                                bytesRead = info.Context.Request.InputStream.Read(readBuffer, 0, readBuffer.Length);
                            }

                            //Reset the position in the memory stream IMPORTANT
                            ms.Seek(0, SeekOrigin.Begin);
                            parser = new MultipartFormDataParser(ms, Encoding.UTF8);
                        }
                    }
                    else
                    {
                        // The non-chunked case copies as many bytes as the Content-Length header
                        // declares into a new stream.
                        dataStream = StreamHelpers.ReadFromStreamToNewStream(
                                info.Context.Request.InputStream,
                                (int)info.Context.Request.ContentLength64);
                        parser = new MultipartFormDataParser(dataStream, Encoding.UTF8);
                    }

                    // The key is read from the multipart form body, not from the query string or
                    // the headers.
                    String apiKey = parser.Parameters["ApiKey"].Data;
                    SiAuto.Main.LogBool(Level.Debug, "ApiKey supplied", !String.IsNullOrEmpty(apiKey));
                    if (String.IsNullOrEmpty(apiKey))
                    {
                        info.Context.Response.StatusCode = 401;
                        info.Context.Response.StatusDescription = "Unauthorized: API key was not supplied";
                        info.Context.Response.Close();
                        return;
                    }
                    // UrlDecode turns '+' into a space, so spaces are turned back into '+'. For
                    // example, "ab+cd" decodes to "ab cd" and is restored to "ab+cd".
                    apiKey = HttpUtility.UrlDecode(apiKey).Replace(" ", "+");

                    IClientBase customer = null;
                    // Both this permission and ModifyPersonnelRecord must be granted, and the
                    // first refusal decides the status text. The second check reassigns customer.
                    if (!Singleton<ServiceManager>.Instance.CanInvoke(typeof(FlexV1), apiKey, "PersonnelPhoto", out customer))
                    {
                        info.Context.Response.StatusCode = 401;
                        info.Context.Response.StatusDescription = "Unauthorized - FlexPermission: FlexV1.PersonnelPhoto";
                        info.Context.Response.Close();
                        return;
                    }
                    if (!Singleton<ServiceManager>.Instance.CanInvoke(typeof(FlexV1), apiKey, "ModifyPersonnelRecord", out customer))
                    {
                        info.Context.Response.StatusCode = 401;
                        info.Context.Response.StatusDescription = "Unauthorized - FlexPermission: FlexV1.ModifyPersonnelRecord";
                        info.Context.Response.Close();
                        return;
                    }
                    int userId = -1;
                    // A missing or non-numeric UserID leads to 412. TryParse leaves userId at 0 on
                    // failure, but that value is not used then.
                    if (int.TryParse(HttpUtility.UrlDecode(parser.Parameters["UserID"].Data), out userId))
                    {
                        SiAuto.Main.LogInt(Level.Debug, "UserID", userId);
                        // Only the first uploaded file is used. If the form has no file, First
                        // throws, and the exception is logged and rethrown below.
                        var photo = parser.Files.First();
                        // The content type is compared case-insensitively but must be exactly
                        // "image/jpeg", so "image/jpg" or "image/png" get 415.
                        if (photo.ContentType.ToLower() == "image/jpeg")
                        {
                            if (SaveImage(userId, photo.Data))
                            {
                                // A status of 202 means the photo was saved.
                                info.Context.Response.StatusCode = (int)System.Net.HttpStatusCode.Accepted;
                            }
                            else
                            {
                                info.Context.Response.StatusCode = (int)System.Net.HttpStatusCode.NotFound;
                                info.Context.Response.StatusDescription = "Personnel record was not found.";
                            }
                        }
                        else
                        {
                            info.Context.Response.StatusCode = (int)System.Net.HttpStatusCode.UnsupportedMediaType;
                            info.Context.Response.StatusDescription = "The file uploaded must be of content type 'image/jpeg'";
                        }
                    }
                    else
                    {
                        info.Context.Response.StatusCode = (int)System.Net.HttpStatusCode.PreconditionFailed;
                        info.Context.Response.StatusDescription = "Personnel unique identifier was not supplied.";
                    }
                    // Every path that reaches here closes the response. The earlier returns close
                    // it themselves.
                    info.Context.Response.Close();
                }
                catch (Exception ex)
                {
                    // The exception is rethrown with its original stack after logging, and the
                    // response is not closed on this path.
                    SiAuto.Main.LogException(ex);
                    throw;
                }
            }
            finally
            {
                SiAuto.Main.LeaveMethod(Level.Debug, this, "Process");
            }
        }

        /// <summary>
        /// False when no person has the user ID; nothing is saved then.
        /// </summary>
        private bool SaveImage(int userId, Stream data)
        {
            // Gives the same entry and exit logging as Process around the lookup and save.
            SiAuto.Main.EnterMethod(Level.Debug, this, "SaveImage");
            try
            {
                try
                {
                    SiAuto.Main.LogInt(Level.Debug, "userId", userId);
                    SiAuto.Main.LogJpegStream(Level.Debug, "data", data);
                    // The database context is disposed when the block ends, including on the early
                    // false return.
                    using (var dbContext = DNAFusion.DbContext())
                    {
                        // Takes the first personnel row whose UserID matches.
                        var person = dbContext.dboPersonnels.FirstOrDefault(q => q.UserID == userId);
                        if (person == null)
                        {
                            SiAuto.Main.LogMessage("Personnel record was not found");
                            return false;
                        }
                        var dnaPerson = person.ToDNAPerson(false, false, dbContext);
                        // A new Binary replaces any photo the converted person carried, and it is
                        // filled from the uploaded stream.
                        dnaPerson.Photo = new Binary();
                        dnaPerson.Photo.LoadFromStream(data);
                        // The photo stream is rewound so that SavePhoto reads it from its first
                        // byte.
                        dnaPerson.Photo.Seek(0, System.IO.SeekOrigin.Begin);
                        var dnaFusion = new DNAFusion(dbContext);
                        // The converted person and the database row are passed together to the
                        // save.
                        dnaFusion.SavePhoto(dnaPerson, person);
                    }
                    // Reached only after SavePhoto returns. Any failure in the save propagates as
                    // an exception instead of returning false.
                    return true;

                }
                catch (Exception ex)
                {
                    SiAuto.Main.LogException(ex);
                    throw;
                }
            }
            finally
            {
                SiAuto.Main.LeaveMethod(Level.Debug, this, "SaveImage");
            }
        }

        public override bool IsPublic
        {
            get { return true; }
        }

        public override string Documentation
        {
            get
            {
                return GetDocumentation();
            }
        }

        private string GetDocumentation()
        {
            // The resource name must match the embedded HTML file's namespace-qualified name
            // exactly.
            using (var stream = typeof(FlexV1_UploadImage).Assembly.GetManifestResourceStream("PrilaRio.dnaFusion.Flex.V1.Resources.FlexV1_UploadImage_Doc.html"))
            {
                return StreamHelpers.StreamToString(stream);

            }

        }
    }
}
