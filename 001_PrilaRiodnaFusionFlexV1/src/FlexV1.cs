/*
 * Exposes a remote service that returns lookup lists for credentials (access level groups, card
 * types, credential formats, card modes and disabled reasons) and personnel records by ID or by
 * paged fuzzy search. Every public method follows the same sequence. It logs entry through
 * SmartInspect with the api key masked, then calls CanInvoke with the method's name before
 * touching the database. It then queries DatabaseContext and maps rows into TypeRecord or
 * DNAPerson results. An exception is logged and rethrown, and the finally block logs the method's
 * exit. The personnel queries also pass through TenantFilterPredicate, so only rows that satisfy
 * it are returned.
 */
using RemObjects.SDK.Server;
using RemObjects.SDK.Server.ClassFactories;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using PrilaRio.dnaFusion.Flex.Common;
using System.Data;
using PrilaRio.dnaFusion.Library;
using PrilaRio.dnaFusion.Operators;
using System.Xml.Serialization;
using System.Linq;
using ImageProcessor.Imaging;
using CookComputing.XmlRpc;
using System.Linq.Expressions;
using Gurock.SmartInspect;

namespace PrilaRio.dnaFusion.Flex.V1
{
	[Service(Name = "FlexV1", InvokerClass = typeof(FlexV1_Invoker), ActivatorClass = typeof(FlexV1_Activator))]
	[StandardClassFactory]
	public partial class FlexV1 : FlexV1_Base, IFlexV1
	{
		/// <summary>
		/// Runs the designer hook after the base constructor; InitializeComponent is empty, so
		/// construction does nothing beyond what the base class sets up.
		/// </summary>
		public FlexV1()
			: base()
		{
			//
			// This call is required by the Remoting Designer & SDK.
			//
			InitializeComponent();
		}

		//Component overrides dispose to clean up the component list.
		protected override void Dispose(bool aDisposing)
		{
			// Contained components are released only on an explicit Dispose (aDisposing true), not
			// on the finalizer path, and only if the designer container was ever created.
			if (aDisposing && components != null)
			{
				components.Dispose();
			}
			// Called on both paths so the base class always gets to release its own resources.
			base.Dispose(aDisposing);
		}

		#region Component Designer generated code
		//Required by the Remoting Designer & SDK.
		private System.ComponentModel.Container components = null;

		//Required method for Remoting Designer & SDK support - do not modify
		//the following method
		private void InitializeComponent()
		{
		}
		#endregion

        #region Personnel
        /// <summary>
        /// Retrieve an array of access level groups that can be assigned to a credential
        /// </summary>
        /// <param name="apiKey">An api key</param>
        /// <returns>Array of access level groups</returns>
        [Permission(PermissionType.VerifyApiKey, UserRights.PersonnelRead)]
        [Description("Retrieve an array of access level groups that can be assigned to a credential")]
        public TypeRecord[] RetrieveAccessLevels(string apiKey)
        {
            // Paired with LeaveMethod in the finally block so the log's method nesting stays
            // balanced even when the body throws.
            SiAuto.Main.EnterMethod(Level.Debug, this, "RetrieveAccessLevels");
            try
            {
                // A fixed mask is logged in place of the key, so the key's value never reaches the
                // log.
                SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
                CanInvoke(apiKey, "RetrieveAccessLevels");
                // Keeps only groups whose GroupType equals the AccessLevel enum value as an int,
                // and sorts them by name so callers receive an alphabetical list.
                var source = from q in DatabaseContext.dboGroups
                             where q.GroupType == (int)GroupType.AccessLevel
                             orderby q.GroupName
                             select new TypeRecord() { ID = q.GroupID, Description = q.GroupName };
                // The query runs against the database here, when ToArray enumerates it.
                return source.ToArray();
            }
            catch (Exception ex)
            {
                // The exception is logged before being rethrown, so the caller still sees the
                // failure.
                SiAuto.Main.LogException(ex);
                throw ex;
            }
            finally
            {
                SiAuto.Main.LeaveMethod(Level.Debug, this, "RetrieveAccessLevels");
            }
        }
        #endregion

