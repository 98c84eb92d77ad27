/*
 * Service calls on the FlexV1 server that check PIN codes and card numbers against keycard
 * records, add, change, delete and list company records, and return lookup lists and tenants.
 * Every method follows the same sequence: it opens a trace scope, calls CanInvoke with the api key
 * and its own name before touching data, runs a query or hands off to DNAFusion over the shared
 * DatabaseContext, logs and rethrows any exception, and closes the trace scope in finally. Only
 * the two PIN checks apply TenantFilterPredicate; the company and lookup-list queries here filter
 * by nothing but field name.
 */
using System;
using System.Linq;
using System.ComponentModel;
using RemObjects.SDK;
using RemObjects.SDK.Server;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Data;
using System.Data.SqlClient;
using System.Security.Cryptography;
using System.Xml.Serialization;
using PrilaRio.dnaFusion.Library;
using PrilaRio.dnaFusion.Flex.Common;
using PrilaRio.dnaFusion.Operators;
using Telerik.OpenAccess;
using System.Linq.Expressions;
using PrilaRio.dnaFusion.Flex.Common.Takeaway;
using ImageProcessor;
using System.Drawing.Imaging;
using System.Web.Mvc.Routing;
using System.IO.Compression;
using JWT;
using JWT.Algorithms;

namespace PrilaRio.dnaFusion.Flex.V1
{
    #region IFlexServer Implementation

    public partial class FlexV1 : FlexV1_Base, IFlexV1, IAFlexService
    {
        [Permission(PermissionType.User, false, UserRights.TypeDurableMedium)]
        public bool DoesPINCodeExist(string apiKey, string PINCode)
        {
            // Paired with LeaveMethod in the finally block, so the trace scope closes whether the
            // method returns or throws.
            SiAuto.Main.EnterMethod(this, "DoesPINCodeExist");
            try
            {
                // Authorization runs before any query, so whatever CanInvoke checks happens before
                // keycard data is read.
                CanInvoke(apiKey, "DoesPINCodeExist");
                // The tenant filter narrows the keycards first, so a PIN held only by another
                // tenant's keycard gives false. Any stops at the first match: with PINCode "1234"
                // and one visible keycard whose PIN2 is "1234", the result is true.
                return DatabaseContext.dboKeycards.Where(TenantFilterPredicate<dboKeycard>()).Any(p => p.PIN2 == PINCode);
            }
            catch (Exception e)
            {
                // The exception is logged here and then rethrown, so the caller still receives the
                // failure.
                SiAuto.Main.LogException(e);
                throw e;
            }
            finally
            {
                SiAuto.Main.LeaveMethod(this, "DoesPINCodeExist");
            }
        }

        [Permission(PermissionType.User, false, UserRights.TypeDurableMedium)]
        public bool DoesPINCodeExistButIgnore(string apiKey, string PINCode, int ignoreCredential)
        {
            SiAuto.Main.EnterMethod(this, "DoesPINCodeExistButIgnore");
            try
            {
                // The ignored ID is logged before authorization, so it is recorded even when
                // CanInvoke fails.
                SiAuto.Main.LogInt("ignoreCredential", ignoreCredential);
                CanInvoke(apiKey, "DoesPINCodeExistButIgnore");
                // -1 means there is no keycard to exclude, and the query then matches
                // DoesPINCodeExist.
                if (ignoreCredential == -1)
                    return DatabaseContext.dboKeycards.Where(TenantFilterPredicate<dboKeycard>()).Any(p => p.PIN2 == PINCode);
                else
                {
                    // Excluding the given KeycardID stops a keycard from clashing with itself when
                    // it is saved again with an unchanged PIN. For example, editing keycard 17
                    // whose PIN2 is "1234" with ignoreCredential 17 returns false unless another
                    // visible keycard also has "1234". An ID that matches no keycard behaves the
                    // same as -1.
                    return DatabaseContext.dboKeycards.Where(TenantFilterPredicate<dboKeycard>()).Where(p => p.KeycardID != ignoreCredential)
                        .Any(p => p.PIN2 == PINCode);

                }
            }
            catch (Exception e)
            {
                SiAuto.Main.LogException(e);
                throw e;
            }
            finally
            {
                SiAuto.Main.LeaveMethod(this, "DoesPINCodeExistButIgnore");
            }
        }

