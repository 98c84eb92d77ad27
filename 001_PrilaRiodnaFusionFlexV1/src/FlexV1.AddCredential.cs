namespace PrilaRio.dnaFusion.Flex.V1
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Linq;
	using PrilaRio.dnaFusion.Flex.Common;
	using PrilaRio.dnaFusion.Library;
	using PrilaRio.dnaFusion.Operators;
	using Level = Gurock.SmartInspect.Level;

	public partial class FlexV1
	{
		#region Credentials

		/// <summary>Add a credential to a personnel record. The new credential ID is returned and appended to the DNACredential object.</summary>
		[Description("Adds a new credential.  A new credential ID is created by dnaFusion and is appended to the DNACredential object.")]
		[Permission(PermissionType.Execute, UserRights.SC_PersonnelEditor, new String[] { "FlexV1.ApplyAccessLevelsToCredential", "FlexV1_DNAFusion.AddDNADownload" })]
		public int AddCredential(string apiKey, DNACredential dnaCredential, bool addDefaultAccessLevels)
		{
			SiAuto.Main.EnterMethod(Level.Debug, this, "AddCredential");
			try
			{
				SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
				SiAuto.Main.LogObject(Level.Debug, "dnaCredential", dnaCredential);
				SiAuto.Main.LogBool(Level.Debug, "addDefaultAccessLevels", addDefaultAccessLevels);

				CanInvoke(apiKey, "AddCredential");

				if (dnaCredential == null)
				{
					throw new FlexArgumentNullException("dnaCredential");
				}

				// The person must be visible to the caller; the add itself checks duplicate card
				// numbers, legacy numbers and PINs.
				if (!IsPersonnelInTenantScope(dnaCredential.UserID))
				{
					throw new FlexException(string.Format("Unable to locate personnel record by unique key: {0}", dnaCredential.UserID));
				}

				DNAFusion fusion = new DNAFusion(DatabaseContext);
				int credentialID = fusion.Add(dnaCredential, ClientBase.ProfileName);
				dnaCredential.UniqueKey = credentialID;

				DNAFusion.AddAuditTrailRecord(DNAAuditGroups.USEREDIT, DNAAuditActions.ADDCARD, ClientBase.AuditName, 0, credentialID, string.Format("Card: {0}", dnaCredential.CardNumber), string.Empty, "Add Card", DateTime.Now, credentialID, 1);

				// The default access levels are those of the personnel groups the person belongs
				// to; applying them also downloads the card to their controllers.
				if (addDefaultAccessLevels)
				{
					DNAAccessLevel[] levels = DefaultAccessLevelsOfPersonnel(dnaCredential.UserID);
					if (levels.Any())
					{
						ApplyAccessLevelsToCredential(apiKey, credentialID, levels);
					}
				}

				return credentialID;
			}
			catch (Exception exc)
			{
				SiAuto.Main.LogException(exc);
				throw;
			}
			finally
			{
				SiAuto.Main.LeaveMethod(Level.Debug, this, "AddCredential");
			}
		}

		/// <summary>Apply each access level group in the array to a credential.</summary>
		[Description("Apply multiple access level groups to the credential in the given array.")]
		[Permission(PermissionType.Either, UserRights.dnaFusion_Credentials, new String[] { "FlexV1.ApplyAccessLevelGroup", "FlexV1_DNAFusion.AddDNADownload" })]
		public bool ApplyAccessLevelGroupsToCredential(string apiKey, int credentialId, int[] accessLevelGroups)
		{
			SiAuto.Main.EnterMethod(Level.Debug, this, "ApplyAccessLevelGroupsToCredential");
			try
			{
				SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
				SiAuto.Main.LogInt(Level.Debug, "credentialId", credentialId);
				SiAuto.Main.LogArray(Level.Debug, "accessLevelGroups", new object[] { accessLevelGroups });

				CanInvoke(apiKey, "ApplyAccessLevelGroupsToCredential");

				int[] assigned = (from p in AccessLevelGroupsByCredential(credentialId) select p.ID).ToArray();
				int[] groups = (accessLevelGroups ?? new int[0]).Distinct().Where(p => !assigned.Contains(p)).ToArray();

				foreach (int groupID in groups)
				{
					if (!CanAssignAccessLevelGroup(groupID))
					{
						throw new FlexPermissionException(string.Format("Access level group {0} cannot be assigned", groupID));
					}
				}

				foreach (int groupID in groups)
				{
					ApplyAccessLevelGroup(apiKey, groupID, credentialId);
				}

				return true;
			}
			catch (Exception exc)
			{
				SiAuto.Main.LogException(exc);
				throw;
			}
			finally
			{
				SiAuto.Main.LeaveMethod(Level.Debug, this, "ApplyAccessLevelGroupsToCredential");
			}
		}

		#endregion

		#region Access Level Helpers

		/// <summary>
		/// True when the caller may assign the access level group: its rights allow the group's
		/// partitions and, when partition lists are in use, every site and controller of the group
		/// is in the caller's tenant or operator list.
		/// </summary>
		private bool CanAssignAccessLevelGroup(int groupID)
		{
			bool sspUsed = UsesTenantSSPLists();
			bool operatorSSPUsed = UsesOperatorSSPLists();

			HashSet<int> allowedSSPs = null;
			if (sspUsed)
			{
				var tenantIds = DatabaseContext.dboDNAOperatorTenants.Where(t => t.OperatorProfileName == ClientBase.ProfileName).Select(t => t.OperatorTenant).ToList();
				allowedSSPs = new HashSet<int>(DatabaseContext.dboTenantDetails.Where(td => tenantIds.Contains(td.TenantID)).Select(td => (int)(td.TenantSSP | 1)));
			}
			else if (operatorSSPUsed)
			{
				allowedSSPs = new HashSet<int>(DatabaseContext.dboDNAOperatorSSPs.Where(s => s.OperatorProfileName == ClientBase.ProfileName).Select(s => s.OperatorSSP));
			}
			else
			{
				return true;
			}

			var levels = from alg in DatabaseContext.dboAccessLevelGroups.Where(alg => alg.GroupID == groupID && alg.SrcSystem == 0)
						 join g in DatabaseContext.dboGroups on alg.GroupID equals g.GroupID
						 join d in DatabaseContext.dboAccessLevelDescriptions on alg.AccessLevelID equals (int?)d.AccessLevelID
						 select new { Site = alg.Site, SSP = alg.SSP, RightsMask = (g.SubGroupType == 0) ? d.RightsMask : (int?)g.RightsMask };

			UserRights[] rights = new UserRights[] { UserRights.NewCreateApiKeySettings };
			foreach (var level in levels)
			{
				if (!ClientBase.ToControlPermissions(rights, (level.RightsMask ?? 0) & 0xff).IsEnabled)
					return false;

				if (!allowedSSPs.Contains((level.Site << 25) | (level.SSP << 17) | 1))
					return false;
			}
			return true;
		}

		/// <summary>
		/// The access levels in the list become card access levels of one credential and are
		/// added as AddAccessLevels(DNACardAccessLevel[]) adds them.
		/// </summary>
		private List<AuditDownload> AddAccessLevels(int credentialID, DNAAccessLevel[] accessLevels)
		{
			return AddAccessLevels(ToCardAccessLevels(credentialID, accessLevels));
		}

		private DNACardAccessLevel[] ToCardAccessLevels(int credentialID, DNAAccessLevel[] accessLevels)
		{
			int tenantID = DatabaseContext.dboKeycards.Where(k => k.KeycardID == credentialID).Select(k => k.TenantID).FirstOrDefault();
			return (accessLevels ?? new DNAAccessLevel[0]).Select(p => new DNACardAccessLevel
			{
				TenantID = tenantID,
				CredentialID = credentialID,
				AccessLevelID = p.ID,
				AccessLevel = p.AccessLevel,
				Site = p.Site,
				Controller = p.Controller,
				Description = p.Description,
				LevelType = p.LevelType,
				SecurityLevel = p.SecurityLevel,
				IsPrecisionAccess = false,
				Door = -1,
				TimeSchedule = -1,
				UpgradeDuration = -1,
				UpgradeDate = DateTime.MinValue
			}).ToArray();
		}

		/// <summary>
		/// The default access levels of every personnel group the person belongs to, each once.
		/// </summary>
		private DNAAccessLevel[] DefaultAccessLevelsOfPersonnel(int userID)
		{
			var groups = DatabaseContext.dboUserGroups.Where(p => p.UserID == userID).Select(p => p.GroupID).ToList();
			return DefaultAccessLevels(groups);
		}

		private DNAAccessLevel[] DefaultAccessLevels(IList<int> groups)
		{
			var levelIds = DatabaseContext.dboGroupDefaultAccessLevels.Where(p => groups.Contains(p.GroupID)).Select(p => p.AccessLevelID).Distinct().ToList();
			return DatabaseContext.dboAccessLevelDescriptions
				.Where(p => levelIds.Contains(p.AccessLevelID))
				.OrderBy(p => p.Description)
				.ToList()
				.Select(p => new DNAAccessLevel(p))
				.ToArray();
		}

		#endregion
	}
}
