/*
 * Implements the card-number and precision-access service calls of the FlexV1 service, working on
 * keycard and personnel access-level rows through DatabaseContext. Each public method follows the
 * same sequence: log entry with the API key masked, check the caller with CanInvoke, run the query
 * or update, log and rethrow any exception, and log the exit in a finally block.
 * ModifyPrecisionAccessLevel rewrites a packed access-level value, queues a panel download through
 * a temporary FlexV1_DNAFusion instance, and only then saves. The duplicate checks share
 * IsDuplicatePredicateBuilder and TenantFilterPredicate, so card-number matching behaves the same
 * in both.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Resources;
using System.Security.Principal;
using PrilaRio.dnaFusion.Flex.Common;
using PrilaRio.dnaFusion.Operators;
using Telerik.OpenAccess;
using RemObjects.SDK;
using RemObjects.SDK.Server;
using RemObjects.SDK.Server.ClassFactories;
using RemObjects.SDK.Types;


namespace PrilaRio.dnaFusion.Flex.V1 {
    public partial class FlexV1 : FlexV1_Base, IFlexV1 {
		

		#region ModifyPrecisionAccessLevel

		/// <summary>
		/// Returns false when no access level has the given ID, but throws when the level exists
		/// and is not a precision level. Otherwise it replaces the time schedule packed into
		/// AccessLevel, keeps the days-valid bits, and pushes the change to the site's panels
		/// before saving.
		/// </summary>
		[Permission(PermissionType.Read)]
		public Boolean ModifyPrecisionAccessLevel(String apiKey, Int32 accessLevel, Int32 timeSchedule) {
			Int32 daysValid;
			dboKeycard credential;
			String auditMessage;
			FlexV1_DNAFusion dnaV1;
						

			// Comment logging if you do not want message payloads recorded
			SiAuto.Main.EnterMethod(this, "ModifyPrecisionAccessLevel");
			try {
				// The API key is logged as a fixed mask, so the real key never reaches the log.
				SiAuto.Main.LogString("apiKey", "***");
				SiAuto.Main.LogInt("accessLevel", accessLevel);
				SiAuto.Main.LogInt("timeSchedule", timeSchedule);

				// Test whether the user has permission to invoke the method.
				CanInvoke(apiKey, MethodBase.GetCurrentMethod().Name);


				// Get the existing access level
				dboPersonnelAccessLevel level = DatabaseContext.dboPersonnelAccessLevels.FirstOrDefault(p => p.ID == accessLevel);
				if (level == null) {
					return false;
				}
				else if (!level.PrecisionAccess) {
					throw new FlexException("Access level is not a precision access level");
				}


				// The time schedule occupies bits 5-24 and must not spill into the days valid bits
				if (timeSchedule < 0 || timeSchedule > ((1 << 20) - 1)) {
					// The upper limit is 2^20 - 1 = 1048575, the largest value that fits in the 20
					// bits that start at bit 5.
					throw new FlexException(String.Format("Invalid time schedule ({0})", timeSchedule));
				}

				// Days valid is the 6-bit field at bits 25-30; for example, an AccessLevel of
				// 100663296 (3 << 25) gives daysValid 3.
				daysValid = (level.AccessLevel >> 25) & 0x3F;
				// The value is rebuilt from only two fields, so anything previously held in bits
				// 0-4 or bit 31 is cleared. With daysValid 3 and timeSchedule 5 the result is
				// 100663296 | 160 = 100663456.
				level.AccessLevel = (daysValid << 25) | (timeSchedule << 5);

				// The keycard row is needed for its KeyNumber, which the panel download below
				// sends. A missing keycard throws before anything is queued or saved.
				credential = DatabaseContext.dboKeycards.FirstOrDefault(p => p.KeycardID == level.KeycardID);
				if (credential == null) {
					throw new FlexException(String.Format("Unable to locate credential (ID: {0})", level.KeycardID));
				}

				// With Site 1, SSP 2, daysValid 3 and timeSchedule 5 this reads "Updated Precision
				// Access 1.2.D3 (1.2.TS5)".
				auditMessage = String.Format("Updated Precision Access {0}.{1}.D{2} ({0}.{1}.TS{3})", level.Site, level.SSP, daysValid, timeSchedule);

				// Update Panels
				dnaV1 = new FlexV1_DNAFusion();
				// Activate here is paired with Deactivate in the inner finally, so the helper's
				// session is released even when queuing or saving throws.
				dnaV1.Activate(Session.SessionID, ServerChannel);
				try {
					// A null KeyNumber is sent as 0 through GetValueOrDefault.
					dnaV1.AddDNADownload(apiKey, level.Site, CommandCode.AdbCardI64, String.Empty, credential.KeyNumber.GetValueOrDefault(), level.SSP, level.KeycardID, 0, -1, auditMessage);
					
					// The download is queued first; if queuing throws, this method never reaches
					// SaveChanges, so the new AccessLevel is not saved here.
					DatabaseContext.SaveChanges();

					return true;
				}
				finally {
					dnaV1.Deactivate(Session.SessionID);
				}				
			} 
			catch (Exception exception) {
				SiAuto.Main.LogException(exception);
				throw;
			}
			finally {
				SiAuto.Main.LeaveMethod(this, "ModifyPrecisionAccessLevel");
			}					
		}

		#endregion


		#region CredentialsByCardNumber

		[Permission(PermissionType.Read, UserRights.dboKeycardRead)]
		[Description("Retrieve all credentials with a specified card number")]
		public DNACredential[] CredentialsByCardNumber(String apiKey, String cardNumber) {
            // Card numbers are compared as exact strings. No match yields an empty array, not
            // null.
            IQueryable<DNACredential> credentials;
			
			// Comment logging if you do not want message payloads recorded
			SiAuto.Main.EnterMethod(this, "CredentialsByCardNumber");
			try {
				SiAuto.Main.LogString("apiKey", "***");
				SiAuto.Main.LogString("cardNumber", cardNumber);
				
				// Test whether the user has permission to invoke the method.
				CanInvoke(apiKey, MethodBase.GetCurrentMethod().Name);
 
								
				// Get the credentials
                credentials = DatabaseContext.dboKeycards.Where(q => q.CardNumber == cardNumber).Select(q => q.ToDNACredential(DatabaseContext));
				
                // Return the credentials
				return credentials.ToArray();
			}
			catch (Exception exception) {
				SiAuto.Main.LogException(exception);
				throw;
			}
			finally {
				SiAuto.Main.LeaveMethod(this, "CredentialsByCardNumber");
			}					
		}

		#endregion


		#region CredentialByLegacyCardNumber

        [Permission(PermissionType.Read, UserRights.dboKeycardRead)]
		[Description("Retrieve only the matching credential with a specified legacy card number.")]
		public DNACredential CredentialByLegacyCardNumber(String apiKey, String legacyCardNumber) {
            // The legacy number is compared with the string form of KeyNumber, so "0123" does not
            // match key number 123.
            IQueryable<DNACredential> credentials;
			
			// Comment logging if you do not want message payloads recorded
			SiAuto.Main.EnterMethod(this, "CredentialByLegacyCardNumber");
			try {
				SiAuto.Main.LogString("apiKey", "***");
				SiAuto.Main.LogString("legacyCardNumber", legacyCardNumber);
				
				// Test whether the user has permission to invoke the method.
                CanInvoke(apiKey, MethodBase.GetCurrentMethod().Name);

                // Get the matching credentials
                credentials = DatabaseContext.dboKeycards
                    .Where(q => q.KeyNumber.ToString() == legacyCardNumber)                    
                    .Select(q => q.ToDNACredential(DatabaseContext));

                // Check if more than one credential matches
                if (credentials.Count() > 1) {
                    // Count runs as its own query before FirstOrDefault, so more than one match
                    // throws here instead of returning an arbitrary row. No match returns null.
                    throw new FlexException(String.Format("Duplicate legacy card numbers are not allowed. '{0}'", legacyCardNumber));
                }

				// Return the credentials
				return credentials.FirstOrDefault();
			}
			catch (Exception exception) {
				SiAuto.Main.LogException(exception);
				throw;
			}
			finally {
				SiAuto.Main.LeaveMethod(this, "CredentialByLegacyCardNumber");
			}					
		}

		#endregion


		#region CredentialsByLegacyCardNumber

        [Permission(PermissionType.Read, UserRights.dboKeycardRead)]
		[Description("Retrieve all credentials with a specified legacy card number")]
		public DNACredential[] CredentialsByLegacyCardNumber(String apiKey, String legacyCardNumber) {            
            // Uses the same legacy-number match as CredentialByLegacyCardNumber but returns every
            // match and does not check for duplicates.
            IQueryable<DNACredential> credentials;
			
			// Comment logging if you do not want message payloads recorded
			SiAuto.Main.EnterMethod(this, "CredentialsByLegacyCardNumber");
			try {
				SiAuto.Main.LogString("apiKey", "***");
				SiAuto.Main.LogString("legacyCardNumber", legacyCardNumber);
				
				// Test whether the user has permission to invoke the method.
				CanInvoke(apiKey, MethodBase.GetCurrentMethod().Name);
				
								
				// Get the credentials
                credentials = DatabaseContext.dboKeycards.Where(q => q.KeyNumber.ToString() == legacyCardNumber).Select(q => q.ToDNACredential(DatabaseContext));
				
				// Return the credentials
				return credentials.ToArray();
			}
			catch (Exception exception) {
				SiAuto.Main.LogException(exception);
				throw;
			}
			finally {
				SiAuto.Main.LeaveMethod(this, "CredentialsByLegacyCardNumber");
			}					
		}

		#endregion


		#region CredentialsByLastModified

        [Permission(PermissionType.Read, UserRights.dboKeycardRead)]
		[Description("Retrieve all credentials that have been modified after a specific date/time")]
		public DNACredential[] CredentialsByLastModified(String apiKey, DateTime lastModified) {
			// The comparison below is strictly greater-than, so a keycard whose LastChangeDate
			// equals lastModified exactly is left out.
			IQueryable<DNACredential> credentials;
														
			// Comment logging if you do not want message payloads recorded
			SiAuto.Main.EnterMethod(this, "CredentialsByLastModified");
			try {
				SiAuto.Main.LogString("apiKey", "***");
				SiAuto.Main.LogDateTime("lastModified", lastModified);
				
				// Test whether the user has permission to invoke the method.
				CanInvoke(apiKey, MethodBase.GetCurrentMethod().Name);
				
								
				// Get the credentials
                credentials = DatabaseContext.dboKeycards.Where(q => q.LastChangeDate > lastModified).Select(q => q.ToDNACredential(DatabaseContext));
				
				// Return the credentials
				return credentials.ToArray();
			}
			catch (Exception exception) {
				SiAuto.Main.LogException(exception);
				throw;
			}
			finally {
				SiAuto.Main.LeaveMethod(this, "CredentialsByLastModified");
			}					
		}

		#endregion


        #region IsDuplicatePredicateBuilder

        /// <summary>
        /// Builds a single predicate that treats a keycard as a duplicate when its CardNumber
        /// equals the input. When the input also parses as Int64, a keycard whose KeyNumber equals
        /// that parsed value also counts.
        /// </summary>
        private Expression<Func<dboKeycard, Boolean>> IsDuplicatePredicateBuilder(String cardNumber) {
            List<Expression<Func<dboKeycard, Boolean>>> expressions;
            List<Func<Expression, Expression, BinaryExpression>> combineExpressions;
            Int64 keyNumber;


            expressions = new List<Expression<Func<dboKeycard, Boolean>>>();
            combineExpressions = new List<Func<Expression, Expression, BinaryExpression>>();
            // Input "1234" adds the KeyNumber test, while "AB12" fails to parse and leaves only
            // the CardNumber test.
            if (Int64.TryParse(cardNumber, out keyNumber)) {
                expressions.Add(q => q.KeyNumber == keyNumber);
            }
            expressions.Add(q => q.CardNumber == cardNumber);
   

            // One OrElse combiner is added for each gap between predicates. Two predicates give
            // one combiner, and a single predicate gives an empty combiner list.
            for (Int32 index = 1; index < expressions.Count; index++) {
                combineExpressions.Add(Expression.OrElse);
            }

            return expressions.CombinePredicates(combineExpressions);
        }

        #endregion


        #region DoesCardNumberExist

        [Permission(PermissionType.Read, false, UserRights.dboKeycardRead)]		        
        public Boolean DoesCardNumberExist(String apiKey, String cardNumber) {           
            // Comment logging if you do not want message payloads recorded
            SiAuto.Main.EnterMethod(this, "DoesCardNumberExist");
            try {
                SiAuto.Main.LogString("apiKey", "***");
                SiAuto.Main.LogString("cardNumber", cardNumber);

                // Test whether the user has permission to invoke the method.
                CanInvoke(apiKey, MethodBase.GetCurrentMethod().Name);


                // The tenant filter is applied before the duplicate test, so only keycards that
                // pass TenantFilterPredicate for the current profile are considered.
                return DatabaseContext.dboKeycards.Where(TenantFilterPredicate<dboKeycard>()).Any(this.IsDuplicatePredicateBuilder(cardNumber));
            }
            catch (Exception exception) {
                SiAuto.Main.LogException(exception);
                throw;
            }
            finally {
                SiAuto.Main.LeaveMethod(this, "DoesCardNumberExist");
            }
        }

        #endregion
        

        #region TenantFilterPredicate

        /// <summary>
        /// The filter is built from the current DatabaseContext and ClientBase.ProfileName, and the
        /// IFilterTenant constraint limits it to entity types that support tenant filtering.
        /// </summary>
        private Expression<Func<TSource, Boolean>> TenantFilterPredicate<TSource>() where TSource : IFilterTenant {            
                return DNAFusion.TenantFilterPredicate<TSource>(DatabaseContext, ClientBase.ProfileName);         
        }

        #endregion


        #region DoesCardNumberExistButIgnore

        [Permission(PermissionType.Read, false, UserRights.dboKeycardRead)]
		public Boolean DoesCardNumberExistButIgnore(String apiKey, String cardNumber, Int32 ignoreCredential) {
           // Comment logging if you do not want message payloads recorded
            SiAuto.Main.EnterMethod(this, "DoesCardNumberExistButIgnore");
            try {
                SiAuto.Main.LogString("apiKey", "***");
                SiAuto.Main.LogString("cardNumber", cardNumber);
                SiAuto.Main.LogInt("ignoreCredential", ignoreCredential);

                // Test whether the user has permission to invoke the method.
                CanInvoke(apiKey, MethodBase.GetCurrentMethod().Name);

                // -1 means no keycard is excluded, which makes this the same query as
                // DoesCardNumberExist. Any other value, for example 42, leaves the keycard with ID
                // 42 out of the check, so its own number does not count as a duplicate.
                return (ignoreCredential == -1)
                    ? DatabaseContext.dboKeycards.Where(this.TenantFilterPredicate<dboKeycard>()).Any(this.IsDuplicatePredicateBuilder(cardNumber))
                    : DatabaseContext.dboKeycards.Where(this.TenantFilterPredicate<dboKeycard>()).Where(p => p.KeycardID != ignoreCredential).Any(this.IsDuplicatePredicateBuilder(cardNumber));
            }
            catch (Exception exception) {
                SiAuto.Main.LogException(exception);
                throw;
            }
            finally {
                SiAuto.Main.LeaveMethod(this, "DoesCardNumberExistButIgnore");
            }
        }

        #endregion

    }
}
