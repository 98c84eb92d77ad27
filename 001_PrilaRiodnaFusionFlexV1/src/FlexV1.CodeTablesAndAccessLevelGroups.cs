/*
 * Serves code tables, client settings and credential access levels from the database, and assigns
 * access level groups to credentials. Every method has the same shape: it logs entry, logs the API
 * key as a mask and calls CanInvoke before touching data. Failures are logged and rethrown, and
 * exit is logged in finally. The lookup methods turn rows into TypeRecord, NameValue or DNA
 * records and return arrays. ApplyAccessLevelGroupToUserID calls ApplyAccessLevelGroup once per
 * keycard of a person, so each card goes through the same checks, download and audit steps.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Xml.Serialization;
using Flex.Common;
using PrilaRio.Common;
using PrilaRio.dnaFusion.dboModels;
using PrilaRio.dnaFusion.Flex.Common;
using PrilaRio.dnaFusion.Flex.Common.Exceptions;
using PrilaRio.dnaFusion.Library;
using PrilaRio.dnaFusion.Operators;
using PrilaRio.dnaFusion.Tasks;
using PrilaRio.Messaging.Emails;
using Gurock.SmartInspect;
using Telerik.OpenAccess;
using PrilaRio.dnaFusion.SIController;
using PrilaRio.dnaFusion.SystemObjects;
using PrilaRio.dnaFusion.Exceptions;
using PrilaRio.Common.WinAPI;
using PrilaRio.dnaFusion.Common;
using PrilaRio.dnaFusion.Flex.V1;
using RemObjects.SDK.Server;
using RemObjects.SDK.Server.ClassFactories;

namespace PrilaRio.dnaFusion.Flex.V1
{
    public partial class FlexV1 : FlexV1_Base, IFlexV1
    {
        #region Code Tables
        /// <summary>Retrieve an array of TypeRecords that contains the trigger codes that can be assigned to events.</summary>
        #region Permission Attribute
        [Permission(PermissionType.Read)]
        #endregion
        public TypeRecord[] RetrieveTriggerCodes(string apiKey)
        {
            #region Debug Logging
            // Pairs with the LeaveMethod call in the finally block, so the trace stays balanced
            // even when CanInvoke or the query throws.
            SiAuto.Main.EnterMethod(Level.Debug, this, "RetrieveTriggerCodes");
            #endregion

            #region Implementation
            try
            {
                #region Debug Logging
                // Only a fixed mask is written to the log, never the key's value.
                SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
                #endregion

                // Runs before any query, so anything it throws leaves the database untouched and
                // goes to the catch block, which logs and rethrows it.
                CanInvoke(apiKey, "RetrieveTriggerCodes");

                // ToList makes the result a list, which the Insert below needs; rows come sorted
                // by TriggerID.
                var result = (from q in DatabaseContext.dboTriggerCodes
                              orderby q.TriggerID
                              select new TypeRecord { ID = q.TriggerID, Description = q.Description }).ToList();

                // The placeholder is inserted after sorting, so it is always first. With stored
                // IDs 1, 2 and 5 the array holds IDs 0, 1, 2, 5.
                result.Insert(0, new TypeRecord { ID = 0, Description = "None" });

                return result.ToArray();
            }
            catch (Exception exc)
            {
                #region Exception Logging
                SiAuto.Main.LogException(exc);
                #endregion

                // A bare throw keeps the original exception type and stack trace for the caller.
                throw;
            }
            finally
            {
                #region Debug Logging
                SiAuto.Main.LeaveMethod(Level.Debug, this, "RetrieveTriggerCodes");
                #endregion
            }
            #endregion
        }

        /// <summary>Retrieve an array of TypeRecords that contains the host based macros that are assigned to events.</summary>
        #region Permission Attribute
        [Permission(PermissionType.Read)]
        #endregion
        public TypeRecord[] RetrieveHostBasedMacros(string apiKey, DNAHostBasedMacroType macro)
        {
            #region Debug Logging
            SiAuto.Main.EnterMethod(Level.Debug, this, "RetrieveHostBasedMacros");
            #endregion

            #region Implementation
            try
            {
                #region Debug Logging
                SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
                #endregion

                CanInvoke(apiKey, "RetrieveHostBasedMacros");

                // Only rows with ObjectType 3 are returned, sorted by Description rather than by
                // ID; the macro argument plays no part in the query.
                var result = (from q in DatabaseContext.dboHostBasedMacros
                              where q.ObjectType == 3
                              orderby q.Description
                              select new TypeRecord { ID = q.HostMacroID, Description = q.Description }).ToList();

                // As with trigger codes, the ID 0 "None" entry lands at index 0 ahead of the
                // description-sorted rows.
                result.Insert(0, new TypeRecord { ID = 0, Description = "None" });

                return result.ToArray();
            }
            catch (Exception exc)
            {
                #region Exception Logging
                SiAuto.Main.LogException(exc);
                #endregion

                throw;
            }
            finally
            {
                #region Debug Logging
                SiAuto.Main.LeaveMethod(Level.Debug, this, "RetrieveHostBasedMacros");
                #endregion
            }
            #endregion
        }
        #endregion

        #region Client Settings
        /// <summary>Return an array of NameValue that represent the current client settings</summary>
        [Permission(PermissionType.Anonymous)]
        public NameValue[] ClientSettings(string apiKey)
        {
            #region Debug Logging
            SiAuto.Main.EnterMethod(Level.Debug, this, "ClientSettings");
            #endregion

            #region Implementation
            try
            {
                #region Debug Logging
                SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
                #endregion

                // The method is marked Anonymous, but the key still goes through CanInvoke like
                // every other method here.
                CanInvoke(apiKey, "ClientSettings");

                // Only the GLOBALDNA station rows are read, so per-station settings are not
                // returned; the output is sorted by setting name.
                return (from q in DatabaseContext.dboDNASettings
                        where q.StationName == "GLOBALDNA"
                        orderby q.SettingName
                        select new NameValue 
                        { 
                            // A non-empty string setting wins; otherwise the number is rendered as
                            // text. StringSetting1 "abc" gives "abc", while StringSetting1 empty
                            // with ValueSetting1 5 gives "5".
                            Name = q.SettingName, 
                            Value = string.IsNullOrEmpty(q.StringSetting1) ? q.ValueSetting1.ToString() : q.StringSetting1 
                        }).ToArray();
            }
            catch (Exception exc)
            {
                #region Exception Logging
                SiAuto.Main.LogException(exc);
                #endregion

                throw;
            }
            finally
            {
                #region Debug Logging
                SiAuto.Main.LeaveMethod(Level.Debug, this, "ClientSettings");
                #endregion
            }
            #endregion
        }
        #endregion

        #region Access Levels and Access Level Groups
        /// <summary>Retrieve an array of DNACardAccessLevel that represent the access levels or precision access levels assigned to a credential.</summary>
        #region Attributes
        #region Permission Attribute
        [Permission(PermissionType.Read)]
        #endregion
        #region Description Attribute
        [Description("Retrieve an array of DNACardAccessLevel that represent the access levels or precision access levels assigned to a credential.")]
        #endregion
        #endregion
        public DNACardAccessLevel[] AccessLevelsAssignedToCredential(string apiKey, int credentialID)
        {
            #region Debug Logging
            SiAuto.Main.EnterMethod(Level.Debug, this, "AccessLevelsAssignedToCredential");
            #endregion

            #region Implementation
            try
            {
                #region Debug Logging
                SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
                // The credential ID is logged in clear, unlike the key.
                SiAuto.Main.LogInt(Level.Debug, "credentialID", credentialID);
                #endregion

                CanInvoke(apiKey, "AccessLevelsAssignedToCredential");

                // The profile name of the calling client goes to the query along with the
                // credential. The null columns map to -1, false, DateTime.MinValue or enum value
                // 0, so callers must treat those values as "not set". For a precision row
                // AccessLevelID is forced to -1. PrecisionAccess true with AccessLevel 12 gives
                // -1, and false gives 12.
                var iSource = DatabaseContext.FlexV1_AccessLevelsByCredential(credentialID, ClientBase.ProfileName)
                    .Select(p => new DNACardAccessLevel
                    {
                        UniqueKey = p.ID,
                        TenantID = p.TenantID,
                        CredentialID = p.KeycardID,
                        IsPrecisionAccess = p.PrecisionAccess,
                        Site = p.Site,
                        Controller = p.SSP,
                        AccessLevel = p.AccessLevelNumber ?? -1,
                        Door = p.Door ?? -1,
                        TimeSchedule = p.TimeSchedule ?? -1,
                        AccessLevelID = p.PrecisionAccess ? -1 : p.AccessLevel,
                        TemporaryUpgrade = p.TempUpgrade ?? false,
                        UpgradeDate = p.UpgDate ?? DateTime.MinValue,
                        UpgradeDuration = p.UpgDuration ?? -1,
                        Description = p.Description,
                        LevelType = (DNAAccessLevelType)(p.AccessLevelType ?? 0),
                        SecurityLevel = (DNASecurityLevel)(p.SecurityLevel ?? 0)
                    });

                // The projection runs here, inside the try block, so database errors raised while
                // reading are logged and rethrown like any other.
                return iSource.ToArray();
            }
            catch (Exception exc)
            {
                #region Exception Logging
                SiAuto.Main.LogException(exc);
                #endregion

                throw;
            }
            finally
            {
                #region Debug Logging
                SiAuto.Main.LeaveMethod(Level.Debug, this, "AccessLevelsAssignedToCredential");
                #endregion
            }
            #endregion
        }

        /// <summary>Retrieve an array of TypeRecords that contains the ID and name of the access level groups assigned to a credential.</summary>
        #region Attributes
        #region Permission Attribute
        [Permission(PermissionType.Read)]
        #endregion
        #region Description Attribute
        [Description("Retrieve an array of TypeRecords that contains the ID and name of the access level groups assigned to a credential.")]
        #endregion
        #endregion
        public DNAAccessLevelGroup[] AccessLevelGroupsAssignedToCredential(string apiKey, int credentialId)
        {
            #region Debug Logging
            SiAuto.Main.EnterMethod(Level.Debug, this, "AccessLevelGroupsAssignedToCredential");
            #endregion

            #region Implementation
            try
            {
                #region Debug Logging
                SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
                SiAuto.Main.LogInt(Level.Debug, "credentialId", credentialId);
                #endregion

                CanInvoke(apiKey, "AccessLevelGroupsAssignedToCredential");

                List<DNAAccessLevelGroup> iList = new List<DNAAccessLevelGroup>();

                // Each group yields one record, in the order AccessLevelGroupsByCredential returns
                // them; no sorting or filtering is applied here.
                foreach (AccessLevelGroup accessLevelGroup in AccessLevelGroupsByCredential(credentialId))
                {
                    // SecurityLevel is read from the TenantLevelSSP bit field of RightsMask, and
                    // the raw mask is returned as well. Enabled is worked out by a separate
                    // CanAssignAccessLevelGroup call per group, so a credential with many groups
                    // makes one such check each.
                    iList.Add(new DNAAccessLevelGroup
                    {
                        Description = accessLevelGroup.Description,
                        GroupType = (DNAAccessLevelType)accessLevelGroup.SubGroupType,
                        Name = accessLevelGroup.Name,
                        UniqueKey = accessLevelGroup.ID,
                        RightsMask = accessLevelGroup.RightsMask,
                        SecurityLevel = (DNASecurityLevel)(int)BitFields.GetDWordBits(accessLevelGroup.RightsMask, BitPositions.TenantLevelSSP),
                        Enabled = CanAssignAccessLevelGroup(accessLevelGroup.ID),
                        External = accessLevelGroup.External
                    });
                }

                return iList.ToArray();
            }
            catch (Exception exc)
            {
                #region Exception Logging
                SiAuto.Main.LogException(exc);
                #endregion

                throw;
            }
            finally
            {
                #region Debug Logging
                SiAuto.Main.LeaveMethod(Level.Debug, this, "AccessLevelGroupsAssignedToCredential");
                #endregion
            }
            #endregion
        }

        /// <summary>Assign an access level group to a credential</summary>
        #region Attributes
        #region Permission Attribute
        [Permission(PermissionType.Read, "FlexV1_DNAFusion.AddDNADownload", UserRights.CANEDIT_CARD_SELECTED_GROUP_ASSIGNED_TO_CARD)]
        #endregion
        #region Description Attribute
        [Description("Assign an access level group to a credential")]
        #endregion
        #endregion
        public bool ApplyAccessLevelGroup(string apiKey, int groupID, int credentialID)
        {
            #region Debug Logging
            SiAuto.Main.EnterMethod(Level.Debug, this, "ApplyAccessLevelGroup");
            #endregion

            #region Implementation
            try
            {
                #region Debug Logging
                SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
                SiAuto.Main.LogInt(Level.Debug, "groupID", groupID);
                SiAuto.Main.LogInt(Level.Debug, "credentialID", credentialID);
                #endregion

                CanInvoke(apiKey, "ApplyAccessLevelGroup");

                // The group must exist and be of type AccessLevel. Any other group, even with a
                // matching ID, is treated as missing and throws before anything is written.
                dboGroup dboGroup = DatabaseContext.dboGroups.FirstOrDefault(p => p.GroupID == groupID && p.GroupType == (int)GroupType.AccessLevel);

                if (dboGroup == null)
                {
                    throw new FlexException(string.Format("Unable to locate access level group: {0}", groupID));
                }

                // The keycard is checked after the group, still before any write, so a bad
                // credential ID leaves no download row or assignment behind.
                KeyCard keycard = DNAFusion.GetKeycardByID(credentialID);

                if (keycard == null)
                {
                    throw new FlexException(string.Format("Unable to locate keycard: {0}", credentialID));
                }

                // Groups with SubGroupType 0 also queue an external system download row. It is
                // saved at once and ahead of the assignment, so the row stays even if
                // AssignToAccessLevelGroup or Download throws afterwards.
                if (dboGroup.SubGroupType == 0)
                {
                    #region External System Download
                    dboExternalSystemDownload dboExternalSystemDownload = new dboExternalSystemDownload
                    {
                        CreateDate = DateTime.Now,
                        KeycardId = keycard.KeyCardID,
                        GroupId = dboGroup.GroupID,
                        Operation = 1,
                        SrcSystem = 1
                    };
                    DatabaseContext.Add(dboExternalSystemDownload);
                    DatabaseContext.SaveChanges();
                    #endregion
                }

                // The assignment comes before Download, so the download sends the card with the
                // new group in place.
                keycard.AssignToAccessLevelGroup(groupID);
                keycard.Download(0, 0, 0);

                // The audit record is written only after the assignment and download have
                // returned. The card number, not the credential ID, goes into the card text and
                // the last numeric argument.
                DNAFusion.AddAuditTrailRecord(DNAAuditGroups.USEREDIT, DNAAuditActions.AccessLevelGroupAdd, ClientBase.AuditName, 0, groupID, string.Format("Card: {0}", keycard.KeyCard), dboGroup.GroupName, "Add Access Level Group To Card", System.DateTime.Now, (int)keycard.KeyCard, 1);

                // Success is always true; every failure path throws instead of returning false.
                return true;
            }
            catch (Exception exc)
            {
                #region Exception Logging
                SiAuto.Main.LogException(exc);
                #endregion

                throw;
            }
            finally
            {
                #region Debug Logging
                SiAuto.Main.LeaveMethod(Level.Debug, this, "ApplyAccessLevelGroup");
                #endregion
            }
            #endregion
        }

        /// <summary>Assign an access level group to all cards assigned to a personnel record.</summary>
        #region Attributes
        #region Permission Attribute
        [Permission(PermissionType.Read, "FlexV1_DNAFusion.AddDNADownload", UserRights.CANEDIT_CARD_SELECTED_GROUP_ASSIGNED_TO_CARD)]
        #endregion
        #region Description Attribute
        [Description("Assign an access level group to all cards assigned to a personnel record.")]
        #endregion
        #endregion
        public bool ApplyAccessLevelGroupToUserID(string apiKey, int accessLevelGroupId, int userID)
        {
            #region Debug Logging
            SiAuto.Main.EnterMethod(Level.Debug, this, "ApplyAccessLevelGroupToUserID");
            #endregion

            #region Implementation
            try
            {
                #region Debug Logging
                SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
                SiAuto.Main.LogInt(Level.Debug, "accessLevelGroupId", accessLevelGroupId);
                SiAuto.Main.LogInt(Level.Debug, "userID", userID);
                #endregion

                CanInvoke(apiKey, "ApplyAccessLevelGroupToUserID");

                // This lookup does not filter on GroupType, and a missing group returns false
                // rather than throwing. A group of another type passes here, then makes
                // ApplyAccessLevelGroup throw on the first card.
                dboGroup dboGroup = DatabaseContext.dboGroups.FirstOrDefault(q => q.GroupID == accessLevelGroupId);

                if (dboGroup == null)
                {
                    return false;
                }

                // Each card goes through the full ApplyAccessLevelGroup path with the same key, so
                // CanInvoke, the checks and the audit run once per card. The first failure throws
                // and ends the loop, and cards already handled keep the group. A person with no
                // cards still gets true.
                foreach (int keycardId in (from p in DatabaseContext.dboKeycards where p.UserID == userID select p.KeycardID))
                {
                    ApplyAccessLevelGroup(apiKey, accessLevelGroupId, keycardId);
                }

                // True means the group was found and no card threw, including the case where the
                // person has no cards.
                return true;
            }
            catch (Exception exc)
            {
                #region Exception Logging
                SiAuto.Main.LogException(exc);
                #endregion

                throw;
            }
            finally
            {
                #region Debug Logging
                SiAuto.Main.LeaveMethod(Level.Debug, this, "ApplyAccessLevelGroupToUserID");
                #endregion
            }
            #endregion
        }
        #endregion
    }
}