        [Permission(PermissionType.User, UserRights.TypeDurableMedium)]
        public int CardNumberCount(string apiKey, string cardNumber)
        {
            SiAuto.Main.EnterMethod(this, "CardNumberCount");
            try
            {
                // The card number is logged before authorization.
                SiAuto.Main.LogString("cardNumber", cardNumber);
                CanInvoke(apiKey, "CardNumberCount");
                // IsDuplicatePredicateBuilder builds the matching rule, and no tenant predicate is
                // added here. A result of 0 means no keycard matched, and a result above 0 gives
                // how many did.
                return DatabaseContext.dboKeycards.Count(IsDuplicatePredicateBuilder(cardNumber));
            }
            catch (Exception e)
            {
                SiAuto.Main.LogException(e);
                throw e;
            }
            finally
            {
                SiAuto.Main.LeaveMethod(this, "CardNumberCount");
            }
        }

        [Description("Add company information record")]
        [Permission(PermissionType.User, UserRights.TypeCompany)]
        public int AddCompanyInfo(string apiKey, DNACompanyInfo companyInfo)
        {
            SiAuto.Main.EnterMethod(this, "AddCompanyInfo");
            try
            {
                // Authorization comes first, so no DNAFusion work starts for a call that CanInvoke
                // rejects.
                CanInvoke(apiKey, "AddCompanyInfo");
                // Each call builds a new DNAFusion over the shared DatabaseContext, and Add
                // decides both the write and the returned int.
                DNAFusion dna = new DNAFusion(DatabaseContext);
                return dna.Add(companyInfo);
            }
            catch (Exception e)
            {
                SiAuto.Main.LogException(e);
                throw e;
            }
            finally
            {
                SiAuto.Main.LeaveMethod(this, "AddCompanyInfo");
            }
        }

        [Description("Remove company information record")]
        [Permission(PermissionType.User, UserRights.TypeCompany | UserRights.Delete)]
        public bool DeleteCompanyInfo(string apiKey, int companyID)
        {
            SiAuto.Main.EnterMethod(this, "DeleteCompanyInfo");
            try
            {
                CanInvoke(apiKey, "DeleteCompanyInfo");
                // DNAFusion is built for this single call and works on the same context as the
                // rest of the service.
                DNAFusion dna = new DNAFusion(DatabaseContext);
                // DeleteRecord.Company tells Delete which kind of record companyID refers to. The
                // bool result comes straight from Delete.
                return dna.Delete(companyID, DNAFusion.DeleteRecord.Company);
            }
            catch (Exception e)
            {
                SiAuto.Main.LogException(e);
                throw e;
            }
            finally
            {
                SiAuto.Main.LeaveMethod(this, "DeleteCompanyInfo");
            }
        }

        [Description("Modify company information record")]
        [Permission(PermissionType.User, UserRights.TypeCompany | UserRights.Modify)]
        public bool ModifyCompanyInfo(string apiKey, DNACompanyInfo companyInfo)
        {
            SiAuto.Main.EnterMethod(this, "ModifyCompanyInfo");
            try
            {
                CanInvoke(apiKey, "ModifyCompanyInfo");
                // Modify takes the full DNACompanyInfo and returns its own success flag unchanged.
                DNAFusion dna = new DNAFusion(DatabaseContext);
                return dna.Modify(companyInfo);
            }
            catch (Exception e)
            {
                SiAuto.Main.LogException(e);
                throw e;
            }
            finally
            {
                SiAuto.Main.LeaveMethod(this, "ModifyCompanyInfo");
            }
        }

        [Description("Remove company information record")]
        [Permission(PermissionType.User, UserRights.TypeCompany)]
        public DNACompanyInfo[] RetrieveCompanies(string apiKey)
        {
            SiAuto.Main.EnterMethod(this, "RetrieveCompanies");
            try
            {
                CanInvoke(apiKey, "RetrieveCompanies");
                // Rows are sorted by the Company column before each one is projected with
                // ToDNACompanyInfo. The query runs only at ToArray, so an empty table returns an
                // empty array rather than null.
                IQueryable<DNACompanyInfo> q = from o in DatabaseContext.dboCompanies.OrderBy(c => c.Company) select o.ToDNACompanyInfo();
                return q.ToArray();
            }
            catch (Exception e)
            {
                SiAuto.Main.LogException(e);
                throw e;
            }
            finally
            {
                SiAuto.Main.LeaveMethod(this, "RetrieveCompanies");
            }
        }

