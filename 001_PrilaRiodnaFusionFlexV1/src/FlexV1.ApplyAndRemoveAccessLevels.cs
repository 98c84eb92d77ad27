/*
 * Adds and removes card access levels and then pushes the changed card records to controllers.
 * Removal handles one item at a time: it deletes the personnel access level row, saves at once,
 * writes an audit record, sends a direct card-delete command when the card has no level left on
 * that site and controller, and queues a card download. The apply methods hand the items to
 * AddAccessLevels, save once, and queue one download per returned entry. Those downloads go
 * through a separate FlexV1_DNAFusion instance that is activated on the current session. The group
 * and personnel variants loop over users or cards and call the per-user or per-credential method
 * for each one.
 */
namespace PrilaRio.dnaFusion.Flex.V1 {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Eventing.Reader;
    using System.Linq;
    using System.Security.Cryptography;
    using CookComputing.XmlRpc;
    using Extensions;
    using Gurock.SmartInspect;
    using Linq;
    using PrilaRio.dnaFusion.Flex.Common;
    using PrilaRio.dnaFusion.Operators;
    using Resources;
    using RemObjects.SDK;
    using RemObjects.SDK.Server;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Exceptions;
    
    public partial class FlexV1 : FlexV1_Base, IFlexV1, IFlexV1_Base, PrilaRio.dnaFusion.Flex.Common.IAFlexService, RemObjects.SDK.IROService {
        
