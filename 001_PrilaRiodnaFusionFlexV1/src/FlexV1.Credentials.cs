/*
 * Exposes the credential (keycard) operations of the FlexV1 service: lookups by card number, ID or
 * owning user, a count, deactivation, deletion, modification and access-level upgrades. Every
 * public method follows one pattern: it logs entry and its arguments, calls CanInvoke with the API
 * key before touching data, logs and rethrows any exception, and logs exit in a finally block.
 * Both deactivate methods chain through the lookups and then ModifyCredential, so one call passes
 * CanInvoke several times with the same key. Deletion and access-level changes also reach
 * controllers, through direct commands or a queued download.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using RemObjects.SDK.Server;
using Telerik.OpenAccess;
using PrilaRio.dnaFusion.Library;
using PrilaRio.dnaFusion.Operators;
using PrilaRio.dnaFusion.Flex.Common;
using System.Xml.Serialization;
using LogLevel = Gurock.SmartInspect.Level;

namespace PrilaRio.dnaFusion.Flex.V1
{
	public partial class FlexV1 : FlexV1_Base, IFlexV1
	{
		#region IFlexV1 Members

		[Permission(PrilaRio.dnaFusion.Flex.Common.PermissionType.FlexV1, "FlexV1_CredentialByCardNumber", "FlexV1_ModifyCredential")]
		public Boolean DeactivateCredentialByCardNumber(String apiKey, String cardNumber, Int32 disabledReason)
		{
			SiAuto.Main.EnterMethod(LogLevel.Debug, this, "DeactivateCredentialByCardNumber");
			try
			{
				SiAuto.Main.LogString(LogLevel.Debug, "cardNumber", cardNumber);
				SiAuto.Main.LogInt(LogLevel.Debug, "disabledReason", disabledReason);

				// The credential is looked up before the disabled reason is checked, so an unknown
				// card number returns false even when the reason is invalid.
				CanInvoke(apiKey, "DeactivateCredentialByCardNumber");
				DNACredential cred = CredentialByCardNumber(apiKey, cardNumber);
				if (cred == null) return false;

				TypeRecord[] reasons = RetrieveDisabledReasons(apiKey);
				if (reasons == null)
				{
					throw new FlexException("Unable to retrieve disabled reasons");
				}

				// The reason must match the ID of a record from RetrieveDisabledReasons; for
				// example, if the IDs are 1, 2 and 4, a value of 3 throws here. Validation runs
				// before any field is set, so a rejected call leaves the credential unchanged.
				if (!reasons.Any(p => p.ID == disabledReason))
				{
					throw new FlexOutOfRangeException(String.Format("disabledReason value '{0}' is not valid", disabledReason));
				}
				// The card type is set to 3 together with the reason, and both are persisted by
				// ModifyCredential, whose result becomes this method's result.
				cred.CardType = 3;
                cred.DisabledReason = disabledReason;
				return ModifyCredential(apiKey, cred);
			}
			catch (Exception ex)
			{
				SiAuto.Main.LogException(ex);
				// A bare throw rethrows the exception with its original stack trace after logging
				// it.
				throw;
			}
			finally
			{
				SiAuto.Main.LeaveMethod(LogLevel.Debug, this, "DeactivateCredentialByCardNumber");
			}
		}

		[Permission(PrilaRio.dnaFusion.Flex.Common.PermissionType.FlexV1, "FlexV1_CredentialByLegacyCardNumber", "FlexV1_ModifyCredential")]
		public Boolean DeactivateCredentialByLegacyCardNumber(String apiKey, String legacyCardNumber, Int32 disabledReason)
		{
			SiAuto.Main.EnterMethod(LogLevel.Debug, this, "DeactivateCredentialByLegacyCardNumber");
			try
			{
				SiAuto.Main.LogString(LogLevel.Debug, "legacyCardNumber", legacyCardNumber);
				SiAuto.Main.LogInt(LogLevel.Debug, "disabledReason", disabledReason);

				// Mirrors DeactivateCredentialByCardNumber, but the credential is found through
				// the legacy card number instead.
				CanInvoke(apiKey, "DeactivateCredentialByLegacyCardNumber");
				DNACredential cred = CredentialByLegacyCardNumber(apiKey, legacyCardNumber);
				if (cred == null) return false;

				TypeRecord[] reasons = RetrieveDisabledReasons(apiKey);
				if (reasons == null)
				{
					throw new FlexException("Unable to retrieve disabled reasons");
				}

				if (!reasons.Any(p => p.ID == disabledReason))
				{
					throw new FlexOutOfRangeException(String.Format("disabledReason value '{0}' is not valid", disabledReason));
				}
                cred.CardType = 3;
                cred.DisabledReason = disabledReason;
				return ModifyCredential(apiKey, cred);
			}
			catch (Exception ex)
			{
				SiAuto.Main.LogException(ex);
				throw;
			}
			finally
			{
				SiAuto.Main.LeaveMethod(LogLevel.Debug, this, "DeactivateCredentialByLegacyCardNumber");
			}
		}

		[Description("Retrieve only the matching credential with a specified card number.")]
		[Permission(PrilaRio.dnaFusion.Flex.Common.PermissionType.FlexV1, UserRights.DNA_MANAGER_READ)]
		public DNACredential CredentialByCardNumber(String apiKey, String cardNumber)
		{
			SiAuto.Main.EnterMethod(LogLevel.Debug, this, "CredentialByCardNumber");
			try
			{
				SiAuto.Main.LogString(LogLevel.Debug, "cardNumber", cardNumber);

				CanInvoke(apiKey, "CredentialByCardNumber");

				// FirstOrDefault yields null when no keycard has this card number, and only the
				// first match is converted if several do.
				return (from q in DatabaseContext.dboKeycards
						where q.CardNumber == cardNumber
						select q.ToDNACredential(this.DatabaseContext)).FirstOrDefault();
			}
			catch (Exception ex)
			{
				SiAuto.Main.LogException(ex);
				throw;
			}
			finally
			{
				SiAuto.Main.LeaveMethod(LogLevel.Debug, this, "CredentialByCardNumber");
			}
		}

		[Description("Retrieves a personnel records credential by it's unique ID.")]
		[Permission(PrilaRio.dnaFusion.Flex.Common.PermissionType.FlexV1, UserRights.DNA_MANAGER_READ)]
		public DNACredential CredentialByID(string apiKey, Int32 credentialID)
		{
			SiAuto.Main.EnterMethod(LogLevel.Debug, this, "CredentialByID");
			try
			{
				SiAuto.Main.LogInt(LogLevel.Debug, "credentialID", credentialID);

				CanInvoke(apiKey, "CredentialByID");
				// Returns null when no keycard row has this ID.
				return (from q in DatabaseContext.dboKeycards
						where q.KeycardID == credentialID
						select q.ToDNACredential(this.DatabaseContext)).FirstOrDefault();
			}
			catch (Exception ex)
			{
				SiAuto.Main.LogException(ex);
				throw;
			}
			finally
			{
				SiAuto.Main.LeaveMethod(LogLevel.Debug, this, "CredentialByID");
			}
		}

		[Description("Retrieve all the credentials assigned to a specific personnel record")]
		[Permission(PrilaRio.dnaFusion.Flex.Common.PermissionType.FlexV1, UserRights.DNA_MANAGER_READ)]
		public DNACredential[] CredentialsByUserID(String apiKey, Int32 userID)
		{
			SiAuto.Main.EnterMethod(LogLevel.Debug, this, "CredentialsByUserID");
			try
			{
				SiAuto.Main.LogInt(LogLevel.Debug, "userID", userID);

				CanInvoke(apiKey, "CredentialsByUserID");
				// Returns an empty array, not null, when the user has no keycards.
				return (from q in DatabaseContext.dboKeycards
						where q.UserID == userID
						select q.ToDNACredential(this.DatabaseContext)).ToArray();
			}
			catch (Exception ex)
			{
				SiAuto.Main.LogException(ex);
				throw;
			}
			finally
			{
				SiAuto.Main.LeaveMethod(LogLevel.Debug, this, "CredentialsByUserID");
			}
		}

		[Description("Return the count of the credential assigned to a specific personnel record")]
		[Permission(PrilaRio.dnaFusion.Flex.Common.PermissionType.FlexV1, UserRights.DNA_MANAGER_READ)]
		public int CredentialsByUserIdCount(String apiKey, Int32 userId)
		{
			SiAuto.Main.EnterMethod(LogLevel.Debug, this, "CredentialsByUserIdCount");
			try
			{
				SiAuto.Main.LogInt(LogLevel.Debug, "userID", userId);

				CanInvoke(apiKey, "CredentialsByUserIdCount");

				// Counts the rows matched by the same filter as CredentialsByUserID, without
				// converting them to DNACredential objects.
				return (from p in DatabaseContext.dboKeycards
						where p.UserID == userId
						select p).Count();
			}
			catch (Exception ex)
			{
				SiAuto.Main.LogException(ex);
				throw;
			}
			finally
			{
				SiAuto.Main.LeaveMethod(LogLevel.Debug, this, "CredentialsByUserIdCount");
			}
		}

		[Description("Delete a credential assigned to a personnel record")]
		[Permission(PrilaRio.dnaFusion.Flex.Common.PermissionType.FlexV1, "FlexV1_DNAFusion.DirectCommand", PrilaRio.dnaFusion.Operators.UserRights.COMMAND)]
		public Boolean DeleteCredential(String apiKey, Int32 credentialID)
		{
			SiAuto.Main.EnterMethod(LogLevel.Debug, this, "DeleteCredential");
			try
			{
				SiAuto.Main.LogInt(LogLevel.Debug, "credentialID", credentialID);

				CanInvoke(apiKey, "DeleteCredential");
				// Zero and negative IDs are rejected without any lookup, so they return false
				// instead of throwing.
				if (credentialID <= 0)
				{
					SiAuto.Main.LogMessage("Invalid credentiald ID");
					return false;
				}
								
				PrilaRio.dnaFusion.Library.KeyCard card = PrilaRio.dnaFusion.Library.DNAFusion.GetKeycardByID(credentialID);
				if (card != null)
				{
					// The audit text is built before the card is removed and then reused for every
					// controller command below.
					string AuditText = String.Format("Card {0} DELETED by {1}", card.KeyCard, ClientBase.AuditName);					

					card.Remove();

					// Only cards with a positive AssaCredentialFormat queue a row for the external
					// system. That row is saved at once, separately from the controller commands
					// that follow.
					if (card.AssaCredentialFormat > 0)
					{
						var extUpd = new dboExternalSystemDownload
						{
							CreateDate = DateTime.Now,
							KeycardId = card.KeyCardID,
							GroupId = 0,
							Operation = 3,
							SrcSystem = 1
						};
						DatabaseContext.Add(extUpd);
						DatabaseContext.SaveChanges();
					}

					SiAuto.Main.LogMessage("Removing credential from all controllers");
					// One CardDeleteI64 command is sent per controller row, addressed by that
					// controller's site, number and packed address, and carrying the card's key
					// value.
					DatabaseContext.dboControllers.ForEach(p => DNADirectCommand(AuditText, p.Site, CommandCode.CardDeleteI64, 34, p.Controller, 0, 0, 0, 0, 0, 0, -1, p.PackedAddress, DNA_EMPTY_STRING, card.KeyCard));

					// Add an audit log for the person
					DNAFusion.AddAuditTrailRecord(DNAAuditGroups.USEREDIT, DNAAuditActions.REMOVECARD, ClientBase.AuditName, 0, credentialID, String.Format("Card: {0}", credentialID), string.Empty, "Remove Card", System.DateTime.Now, credentialID, 1);
					
					// True means the card was found and every step above finished without
					// throwing. Returns false when no keycard has this ID.
					return true;
				}
				return false;
			}
			catch (Exception ex)
			{
				SiAuto.Main.LogException(ex);
				throw;
			}
			finally
			{
				SiAuto.Main.LeaveMethod(LogLevel.Debug, this, "DeleteCredential");
			}
		}

		[Description("Post any changes to a personnel records credential and immediately update all controllers")]
		[Permission(PrilaRio.dnaFusion.Flex.Common.PermissionType.FlexV1)]
		public Boolean ModifyCredential(String apiKey, DNACredential dnaCredential)
		{
			SiAuto.Main.EnterMethod(LogLevel.Debug, this, "ModifyCredential");
			try
			{
				SiAuto.Main.LogObject(LogLevel.Debug, "dnaCredential", dnaCredential);

				CanInvoke(apiKey, "ModifyCredential");

				// The work is delegated to a DNAFusion built on this service's DatabaseContext,
				// and its Boolean result is returned unchanged.
				DNAFusion df = new DNAFusion(DatabaseContext);
				bool value = df.Modify(dnaCredential);
				return value;									
			}
			catch (Exception ex)
			{
				SiAuto.Main.LogException(ex);
				throw;
			}
			finally
			{
				SiAuto.Main.LeaveMethod(LogLevel.Debug, this, "ModifyCredential");
			}
		}

		[Permission(PrilaRio.dnaFusion.Flex.Common.PermissionType.FlexV1)]
		public Boolean ModifyCredentialAccessLevel(String apiKey, Int32 accessLevel, Boolean temporaryUpgrade, DateTime upgradeDate, Int32 upgradeDuration)
		{
			SiAuto.Main.EnterMethod(LogLevel.Debug, this, "ModifyCredentialAccessLevel");
			try
			{
				SiAuto.Main.LogInt(LogLevel.Debug, "accessLevel", accessLevel);
				SiAuto.Main.LogBool(LogLevel.Debug, "temporaryUpgrade", temporaryUpgrade);
				SiAuto.Main.LogDateTime(LogLevel.Debug, "upgradeDate", upgradeDate);
				SiAuto.Main.LogInt(LogLevel.Debug, "upgradeDuration", upgradeDuration);

				CanInvoke(apiKey, "ModifyCredentialAccessLevel");
				// accessLevel is the ID of a personnel access-level row, not of a credential. An
				// unknown ID returns false before anything is changed.
				dboPersonnelAccessLevel personnelAccess = DatabaseContext.dboPersonnelAccessLevels.FirstOrDefault(p => p.ID == accessLevel);
				if (personnelAccess == null)
				{
					return false;
				}
				else
				{
					// Precision access levels are refused with an exception rather than a false
					// return.
					if (personnelAccess.PrecisionAccess)
					{
						throw new FlexException("Prevision access levels cannot be temporarily upgraded");
					}

					if (temporaryUpgrade)
					{
						personnelAccess.TempUpgrade = true;
						personnelAccess.UpgDate = upgradeDate;
						personnelAccess.UpgDuration = upgradeDuration;
					}
					else
					{
						// Turning the upgrade off clears the date to null and stores -1 as the
						// duration.
						personnelAccess.TempUpgrade = false;
						personnelAccess.UpgDate = null;
						personnelAccess.UpgDuration = -1;
					}
					// If the credential or the access-level description is missing, an exception
					// is thrown here and the later SaveChanges is never reached.
					dboKeycard card = DatabaseContext.dboKeycards.FirstOrDefault(p => p.KeycardID == personnelAccess.KeycardID);
					if (card == null)
					{
						var message = String.Format("Unable to locate credential (ID: {0})", personnelAccess.KeycardID);
						throw new FlexException(message);
					}

					dboAccessLevelDescription descr = DatabaseContext.dboAccessLevelDescriptions.FirstOrDefault(p => p.AccessLevelID == personnelAccess.AccessLevel);
					if (descr == null)
					{
						string message = String.Format("Unable to locate access level description (ID: {0})", personnelAccess.AccessLevel);
						throw new FlexException(message);
					}
					// For example, Site 1, SSP 2 and SSPAccessLevel 5 give "Updated Access Level
					// 1.2.AL5".
					String message2 = String.Format("Updated Access Level {0}.{1}.AL{2}", personnelAccess.Site, personnelAccess.SSP, descr.SSPAccessLevel);
					var eDNA = new FlexV1_DNAFusion();
					// Activate is paired with Deactivate in the finally block below, so the helper
					// is released even when queuing the download or saving fails.
					eDNA.Activate(Session.SessionID, ServerChannel);
					try
					{
						// A null KeyNumber on the card is sent as 0.
						eDNA.AddDNADownload(apiKey, personnelAccess.Site, CommandCode.AdbCardI64, String.Empty, card.KeyNumber ?? 0, personnelAccess.SSP, personnelAccess.KeycardID, 0, -1, message2);
						// The upgrade fields changed above are saved only here, after the download
						// has been queued.
						DatabaseContext.SaveChanges();
						return true;
					}
					finally
					{
						eDNA.Deactivate(Session.SessionID);
					}
				}
			}
			catch (Exception ex)
			{
				SiAuto.Main.LogException(ex);
				throw;
			}
			finally
			{
				SiAuto.Main.LeaveMethod(LogLevel.Debug, this, "ModifyCredentialAccessLevel");
			}
		}
		#endregion
	}
}