        #region Cards

        /// <summary>
        /// Retrieve an array of types that define the type of credential
        /// </summary>
        /// <param name="apiKey">An api key</param>
        /// <returns>An array of credential types</returns>
        [Permission(PermissionType.VerifyApiKey)]
        [Description("Retrieve an array of types that define the type of credential")]
        public virtual TypeRecord[] RetrieveCardTypes(string apiKey)
        {
            SiAuto.Main.EnterMethod(Level.Debug, this, "RetrieveCardTypes");
            try
            {
                SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
                CanInvoke(apiKey, "RetrieveCardTypes");
                // Sorted by ID rather than by description, unlike the access level and credential
                // format lists.
                var source = from q in DatabaseContext.dboDNACardTypes
                             orderby q.ID
                             select new TypeRecord()
                             {
                                 ID = q.ID,
                                 Description = q.Description
                             };
                return source.ToArray();
            }
            catch (Exception ex)
            {
                SiAuto.Main.LogException(ex);
                throw ex;
            }
            finally
            {
                SiAuto.Main.LeaveMethod(Level.Debug, this, "RetrieveCardTypes");
            }
        }

        /// <summary>
        /// Retrieve an array of credential formats that have either been preloaded or imported into the database
        /// </summary>
        /// <param name="apiKey">An api key</param>
        /// <returns>An array of credential formats</returns>
        [Permission(PermissionType.VerifyApiKey)]
        public TypeRecord[] RetrieveASSACredentialFormats(string apiKey)
        {
            SiAuto.Main.EnterMethod(Level.Debug, this, "RetrieveASSACredentialFormats");
            try
            {
                SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
                CanInvoke(apiKey, "RetrieveASSACredentialFormats");

                // ToList runs the query immediately so the list can be modified before it is
                // returned.
                var source = (from p in DatabaseContext.dboDSRCardFormats
                              orderby p.Description
                              select new TypeRecord()
                              {
                                  ID = p.DSRCredentialType,
                                  Description = p.Description
                              }
                             ).ToList();

                // A "None" entry with ID 0 is always placed first, even if the table is empty. For
                // example, two stored formats produce three entries, with None at index 0.
                source.Insert(0,new TypeRecord(){ID = 0, Description="None"});
                return source.ToArray();
            }
            catch (Exception ex)
            {
                SiAuto.Main.LogException(ex);
                throw ex;
            }
            finally
            {
                SiAuto.Main.LeaveMethod(Level.Debug, this, "RetrieveASSACredentialFormats");
            }
        }

