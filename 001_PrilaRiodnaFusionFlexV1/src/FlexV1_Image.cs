/*
 * Answers HTTP requests routed to the "flexv1_image" dispatcher with a personnel photo. The static
 * constructor reads two placeholder PNGs, full size and thumbnail, from embedded resources once
 * for all requests. Process checks the ApiKey query value against the PersonnelPhoto permission
 * through ServiceManager. It finds the person by UserID or, failing that, by EmpID, and answers
 * with the stored JPEG, a placeholder PNG, a 404, or an empty body. Documentation serves an
 * embedded HTML page.
 */
using System;
using System.Linq;
using System.IO;
using System.Web;
using System.Net;
using System.Windows;

using PrilaRio.dnaFusion.Flex.ServerChannels;
using PrilaRio.dnaFusion.Flex.Common;
using PrilaRio.dnaFusion.Flex.dnaData;

using PrilaRio.SoftwareProtection;
using RemObjects.SDK.Server;
using RemObjects.SDK.Types;

using Gurock.SmartInspect;
using static SiAuto;

namespace PrilaRio.dnaFusion.Flex.V1
{
    internal class FlexV1_Image : ACustomDispatcher
    {
        /// <summary>
        /// Filled once by the static constructor and shared by every request; they are written out
        /// only when a photo is missing and the caller asked for a placeholder.
        /// </summary>
        private static readonly byte[] PhotoNotAvailable;
        private static readonly byte[] PhotoNotAvailableThumb;

        static FlexV1_Image()
        {
            using (Stream s = typeof(FlexV1_Image).Assembly.GetManifestResourceStream("PrilaRio.dnaFusion.Flex.V1.Resources.Photo Not Available.png"))
                PhotoNotAvailable = s.ToByteArray();

            using (Stream s = typeof(FlexV1_Image).Assembly.GetManifestResourceStream("PrilaRio.dnaFusion.Flex.V1.Resources.Photo Not Available - Thumbnail.png"))
                PhotoNotAvailableThumb = s.ToByteArray();
        }

        //Overrides
        public override bool CanHandlePath(HttpSysServerChannel sender, HttpListenerContext context, string dispatcher, params string[] prefixes)
        {
            // Only an exact, case-sensitive match on the dispatcher name is accepted; the prefixes
            // are not consulted.
            return dispatcher == "flexv1_image";
        }

        /// <summary>
        /// Accepts "true" in any letter case or "1"; anything else, such as "yes", "0", null or
        /// empty, counts as false.
        /// </summary>
        private bool StringToBool(string value)
        {
            if (string.IsNullOrEmpty(value))
                return false;

            return value.Equals("True", StringComparison.OrdinalIgnoreCase) ||
                   value.Equals("1",    StringComparison.OrdinalIgnoreCase);
        }