        /// <summary>
        /// Removes each listed level from its own credential, so a single call can touch several
        /// cards.
        /// </summary>
        [DescriptionAttribute("Remove access levels from a credential.")]
        [PermissionAttribute(PermissionType.Feature, UserRights.EditAccessLevels, "FlexV1_DNAFusion.AddDNADownload")]
        public bool RemoveAccessLevelsFromCredential(string apiKey, DNACardAccessLevel[] accessLevels) {
            // Log method entrance and invocation
            SiAuto.Main.EnterMethod(Level.Debug, this, "RemoveAccessLevelsFromCredential");
            
            try {
                // Log function parameters
                SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
                // apiKey is masked in the log above, but the access level items are logged in
                // full.
                SiAuto.Main.LogArray(Level.Debug, "accessLevels", accessLevels);

                // CanInvoke runs before any database lookup or change.
                CanInvoke(apiKey, "RemoveAccessLevelsFromCredential");

                // Caches the keycard across loop items and reloads it only when CredentialID
                // differs from the previous item's. For credential IDs 5,5,7 this means two
                // lookups, and for 5,7,5 it means three.
                dboKeycard card = null;

                foreach (var item in accessLevels) {
                    if (card == null || card.KeycardID != item.CredentialID) {
                        card = DatabaseContext.dboKeycards.FirstOrDefault(p => p.KeycardID == item.CredentialID);
                        // Throwing here stops the remaining items. Items handled earlier were
                        // already deleted and saved, because SaveChanges runs inside the loop.
                        if (card == null) { throw new FlexException("Unable to locate credential"); }
                    }
                    // The row must match both UniqueKey and the credential. A missing row is only
                    // logged, and the item is skipped without error.
                    var level = DatabaseContext.dboPersonnelAccessLevels.FirstOrDefault(p => p.ID == item.UniqueKey && p.KeycardID == item.CredentialID);
                    if (level == null) { SiAuto.Main.LogInt(Level.Debug, "Unable to locate Personnel Access Level", item.UniqueKey); continue; }

                    // This check runs after the lookup. A Global item whose row is missing is
                    // therefore skipped by the continue above and never reaches this exception.
                    if (item.LevelType == DNAAccessLevelType.Global) { throw new FlexException("Global access levels can not be removed from a credential. The group must be removed."); }

                    // Site, controller and level number are read before the delete and used
                    // afterward for the message text, the audit record and both controller
                    // commands.
                    int controller = level.SSP, site = level.Site;
                    int accessLevel = level.AccessLevel;
                    SiAuto.Main.LogInt(Level.Debug, "site", site);
                    SiAuto.Main.LogInt(Level.Debug, "controller", controller);
                    SiAuto.Main.LogInt(Level.Debug, "accessLevel", accessLevel);
                    // A normal level needs a matching description record. If it is missing, the
                    // method throws before this level is deleted.
                    if (!item.IsPrecisionAccess) {
                        // The description is looked up by AccessLevelID alone and serves only as
                        // an existence check. Precision access items skip it.
                        var level_description = DatabaseContext.dboAccessLevelDescriptions.FirstOrDefault(p => p.AccessLevelID == item.AccessLevelID);
                        if (level_description == null) { throw new FlexException(String.Format("Unable to locate access level description (ID: {0})", item.AccessLevelID)); }
                    }

                    // Deletion happens only after every check for this item has passed.
                    DatabaseContext.Delete(level);
                    // Saving here commits the delete before the query below checks for remaining
                    // levels on the same site and controller.
                    DatabaseContext.SaveChanges();

                    string result;

                    // For site 1, controller 3 and level 12, this gives "Removed Precision Access
                    // for door 1.3.D12". The text is reused as the audit result and as the
                    // description of both controller commands.
                    if (item.IsPrecisionAccess) {
                        result = String.Format("Removed Precision Access for door {0}.{1}.D{2}", site, controller, accessLevel);
                    }
                    else {
                        // With the same numbers, a normal level gives "Removed Access Level
                        // 1.3.AL12".
                        result = String.Format("Removed Access Level {0}.{1}.AL{2}", site, controller, accessLevel);
                    }

                    // CredentialID is passed twice, once as the record target and once as a later
                    // argument, together with the controller, the card number text and the card's
                    // tenant.
                    DNAFusion.AddAuditTrailRecord(
                        DNAAuditGroups.USEREDIT,
                        DNAAuditActions.REMOVECARDACCESSLEVEL,
                        ClientBase.AuditName,
                        item.CredentialID,
                        controller,
                        String.Format("Card: {0}", card.KeyNumber),
                        result,
                        "Remove Access Level",
                        DateTime.Now,
                        item.CredentialID,
                        card.TenantID
                        );

                    // If no other access levels are left for this card on the controller, delete the card from the controller.
                    if (!DatabaseContext.dboPersonnelAccessLevels.Any(p => p.KeycardID == item.CredentialID && p.Site == site && p.SSP == controller)) {
                        // This runs only when the card has no access level left on this site and
                        // controller. A null key number is sent as 0.
                        DNADirectCommand(
                            result,
                            site,
                            CommandCode.CardDeleteI64,
                            2,
                            controller,
                            0,
                            0,
                            0,
                            0,
                            0,
                            0,
                            -1,
                            0L,
                            string.Empty,
                            card.KeyNumber.GetValueOrDefault(0L)
                            );
                    }

                    // A card download is queued for every processed item, whether or not the
                    // delete command was sent. It uses this instance's own AddDNADownload, not a
                    // FlexV1_DNAFusion instance.
                    AddDNADownload(
                        site,
                        CommandCode.AdbCardI64,
                        DNA_EMPTY_STRING,
                        card.KeyNumber.GetValueOrDefault(0L),
                        controller,
                        card.KeycardID,
                        0,
                        -1,
                        result
                        );
                }
                // An empty array reaches this line with no lookups, changes or commands.
                return true;
            }
            catch (Exception ex) {
                // The exception is logged before it is rethrown to the caller. The finally block
                // still logs the method exit.
                SiAuto.Main.LogException(ex);
                throw ex;
            }
            finally {
                // Log method exit
                SiAuto.Main.LeaveMethod(Level.Debug, this, "RemoveAccessLevelsFromCredential");
            }
        }
        
        /// <summary>
        /// All new levels for one credential are saved in one batch before any download is queued.
        /// </summary>
        [DescriptionAttribute("Assign an access level group to all cards assigned to a personnel record.")]
        [PermissionAttribute(PermissionType.Feature, "FlexV1_DNAFusion.AddDNADownload", UserRights.EditAccessLevels)]
        public bool ApplyAccessLevelsToCredential(string apiKey, int credentialID, DNAAccessLevel[] accessLevels) {
            // Log method entrance and invocation
            SiAuto.Main.EnterMethod(Level.Debug, this, "ApplyAccessLevelsToCredential");
            
            try {
                // Log function parameters
                SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
                SiAuto.Main.LogArray(Level.Debug, "credentialID", new object[] { credentialID });
                SiAuto.Main.LogArray(Level.Debug, "accessLevels", accessLevels);

                CanInvoke(apiKey, "ApplyAccessLevelsToCredential");

                // Each entry that AddAccessLevels returns supplies the site, SSP, card number,
                // credential and audit text for one download.
                var result = AddAccessLevels(credentialID, accessLevels);

                // Save all changes in one batch.
                DatabaseContext.SaveChanges();

                // The helper instance is activated with this call's session ID and channel so its
                // downloads run under the same session.
                var dna = new FlexV1_DNAFusion();
                dna.Activate(Session.SessionID, ServerChannel);
                // Deactivation sits in a finally block, so the session is released even when a
                // download throws partway through the loop.
                try {
                    foreach (var item in result) {
                        dna.AddDNADownload(
                            apiKey,
                            item.Site,
                            CommandCode.AdbCardI64,
                            string.Empty,
                            item.CardNumber,
                            item.SSP,
                            item.CredentialID,
                            0,
                            -1,
                            item.AuditText
                            );
                    }
                    // Returning from inside the try still runs the deactivation before the outer
                    // finally logs the exit.
                    return true;
                }
                finally {
                    dna.Deactivate(Session.SessionID);
                }
            }
            catch (Exception ex) {
                SiAuto.Main.LogException(ex);
                throw ex;
            }
            finally {
                // Log method exit
                SiAuto.Main.LeaveMethod(Level.Debug, this, "ApplyAccessLevelsToCredential");
            }
        }
        
