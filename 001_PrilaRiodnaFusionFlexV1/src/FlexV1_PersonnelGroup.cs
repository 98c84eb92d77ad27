/*
 * Adds the personnel group, personnel access level and personnel type calls to the FlexV1 service.
 * Every public call has the same shape: it logs entry, masks the key, runs CanInvoke, works
 * through DatabaseContext, logs and rethrows any exception, and logs exit in finally. Group
 * membership comes from dboUserGroups rows that pair a UserID with a GroupID. GroupMembers is the
 * shared member query behind the count and paging calls. AddPersonnelToPersonnelGroup can go on to
 * ApplyAccessLevelsToPersonnel, which sends the levels to each of the person's keycards.
 */
namespace PrilaRio.dnaFusion.Flex.V1
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Linq;
	using PrilaRio.dnaFusion.Flex.Common;
	using PrilaRio.dnaFusion.Operators;
	using Level = Gurock.SmartInspect.Level;

	public partial class FlexV1
	{
		#region Personnel Groups

		[Description("Return a list of personnel groups")]
		[Permission(PermissionType.Read)]
		public DNAPersonnelGroup[] RetrievePersonnelGroups(string apiKey)
		{
			// EnterMethod here is matched by LeaveMethod in finally, so the exit is logged on
			// every path, the rethrow included.
			SiAuto.Main.EnterMethod(Level.Debug, this, "RetrievePersonnelGroups");
			try
			{
				// The key itself is never written to the log, only a mask.
				SiAuto.Main.LogString(Level.Debug, "apiKey", "***");

				// The permission check runs before any database access.
				CanInvoke(apiKey, "RetrievePersonnelGroups");

				// Only personnel-type groups that pass the tenant filter are returned, sorted by
				// GroupName.
				var groups = DatabaseContext.dboGroups
					.Where(p => p.GroupType == (int)GroupType.Personnel)
					.Where(TenantFilterPredicate<dboGroup>())
					.OrderBy(p => p.GroupName)
					.ToList();

				// Member counts for all groups are built in one pass as an in-memory dictionary.
				// Distinct UserIDs mean repeated rows for one user count once: rows (5,7), (5,7),
				// (5,9) give group 5 a count of 2.
				var members = DatabaseContext.dboUserGroups
					.Where(TenantFilterPredicate<dboUserGroup>())
					.GroupBy(p => p.GroupID)
					.ToDictionary(p => p.Key, p => p.Select(q => q.UserID).Distinct().Count());

				// A group with no membership rows has no dictionary key and gets 0.
				// DefaultAccessLevels is called once per group.
				return groups.Select(p => new DNAPersonnelGroup
				{
					UniqueKey = p.GroupID,
					Name = p.GroupName,
					Description = p.GroupDescription,
					MemberCount = members.ContainsKey(p.GroupID) ? members[p.GroupID] : 0,
					AccessLevels = DefaultAccessLevels(new[] { p.GroupID })
				}).ToArray();
			}
			catch (Exception exc)
			{
				SiAuto.Main.LogException(exc);
				// A bare throw keeps the original stack trace after logging.
				throw;
			}
			finally
			{
				SiAuto.Main.LeaveMethod(Level.Debug, this, "RetrievePersonnelGroups");
			}
		}

		[Description("Return the count of members a personnel group contains.")]
		[Permission(PermissionType.Read)]
		public int PersonnelGroupMemberCount(string apiKey, int groupId)
		{
			SiAuto.Main.EnterMethod(Level.Debug, this, "PersonnelGroupMemberCount");
			try
			{
				SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
				SiAuto.Main.LogInt(Level.Debug, "groupId", groupId);

				CanInvoke(apiKey, "PersonnelGroupMemberCount");

				// A groupId of -1 counts every personnel record in tenant scope.
				return GroupMembers(groupId).Count();
			}
			catch (Exception exc)
			{
				SiAuto.Main.LogException(exc);
				throw;
			}
			finally
			{
				SiAuto.Main.LeaveMethod(Level.Debug, this, "PersonnelGroupMemberCount");
			}
		}

		/// <summary>
		/// One page of the members, ordered by last then first name: skip members are passed over
		/// and at most take are returned.
		/// </summary>
		[Description("Return a list personnel in pre-set group.")]
		[Permission(PermissionType.Read)]
		public DNAGroupMember[] RetrievePersonnelByGroup(string apiKey, int groupId, int skip, int take)
		{
			SiAuto.Main.EnterMethod(Level.Debug, this, "RetrievePersonnelByGroup");
			try
			{
				SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
				SiAuto.Main.LogInt(Level.Debug, "groupId", groupId);
				SiAuto.Main.LogInt(Level.Debug, "skip", skip);
				SiAuto.Main.LogInt(Level.Debug, "take", take);

				CanInvoke(apiKey, "RetrievePersonnelByGroup");

				// Skip and Take come after the name ordering, so paging is stable by name: skip 20
				// and take 10 give the 21st to 30th members.
				var people = GroupMembers(groupId)
					.OrderBy(p => p.LastName)
					.ThenBy(p => p.FirstName)
					.Skip(skip)
					.Take(take)
					.ToList();

				var userIds = people.Select(p => p.UserID).ToList();
				// The photo and keycard lookups cover only the user IDs on this page.
				var photos = DatabaseContext.dboPhotos.Where(p => userIds.Contains(p.UserID)).Select(p => p.UserID).Distinct().ToList();
				// Keycards with a null UserID are left out before grouping, so .Value is never
				// read on null.
				var cards = DatabaseContext.dboKeycards.Where(p => p.UserID != null && userIds.Contains(p.UserID.Value))
					.GroupBy(p => p.UserID.Value)
					.ToDictionary(p => p.Key, p => p.Count());

				// A member with no keycard row gets a count of 0.
				return people.Select(p => ToDNAGroupMember(p.UserID, p.FirstName, p.LastName, p.PersonnelType, photos.Contains(p.UserID), cards.ContainsKey(p.UserID) ? cards[p.UserID] : 0)).ToArray();
			}
			catch (Exception exc)
			{
				SiAuto.Main.LogException(exc);
				throw;
			}
			finally
			{
				SiAuto.Main.LeaveMethod(Level.Debug, this, "RetrievePersonnelByGroup");
			}
		}

		[Description("Add a personnel record a personnel group")]
		[Permission(PermissionType.Required, UserRights.SC_PersonnelEditor, new[] { "FlexV1.ApplyAccessLevelsToPersonnel" })]
		public bool AddPersonnelToPersonnelGroup(string apiKey, int personnelID, int groupID, bool addDefaultAccessLevels)
		{
			SiAuto.Main.EnterMethod(Level.Debug, this, "AddPersonnelToPersonnelGroup");
			try
			{
				SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
				SiAuto.Main.LogInt(Level.Debug, "personnelID", personnelID);
				SiAuto.Main.LogInt(Level.Debug, "groupID", groupID);
				SiAuto.Main.LogBool(Level.Debug, "addDefaultAccessLevels", addDefaultAccessLevels);

				CanInvoke(apiKey, "AddPersonnelToPersonnelGroup");

				// The person must pass the tenant filter. The group lookup below only requires the
				// ID to name a personnel group.
				dboPersonnel person = DatabaseContext.dboPersonnels.Where(p => p.UserID == personnelID).Where(TenantFilterPredicate<dboPersonnel>()).FirstOrDefault();
				if (person == null)
				{
					throw new FlexException(string.Format("Unable to locate personnel record by unique key: {0}", personnelID));
				}

				dboGroup group = DatabaseContext.dboGroups.FirstOrDefault(p => p.GroupID == groupID && p.GroupType == (int)GroupType.Personnel);
				if (group == null)
				{
					throw new FlexException(string.Format("Unable to locate personnel group: {0}", groupID));
				}

				// Already a member: nothing to add, the same answer Remove gives for a non-member.
				if (DatabaseContext.dboUserGroups.Any(p => p.UserID == personnelID && p.GroupID == groupID))
				{
					return false;
				}

				// The new row takes the person's TenantID, or 1 when the person has none.
				DatabaseContext.Add(new dboUserGroup
				{
					GroupID = groupID,
					UserID = personnelID,
					TenantID = person.TenantID ?? 1
				});
				// The membership is saved before any access levels are applied, so an exception
				// while applying them still leaves the person in the group.
				DatabaseContext.SaveChanges();

				if (addDefaultAccessLevels)
				{
					DNAAccessLevel[] levels = DefaultAccessLevels(new[] { groupID });
					if (levels.Any())
					{
						// The same apiKey is passed on, so ApplyAccessLevelsToPersonnel makes its
						// own CanInvoke check.
						ApplyAccessLevelsToPersonnel(apiKey, personnelID, levels);
					}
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
				SiAuto.Main.LeaveMethod(Level.Debug, this, "AddPersonnelToPersonnelGroup");
			}
		}

		/// <summary>
		/// The members of a personnel group that pass the tenant filter; -1 stands for every
		/// personnel record, as in the other personnel group calls.
		/// </summary>
		private IQueryable<dboPersonnel> GroupMembers(int groupId)
		{
			var people = DatabaseContext.dboPersonnels.Where(TenantFilterPredicate<dboPersonnel>());
			// -1 skips the membership lookup entirely.
			if (groupId == -1)
			{
				return people;
			}

			// The member IDs are read into a list first, so the returned query filters personnel
			// against a fixed set of IDs. Membership rows are not tenant-filtered here, but the
			// people are.
			var userIds = DatabaseContext.dboUserGroups.Where(p => p.GroupID == groupId).Select(p => p.UserID).ToList();
			return people.Where(p => userIds.Contains(p.UserID));
		}

		#endregion

		#region Personnel Access Levels

		/// <summary>
		/// Applies the levels to every credential of the person, one credential at a time through
		/// ApplyCardAccessLevelsToCredential. A person with no credentials is left unchanged.
		/// </summary>
		[Description("Assign a list of access levels to a personnel record")]
		[Permission(PermissionType.Feature, UserRights.EditAccessLevels, "FlexV1.ApplyCardAccessLevelsToCredential", "FlexV1_DNAFusion.AddDNADownload")]
		public bool ApplyAccessLevelsToPersonnel(string apiKey, int userID, DNAAccessLevel[] accessLevels)
		{
			SiAuto.Main.EnterMethod(Level.Debug, this, "ApplyAccessLevelsToPersonnel");
			try
			{
				SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
				SiAuto.Main.LogInt(Level.Debug, "userID", userID);
				SiAuto.Main.LogArray(Level.Debug, "accessLevels", accessLevels);

				CanInvoke(apiKey, "ApplyAccessLevelsToPersonnel");

				// Out of tenant scope, the call returns false and nothing changes.
				if (!IsPersonnelInTenantScope(userID))
				{
					return false;
				}

				// The IDs are read into an array first, so the query has finished before each
				// apply call uses the context again.
				int[] credentials = DatabaseContext.dboKeycards.Where(q => q.UserID == (int?)userID).Select(q => q.KeycardID).ToArray();
				foreach (int credentialID in credentials)
				{
					// Each credential gets its own request, built by ToCardAccessLevels from the
					// same level list.
					ApplyCardAccessLevelsToCredential(apiKey, ToCardAccessLevels(credentialID, accessLevels));
				}
				// True is returned even when the person has no credentials.
				return true;
			}
			catch (Exception exc)
			{
				SiAuto.Main.LogException(exc);
				throw;
			}
			finally
			{
				SiAuto.Main.LeaveMethod(Level.Debug, this, "ApplyAccessLevelsToPersonnel");
			}
		}

		#endregion

		#region Personnel Types

		/// <summary>
		/// The built-in personnel types with the custom names from the settings; the ID is the
		/// value stored in a personnel record's PersonnelType.
		/// </summary>
		[Description("Return system personnel types.")]
		[Permission(PermissionType.Read)]
		public TypeRecord[] RetrievePersonnelTypes(string apiKey)
		{
			SiAuto.Main.EnterMethod(Level.Debug, this, "RetrievePersonnelTypes");
			try
			{
				SiAuto.Main.LogString(Level.Debug, "apiKey", "***");

				CanInvoke(apiKey, "RetrievePersonnelTypes");

				// A type's position in the loaded list becomes its ID: the first name gets 0, the
				// second 1, and so on.
				return new InstantSearchKeywords.PersonnelType().LoadPersonnelTypes(DatabaseContext)
					.Select((name, index) => new TypeRecord { ID = index, Description = name })
					.ToArray();
			}
			catch (Exception exc)
			{
				SiAuto.Main.LogException(exc);
				throw;
			}
			finally
			{
				SiAuto.Main.LeaveMethod(Level.Debug, this, "RetrievePersonnelTypes");
			}
		}

		#endregion
	}
}