        public override void Process(HttpSysServerChannelInfo info)
        {
            Main.EnterMethod(Level.Debug, this, "Process");
            try
            {
                string apikey = info.Context.Request.QueryString["ApiKey"];
                Main.LogString(Level.Debug, "ApiKey", string.IsNullOrEmpty(apikey) ? apikey : "***");

                string empId = info.Context.Request.QueryString["EmpID"];
                Main.LogString(Level.Debug, "EmpId", empId);
                // A missing key is rejected before any decoding or permission check, and the
                // response is closed here because the method returns early.
                if (string.IsNullOrEmpty(apikey))
                {
                    info.Context.Response.StatusCode = 401;
                    info.Context.Response.StatusDescription = "Unauthorized: API key was not supplied";
                    info.Context.Response.Close();
                    return;
                }
                else
                {
                    // Url decoding turns '+' into spaces, so spaces are turned back into '+' to
                    // restore the key as it was sent.
                    apikey = HttpUtility.UrlDecode(apikey).Replace(" ", "+");

                    IClientBase log;
                    // The permission is checked against the FlexV1 service type under the name
                    // "PersonnelPhoto", not against this dispatcher.
                    if (!Singleton<ServiceManager>.Instance.CanInvoke(typeof(FlexV1), apikey, "PersonnelPhoto", out log))
                    {
                        info.Context.Response.StatusCode = 401;
                        info.Context.Response.StatusDescription = "Unauthorized - FlexPermission: FlexV1.PersonnelPhoto";
                        info.Context.Response.Close();
                        return;
                    }
                }

                // -1 marks "no user chosen"; int.TryParse sets id to 0 on bad input, so a present
                // but non-numeric UserID gives 0, skipping the EmpID lookup.
                int id = -1;
                if (info.Context.Request.QueryString["UserID"] != null)
                    int.TryParse(info.Context.Request.QueryString["UserID"], out id);
                Main.LogInt(Level.Debug, "UserID", id);

                string s_val = info.Context.Request.QueryString["Thumbnail"];
                bool thumbnail = StringToBool(s_val);
                Main.LogBool(Level.Debug, "Thumbnail", thumbnail);

                s_val = info.Context.Request.QueryString["PhotoNotAvailable"];
                bool photoNotAvailable = StringToBool(s_val);
                Main.LogBool(Level.Debug, "PhotoNotAvailable", photoNotAvailable);

                // Stays -1 when Index is absent; a non-numeric value becomes 0, and either case
                // takes the default-photo path below.
                int photoIndex = -1;
                if (info.Context.Request.QueryString["Index"] != null)
                    int.TryParse(info.Context.Request.QueryString["Index"], out photoIndex);
                Main.LogInt(Level.Debug, "PhotoIndex", photoIndex);

                using (var ctx = DNAFusion.DbContext())
                {
                    // EmpID is used only when no UserID was given, and is matched against the SSN
                    // column, taking the first personnel row found.
                    if (id == -1 && !string.IsNullOrEmpty(empId))
                    {
                        var p = ctx.dboPersonnels.FirstOrDefault(rs => rs.SSN == empId);
                        if (p != null)
                            id = p.UserID;
                    }                    

                    // When no user was resolved, nothing is written and the response is closed
                    // with its default status and an empty body.
                    if (id > -1)
                    {
                        // Only an index above 0 picks a specific photo; 0 or -1 falls back to the
                        // overload without an index.
                        Binary b = photoIndex > 0 ?     Photo.ToBinary(id, photoIndex, thumbnail, ctx) :
                                   /* else */           Photo.ToBinary(id, thumbnail, ctx);

                        // A missing photo gives a placeholder PNG only if PhotoNotAvailable was
                        // set; otherwise the answer is 404 with no body.
                        if (b == null)
                            if (photoNotAvailable)
                            {
                                info.Context.Response.ContentType = "image/png";

                                // The Thumbnail flag chooses the placeholder size, just as it
                                // chose the stored photo's size.
                                var arr = thumbnail ? PhotoNotAvailableThumb : PhotoNotAvailable;

                                info.Context.Response.OutputStream.Write(arr, 0, arr.Length);
                            }
                            else
                                info.Context.Response.StatusCode = 404;
                        else
                        {
                            info.Context.Response.ContentType = "image/jpeg";
                            b.SaveToStream(info.Context.Response.OutputStream);
                        }
                    }
                }

                // A single close covers every branch after authorization, including the 404 and
                // no-user cases.
                info.Context.Response.Close();                
            }
            catch (Exception ex)
            {
                Main.LogException(ex);
                // A bare throw keeps the original stack trace after the exception is logged.
                throw;
            }
            finally
            {
                Main.LeaveMethod(Level.Debug, this, "Process");
            }

        }

        public override bool IsPublic
        {
            get
            {
                return true;
            }
        }

        public override string Documentation
        {
            get 
            {
                return GetDocumentation();
            }
        }

        /// <summary>
        /// The page is read from the assembly on each request for Documentation, not cached like
        /// the placeholder images.
        /// </summary>
        private string GetDocumentation()
        {
            using (Stream s = typeof(FlexV1_Image).Assembly.GetManifestResourceStream("PrilaRio.dnaFusion.Flex.V1.Resources.FlexV1_Image_Doc.html"))
                return StreamHelpers.StreamToString(s);          
        }        
    }
}