        [Permission(PermissionType.User, UserRights.TypeCompany | UserRights.TypeDurableMedium | UserRights.TypeEmployee | UserRights.TypeVisitor)]
        public string[] RetrieveLocationEntities(string apiKey)
        {
            SiAuto.Main.EnterMethod(this, "RetrieveLocationEntities");
            try
            {
                CanInvoke(apiKey, "RetrieveLocationEntities");
                // Returns DnaFieldData from every DNA entry whose field name is exactly "Emp
                // Location". Duplicates are kept because there is no Distinct: rows "North",
                // "Annex" and "North" give ["Annex", "North", "North"].
                IQueryable<string> q = from o in DatabaseContext.dboDNAEntries
                                       where o.DNAFieldName == "Emp Location"
                                       orderby o.DnaFieldData
                                       select o.DnaFieldData;
                // ToArray runs the query inside the try block, so database errors reach the catch
                // and are logged.
                return q.ToArray();
            }
            catch (Exception e)
            {
                SiAuto.Main.LogException(e);
                throw e;
            }
            finally
            {
                SiAuto.Main.LeaveMethod(this, "RetrieveLocationEntities");
            }
        }

        [Permission(PermissionType.User, UserRights.TypeCompany | UserRights.TypeDurableMedium | UserRights.TypeEmployee | UserRights.TypeVisitor | UserRights.Delete)]
        public string[] RetrieveDepartmentEntities(string apiKey)
        {
            SiAuto.Main.EnterMethod(this, "RetrieveDepartmentEntities");
            try
            {
                CanInvoke(apiKey, "RetrieveDepartmentEntities");
                // Same query shape as the location list, keyed on "Emp Department". Values are
                // sorted and repeats are kept.
                IQueryable<string> q = from o in DatabaseContext.dboDNAEntries
                                   where o.DNAFieldName == "Emp Department"
                                   orderby o.DnaFieldData
                                   select o.DnaFieldData;
                // With no matching entries this returns an empty array.
                return q.ToArray();
            }
            catch (Exception e)
            {
                SiAuto.Main.LogException(e);
                throw e;
            }
            finally
            {
                SiAuto.Main.LeaveMethod(this, "RetrieveDepartmentEntities");
            }
        }
        [Permission(PermissionType.User, UserRights.TypeCompany | UserRights.TypeDurableMedium | UserRights.TypeEmployee | UserRights.TypeVisitor | UserRights.Modify)]
        public string[] RetrieveSiteEntities(string apiKey)
        {
            SiAuto.Main.EnterMethod(this, "RetrieveSiteEntities");
            try
            {
                CanInvoke(apiKey, "RetrieveSiteEntities");
                // Same query shape, keyed on "Site" without the "Emp " prefix that the other
                // lookup fields use.
                IQueryable<string> q = from o in DatabaseContext.dboDNAEntries
                                       where o.DNAFieldName == "Site"
                                       orderby o.DnaFieldData
                                       select o.DnaFieldData;
                // Runs the query, sorted by value, with repeats kept.
                return q.ToArray();
            }
            catch (Exception e)
            {
                SiAuto.Main.LogException(e);
                throw e;
            }
            finally
            {
                SiAuto.Main.LeaveMethod(this, "RetrieveSiteEntities");
            }
        }

        [Permission(PermissionType.User)]
        public TypeRecord[] RetrieveTenants(string apiKey)
        {
            SiAuto.Main.EnterMethod(this, "RetrieveTenants");
            try
            {
                CanInvoke(apiKey, "RetrieveTenants");
                // Maps each tenant that Tenants() returns to a TypeRecord, with TenantID as ID and
                // TenantName as Description, and keeps the order Tenants() gives.
                return Tenants().Select(p => new TypeRecord() { ID = p.TenantID, Description = p.TenantName }).ToArray();
            }
            catch (Exception e)
            {
                SiAuto.Main.LogException(e);
                throw e;
            }
            finally
            {
                SiAuto.Main.LeaveMethod(this, "RetrieveTenants");
            }
        }

        [Permission(PermissionType.User, UserRights.TypeCompany | UserRights.TypeDurableMedium | UserRights.TypeEmployee | UserRights.TypeVisitor | UserRights.Delete | UserRights.Modify)]
        public string[] RetrieveTitleEntities(string apiKey)
        {
            SiAuto.Main.EnterMethod(this, "RetrieveTitleEntities");
            try
            {
                CanInvoke(apiKey, "RetrieveTitleEntities");
                // Same query shape as the other lookup lists, keyed on "Emp Title". Values are
                // sorted by DnaFieldData and repeats are kept.
                IQueryable<string> q = from o in DatabaseContext.dboDNAEntries
                                       where o.DNAFieldName == "Emp Title"
                                   orderby o.DnaFieldData
                                       select o.DnaFieldData;
                // The query runs here, and an empty result comes back as an empty array.
                return q.ToArray();
            }
            catch (Exception e)
            {
                SiAuto.Main.LogException(e);
                throw e;
            }
            finally
            {
                // Runs after a return or a rethrow alike, so every EnterMethod above has a
                // matching LeaveMethod.
                SiAuto.Main.LeaveMethod(this, "RetrieveTitleEntities");
            }
        }
    }
    #endregion
}
