/*
 * Exposes personnel and credential operations on the FlexV1 service: search and autocomplete,
 * photo lookup, adding, changing and deleting personnel records, group membership lookup, and
 * activating or deactivating credentials by changing their card type. Every method except
 * ToDNAGroupMember follows one pattern: log entry, log the arguments with the apiKey masked, call
 * CanInvoke before touching data, log and rethrow any exception, and log exit in finally. Tenant
 * scope is enforced three ways: results are filtered with TenantFilterPredicate, single IDs are
 * checked with IsPersonnelInTenantScope (which yields an empty, null or false result rather than
 * an error), and incoming records go through PersonnelTenantCheck. All database work goes through
 * the shared DatabaseContext, and the credential methods chain into other service methods on this
 * class.
 */
namespace PrilaRio.dnaFusion.Flex.V1 {
    using Common = PrilaRio.dnaFusion.Flex.Common;
    using PrilaRio.dnaFusion.Flex.Common;
    using Operators = PrilaRio.dnaFusion.Operators;
    using RemObjects.SDK;
    using RemObjects.SDK.Types;
    using RemObjects.SDK.Server;
    using RemObjects.SDK.Server.ClassFactories;
    using System;
    using Level = Gurock.SmartInspect.Level;
    using System.Linq;
    using Telerik.OpenAccess;
    using System.ComponentModel;
    using PrilaRio.dnaFusion.Operators;
    
    
    public partial class FlexV1 : FlexV1_Base, IFlexV1 {
        /// <summary>
        /// Runs the tokenized search over the criteria and returns matching people as DNAPerson
        /// objects, with a photo or thumbnail attached according to the two flags.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Tokenized search engine that may be implemented for an end user to search for records" +
            "")]
        [Permission(PermissionType.Execute, false, Operators.UserRights.SC_SearchDNAFusion | Operators.UserRights.SC_SearchIdentities | Operators.UserRights.SC_SearchMap)]
        public DNAPerson[] InstantSearch(string apiKey, string criteria, bool includePhoto, bool thumbnail) {
            SiAuto.Main.EnterMethod(Level.Debug, this, "InstantSearch");
            try {
                // The key is logged as a fixed mask, so its value never reaches the log; every
                // method here does the same.
                SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
                SiAuto.Main.LogString(Level.Debug, "criteria", criteria);
                SiAuto.Main.LogBool(Level.Debug, "includePhoto", includePhoto);
                SiAuto.Main.LogBool(Level.Debug, "thumbnail", thumbnail);
                // Authorization comes first, so a rejected key throws before any query runs; that
                // exception goes through the same catch, is logged and rethrown.
                this.CanInvoke(apiKey, "InstantSearch");
                InstantSearch instantSearch = new InstantSearch(this.ClientBase, criteria);
                // The search object is given the same context that the tenant filter and the
                // ToDNAPerson conversion use.
                instantSearch.Context = this.DatabaseContext;
                // Tenant filtering is applied to what Execute returns, so the result can hold
                // fewer people than the engine matched. Each survivor is converted with
                // includePhoto and thumbnail passed through unchanged.
                return instantSearch.Execute().Where(this.TenantFilterPredicate<dboPersonnel>()).Select(q => q.ToDNAPerson(includePhoto, thumbnail, this.DatabaseContext)).ToArray();
            } catch (System.Exception exception) {
                SiAuto.Main.LogException(exception);
                throw exception;
            } finally {
                SiAuto.Main.LeaveMethod(Level.Debug, this, "InstantSearch");
            }
        }
        
        /// <summary>
        /// Returns autocomplete suggestions for the partial criteria, in the order
        /// ExecuteAutoComplete yields them.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Auto-complete mechanism for the instant search")]
        [Permission(PermissionType.Execute, false, Operators.UserRights.SC_SearchDNAFusion | Operators.UserRights.SC_SearchIdentities | Operators.UserRights.SC_SearchMap)]
        public string[] InstantSearchAutoComplete(string apiKey, string criteria) {
            SiAuto.Main.EnterMethod(Level.Debug, this, "InstantSearchAutoComplete");
            try {
                SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
                SiAuto.Main.LogString(Level.Debug, "criteria", criteria);
                this.CanInvoke(apiKey, "InstantSearchAutoComplete");
                InstantSearch instantSearch = new InstantSearch(this.ClientBase, criteria);
                instantSearch.Context = this.DatabaseContext;
                // Capped at 15: if the engine yields 40 suggestions the first 15 are returned, and
                // if it yields 6 all 6 are returned.
                return instantSearch.ExecuteAutoComplete().Take(15).ToArray();
            } catch (System.Exception exception) {
                SiAuto.Main.LogException(exception);
                throw exception;
            } finally {
                SiAuto.Main.LeaveMethod(Level.Debug, this, "InstantSearchAutoComplete");
            }
        }
        
        /// <summary>
        /// Returns the default photo, or its thumbnail, for one personnel ID.
        /// </summary>
        [Permission(PermissionType.Execute, false, Operators.UserRights.SC_PersonnelPhoto)]
        [System.ComponentModel.DescriptionAttribute("Retrieve the default photo of a personnel record" +
            "")]
        public RemObjects.SDK.Types.Binary PersonnelPhoto(string apiKey, int userID, bool thumbnail) {
            SiAuto.Main.EnterMethod(Level.Debug, this, "PersonnelPhoto");
            try {
                SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
                SiAuto.Main.LogInt(Level.Debug, "userID", userID);
                SiAuto.Main.LogBool(Level.Debug, "thumbnail", thumbnail);
                this.CanInvoke(apiKey, "PersonnelPhoto");
                // A missing ID and an ID outside the caller's tenant both return null here without
                // an error, so callers cannot tell the two apart.
                if (!this.IsPersonnelInTenantScope(userID)) {
                    return null;
                }
                return Photo.ToBinary(userID, thumbnail, DatabaseContext);
            } catch (System.Exception exception) {
                SiAuto.Main.LogException(exception);
                throw exception;
            } finally {
                SiAuto.Main.LeaveMethod(Level.Debug, this, "PersonnelPhoto");
            }
        }
        
        /// <summary>
        /// Applies the changes in the supplied DNAPerson and returns the result of
        /// DNAFusion.Modify. The tenant check on the incoming record runs before the write.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Post any changes to a personnel record" +
            "")]
        [Permission(PermissionType.Execute, Operators.UserRights.SC_PersonnelEditor)]
        public bool ModifyPersonnelRecord(string apiKey, DNAPerson dnaPerson) {
            SiAuto.Main.EnterMethod(Level.Debug, this, "ModifyPersonnelRecord");
            try {
                SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
                SiAuto.Main.LogObject(Level.Debug, "dnaPerson", dnaPerson);
                this.CanInvoke(apiKey, "ModifyPersonnelRecord");
                this.PersonnelTenantCheck(dnaPerson);
                // Modify record
                DNAFusion fusion = new DNAFusion(DatabaseContext);
                return fusion.Modify(dnaPerson);
            }
            catch (System.Exception exception) {
                SiAuto.Main.LogException(exception);
                throw exception;
            } finally {
                SiAuto.Main.LeaveMethod(Level.Debug, this, "ModifyPersonnelRecord");
            }
        }
        
        /// <summary>
        /// Deletes a person after first removing each of their credentials. Besides the delete
        /// right, the permission attribute names the DNAFusion.DirectCommand and DeleteCredential
        /// operations, which this method relies on.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Delete a personnel record from the database" +
            "")]
        [Permission(PermissionType.Execute, Operators.UserRights.SC_PersonnelDelete, new System.String[] {
                "FlexV1_DNAFusion.DirectCommand",
                "FlexV1_DeleteCredential"})]
        public bool DeletePersonnelRecord(string apiKey, int userID) {
            SiAuto.Main.EnterMethod(Level.Debug, this, "DeletePersonnelRecord");
            try {
                SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
                SiAuto.Main.LogInt(Level.Debug, "userID", userID);
                this.CanInvoke(apiKey, "DeletePersonnelRecord");
                // An out-of-scope ID returns false before any credential is touched.
                if (!this.IsPersonnelInTenantScope(userID)) {
                    return false;
                }

                // First lets remove the users credentials
                foreach (dboKeycard item in DatabaseContext.dboKeycards.Where(p => p.UserID == userID))
                {
                    // From database version V642 onward the removal is sent directly to every
                    // controller. Older databases go through the DeleteCredential service method
                    // instead.
                    if (Common.DNAFusion.Version >= Common.DNAFusion.DatabaseVersion.V642)
                    {
                        SiAuto.Main.LogMessage("Removing credential '{0}' from all controllers", item.KeyNumber);
                        // For card number 12345 this produces "Card 12345 DELETED by " followed by
                        // the caller's audit name. The same text is passed to every controller.
                        string auditText = string.Format("Card {0} DELETED by {1}", item.KeyNumber, this.ClientBase.AuditName);

                        // A separate Commands object is built for every controller, so a person
                        // with 3 cards on a site with 10 controllers issues 30 delete commands.
                        DatabaseContext.dboControllers.ForEach(c =>
                        {
                            string error = String.Empty;
                            Commands commands = new Commands(this.ClientBase, DatabaseContext, new Commands.DeviceTarget((int)c.PackedAddress, 0, true), true);
                            // The tenant ID is passed only when the client is impersonating a
                            // tenant; otherwise 0 is sent.
                            commands.DeleteCredential(item.KeycardID, out error, InteractiveType.All, auditText, false, this.ClientBase.Impersonation == ClientImpersonation.Tenant ? this.ClientBase.ImpersonationTenantID : 0, true);
                        });
                    }
                    else
                        DeleteCredential(apiKey, item.KeycardID);

                    // Credentials with an ASSACredentialFormat greater than zero also get an
                    // external-system download row queued for the same keycard.
                    if (item.ASSACredentialFormat > 0)
                    {
                        dboExternalSystemDownload download = new dboExternalSystemDownload();
                        download.CreateDate = DateTime.Now;
                        download.KeycardId = item.KeycardID;
                        download.GroupId = 0;
                        download.Operation = 3;
                        download.SrcSystem = 1;
                        // The row is only added to the context here. It is written by the
                        // SaveChanges that follows the personnel delete.
                        DatabaseContext.Add(download);
                    }
                }
                DNAFusion fusion = new DNAFusion(DatabaseContext);
                // The delete result is kept and returned only after saving.
                bool success = fusion.Delete(userID, DNAFusion.DeleteRecord.Personnel);
                // SaveChanges runs whatever Delete returned, so queued download rows are written
                // even when success is false.
                DatabaseContext.SaveChanges();
                return success;
            }
            catch (System.Exception exception) {
                SiAuto.Main.LogException(exception);
                throw exception;
            } finally {
                SiAuto.Main.LeaveMethod(Level.Debug, this, "DeletePersonnelRecord");
            }
        }
        
        /// <summary>
        /// Creates a personnel record from the supplied DNAPerson and returns the integer produced
        /// by DNAFusion.Add. PersonnelTenantCheck runs on the record first.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Add a personnel record to the database" +
            "")]
        [Permission(PermissionType.Execute, Operators.UserRights.SC_PersonnelEditor)]
        public int AddPersonnelRecord(string apiKey, DNAPerson dnaPerson) {
            SiAuto.Main.EnterMethod(Level.Debug, this, "AddPersonnelRecord");
            try {
                SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
                SiAuto.Main.LogObject(Level.Debug, "dnaPerson", dnaPerson);
                this.CanInvoke(apiKey, "AddPersonnelRecord");   
                this.PersonnelTenantCheck(dnaPerson);
                // Create record
                DNAFusion fusion = new DNAFusion(DatabaseContext);
                return fusion.Add(dnaPerson);
            }
            catch (System.Exception exception) {
                SiAuto.Main.LogException(exception);
                throw exception;
            } finally {
                SiAuto.Main.LeaveMethod(Level.Debug, this, "AddPersonnelRecord");
            }
        }
        
        /// <summary>
        /// Returns every in-tenant person whose LastChangeDate is strictly after the given time,
        /// converted with the photo flags.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Retrieve all personnel records that have been modified after a specific date/time" +
            "")]
        [Permission(PermissionType.Execute, Operators.UserRights.SC_SearchDNAFusion | Operators.UserRights.SC_SearchIdentities | Operators.UserRights.SC_SearchMap)]
        public DNAPerson[] PersonnelByLastModified(string apiKey, System.DateTime lastModified, bool includePhoto, bool thumbnail) {
            SiAuto.Main.EnterMethod(Level.Debug, this, "PersonnelByLastModified");
            try {
                SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
                SiAuto.Main.LogDateTime(Level.Debug, "lastModified", lastModified);
                this.CanInvoke(apiKey, "PersonnelByLastModified");  
                // The comparison is strict, so a record changed exactly at lastModified is
                // excluded. Passing the last sync time therefore skips records that share that
                // exact timestamp.
                return DatabaseContext.dboPersonnels.Where(q => q.LastChangeDate > lastModified).Where(this.TenantFilterPredicate<dboPersonnel>()).Select(q => q.ToDNAPerson(includePhoto, thumbnail, this.DatabaseContext)).ToArray();
            } catch (System.Exception exception) {
                SiAuto.Main.LogException(exception);
                throw exception;
            } finally {
                SiAuto.Main.LeaveMethod(Level.Debug, this, "PersonnelByLastModified");
            }
        }
        
        /// <summary>
        /// Lists the distinct group IDs the given person belongs to.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Returns an array of integers which are the personnel groups unique ID of the perso" +
            "nnel groups that this personnel record is a member of.")]
        [Permission(PermissionType.Execute, false, Operators.UserRights.SC_SearchDNAFusion | Operators.UserRights.SC_SearchIdentities | Operators.UserRights.SC_SearchMap)]
        public int[] PersonnelIsMemberOf(string apiKey, int userID) {
            SiAuto.Main.EnterMethod(Level.Debug, this, "PersonnelIsMemberOf");
            try {
                SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
                SiAuto.Main.LogInt(Level.Debug, "userID", userID);
                this.CanInvoke(apiKey, "PersonnelIsMemberOf");
                // An out-of-scope or unknown ID yields an empty array, not null and not an error.
                if (!this.IsPersonnelInTenantScope(userID)) {
                    return new int[0];
                }
                // Distinct collapses repeated membership rows: rows for groups 4, 4 and 7 return
                // [4, 7].
                return DatabaseContext.dboUserGroups.Where(p => p.UserID == userID).Select(p => p.GroupID).Distinct().ToArray(); 
            } catch (System.Exception exception) {
                SiAuto.Main.LogException(exception);
                throw exception;
            } finally {
                SiAuto.Main.LeaveMethod(Level.Debug, this, "PersonnelIsMemberOf");
            }
        }
        
        /// <summary>
        /// True only when a personnel row with this ID exists and also passes the tenant predicate.
        /// A missing row and a row in another tenant both give false.
        /// </summary>
        private bool IsPersonnelInTenantScope(int userID) {
            return DatabaseContext.dboPersonnels.Where(q => q.UserID == userID).Where(this.TenantFilterPredicate<dboPersonnel>()).Any();
        }
        
        
        /// <summary>
        /// Builds a group-member summary and formats the display name from the two name parts. Last
        /// "Doe" with an empty first name gives "Doe"; an empty last name with first "Jane" gives
        /// "Jane"; both present gives "Doe, Jane". When both are empty the final branch runs and
        /// the name becomes ", ", so the initial placeholder is always replaced.
        /// </summary>
        public DNAGroupMember ToDNAGroupMember(Int32 userId, String firstName, String lastName, Int32 personnelType, Boolean hasPhoto, Int32 cardCount) {
            String name = "[Unspecified]";
            if ((lastName.IsEmpty() && !firstName.IsEmpty())) {
                name = firstName;
            }
            else {
                if ((!lastName.IsEmpty() && firstName.IsEmpty())) {
                    name = lastName;
                }
                else {
                    name = String.Format("{0}, {1}", lastName, firstName);
                }
            }
            DNAGroupMember dnaGroupMember = new DNAGroupMember();
            dnaGroupMember.UserID = userId;
            dnaGroupMember.Name = name;
            dnaGroupMember.PersonnelType = personnelType;
            dnaGroupMember.HasPhoto = hasPhoto;
            dnaGroupMember.CardCount = cardCount;
            return dnaGroupMember;
        }

        /// <summary>
        /// Activates a credential found by its ID by setting a new card type and saving it through
        /// ModifyCredential. The permission attribute names both operations it calls.
        /// </summary>
        [Permission(PermissionType.Execute, new String[] { "FlexV1_CredentialByID", "FlexV1_ModifyCredential" })]
        public Boolean ActivateCredentialByID(String apiKey, Int32 credentialId, Int32 cardType) {
            SiAuto.Main.EnterMethod(Level.Debug, this, "ActivateCredentialByID");
            try {
                SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
                SiAuto.Main.LogInt(Level.Debug, "credentialId", credentialId);
                SiAuto.Main.LogInt(Level.Debug, "cardType", cardType);
                this.CanInvoke(apiKey, "ActivateCredentialByID");
                // Card type 3 is the value DeactivateCredentialByID writes, so activation refuses
                // it before doing any lookup.
                if ((cardType == 3)) {
                    throw new FlexInvalidArgumentException("cardType can not be 3 - disabled");
                }
                // The list of valid card types is fetched on every call. A null list is treated as
                // a failure and throws instead of skipping validation.
                TypeRecord[] typeRecords = this.RetrieveCardTypes(apiKey);
                if ((typeRecords == null)) {
                    throw new FlexException("Unable to retrieve card types");
                }
                // cardType must equal the ID of one returned type record. With types 1, 2 and 4, a
                // cardType of 5 throws FlexOutOfRangeException.
                if ((typeRecords.Any(p=> ((p.ID == cardType))) == false)) {
                    throw new FlexOutOfRangeException(String.Format("cardType value \'{0}\' is not valid", cardType));
                }
                // The credential is looked up only after validation, so an invalid cardType throws
                // even when the credential does not exist. A missing credential returns false.
                DNACredential credential = this.CredentialByID(apiKey, credentialId);
                if ((credential == null)) {
                    return false;
                }
                credential.CardType = cardType;
                // The result of ModifyCredential is returned as this method's result.
                return this.ModifyCredential(apiKey, credential);
            }
            catch (System.Exception ex) {
                SiAuto.Main.LogException(ex);
                throw ex;
            }
            finally {
                SiAuto.Main.LeaveMethod(Level.Debug, this, "ActivateCredentialByID");
            }
        }

        /// <summary>
        /// Same validation and update sequence as ActivateCredentialByID; the credential is found
        /// by card number instead.
        /// </summary>
        [Permission(PermissionType.Execute, new String[] { "FlexV1_CredentialByCardNumber", "FlexV1_ModifyCredential" })]
        public Boolean ActivateCredentialByCardNumber(String apiKey, String cardNumber, Int32 cardType) {
            SiAuto.Main.EnterMethod(Level.Debug, this, "ActivateCredentialByCardNumber");
            try {
                SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
                SiAuto.Main.LogString(Level.Debug, "cardNumber", cardNumber);
                SiAuto.Main.LogInt(Level.Debug, "cardType", cardType);
                this.CanInvoke(apiKey, "ActivateCredentialByCardNumber");
                if ((cardType == 3)) {
                    throw new FlexInvalidArgumentException("cardType can not be 3 - disabled");
                }
                TypeRecord[] typeRecords = this.RetrieveCardTypes(apiKey);
                if ((typeRecords == null)) {
                    throw new FlexException("Unable to retrieve card types");
                }
                if ((typeRecords.Any(p=> ((p.ID == cardType))) == false)) {
                    throw new FlexOutOfRangeException(String.Format("cardType value \'{0}\' is not valid", cardType));
                }
                // If no credential has this card number, false is returned and nothing is
                // modified.
                DNACredential credential = this.CredentialByCardNumber(apiKey, cardNumber);
                if ((credential == null)) {
                    return false;
                }
                credential.CardType = cardType;
                return this.ModifyCredential(apiKey, credential);
            }
            catch (System.Exception ex) {
                SiAuto.Main.LogException(ex);
                throw ex;
            }
            finally {
                SiAuto.Main.LeaveMethod(Level.Debug, this, "ActivateCredentialByCardNumber");
            }
        }

        /// <summary>
        /// Same sequence again, locating the credential by its legacy card number.
        /// </summary>
        [Permission(PermissionType.Execute, new String[] { "FlexV1_CredentialByLegacyCardNumber", "FlexV1_ModifyCredential" })]
        public Boolean ActivateCredentialByLegacyCardNumber(String apiKey, String legacyCardNumber, Int32 cardType) {
            SiAuto.Main.EnterMethod(Level.Debug, this, "ActivateCredentialByLegacyCardNumber");
            try {
                SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
                SiAuto.Main.LogString(Level.Debug, "legacyCardNumber", legacyCardNumber);
                SiAuto.Main.LogInt(Level.Debug, "cardType", cardType);
                this.CanInvoke(apiKey, "ActivateCredentialByLegacyCardNumber");
                if ((cardType == 3)) {
                    throw new FlexInvalidArgumentException("cardType can not be 3 - disabled");
                }
                TypeRecord[] typeRecords = this.RetrieveCardTypes(apiKey);
                if ((typeRecords == null)) {
                    throw new FlexException("Unable to retrieve card types");
                }
                if ((typeRecords.Any(p=> ((p.ID == cardType))) == false)) {
                    throw new FlexOutOfRangeException(String.Format("cardType value \'{0}\' is not valid", cardType));
                }
                // The legacy number goes through CredentialByLegacyCardNumber as given; a null
                // result means false.
                DNACredential credential = this.CredentialByLegacyCardNumber(apiKey, legacyCardNumber);
                if ((credential == null)) {
                    return false;
                }
                credential.CardType = cardType;
                return this.ModifyCredential(apiKey, credential);
            }
            catch (System.Exception ex) {
                SiAuto.Main.LogException(ex);
                throw ex;
            }
            finally {
                SiAuto.Main.LeaveMethod(Level.Debug, this, "ActivateCredentialByLegacyCardNumber");
            }
        }

        /// <summary>
        /// Deactivates a credential by setting card type 3 and recording a disabled reason. The
        /// credential is looked up before the reason is validated, so an unknown ID returns false
        /// even when disabledReason is invalid.
        /// </summary>
        [Permission(PermissionType.Execute, new String[] { "FlexV1_CredentialByID", "FlexV1_ModifyCredential" })]
        public Boolean DeactivateCredentialByID(String apiKey, Int32 credentialId, Int32 disabledReason) {
            SiAuto.Main.EnterMethod(Level.Debug, this, "DeactivateCredentialByID");
            try {
                SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
                SiAuto.Main.LogInt(Level.Debug, "credentialId", credentialId);
                SiAuto.Main.LogInt(Level.Debug, "disabledReason", disabledReason);
                this.CanInvoke(apiKey, "DeactivateCredentialByID");
                DNACredential credential = this.CredentialByID(apiKey, credentialId);
                if ((credential == null)) {
                    return false;
                }
                // Valid reasons come from RetrieveDisabledReasons. A null list throws, and a
                // reason not in the list throws FlexOutOfRangeException.
                TypeRecord[] typeRecords = this.RetrieveDisabledReasons(apiKey);
                if ((typeRecords == null)) {
                    throw new FlexException("Unable to retrieve disabled reasons");
                }
                if ((typeRecords.Any(p=> ((p.ID == disabledReason))) == false)) {
                    throw new FlexOutOfRangeException(String.Format("disabledReason value \'{0}\' is not valid", disabledReason));
                }
                // This writes the card type that the activation methods refuse to accept. To
                // re-enable the credential, call an activation method with any other valid type.
                credential.CardType = 3;
                credential.DisabledReason = disabledReason;
                return this.ModifyCredential(apiKey, credential);
            }
            catch (System.Exception ex) {
                SiAuto.Main.LogException(ex);
                throw ex;
            }
            finally {
                SiAuto.Main.LeaveMethod(Level.Debug, this, "DeactivateCredentialByID");
            }
        }
    }
}
