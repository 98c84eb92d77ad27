/*
 * Serves keycard records as a CSV dump for requests whose dispatcher is flexv1_credentialdump, on
 * top of the generic FlexV1_CSVDump base. The overrides divide the work. CanHandlePath claims the
 * dispatcher name, and CanInvoke gates on the FlexV1 CredentialsByUserID permission. GenerateQuery
 * narrows the keycard table by the optional userId and since query parameters. Map hands back the
 * column map built once in the constructor, which pairs each output column name with a keycard
 * property or with a computed field.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows;
using Gurock.SmartInspect;
using PrilaRio.dnaFusion.Flex.Common;
using PrilaRio.dnaFusion.Flex.V1.Helpers;
using RemObjects.SDK;
using RemObjects.SDK.Server;
using RemObjects.SDK.Types;
using PrilaRio.dnaFusion.Flex.ServerChannels;
using System.Data.SqlTypes;

namespace PrilaRio.dnaFusion.Flex.V1
{
    internal class FlexV1_CredentialDump : FlexV1_CSVDump<dboKeycard>
    {
        public override bool CanHandlePath(HttpSysServerChannel sender, HttpListenerContext context, string dispatcher, params string[] prefixes)
        {
            // The match is exact and case-sensitive, and only the dispatcher is used; sender,
            // context and prefixes play no part in the decision.
            return dispatcher == "flexv1_credentialdump";
        }
        protected override Dictionary<string, Field<dboKeycard>> Map()
        {
            // Returns the single dictionary built in the constructor, not a copy.
            return _credentialMap;
        }

        protected override IClientBase CanInvoke(string apiKey, HttpSysServerChannelInfo info)
        {
            IClientBase clientBase;
            // The key is checked against the CredentialsByUserID permission of FlexV1, not a
            // permission of its own. On refusal the response is set to 401 and null is returned,
            // leaving the caller to stop processing.
            if (!Singleton<ServiceManager>.Instance.CanInvoke(typeof(FlexV1), apiKey, "CredentialsByUserID", out clientBase))
            {
                info.Context.Response.StatusCode = 401;
                info.Context.Response.StatusDescription = "Unauthorized - FlexPermission: FlexV1.CredentialsByUserID";
                return null;
            }
            return clientBase;
        }


        protected override IEnumerable<dboKeycard> GenerateQuery(DNAFusionDbContext context, HttpSysServerChannelInfo info, IClientBase clientBase)
        {
            SiAuto.Main.EnterMethod(Level.Debug, this, "GenerateQuery");
            try
            {
                string userIDString = info.Context.Request.QueryString["userId"];
                string sinceString = info.Context.Request.QueryString["since"];

                SiAuto.Main.LogString(Level.Debug, "userId", userIDString);
                SiAuto.Main.LogString(Level.Debug, "since", sinceString);

                // The query stays deferred and the Where calls compose into one query. Nothing
                // runs until the caller enumerates it, so database errors surface there rather
                // than in the catch below.
                var qry = context.dboKeycards.AsQueryable();
                // A missing or unparsable userId is not an error: the filter is skipped and every
                // keycard is returned. For example, userId=abc gives the whole table.
                if (!userIDString.IsEmpty())
                {
                    int userId;
                    if (Int32.TryParse(userIDString, out userId))
                    {
                        qry = qry.Where(p => p.UserID == userId);
                    }
                }
                if (!sinceString.IsEmpty())
                {
                    DateTime date;
                    // Parsing follows the server's current culture. The comparison is strictly
                    // greater, so a keycard changed exactly at the given moment is left out.
                    if (DateTime.TryParse(sinceString, out date))
                    {
                        qry = qry.Where(p => p.LastChangeDate > date);
                    }
                    else
                    {
                        SiAuto.Main.LogError("Unable to convert string '{0}' to a DateTime", sinceString);
                    }
                }
                return qry;
            }
            catch (Exception ex)
            {
                SiAuto.Main.LogException(ex);
                // Rethrows after logging so the caller still sees the original exception and
                // stack.
                throw;
            }
            finally
            {
                SiAuto.Main.LeaveMethod(Level.Debug,this,"GenerateQuery");
            }
        }

        public override string Title
        {
            get
            {
                // Uses the runtime type name, so a derived handler would report its own name.
                return this.GetType().Name;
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
                // The resource is read again on every access; nothing is cached.
                return GetDocumentation();
            }
        }

        private string GetDocumentation()
        {
            // The documentation is read from a manifest resource embedded in this assembly.
            using (Stream stream = typeof(FlexV1_CredentialDump).Assembly.GetManifestResourceStream("PrilaRio.dnaFusion.Flex.V1.Resources.FlexV1_CredentialDump_Doc.html"))
            {
                return stream.StreamToString();
            }

        }

        public FlexV1_CredentialDump()
        {
            // Keys are output column names and are compared case-insensitively, so a request
            // naming cardnumber finds CardNumber. A duplicate key would make Add throw while the
            // handler is being constructed. The plain string values become fields through an
            // implicit conversion from string, naming the keycard property to read.
            var map = new Dictionary<string, Field<dboKeycard>>(StringComparer.OrdinalIgnoreCase);
            map.Add("CardNumber", "CardNumber");
            // CardType is computed rather than copied. If the requested fields include Active, the
            // raw Cardtype is returned, since the reader can see the active flag directly.
            // Otherwise the card's state is folded into the type: an active card of type 3 reads
            // as 0, and an inactive card of any other type, or null, reads as 3. For example,
            // Active=true with type 3 gives 0, Active=false with type 1 gives 3, and Active=true
            // with type 1 stays 1.
            map.Add("CardType", new Field<dboKeycard>()
                                   {
                                       Name = "Cardtype",
                                       Manipulate = (fields, keycard) =>
                                                        {
                                                            if (fields.Contains("Active", StringComparer.OrdinalIgnoreCase))
                                                            {
                                                                return keycard.Cardtype;    
                                                            }

                                                            if (keycard.Active)
                                                            {
                                                                if (keycard.Cardtype == 3 && keycard.Cardtype != null)
                                                                {
                                                                    return 0;
                                                                }
                                                            }

                                                            if (!keycard.Active)
                                                            {
                                                                if (keycard.Cardtype != 3 || keycard.Cardtype == null)
                                                                {
                                                                    return 3;
                                                                }
                                                            }

                                                            return keycard.Cardtype;
                                                        }
                                   });
            map.Add("DisabledReason", "DisabledReason");
            map.Add("LegacyCardNumber", "LegacyCardNumber");
            // From here on several output names differ from their property names. For instance,
            // LegacyFacilityCode reads FacilityCode, PINCode reads PIN2 and UniqueKey reads
            // KeycardID.
            map.Add("LegacyFacilityCode", "FacilityCode");
            map.Add("PINCode", "PIN2");
            map.Add("UserID", "UserID");
            map.Add("UniqueKey", "KeycardID");
            map.Add("IssueCode", "IssueCode");
            // LastModified and the later Updated both read LastChangeDate, the same column the
            // since filter compares against.
            map.Add("LastModified", "LastChangeDate");
            map.Add("Activation", "StartDate");
            map.Add("Expiration", "StopDate");
            map.Add("Token", "Token");
            map.Add("APBLocation", "APBMode");
            map.Add("VacationDate", "VacationDate");
            map.Add("VacationDuration", "VacationDuration");
            map.Add("PINExcept", "PinExempt");
            map.Add("VIP", "VIP");
            map.Add("DontChangeAPBLocation", "DisableAPB");
            map.Add("DontChangeUseCount", "DisableUseCount");
            map.Add("ADAMode", "ADAMode");
            map.Add("OneFreeAPBPass", "FreePass");
            map.Add("HotStamp", "HotStamp");
            map.Add("Mode", "FCMode");
            map.Add("ASSACredentialFormat", "ASSACredentialFormat");
            map.Add("ASSAFacilityCode", "ASSAFacCode");
            map.Add("Created", "CreateDate");
            map.Add("Updated", "LastChangeDate");
            map.Add("Printed", "LastPrintDate");
            map.Add("LastAccessDate", "LastAccessDate");
            map.Add("LastAccessEvent", "LastAccessEvent");
            map.Add("TriggerCode1", "TriggerCode1");
            map.Add("TriggerCode2", "TriggerCode2");
            map.Add("TriggerCode3", "TriggerCode3");
            map.Add("TriggerCode4", "TriggerCode4");
            map.Add("TriggerCode5", "TriggerCode5");
            map.Add("TriggerCode6", "TriggerCode6");
            map.Add("TriggerCode7", "TriggerCode7");
            map.Add("Active", "Active");
            _credentialMap = map;
        }

        private Dictionary<string,Field<dboKeycard>> _credentialMap;
  
    }
}
