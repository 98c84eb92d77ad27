/*
 * Serves the "flexv1_personneldump" path as a CSV export of personnel records, built on the
 * generic FlexV1_CSVDump base. Each override supplies one part of the export. CanInvoke turns an
 * API key into a caller, or into a 401 response. GenerateQuery picks that caller's records, either
 * all of them or those an instant search finds. Map names the output columns. The column map is
 * built once in the constructor and then only read, so one instance hands out the same mapping for
 * every request. Title, IsPublic and Documentation describe the endpoint, and the documentation
 * text comes from an embedded HTML resource.
 */
using PrilaRio.dnaFusion.Flex.Common;
using PrilaRio.dnaFusion.Flex.ServerChannels;
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Net;
using Gurock.SmartInspect;
using SmartInspect = Gurock.SmartInspect;
using System.Windows;
using PrilaRio.dnaFusion.Linq;


namespace PrilaRio.dnaFusion.Flex.V1
{
    internal class FlexV1_PersonnelDump : FlexV1_CSVDump<dboPersonnel>
    {
        /// <summary>
        /// Keys are the public column names and values are the personnel fields they read. Keys are
        /// case-insensitive.
        /// </summary>
        Dictionary<string, Field<dboPersonnel>> _personnelMap;
        /// <summary>
        /// The dispatcher name must match exactly, including case. The sender, context and prefixes
        /// are not consulted.
        /// </summary>
        public override bool CanHandlePath(HttpSysServerChannel sender, System.Net.HttpListenerContext context, string dispatcher, params string[] prefixes)
        {
            return dispatcher == "flexv1_personneldump";
        }

        /// <summary>
        /// Returns the shared dictionary itself rather than a copy, so any change a caller makes
        /// affects every later dump.
        /// </summary>
        protected override Dictionary<string, Field<dboPersonnel>> Map()
        {
            return _personnelMap;
        }

        /// <summary>
        /// With criteria, the records an instant search finds (as FlexV1.PagedInstantSearch does);
        /// without, every record. Either way only the caller's tenants.
        /// </summary>
        protected override IEnumerable<dboPersonnel> GenerateQuery(DNAFusionDbContext context, HttpSysServerChannelInfo info, IClientBase clientBase)
        {
            // Null when the query string has no "criteria" parameter.
            string criteria = info.Context.Request.QueryString["criteria"];
            SiAuto.Main.LogString(Level.Debug, "criteria", criteria);

            // A missing or empty criteria value selects the whole personnel table. Otherwise the
            // instant search runs against the same database context.
            IQueryable<dboPersonnel> qry = string.IsNullOrEmpty(criteria)
                ? context.dboPersonnels
                : new InstantSearch(clientBase, criteria) { Context = context }.Execute();
            // The tenant filter is applied after the choice, so it narrows instant-search results
            // as well as the full table.
            return qry.Where(DNAFusion.TenantFilterPredicate<dboPersonnel>(context, clientBase.ProfileName));
        }

        /// <summary>
        /// Access is granted by the FlexV1 "InstantSearch" permission rather than by a permission
        /// of its own.
        /// </summary>
        protected override IClientBase CanInvoke(string apiKey, HttpSysServerChannelInfo info)
        {
            IClientBase customer;
            if (!Singleton<ServiceManager>.Instance.CanInvoke(typeof(FlexV1), apiKey, "InstantSearch", out customer))
            {

                // Only the status is set here and the response is not closed. The caller learns of
                // the refusal from the null return.
                info.Context.Response.StatusCode = 401;
                info.Context.Response.StatusDescription = "Unauthorized - FlexPermission: FlexV1.InstantSearch";
                return null;
            }
            return customer;
        }

        public override string Title
        {
            // The runtime type name, so "FlexV1_PersonnelDump" for this class.
            get { return this.GetType().Name; }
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
            using (var stream = typeof(FlexV1_PersonnelDump).Assembly.GetManifestResourceStream("PrilaRio.dnaFusion.Flex.V1.Resources.FlexV1_PersonnelDump_Doc.html"))
            {
                return StreamHelpers.StreamToString(stream);

            }

        }