        /// <summary>
        /// Builds a fixed list of card modes whose multipliers can be overridden by settings rows,
        /// plus an optional custom mode.
        /// </summary>
        [Permission(PermissionType.VerifyApiKey)]
        public DNACardMode[] RetrieveCardModes(string apiKey)
        {
            SiAuto.Main.EnterMethod(Level.Debug, this, "RetrieveCardModes");
            try
            {

                SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
                CanInvoke(apiKey, "RetrieveCardModes");

                // Loads every setting whose name contains the multiplier phrase into a dictionary
                // keyed by SettingName. Two rows with the same name would make ToDictionary throw,
                // and that exception reaches the catch block.
                var mults = (from p in DatabaseContext
                                    .dboDNASettings
                                 .Where(p => p.SettingName.Contains("LeftShift FC Bit Multiplier"))
                             select p).ToDictionary(p => p.SettingName, p => p.ValueSetting1);

                var modes = new List<DNACardMode>();

                // Auto has a fixed multiplier of 1 that no setting can change.
                modes.Add(new DNACardMode() { ID = 0, Description = "Auto", Multiplier = 1 });
                // GetValueOrDefault falls back to the literal when the named setting is missing.
                // For example, with no Corporate row, Corporate Mode gets 100000.
                modes.Add(new DNACardMode() { ID = 100, Description = "Corporate Mode", Multiplier = mults.GetValueOrDefault("Corporate LeftShift FC Bit Multiplier", 100000) });
                // Each numbered mode reads its own setting name, so one mode can be overridden
                // while the others keep their defaults.
                modes.Add(new DNACardMode() { ID = 1, Description = "Multi - 26 bit card", Multiplier = mults.GetValueOrDefault("MultiFC LeftShift FC Bit Multiplier 1", 65536) });
                modes.Add(new DNACardMode() { ID = 2, Description = "Multi - 32 bit card", Multiplier = mults.GetValueOrDefault("MultiFC LeftShift FC Bit Multiplier 2", 32768) });
                modes.Add(new DNACardMode() { ID = 3, Description = "Multi - 35 bit card", Multiplier = mults.GetValueOrDefault("MultiFC LeftShift FC Bit Multiplier 3", 1048576) });
                modes.Add(new DNACardMode() { ID = 4, Description = "Multi - 37 bit card", Multiplier = mults.GetValueOrDefault("MultiFC LeftShift FC Bit Multiplier 4", 524288) });

                // Setting 5 is read in a separate query rather than from the dictionary, because
                // the custom mode has no default to fall back on.
                var source = DatabaseContext.dboDNASettings.FirstOrDefault(p => p.SettingName == "MultiFC LeftShift FC Bit Multiplier 5");
                // The custom mode (ID 65536) is added only when the row exists and its value is
                // nonzero, so a stored 0 hides it.
                if (source != null && source.ValueSetting1 != 0)
                    modes.Add(new DNACardMode() { ID = 65536, Description = "Multi - Custom", Multiplier = source.ValueSetting1 });

                // The result order is Auto, Corporate, modes 1 to 4, then Custom if it is present.
                return modes.ToArray(); 
            }
            catch (Exception ex)
            {
                SiAuto.Main.LogException(ex);
                throw ex;
            }
            finally
            {
                SiAuto.Main.LeaveMethod(Level.Debug, this, "RetrieveCardModes");
            }
        }

        /// <summary>
        /// Retrieve an array that provides a reason why a credential has been disabled
        /// </summary>
        /// <param name="apiKey">An api key</param>
        /// <returns>Array of reasons why cards have been disabled</returns>
        [Permission(PermissionType.VerifyApiKey)]
        [Description("Retrieve an array that provides a reason why a credential has been disabled")]
        public virtual TypeRecord[] RetrieveDisabledReasons(string apiKey)
        {
            SiAuto.Main.EnterMethod(Level.Debug, this, "RetrieveDisabledReasons");
            try
            {
                SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
                CanInvoke(apiKey, "RetrieveDisabledReasons");
                // Returned in ID order.
                var source = from q in DatabaseContext.dboDisabledReasons
                             orderby q.ID
                             select new TypeRecord()
                             {
                                 ID = q.ID,
                                 Description = q.Description
                             };
                return source.ToArray();
            }
            catch (Exception ex)
            {
                SiAuto.Main.LogException(ex);
                throw ex;
            }
            finally
            {
                SiAuto.Main.LeaveMethod(Level.Debug, this, "RetrieveDisabledReasons");
            }
        }

        #endregion

        #region Personnel

