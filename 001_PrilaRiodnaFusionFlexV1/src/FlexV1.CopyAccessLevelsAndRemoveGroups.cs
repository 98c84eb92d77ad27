/*
 * Manages which access levels and access level groups a credential holds. Each public method
 * passes the API key to base.CanInvoke, logs entry, exceptions and exit through SmartInspect, and
 * rethrows any failure. Copying reads the source credential's levels and group IDs, retargets them
 * and hands them to ApplyCardAccessLevelsToCredential and ApplyAccessLevelGroupsToCredential.
 * Group removal unassigns groups from the keycard, queues external-system delete rows for Normal
 * groups and writes audit records. It then passes the levels of the removed groups to
 * RemoveCredentialFromPanel in a single call. AddAccessLevels stages new personnel access level
 * rows and collects per-controller download entries without saving them.
 */
namespace PrilaRio.dnaFusion.Flex.V1
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using Gurock.SmartInspect;
	using PrilaRio.Common;
	using PrilaRio.dnaFusion;
	using PrilaRio.dnaFusion.Flex.Common;
	using PrilaRio.dnaFusion.Flex.Common.Internal;
	using PrilaRio.dnaFusion.Library;
	using PrilaRio.dnaFusion.Operators;
	using PrilaRio.Messaging;
	using PrilaRio.SoftwareProtection;
	using RemObjects.SDK;
	using RemObjects.SDK.Server;
	using RemObjects.SDK.Server.ClassFactories;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.SPI;
	using ImageProcessor;
	#pragma warning disable 0219, 0612
	public partial class FlexV1 : global::PrilaRio.dnaFusion.Flex.V1.FlexV1_Base, global::PrilaRio.dnaFusion.Flex.V1.IFlexV1
	{
		
		/// <summary>
		/// Turns each incoming card access level into a dboPersonnelAccessLevel via Migrate and
		/// stages it on DatabaseContext unless a row with the same KeycardID, Site, SSP and
		/// AccessLevel already exists. Rows are added but not saved, so the caller must call
		/// SaveChanges. Returns one AuditDownload per distinct Site and SSP pair among the levels
		/// actually added, so an empty or all-duplicate input yields an empty list.
		/// </summary>
		private System.Collections.Generic.List<global::PrilaRio.dnaFusion.Flex.V1.FlexV1.AuditDownload> AddAccessLevels(global::PrilaRio.dnaFusion.Flex.V1.DNACardAccessLevel[] accessLevels)
		{
			System.Collections.Generic.List<global::PrilaRio.dnaFusion.Flex.V1.FlexV1.AuditDownload> downloads = new System.Collections.Generic.List<global::PrilaRio.dnaFusion.Flex.V1.FlexV1.AuditDownload>();
			for (int ndx = 0; (ndx < accessLevels.Length); ndx = (ndx + 1))
			{
				global::PrilaRio.dnaFusion.Flex.V1.DNACardAccessLevel item = accessLevels[ndx];
				global::PrilaRio.dnaFusion.Flex.V1.dboPersonnelAccessLevel accessLevel = new global::PrilaRio.dnaFusion.Flex.V1.dboPersonnelAccessLevel();
				accessLevel.Migrate(this.DatabaseContext, item);
				// The duplicate check queries the database on the four migrated fields; a level
				// already held is skipped entirely, with no audit record and no download entry.
				if ((!((from p in this.DatabaseContext.dboPersonnelAccessLevels
					where (p.KeycardID == accessLevel.KeycardID) && (p.Site == accessLevel.Site) && (p.SSP == accessLevel.SSP) && (p.AccessLevel == accessLevel.AccessLevel)
					select p).Any<global::PrilaRio.dnaFusion.Flex.V1.dboPersonnelAccessLevel>())))
				{
					// The keycard is looked up by the request's CredentialID, and a missing one
					// aborts the whole batch with a FlexException, leaving any earlier levels
					// staged on the context but unsaved.
					global::PrilaRio.dnaFusion.Flex.V1.dboKeycard keycard = (from p in this.DatabaseContext.dboKeycards
						where (p.KeycardID == item.CredentialID)
						select p).FirstOrDefault<global::PrilaRio.dnaFusion.Flex.V1.dboKeycard>();
					if ((keycard == null))
					{
						throw new global::PrilaRio.dnaFusion.Flex.Common.FlexException("Unable to locate credential");
					}
					string audit;
					// Precision access entries name a door and time schedule, so their audit text
					// uses Door and TimeSchedule; for example Site 1, SSP 2, door 3, schedule 4
					// gives "Added Precision Access 1.2.D3 (1.2.TS4)".
					if (item.IsPrecisionAccess)
					{
						audit = string.Format("Added Precision Access {0}.{1}.D{2} ({0}.{1}.TS{3})", accessLevel.Site, accessLevel.SSP, item.Door, item.TimeSchedule);
					}
					else
					{
						// Standard levels are described by their controller-side number, which
						// comes from the access level description row keyed by AccessLevelID; a
						// missing row throws and aborts the batch.
						global::PrilaRio.dnaFusion.Flex.V1.dboAccessLevelDescription description = (from p in this.DatabaseContext.dboAccessLevelDescriptions
							where (p.AccessLevelID == item.AccessLevelID)
							select p).FirstOrDefault<global::PrilaRio.dnaFusion.Flex.V1.dboAccessLevelDescription>();
						if ((description == null))
						{
							throw new global::PrilaRio.dnaFusion.Flex.Common.FlexException(string.Format("Unable to locate access level description (ID: {0})", item.AccessLevelID));
						}
						audit = string.Format("Added Access Level {0}.{1}.AL{2}", accessLevel.Site, accessLevel.SSP, description.SSPAccessLevel);
					}
					// An audit trail record is written for every added level, before the row
					// itself is staged.
					global::PrilaRio.dnaFusion.Flex.V1.DNAFusion.AddAuditTrailRecord(global::PrilaRio.dnaFusion.Flex.V1.DNAAuditGroups.USEREDIT, global::PrilaRio.dnaFusion.Flex.V1.DNAAuditActions.ADDCARDACCESSLEVEL, this.ClientBase.AuditName, accessLevel.Site, accessLevel.SSP, string.Format("Card: {0}", keycard.KeyNumber), audit, "Add or Edit Personnel Record", System.DateTime.Now, keycard.KeycardID, 0);
					// Only the first added level on each Site and SSP pair creates a download
					// entry, and its audit text, suffixed with the operator's audit name, is the
					// one carried. Later levels on the same controller are still added but not
					// listed. A null KeyNumber becomes card number 0.
					if ((!downloads.Exists(delegate(global::PrilaRio.dnaFusion.Flex.V1.FlexV1.AuditDownload p)
					{
						return (p.Site.Equals(accessLevel.Site) & p.SSP.Equals(accessLevel.SSP));
					})))
					{
						downloads.Add(new global::PrilaRio.dnaFusion.Flex.V1.FlexV1.AuditDownload {Site=accessLevel.Site, SSP=accessLevel.SSP, AuditText=string.Format("{0} by {1}", audit, this.ClientBase.AuditName), CardNumber=keycard.KeyNumber.GetValueOrDefault(0), CredentialID=keycard.KeycardID});
					}
					this.DatabaseContext.Add(accessLevel);
				}
			}
			return downloads;
		}
		
		[global::PrilaRio.dnaFusion.Flex.Common.PermissionAttribute(global::PrilaRio.dnaFusion.Flex.Common.PermissionType.Either, global::PrilaRio.dnaFusion.Operators.UserRights.dnaFusion_Credentials, "FlexV1.ApplyCardAccessLevelsToCredential", "FlexV1_DNAFusion.AddDNADownload")]
		public bool CopyAccessLevelsToCredential(string apiKey, int sourceId, int targetId)
		{
			global::SiAuto.Main.EnterMethod(Level.Debug,this,"CopyAccessLevelsToCredential");
			try
			{
				global::SiAuto.Main.LogString(Level.Debug,"apiKey","***");
				global::SiAuto.Main.LogInt(Level.Debug,"sourceId",sourceId);
				global::SiAuto.Main.LogInt(Level.Debug,"targetId",targetId);
				
				base.CanInvoke(apiKey, "CopyAccessLevelsToCredential");
				
				// Reads the source credential's levels through FlexV1_AccessLevelsByCredential for
				// the caller's profile and sets each copy's CredentialID to targetId, so applying
				// them assigns the copies to the target. Missing nullable numbers become -1, a
				// missing upgrade flag false and a missing date DateTime.MinValue; precision
				// access rows get AccessLevelID -1. The query is deferred, and a null
				// SecurityLevel throws InvalidOperationException when it is enumerated.
				System.Collections.Generic.IEnumerable<global::PrilaRio.dnaFusion.Flex.V1.DNACardAccessLevel> levels = from p in this.DatabaseContext.FlexV1_AccessLevelsByCredential(new int?(sourceId), this.ClientBase.ProfileName)
					select new global::PrilaRio.dnaFusion.Flex.V1.DNACardAccessLevel {UniqueKey=p.ID, TenantID=p.TenantID, CredentialID=targetId, IsPrecisionAccess=p.PrecisionAccess, Site=p.Site, Controller=p.SSP, AccessLevel=p.AccessLevelNumber.GetValueOrDefault(-1), Door=p.Door.GetValueOrDefault(-1), TimeSchedule=p.TimeSchedule.GetValueOrDefault(-1), AccessLevelID=(p.PrecisionAccess ? -1 : p.AccessLevel), TemporaryUpgrade=p.TempUpgrade.GetValueOrDefault(false), UpgradeDate=p.UpgDate.GetValueOrDefault(System.DateTime.MinValue), UpgradeDuration=p.UpgDuration.GetValueOrDefault(-1), Description=p.Description, SecurityLevel=((global::PrilaRio.dnaFusion.Flex.V1.DNASecurityLevel)(p.SecurityLevel.Value))};
					// Operator profiles get only the levels they may manage: a level is kept when
					// FilterTenantByPoint returns false for its site and controller and the
					// operator's credentials right is enabled at the level's security level.
					if ((this.ClientBase is dboDNAOperatorProfile))
					{
						global::PrilaRio.dnaFusion.Operators.UserRights[] permissions = new global::PrilaRio.dnaFusion.Operators.UserRights[] { global::PrilaRio.dnaFusion.Operators.UserRights.dnaFusion_Credentials};
						System.Collections.Generic.List<global::PrilaRio.dnaFusion.Flex.V1.DNACardAccessLevel> availableLevels = new System.Collections.Generic.List<global::PrilaRio.dnaFusion.Flex.V1.DNACardAccessLevel>();
						foreach (global::PrilaRio.dnaFusion.Flex.V1.DNACardAccessLevel value in levels)
						{
							if ((!(this.FilterTenantByPoint(value.Site, value.Controller) || !this.ClientBase.ToControlPermissions(permissions, ((int)(value.SecurityLevel))).IsEnabled)))
							{
								availableLevels.Add(value);
							}
						}
						// For operators the apply call is skipped when nothing survives the
						// filter, whereas other clients pass every level, even an empty array.
						if (availableLevels.Any<global::PrilaRio.dnaFusion.Flex.V1.DNACardAccessLevel>())
						{
							this.ApplyCardAccessLevelsToCredential(apiKey, availableLevels.ToArray());
						}
					}
					else
					{
						this.ApplyCardAccessLevelsToCredential(apiKey, levels.ToArray<global::PrilaRio.dnaFusion.Flex.V1.DNACardAccessLevel>());
					}
					// Access level groups are copied after the individual levels, by ID only, and
					// only when the source has any.
					int[] groups = (from p in this.AccessLevelGroupsByCredential(sourceId)
						select p.ID).ToArray<int>();
					if (groups.Any<int>())
					{
						this.ApplyAccessLevelGroupsToCredential(apiKey, targetId, groups);
					}
					// Returns true whenever no exception escapes; failures are logged and
					// rethrown, never turned into false.
					return true;
			}
			catch( Exception exc )
			{
				global::SiAuto.Main.LogException( exc );
				throw ;
			}
			finally
			{
				global::SiAuto.Main.LeaveMethod(Level.Debug,this,"CopyAccessLevelsToCredential");
			}
		}
		
		[global::System.ComponentModel.DescriptionAttribute("Remove an access level group from a credential")]
		[global::PrilaRio.dnaFusion.Flex.Common.PermissionAttribute(global::PrilaRio.dnaFusion.Flex.Common.PermissionType.Either, "FlexV1_DNAFusion.AddDNADownload", global::PrilaRio.dnaFusion.Operators.UserRights.dnaFusion_Credentials)]
		public bool RemoveAccessLevelGroup(string apiKey, int groupID, int credentialID)
		{
			global::SiAuto.Main.EnterMethod(Level.Debug,this,"RemoveAccessLevelGroup");
			try
			{
				global::SiAuto.Main.LogString(Level.Debug,"apiKey","***");
				global::SiAuto.Main.LogInt(Level.Debug,"groupID",groupID);
				global::SiAuto.Main.LogInt(Level.Debug,"credentialID",credentialID);
				
				base.CanInvoke(apiKey, "RemoveAccessLevelGroup");
				// An unknown credential ID throws a FlexException rather than returning false.
				global::PrilaRio.dnaFusion.Library.KeyCard credential = global::PrilaRio.dnaFusion.Flex.V1.DNAFusion.GetKeycardByID(credentialID);
				if ((credential == null))
				{
					throw new global::PrilaRio.dnaFusion.Flex.Common.FlexException(string.Format("Unable to locate keycard: {0}", credentialID));
				}
				// The group is looked up in the full AccessLevelGroups list by ID; when none
				// matches, the method logs the ID and returns false before any change is made.
				global::PrilaRio.dnaFusion.Library.AccessLevelGroup accessLevelGroup = (from p in this.AccessLevelGroups()
					where (p.ID == groupID)
					select p).FirstOrDefault<global::PrilaRio.dnaFusion.Library.AccessLevelGroup>();
				if ((accessLevelGroup == null))
				{
					global::SiAuto.Main.LogInt("Access level group wasn\'t assigned to the credential", groupID);
					return false;
				}
				// The keycard is unassigned first. Only Normal subgroups also queue a
				// dboExternalSystemDownload Delete row, stamped with the current time and the
				// GoneWest source system, which the following SaveChanges commits.
				credential.UnAssignFromAccessLevelGroup(groupID);
				if ((global::PrilaRio.dnaFusion.Flex.Common.SubGroupTypes.Normal == accessLevelGroup.SubGroupType))
				{
					this.DatabaseContext.Add(new global::PrilaRio.dnaFusion.Flex.V1.dboExternalSystemDownload {CreateDate=System.DateTime.Now, KeycardId=credential.KeyCardID, GroupId=accessLevelGroup.ID, Operation=(int)global::PrilaRio.dnaFusion.Flex.Common.ExternalSystemOperations.Delete, SrcSystem=(int)global::PrilaRio.dnaFusion.Flex.Common.ExternalSystems.GoneWest});
				}
				this.DatabaseContext.SaveChanges();
				System.Collections.Generic.List<global::PrilaRio.dnaFusion.Flex.V1.FlexV1.RemovedLevels> removedLevels = new System.Collections.Generic.List<global::PrilaRio.dnaFusion.Flex.V1.FlexV1.RemovedLevels>();
				// Each level of the removed group becomes a RemovedLevels entry marked IsGroup,
				// with a packed SASM address built from its site and SSP and zeros for the
				// remaining two parts.
				foreach (global::PrilaRio.dnaFusion.Library.AccessLevelGroupLevel level in this.AccessLevels(accessLevelGroup))
				{
					removedLevels.Add(new global::PrilaRio.dnaFusion.Flex.V1.FlexV1.RemovedLevels {Site=level.Site, Controller=level.SSP, Key=level.ID, IsGroup=true, Name=level.Description, Packed=global::PrilaRio.dnaFusion.Flex.Common.PackedAddress.Encode(global::PrilaRio.dnaFusion.Flex.Common.HardwareTypes.SASM, level.Site, level.SSP, 0, 0)});
				}
				// One audit record names the group and the card, and the card number is cast to
				// int for the record's keycard argument.
				global::PrilaRio.dnaFusion.Flex.V1.DNAFusion.AddAuditTrailRecord(global::PrilaRio.dnaFusion.Flex.V1.DNAAuditGroups.USEREDIT, global::PrilaRio.dnaFusion.Flex.V1.DNAAuditActions.AccessLevelGroupRemove, this.ClientBase.AuditName, 0, groupID, string.Format("Card: {0}", credential.KeyCard), accessLevelGroup.Name, "Removed Access Level Group From Card", System.DateTime.Now, ((int)(credential.KeyCard)), 1);
				// Panel removal comes last, after the database commit and the audit record, and
				// receives all of the group's levels in one call.
				this.RemoveCredentialFromPanel(credential, removedLevels.ToArray());
				return true;
			}
			catch( Exception exc )
			{
				global::SiAuto.Main.LogException( exc );
				throw ;
			}
			finally
			{
				global::SiAuto.Main.LeaveMethod(Level.Debug,this,"RemoveAccessLevelGroup");
			}
		}
		
		[global::System.ComponentModel.DescriptionAttribute("Remove an access level group from a credential")]
		[global::PrilaRio.dnaFusion.Flex.Common.PermissionAttribute(global::PrilaRio.dnaFusion.Flex.Common.PermissionType.Either, "FlexV1_DNAFusion.AddDNADownload", global::PrilaRio.dnaFusion.Operators.UserRights.dnaFusion_Credentials)]
		public bool RemoveAccessLevelGroupsFromCredential(string apiKey, int credentialId, int[] accessLevelGroups)
		{
			global::SiAuto.Main.EnterMethod(Level.Debug,this,"RemoveAccessLevelGroupsFromCredential");
			try
			{
				global::SiAuto.Main.LogString(Level.Debug,"apiKey","***");
				global::SiAuto.Main.LogArray(Level.Debug,"accessLevelGroups",new object[] { accessLevelGroups });
				global::SiAuto.Main.LogInt(Level.Debug,"credentialId",credentialId);
				
				base.CanInvoke(apiKey, "RemoveAccessLevelGroupsFromCredential");
				// This filter is deferred: only groups whose ID appears in the request are
				// enumerated. IDs with no matching group are silently ignored and a repeated ID
				// selects its group once. A null array throws ArgumentNullException when the loop
				// starts, which happens after the keycard check.
				System.Collections.Generic.IEnumerable<global::PrilaRio.dnaFusion.Library.AccessLevelGroup> selectedGroups = from p in this.AccessLevelGroups()
					where accessLevelGroups.Contains<int>(p.ID)
					select p;
				global::PrilaRio.dnaFusion.Library.KeyCard credential = global::PrilaRio.dnaFusion.Flex.V1.DNAFusion.GetKeycardByID(credentialId);
				if ((credential == null))
				{
					throw new global::PrilaRio.dnaFusion.Flex.Common.FlexException(string.Format("Unable to locate keycard: {0}", credentialId));
				}
				System.Collections.Generic.List<global::PrilaRio.dnaFusion.Flex.V1.FlexV1.RemovedLevels> removedLevels = new System.Collections.Generic.List<global::PrilaRio.dnaFusion.Flex.V1.FlexV1.RemovedLevels>();
				// Each selected group is unassigned and audited. A Normal group also gets its own
				// Delete download row, committed immediately inside the loop, unlike the
				// single-group method, which saves once.
				foreach (global::PrilaRio.dnaFusion.Library.AccessLevelGroup g in selectedGroups)
				{
					credential.UnAssignFromAccessLevelGroup(g.ID);
					if ((global::PrilaRio.dnaFusion.Flex.Common.SubGroupTypes.Normal == g.SubGroupType))
					{
						this.DatabaseContext.Add(new global::PrilaRio.dnaFusion.Flex.V1.dboExternalSystemDownload {CreateDate=System.DateTime.Now, KeycardId=credential.KeyCardID, GroupId=g.ID, Operation=(int)global::PrilaRio.dnaFusion.Flex.Common.ExternalSystemOperations.Delete, SrcSystem=(int)global::PrilaRio.dnaFusion.Flex.Common.ExternalSystems.GoneWest});
						this.DatabaseContext.SaveChanges();
					}
					foreach (global::PrilaRio.dnaFusion.Library.AccessLevelGroupLevel l in this.AccessLevels(g))
					{
						removedLevels.Add(new global::PrilaRio.dnaFusion.Flex.V1.FlexV1.RemovedLevels {Site=l.Site, Controller=l.SSP, Key=l.ID, IsGroup=true, Name=l.Description, Packed=global::PrilaRio.dnaFusion.Flex.Common.PackedAddress.Encode(global::PrilaRio.dnaFusion.Flex.Common.HardwareTypes.SASM, l.Site, l.SSP, 0, 0)});
					}
					global::PrilaRio.dnaFusion.Flex.V1.DNAFusion.AddAuditTrailRecord(global::PrilaRio.dnaFusion.Flex.V1.DNAAuditGroups.USEREDIT, global::PrilaRio.dnaFusion.Flex.V1.DNAAuditActions.AccessLevelGroupRemove, this.ClientBase.AuditName, 0, g.ID, string.Format("Card: {0}", credential.KeyCard), g.Name, "Removed Access Level Group From Card", System.DateTime.Now, ((int)(credential.KeyCard)), 1);
				}
				// The levels of every selected group go to RemoveCredentialFromPanel in one call;
				// if no requested ID matched, it gets an empty array and the method still returns
				// true.
				this.RemoveCredentialFromPanel(credential, removedLevels.ToArray());
				return true;
			}
			catch( Exception exc )
			{
				global::SiAuto.Main.LogException( exc );
				throw ;
			}
			finally
			{
				global::SiAuto.Main.LeaveMethod(Level.Debug,this,"RemoveAccessLevelGroupsFromCredential");
			}
		}
	}
}
#pragma warning restore 0219, 0612