        public FlexV1_PersonnelDump()
        {
            // Because keys ignore case, "email" and "EMAIL" both find the Email column. Add throws
            // on a repeated key, so two names that differ only in case would make the constructor
            // throw.
            Dictionary<string, Field<dboPersonnel>> personnelMap = new Dictionary<string, Field<dboPersonnel>>(StringComparer.OrdinalIgnoreCase);
            // Each string is explicitly converted to a Field that names a personnel column.
            personnelMap.Add("Address1", (Field<dboPersonnel>)"Address1");
            personnelMap.Add("Address2", (Field<dboPersonnel>)"Address2");
            personnelMap.Add("City", (Field<dboPersonnel>)"City");
            personnelMap.Add("Company", (Field<dboPersonnel>)"Company");
            personnelMap.Add("Country", (Field<dboPersonnel>)"Country");
            personnelMap.Add("Department", (Field<dboPersonnel>)"Department");
            // Several public names differ from their columns. For example, DriversLicenseNumber
            // reads DLNumber, EmployeeNumber reads SSN, HireDate reads DOH and UniqueKey reads
            // UserID.
            personnelMap.Add("DriversLicenseNumber", (Field<dboPersonnel>)"DLNumber");
            personnelMap.Add("Email", (Field<dboPersonnel>)"EMailAddress");
            personnelMap.Add("EmployeeID", (Field<dboPersonnel>)"EmpID");
            personnelMap.Add("EmployeeNumber", (Field<dboPersonnel>)"SSN");
            personnelMap.Add("FirstName", (Field<dboPersonnel>)"FirstName");
            personnelMap.Add("HireDate", (Field<dboPersonnel>)"DOH");
            personnelMap.Add("HomePhone", (Field<dboPersonnel>)"HomePhone");
            personnelMap.Add("LastName", (Field<dboPersonnel>)"LastName");
            personnelMap.Add("LastModified", (Field<dboPersonnel>)"LastChangeDate");
            personnelMap.Add("Location", (Field<dboPersonnel>)"Location");
            personnelMap.Add("MiddleName", (Field<dboPersonnel>)"MiddleName");
            personnelMap.Add("Other", (Field<dboPersonnel>)"Other");
            personnelMap.Add("PersonnelType", (Field<dboPersonnel>)"PersonnelType");
            personnelMap.Add("ReasonForVisit", (Field<dboPersonnel>)"ReasonForVisit");
            personnelMap.Add("Site", (Field<dboPersonnel>)"Site");
            personnelMap.Add("Sponsor", (Field<dboPersonnel>)"Sponsor");
            personnelMap.Add("State", (Field<dboPersonnel>)"State");
            personnelMap.Add("Title", (Field<dboPersonnel>)"Title");
            personnelMap.Add("TenantID", (Field<dboPersonnel>)"TenantID");
            personnelMap.Add("Token", (Field<dboPersonnel>)"Token");
            personnelMap.Add("UniqueKey", (Field<dboPersonnel>)"UserID");
            personnelMap.Add("WorkPhone", (Field<dboPersonnel>)"WorkPhone");
            personnelMap.Add("Zip", (Field<dboPersonnel>)"ZIP");
            // CustomText1 to CustomText16 map one-to-one onto DNAText1 to DNAText16, and
            // CustomNumber1 to CustomNumber3 onto DNAVal1 to DNAVal3.
            personnelMap.Add("CustomText1", (Field<dboPersonnel>)"DNAText1");
            personnelMap.Add("CustomText2", (Field<dboPersonnel>)"DNAText2");
            personnelMap.Add("CustomText3", (Field<dboPersonnel>)"DNAText3");
            personnelMap.Add("CustomText4", (Field<dboPersonnel>)"DNAText4");
            personnelMap.Add("CustomText5", (Field<dboPersonnel>)"DNAText5");
            personnelMap.Add("CustomText6", (Field<dboPersonnel>)"DNAText6");
            personnelMap.Add("CustomText7", (Field<dboPersonnel>)"DNAText7");
            personnelMap.Add("CustomText8", (Field<dboPersonnel>)"DNAText8");
            personnelMap.Add("CustomText9", (Field<dboPersonnel>)"DNAText9");
            personnelMap.Add("CustomText10", (Field<dboPersonnel>)"DNAText10");
            personnelMap.Add("CustomText11", (Field<dboPersonnel>)"DNAText11");
            personnelMap.Add("CustomText12", (Field<dboPersonnel>)"DNAText12");
            personnelMap.Add("CustomText13", (Field<dboPersonnel>)"DNAText13");
            personnelMap.Add("CustomText14", (Field<dboPersonnel>)"DNAText14");
            personnelMap.Add("CustomText15", (Field<dboPersonnel>)"DNAText15");
            personnelMap.Add("CustomText16", (Field<dboPersonnel>)"DNAText16");
            personnelMap.Add("CustomNumber1", (Field<dboPersonnel>)"DNAVal1");
            personnelMap.Add("CustomNumber2", (Field<dboPersonnel>)"DNAVal2");
            personnelMap.Add("CustomNumber3", (Field<dboPersonnel>)"DNAVal3");
            _personnelMap = personnelMap;
        }
    }
}