        /// <summary>
        /// Retrieve a DNA personnel record by it's unique key
        /// </summary>
        /// <param name="apiKey">An api key</param>
        /// <param name="userID">Unique key for the record</param>
        /// <param name="excludePhoto"></param>
        /// <param name="thumbnail"></param>
        /// <returns>A personnel object</returns>
        [Permission(PermissionType.VerifyApiKeyAndRights, UserRights.ReadPersonnelRecords)]
        [Description("Retrieve a DNA personnel record by it's unique key")]
        public DNAPerson PersonnelByID(string apiKey, int userID, bool excludePhoto, bool thumbnail)
        {
            SiAuto.Main.EnterMethod(Level.Debug, this, "PersonnelByID");
            try
            {
                SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
                // The lookup parameters are logged in clear; only the key is masked.
                SiAuto.Main.LogInt(Level.Debug, "userID", userID);
                SiAuto.Main.LogBool(Level.Debug, "excludePhoto", excludePhoto);
                SiAuto.Main.LogBool(Level.Debug, "thumbnail", thumbnail);

                CanInvoke(apiKey, "PersonnelByID");
                // The UserID match is combined with TenantFilterPredicate, so a row that fails the
                // tenant filter is treated the same as a missing row. The photo flag is inverted
                // here because ToDNAPerson's second argument means "include photo", as in
                // PagedInstantSearch.
                var selection = (from q in DatabaseContext.dboPersonnels.Where(q => q.UserID == userID).Where(TenantFilterPredicate<dboPersonnel>())
                                         select q.ToDNAPerson(!excludePhoto, thumbnail, DatabaseContext));

                // Returns null when no row passes both filters.
                return selection.FirstOrDefault();
            }
            catch (Exception ex)
            {
                SiAuto.Main.LogException(ex);
                throw ex;
            }
            finally
            {
                SiAuto.Main.LeaveMethod(Level.Debug, this, "PersonnelByID");
            }
        }

        #endregion

        #region InstantSearch
        /// <summary>
        /// Match DNA personnel records using a fuzzy search, one page at a time.
        /// </summary>
        /// <param name="apiKey">An api key</param>
        /// <param name="criteria">Indicate either a BSurname, BSurname & BFirstName, BFirstName BSurname</param>
        /// <param name="includePhoto"></param>
        /// <param name="thumbnail"></param>
        /// <param name="PageIndex"></param>
        /// <param name="PageSize"></param>
        /// <returns>An array of matching records</returns>
        [Permission(PermissionType.VerifyApiKeyAndRights, false, "FlexV1.InstantSearch", UserRights.ReadPersonnelRecords)]
        [Description("Same as InstantSearch but can be paged")]
        public DNAPerson[] PagedInstantSearch(string apiKey, string criteria, Boolean includePhoto, Boolean thumbnail, int PageIndex, int PageSize)
        {
            SiAuto.Main.EnterMethod(Level.Debug, this, "PagedInstantSearch");
            try
            {
                SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
                SiAuto.Main.LogString(Level.Debug, "criteria", criteria);
                SiAuto.Main.LogBool(Level.Debug, "includePhoto", includePhoto);
                SiAuto.Main.LogBool(Level.Debug, "thumbnail", thumbnail);
                SiAuto.Main.LogInt(Level.Debug, "PageIndex", PageIndex);
                SiAuto.Main.LogInt(Level.Debug, "PageSize", PageSize);
                CanInvoke(apiKey, "PagedInstantSearch");

                // PageIndex is 1-based, so 0 and negative values are rejected before the search
                // runs.
                if (PageIndex < 1) {
                    throw new ArgumentOutOfRangeException("pageIndex", PageIndex, "Page index must be greater than zero");
                }

                // The search is built from the client and the raw criteria, then given this
                // service's DatabaseContext before Execute, so it queries the same context that
                // ToDNAPerson uses below.
                var search = new InstantSearch(base.ClientBase, criteria);
                search.Context = this.DatabaseContext;

                // The tenant filter is applied before Skip/Take, so pages count only the rows that
                // pass it. For example, PageIndex 3 with PageSize 20 skips 40 rows and takes up to
                // 20. A PageSize of 0 yields an empty page.
                var source = from q in search.Execute().Where(TenantFilterPredicate<dboPersonnel>()).Skip(((PageIndex - 1) * PageSize)).Take(PageSize)
                             select q.ToDNAPerson(includePhoto, thumbnail, DatabaseContext);

                // The search, tenant filter, paging and mapping all execute when ToArray
                // enumerates the query.
                return source.ToArray();
            }
            catch (Exception ex)
            {
                SiAuto.Main.LogException(ex);
                throw ex;
            }
            finally
            {
                SiAuto.Main.LeaveMethod(Level.Debug, this, "PagedInstantSearch");
            }
        }

        #endregion
	}
}