        /// <summary>
        /// Applies the same access levels to every user in a personnel group by calling
        /// ApplyAccessLevelsToPersonnel once per user.
        /// </summary>
        [PermissionAttribute(PermissionType.Feature, UserRights.EditAccessLevels, "FlexV1.ApplyAccessLevelsToPersonnel", "FlexV1.ApplyCardAccessLevelsToCredential", "FlexV1_DNAFusion.AddDNADownload")]
        public bool ApplyAccessLevelsToPersonnelGroup(string apiKey, int groupID, DNAAccessLevel[] accessLevels) {
            // Log method entrance and invocation
            SiAuto.Main.EnterMethod(Level.Debug, this, "ApplyAccessLevelsToPersonnelGroup");
            
            try {
                // Log function parameters
                SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
                SiAuto.Main.LogInt(Level.Debug, "groupID", groupID);
                SiAuto.Main.LogArray(Level.Debug, "accessLevels", accessLevels);

                CanInvoke(apiKey, "ApplyAccessLevelsToPersonnelGroup");
                // A groupID of -1 selects every personnel record instead of the members of one
                // group.
                if (groupID == -1) {
                    foreach (var userID in DatabaseContext.dboPersonnels.Select(p => p.UserID)) {
                        // If one user throws, the loop ends and the exception propagates. This
                        // loop does not undo the users handled before it.
                        ApplyAccessLevelsToPersonnel(apiKey, userID, accessLevels);
                    }
                }
                else {
                    // An unknown or empty group yields no user IDs, so nothing is applied and the
                    // method still returns true.
                    foreach (var userID in DatabaseContext.dboUserGroups.Where(p => p.GroupID == groupID).Select(p => p.UserID)) {
                        ApplyAccessLevelsToPersonnel(apiKey, userID, accessLevels);
                    }
                }
                return true;
            }
            catch (Exception ex) {
                SiAuto.Main.LogException(ex);
                throw ex;
            }
            finally {
                // Log method exit
                SiAuto.Main.LeaveMethod(Level.Debug, this, "ApplyAccessLevelsToPersonnelGroup");
            }
        }
        
        /// <summary>
        /// Applies one access level group to every user in a personnel group through
        /// ApplyAccessLevelGroupToUserID.
        /// </summary>
        [PermissionAttribute(PermissionType.Feature, UserRights.EditAccessLevels, "FlexV1.ApplyAccessLevelGroupToUserID", "FlexV1_DNAFusion.AddDNADownload")]
        public bool ApplyAccessLevelGroupToPersonnelGroup(string apiKey, int accessLevelGroupID, int personnelGroupID) {
            // Log method entrance and invocation
            SiAuto.Main.EnterMethod(Level.Debug, this, "ApplyAccessLevelGroupToPersonnelGroup");

            try {
                // Log function parameters
                SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
                SiAuto.Main.LogInt(Level.Debug, "accessLevelGroupID", accessLevelGroupID);
                SiAuto.Main.LogArray(Level.Debug, "personnelGroupID", new object[] { personnelGroupID });

                CanInvoke(apiKey, "ApplyAccessLevelGroupToPersonnelGroup");
                // As in ApplyAccessLevelsToPersonnelGroup, -1 means all personnel records.
                if (personnelGroupID == -1) {
                    foreach (var userID in DatabaseContext.dboPersonnels.Select(p => p.UserID)) {
                        ApplyAccessLevelGroupToUserID(apiKey, accessLevelGroupID, userID);
                    }
                }
                else {
                    foreach (var userID in DatabaseContext.dboUserGroups.Where(p => p.GroupID == personnelGroupID).Select(p => p.UserID)) {
                        // Each user is a separate call with its own outcome. A throw stops the
                        // remaining users and leaves earlier ones as they were.
                        ApplyAccessLevelGroupToUserID(apiKey, accessLevelGroupID, userID);
                    }
                }
                return true;
            }
            catch (Exception ex) {
                SiAuto.Main.LogException(ex);
                throw ex;
            }
            finally {
                // Log method exit
                SiAuto.Main.LeaveMethod(Level.Debug, this, "ApplyAccessLevelGroupToPersonnelGroup");
            }
        }
        
