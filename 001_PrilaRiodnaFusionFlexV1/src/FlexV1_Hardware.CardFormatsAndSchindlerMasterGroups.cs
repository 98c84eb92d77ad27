/*
 * Serves three read-only lookup lists to API clients: ASSA card formats, extended card formats and
 * Schindler master groups. Each method follows the same sequence. It traces entry, logs the key
 * masked, and calls CanInvoke with the key and its own method name. It then reads one
 * DatabaseContext table sorted by a description column, maps the rows to transfer records, and
 * puts a "None" record with Id 0 ahead of them. Errors are logged and rethrown, and the finally
 * block closes the trace whether the call succeeds or fails.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Script.Serialization;

using PrilaRio.SoftwareProtection;
using RemObjects.SDK;
using RemObjects.SDK.Server;
using PrilaRio.dnaFusion.Flex.Common;
using PrilaRio.dnaFusion.Services.EventProcessor;

using Gurock.SmartInspect;
using static SiAuto;
using PrilaRio.dnaFusion.Flex.ServerChannels;


namespace PrilaRio.dnaFusion.Flex.V1
{
    public partial class FlexV1_Hardware : FlexV1_Base, IFlexV1_Hardware
    {
        /// <summary>
        /// All three methods here carry this same GetCardFormats permission attribute, including
        /// the Schindler master group lookup.
        /// </summary>
        [Permission(PermissionType.GetCardFormats)]
        public DNAAssaCardFormat[] FindAssaCardFormats(string apiKey)
        {
            Main.EnterMethod(Level.Debug, this, "FindAssaCardFormats");
            try
            {
                // The key itself reaches the log only when it is null or empty; any real value is
                // written as "***".
                Main.LogString(Level.Debug, "apiKey", string.IsNullOrEmpty(apiKey) ? apiKey : "***");

                // The method name passed here is the same string used for tracing, so each lookup
                // is checked under its own name.
                CanInvoke(apiKey, "FindAssaCardFormats");

                // Rows are sorted by Description before mapping, so the list follows that order;
                // column names differ from the record's, e.g. DSRCredentialType becomes Id and
                // MaxFacValue becomes MaxFacilityValue.
                List<DNAAssaCardFormat> cardFormats = DatabaseContext.dboDSRCardFormats
                                                    .OrderBy(p => p.Description)
                                                               .Select(p => new DNAAssaCardFormat()
                                                               {
                                                                   Id = p.DSRCredentialType,
                                                                   Description = p.Description,
                                                                   MaxCardValue = p.MaxCardValue,
                                                                   MaxFacilityValue = p.MaxFacValue,
                                                                   DefaultFacilityCode = p.DefFacCode
                                                               })
                                                               .ToList();

                // Inserted after sorting so the "None" choice with Id 0 comes first whatever its
                // text would sort as; its limits and default facility code are left unset.
                cardFormats.Insert(0, new DNAAssaCardFormat() { Id = 0, Description = "None" });

                return cardFormats.ToArray();
            }
            catch (Exception ex)
            {
                Main.LogException(ex);
                throw ex;
            }
            finally
            {
                // Runs on success and on failure, pairing with EnterMethod so the trace nesting
                // stays balanced even when the query throws.
                Main.LeaveMethod(Level.Debug, this, "FindAssaCardFormats");
            }
        }

        [Permission(PermissionType.GetCardFormats)]
        public DNAExtendedCardFormat[] FindExtendedCardFormats(string apiKey)
        {
            Main.EnterMethod(Level.Debug, this, "FindExtendedCardFormats");
            try
            {
                Main.LogString(Level.Debug, "apiKey", string.IsNullOrEmpty(apiKey) ? apiKey : "***");

                CanInvoke(apiKey, "FindExtendedCardFormats");
                
                // Same pattern as the ASSA lookup, but each row keeps ID and CredentialType as
                // separate fields, together with the three parity masks and the bit and byte
                // reversal flags.
                List<DNAExtendedCardFormat> cardFormats = DatabaseContext.dboExtCardFormats
                                                                .OrderBy(p => p.Description)
                                                                           .Select(p => new DNAExtendedCardFormat()
                                                                           {
                                                                               Id = p.ID,
                                                                               CardMask = p.CardMask,
                                                                               CredentialType = p.CredentialType,
                                                                               DefaultFacilityCode = p.DefFacCode,
                                                                               Description = p.Description,
                                                                               MaxCardValue = p.MaxCardValue,
                                                                               MaxFacilityCode = p.MaxFacValue,
                                                                               ParityMask1 = p.ParityMask1,
                                                                               ParityMask2 = p.ParityMask2,
                                                                               ParityMask3 = p.ParityMask3,
                                                                               ReverseBits = p.ReverseBits,
                                                                               ReverseBytes = p.ReverseBytes
                                                                           })
                                                                           .ToList();

                // The placeholder sets CredentialType as well as Id to 0, so callers that key on
                // either field find the "None" entry.
                cardFormats.Insert(0, new DNAExtendedCardFormat() { Id = 0, CredentialType = 0, Description = "None" });

                return cardFormats.ToArray();
            }
            catch (Exception ex)
            {
                Main.LogException(ex);
                throw ex;
            }
            finally
            {
                Main.LeaveMethod(Level.Debug, this, "FindExtendedCardFormats");
            }            
        }

        [Permission(PermissionType.GetCardFormats)]
        public TypeStringRecord[] FindSchindlerMasterGroups(string apiKey)
        {
            Main.EnterMethod(Level.Debug, this, "FindSchindlerMasterGroups");
            try
            {
                Main.LogString(Level.Debug, "apiKey", string.IsNullOrEmpty(apiKey) ? apiKey : "***");

                CanInvoke(apiKey, "FindSchindlerMasterGroups");
                
                // Rows are sorted by GroupName, and each numeric Id is turned into text to fit
                // TypeStringRecord.
                List<TypeStringRecord> cardFormats = DatabaseContext.dboSchindlerMasterGroups
                                                                .OrderBy(p => p.GroupName)
                                                                           .Select(p => new TypeStringRecord()
                                                                           {
                                                                               Id = p.Id.ToString(),
                                                                               Description = p.GroupName
                                                                           })
                                                                           .ToList();

                // The "None" placeholder therefore uses the text "0" rather than a number, so its
                // Id has the same type as the real rows.
                cardFormats.Insert(0, new TypeStringRecord() { Id = "0", Description = "None" });

                return cardFormats.ToArray();
            }
            catch (Exception ex)
            {
                Main.LogException(ex);
                throw ex;
            }
            finally
            {
                Main.LeaveMethod(Level.Debug, this, "FindSchindlerMasterGroups");
            }
        } 
    }
}