        /// <summary>
        /// Unlike ApplyAccessLevelsToCredential, each item carries its own CredentialID, so one
        /// call can cover several cards.
        /// </summary>
        [DescriptionAttribute("Assign an access level to a credential record.")]
        [PermissionAttribute(PermissionType.Feature, "FlexV1_DNAFusion.AddDNADownload", UserRights.EditAccessLevels)]
        public bool ApplyCardAccessLevelsToCredential(string apiKey, DNACardAccessLevel[] accessLevels) {
            // Log method entrance and invocation
            SiAuto.Main.EnterMethod(Level.Debug, this, "ApplyCardAccessLevelsToCredential");

            try {
                // Log function parameters
                SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
                // Only the AccessLevelID values are logged, wrapped as a single array element.
                SiAuto.Main.LogArray(Level.Debug, "accessLevels", new object[] { accessLevels.Select(p => p.AccessLevelID) });

                CanInvoke(apiKey, "ApplyCardAccessLevelsToCredential");

                // The overload without a credential argument takes the credential from each item.
                var result = AddAccessLevels(accessLevels);

                // Save all changes in one batch.
                DatabaseContext.SaveChanges();

                // Downloads are queued through a separately activated instance, the same way
                // ApplyAccessLevelsToCredential does it.
                var dna = new FlexV1_DNAFusion();
                dna.Activate(Session.SessionID, ServerChannel);
                try {
                    foreach (var item in result) {
                        dna.AddDNADownload(
                            apiKey,
                            item.Site,
                            CommandCode.AdbCardI64,
                            string.Empty,
                            item.CardNumber,
                            item.SSP,
                            item.CredentialID,
                            0,
                            -1,
                            item.AuditText
                            );
                    }
                    return true;
                }
                finally {
                    dna.Deactivate(Session.SessionID);
                }
            }
            catch (Exception ex) {
                SiAuto.Main.LogException(ex);
                throw ex;
            }
            finally {
                // Log method exit
                SiAuto.Main.LeaveMethod(Level.Debug, this, "ApplyCardAccessLevelsToCredential");
            }
        }
        
        /// <summary>
        /// Copies the given card access levels onto every keycard that belongs to the user.
        /// </summary>
        [PermissionAttribute(PermissionType.Feature, UserRights.EditAccessLevels, "FlexV1_DNAFusion.AddDNADownload", "FlexV1.ApplyCardAccessLevelsToCredential")]
        public bool ApplyCardAccessLevelsToPersonnel(string apiKey, int userID, DNACardAccessLevel[] accessLevels) {
            // Log method entrance and invocation
            SiAuto.Main.EnterMethod(Level.Debug, this, "ApplyCardAccessLevelsToPersonnel");

            try {
                // Log function parameters
                SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
                SiAuto.Main.LogInt(Level.Debug, "userID", userID);
                SiAuto.Main.LogArray(Level.Debug, "accessLevels", accessLevels);
                CanInvoke(apiKey, "ApplyCardAccessLevelsToPersonnel");
                // UserID is cast to int? so it compares with the keycard's nullable UserID column.
                // Cards with no user never match.
                foreach (var item in DatabaseContext.dboKeycards.Where(q => q.UserID == (int?)userID)) {
                    // The caller's array is changed in place. Every element's CredentialID is
                    // overwritten with the current card's ID before each call, so after the loop
                    // the elements hold the last card's ID.
                    accessLevels.ForEach(p => p.CredentialID = item.KeycardID);
                    // Each card goes through the full public method, with its own permission
                    // check, save and download batch. A throw on one card leaves earlier cards
                    // applied.
                    ApplyCardAccessLevelsToCredential(apiKey, accessLevels);
                }
                return true;
            }
            catch (Exception ex) {
                SiAuto.Main.LogException(ex);
                throw ex;
            }
            finally {
                // Log method exit
                SiAuto.Main.LeaveMethod(Level.Debug, this, "ApplyCardAccessLevelsToPersonnel");
            }
        }
    }
}
