/*
 * Grants and revokes card access for credentials, personnel and personnel groups. A precision
 * grant turns each door into a precision access level on one shared time schedule and passes the
 * levels to ApplyCardAccessLevelsToCredential; the personnel-level grant repeats this for every
 * keycard a user owns. Removal runs from group to personnel to credential. At the credential,
 * direct levels and access-level groups are stripped, audited and saved, and the collected removed
 * levels then drive the panel commands in RemoveCredentialFromPanel. Each public method checks the
 * API key through CanInvoke, logs its entry and exit, and logs and rethrows any exception. Tenant
 * helpers fill in a missing tenant on a person based on the caller's client type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Gurock.SmartInspect;
using PrilaRio.Common;
using PrilaRio.dnaFusion.Flex.Common;
using PrilaRio.dnaFusion.Flex.Common.Internal;
using PrilaRio.dnaFusion.Library;
using PrilaRio.dnaFusion.Operators;
using Telerik.OpenAccess;

namespace PrilaRio.dnaFusion.Flex.V1
{
  public partial class FlexV1
  {

    #region IFlexV1 Members

    [Permission(PermissionType.Required,
                UserRights.dna_admin | UserRights.dna_web_admin | UserRights.dna_scheduler_admin,
                new[] { "FlexV1_DNAFusion.AddDNADownload",
                        "FlexV1.ApplyCardAccessLevelsToCredential"}
    )]
    public bool ApplyPrecisionAccessLevelsToCredential(string apiKey, int credentialID, int timeScheduleID, DNADoor[] doors)
    {
      SiAuto.Main.EnterMethod(Level.Debug, this, "ApplyPrecisionAccessLevelsToCredential");
      try
      {
        // The API key is masked in the log, so its value is never written out.
        SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
        SiAuto.Main.LogInt(Level.Debug, "credentialID", credentialID);
        SiAuto.Main.LogInt(Level.Debug, "timeScheduleID", timeScheduleID);
        SiAuto.Main.LogArray(Level.Debug, "doors", doors);

        // Test API Key
        this.CanInvoke(apiKey, "ApplyPrecisionAccessLevelsToCredential");
        // Each door becomes a precision access level, and every door shares the one time schedule.
        DNACardAccessLevel[] accessLevels = (from p in doors select new DNACardAccessLevel
        {
          // Each door's DoorID becomes the level's Door, and its Site and Controller are copied
          // across. CredentialID stays unset until the keycard has been found below.
          Door = p.DoorID,
          TimeSchedule = timeScheduleID,
          Site = p.Site,
          Controller = p.Controller,
          IsPrecisionAccess = true
        }).ToArray();

        // The keycard is looked up by ID. When none exists, no levels are applied, yet the method
        // still returns true.
        var cardrecord = DatabaseContext.dboKeycards.FirstOrDefault(p => p.KeycardID == credentialID);
        if (cardrecord != null)
        {
          // The found keycard's ID is stamped onto every level built above. With an empty doors
          // array nothing is stamped, and ApplyCardAccessLevelsToCredential receives an empty
          // array.
          accessLevels.ForEach(p => p.CredentialID = cardrecord.KeycardID);
          ApplyCardAccessLevelsToCredential(apiKey, accessLevels);
        }
        
        return true;
      }
      catch (Exception e)
      {
        SiAuto.Main.LogException(e);
        throw e;
      }
      finally
      {
        SiAuto.Main.LeaveMethod(Level.Debug, this, "ApplyPrecisionAccessLevelsToCredential");
      }
    }


    [Permission(PermissionType.Required,
                UserRights.dna_admin | UserRights.dna_web_admin | UserRights.dna_scheduler_admin,
                new[] { "FlexV1_DNAFusion.AddDNADownload",
                        "FlexV1.ApplyCardAccessLevelsToCredential",
                        "FlexV1.ApplyPrecisionAccessLevelsToCredential"}
    )]
    public bool ApplyPrecisionAccessLevelsToPersonnel(string apiKey, int userID, int timeScheduleID, DNADoor[] doors)
    {
      SiAuto.Main.EnterMethod(Level.Debug, this, "ApplyPrecisionAccessLevelsToPersonnel");
      try
      {
        SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
        SiAuto.Main.LogInt(Level.Debug, "userID", userID);
        SiAuto.Main.LogInt(Level.Debug, "timeScheduleID", timeScheduleID);
        SiAuto.Main.LogArray(Level.Debug, "doors", doors);

        // Test API Key
        this.CanInvoke(apiKey, "ApplyPrecisionAccessLevelsToPersonnel");

        // Every keycard owned by the user gets the same doors and schedule through the
        // per-credential call, which checks the API key again for each card. A user with no
        // keycards still returns true.
        foreach (var p in from q in DatabaseContext.dboKeycards
                          where q.UserID == userID
                          select q)
        {
          ApplyPrecisionAccessLevelsToCredential(apiKey, p.KeycardID, timeScheduleID, doors);
        }

        return true;
      }
      catch (Exception e)
      {
        SiAuto.Main.LogException(e);
        throw e;
      }
      finally
      {
        SiAuto.Main.LeaveMethod(Level.Debug, this, "ApplyPrecisionAccessLevelsToPersonnel");
      }
    }

    [Permission(PermissionType.Required,
                UserRights.dna_admin | UserRights.dna_web_admin | UserRights.dna_scheduler_admin,
                new[] { "FlexV1_DNAFusion.AddDNADownload",
                        "FlexV1.AccessLevelsAssignedToCredential",
                        "FlexV1.RemoveAccessLevelsFromCredential",
                        "FlexV1.RemoveAllAccessLevelsFromCredential",
                        "FlexV1.RemoveAllAccessLevelsFromPersonnel"}
    )]
    public bool RemoveAllAccessLevelsFromPersonnelGroup(string apiKey, int groupID)
    {
      // Record incoming parameters.
      SiAuto.Main.EnterMethod(Level.Debug, this, "RemoveAllAccessLevelsFromPersonnelGroup");
      try
      {
        SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
        SiAuto.Main.LogInt(Level.Debug, "groupID", groupID);

        // Need to test access by API key.
        this.CanInvoke(apiKey, "RemoveAllAccessLevelsFromPersonnelGroup");
        

        // Check for all personnel groups.
        if (groupID == -1)
        {
          // A groupID of -1 selects every personnel row that passes the tenant filter, so every
          // visible person is stripped, not just the members of one group.
          var query = from p in DatabaseContext.dboPersonnels.Where(TenantFilterPredicate<dboPersonnel>())
                      select p.UserID;

          // ToArray runs the query once up front, so the loop works over a fixed list of user IDs
          // while the nested calls change the database.
          int[] keycards = query.ToArray();

          foreach (int cardID in keycards)
          {
            // The values are UserIDs, so each one is handled as a personnel ID.
            RemoveAllAccessLevelsFromPersonnel(apiKey, cardID);
          }
        }
        else
        {
          // This selects the membership rows for the given group, also limited by the tenant
          // filter. A group with no visible members changes nothing and still returns true.
          var query = from p in DatabaseContext.dboUserGroups.Where(p => p.GroupID == groupID).Where(TenantFilterPredicate<dboUserGroup>())
                      select p.UserID;

          int[] people = query.ToArray();

          // Process the people.
          foreach (int cardID in people)
          {
            RemoveAllAccessLevelsFromPersonnel(apiKey, cardID);
          }
        }
        return true;
      }
      catch (Exception e)
      {
        SiAuto.Main.LogException(e);
        throw e;
      }
      finally
      {
        SiAuto.Main.LeaveMethod(Level.Debug, this, "RemoveAllAccessLevelsFromPersonnelGroup");
      }
    }

    #region RemoveAllAccessLevelsFromCredential
    /// <summary>
    /// <Password>REQUIRED</Password>[NOT_SCRIPTABLE]
    /// <name>RemoveAllAccessLevelsFromCredential</name>
    /// <description> 
    /// Removes all access levels from a credential. 
    /// </description>
    /// <parameter name="credentialID" type="Integer">
    /// <![CDATA[
    /// Keycard identifier.
    /// ]]> 
    /// </parameter>
    /// <returns> This method returns <strong>true</strong> once the access levels have been removed.  </returns> 
    /// </summary>
    /// <remarks>
    /// <strong>Remarks</strong>
    /// <p> Arguments marked (Optional) in the parameter information are not required.</p>
    /// </remarks>
    [Permission(PermissionType.Required,
                UserRights.dna_admin | UserRights.dna_web_admin | UserRights.dna_scheduler_admin,
                new[] { "FlexV1_DNAFusion.AddDNADownload",
                        "FlexV1.AccessLevelsAssignedToCredential",
                        "FlexV1.RemoveAccessLevelsFromCredential"}
    )]
    public bool RemoveAllAccessLevelsFromCredential(string apiKey, int credentialID)
    {
      // Record incoming parameters.
      SiAuto.Main.EnterMethod(Level.Debug, this, "RemoveAllAccessLevelsFromCredential");
      try
      {
        SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
        SiAuto.Main.LogInt(Level.Debug, "credentialID", credentialID);
        
        // Need to test access by API key.
        this.CanInvoke(apiKey, "RemoveAllAccessLevelsFromCredential");

        // This collects every level taken off the card, both direct and group, so
        // RemoveCredentialFromPanel can work out which controllers need a command.
        List<RemovedLevels> removedLevels = new List<RemovedLevels>();
        var accessLevels = AccessLevelsAssignedToCredential(apiKey, credentialID);

        // For an operator profile, a level is removed only when FilterTenantByPoint returns false
        // and the operator's rights at the level's SecurityLevel are enabled. Other callers remove
        // every assigned level but add none of them to removedLevels.
        if (ClientBase is dboDNAOperatorProfile)
        {
          // This is a single element holding the three admin rights combined, not three separate
          // entries.
          UserRights[] targetRights = { UserRights.dna_admin | UserRights.dna_web_admin | UserRights.dna_scheduler_admin };

          var accessLevelsFiltered = new List<DNACardAccessLevel>();
          foreach (var al in accessLevels)
          {
            if (!FilterTenantByPoint(al.Site, al.Controller))
              if (ClientBase.ToControlPermissions(targetRights, (int)al.SecurityLevel).IsEnabled)
              {
                accessLevelsFiltered.Add(al);
                // Packed is the level's encoded controller address; RemoveCredentialFromPanel
                // later uses it to reduce the removals to one entry per controller.
                removedLevels.Add(new RemovedLevels()
                {
                  Site = al.Site,
                  Controller = al.Controller,
                  Key = al.AccessLevel,
                  IsPrecision = al.IsPrecisionAccess,
                  Name = al.Description,
                  Packed = PackedAddress.Encode(HardwareTypes.Controller, al.Site, al.Controller)
                });
              }
          }
          // From here on accessLevels holds only the permitted levels, so any filtered-out levels
          // stay on the card.
          accessLevels = accessLevelsFiltered.ToArray();
        }// check operator

        // The removal call is skipped when nothing is left, for example when an operator has
        // rights to none of the card's levels.
        if (accessLevels.Any())
          RemoveAccessLevelsFromCredential(apiKey, accessLevels);
        
        // validate the credential.
        KeyCard card = DNAFusion.GetKeycardByID(credentialID);
        // The keycard is checked only after the direct levels have been removed, so a missing card
        // throws after that removal has already run.
        if (card == null)
          throw new FlexException(string.Format("Unable to locate keycard: {0}", credentialID));

        // Now remove all access level groups from keycard.
        var query = from p in DatabaseContext.dboGroups
                    where p.GroupType == (int)GroupType.AccessLevel
                    select p;

        // Every access-level group ID is mapped to its name. The membership check below and the
        // audit record both read from this map.
        var accessLevelGroups = query.ToDictionary((p) => p.GroupID, (p) => p.GroupName);

        // Only groups found in the map are removed. Groups are not passed through the operator
        // rights filter that was applied to direct levels.
        foreach (AccessLevelGroup alg in AccessLevelGroupsByCredential(credentialID))
        {
          string name;
          if (accessLevelGroups.TryGetValue(alg.ID, out name))
          {
            foreach (AccessLevelGroupLevel al in AccessLevels(alg))
            {
              removedLevels.Add(new RemovedLevels()
              {
                Site = al.Site,
                Controller = al.SSP,
                Key = al.ID,
                IsGroup = true,
                Name = al.Description,
                Packed = PackedAddress.Encode(HardwareTypes.Controller, al.Site, al.SSP)
              });
            }

            card.UnAssignFromAccessLevelGroup(alg.ID);
            DNAFusion.AddAuditTrailRecord(DNAAuditGroups.USEREDIT, DNAAuditActions.AccessLevelGroupRemove, ClientBase.AuditName, 0,
              alg.ID, string.Format("Card: {0}", card.KeyCard), name, "Remove Access Level Group To Card", DateTime.Now, (int)card.KeyCard, 1);

            // export the record
            if (card.AssaCredentialFormat > 0)
            {
              // Cards whose AssaCredentialFormat is above zero also get an external system
              // download row for this group removal.
              DatabaseContext.Add(new dboExternalSystemDownload
              {
                CreateDate = DateTime.Now,
                KeycardId = card.KeyCardID,
                GroupId = alg.ID,
                SrcSystem = 1,
                Operation = 2
              });
            }
            // Changes are saved once per removed group rather than once at the end.
            DatabaseContext.SaveChanges();
          }
        }

        // Panel commands are sent only after all database removals are done, and they use both the
        // direct and group levels collected above.
        RemoveCredentialFromPanel(card, removedLevels.ToArray());

        return true;
      }
      catch (Exception e)
      {
        SiAuto.Main.LogException(e);
        throw e;
      }
      finally
      {
        SiAuto.Main.LeaveMethod(Level.Debug, this, "RemoveAllAccessLevelsFromCredential");
      }
    }

    /// <summary>
    /// Sends removal commands to the panels. Levels without a positive Site and Controller are
    /// dropped, and the rest are reduced to one entry per packed controller address. For each
    /// controller where the card has no access levels left, a delete command and a download are
    /// issued, with the message chosen by precision, group or plain level. Otherwise
    /// keycard.Download(0, 0, 0) is called instead. For example, two removed levels on site 1,
    /// controller 2 share one Packed value and produce a single command.
    /// </summary>
    private void RemoveCredentialFromPanel(KeyCard keycard, params RemovedLevels[] removedLevels)
    {
      foreach (var rl in removedLevels
        .Where (p => p.Controller > 0 && p.Site > 0)
        .OrderBy(p => p.Packed)
        .DistinctBy (p => p.Packed))
      {
        // The count is taken after removal, so zero means nothing is left on this controller. For
        // example, removing AL3 and AL5 from 1.2 while AL7 remains gives a count above zero and
        // takes the Download branch.
        if (DNAFusion.GetKeyCardAccessLevelCount((uint)keycard.KeyCardID, rl.Site, rl.Controller) == 0)
        {
          string commandText;
          if (rl.IsPrecision)
          {
            // Remove precision access
            commandText = string.Format("Removed Precision Access for door {0}.{1}.D{2}", rl.Site, rl.Controller, rl.Key);
          }
          else if (rl.IsGroup)
          {
            commandText = string.Format("Removed Access Level Group ({0}) from {1}.{2}", rl.Name, rl.Site, rl.Controller);
          }
          else
          {
            // Remove access level
            commandText = string.Format("Removed Access Level {0}.{1}.AL{2}", rl.Site, rl.Controller, rl.Key);
          }

          // The delete command and the queued download carry the same message text.
          DNADirectCommand(commandText, rl.Site, CommandCode.CardDeleteI64, 2, rl.Controller, 0, 0, 0, 0, 0, 0, -1, 0, string.Empty, keycard.KeyCard);
          AddDNADownload(rl.Site, CommandCode.AdbCardI64, DNA_EMPTY_STRING, keycard.KeyCard, rl.Controller, keycard.KeyCardID, 0, -1, commandText);
        }
        else
        {
          keycard.Download(0, 0, 0);
        }
      }
    }

    #endregion

    [Permission(PermissionType.Required,
                UserRights.dna_admin | UserRights.dna_web_admin | UserRights.dna_scheduler_admin,
                new[] { "FlexV1_DNAFusion.AddDNADownload",
                        "FlexV1.AccessLevelsAssignedToCredential",
                        "FlexV1.RemoveAccessLevelsFromCredential",
                        "FlexV1.RemoveAllAccessLevelsFromCredential"}
    )]
    public bool RemoveAllAccessLevelsFromPersonnel(string apiKey, int personnelID)
    {
      // Record incoming parameters.
      SiAuto.Main.EnterMethod(Level.Debug, this, "RemoveAllAccessLevelsFromPersonnel");
      try
      {
        SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
        SiAuto.Main.LogInt(Level.Debug, "personnelID", personnelID);
        
        // Need to test access by API key.
        this.CanInvoke(apiKey, "RemoveAllAccessLevelsFromPersonnel");

        var keycards = DatabaseContext.dboKeycards.Where(p => p.UserID == personnelID).Select(p => p.KeycardID);
          
        // Process the credentials.
        foreach (int cardID in keycards)
        {
          // Each card goes through the full credential removal, including its own API key check
          // and panel commands.
          RemoveAllAccessLevelsFromCredential(apiKey, cardID);
        }

        // Returns true even when the person has no keycards.
        return true;
      }
      catch (Exception e)
      {
        SiAuto.Main.LogException(e);
        throw e;
      }
      finally
      {
        SiAuto.Main.LeaveMethod(Level.Debug, this, "RemoveAllAccessLevelsFromPersonnel");
      }
    }
    
    [Permission(PermissionType.Required)]
    public bool RemovePersonnelFromPersonnelGroup(string apiKey, int personnelID, int groupID)
    {
      // Record incoming parameters.
      SiAuto.Main.EnterMethod(Level.Debug, this, "RemovePersonnelFromPersonnelGroup");
      try
      {
        SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
        SiAuto.Main.LogInt(Level.Debug, "personnelID", personnelID);
        SiAuto.Main.LogInt(Level.Debug, "groupID", groupID);
        
        // Need to test access by API key.
        this.CanInvoke(apiKey, "RemovePersonnelFromPersonnelGroup");
        
        // Find this group.
        dboUserGroup item = DatabaseContext.dboUserGroups.FirstOrDefault(p => p.UserID == personnelID && p.GroupID == groupID);

        // No one to remove, return
        if (item == null) return false;

        // Remove the group.
        DatabaseContext.Delete(item);

        // complete the task.
        DatabaseContext.SaveChanges();
        // Only the membership row is deleted; access levels on the person's cards are left as they
        // are.
        return true;
      }
      catch (Exception e)
      {
        SiAuto.Main.LogException(e);
        throw e;
      }
      finally
      {
        SiAuto.Main.LeaveMethod(Level.Debug, this, "RemovePersonnelFromPersonnelGroup");
      }
    }


    #endregion

    #region Utilties

    /// <summary>
    /// Checks to see if the person profile contains a tenant and takes deeper action to validate what was provided.
    /// </summary>
    /// <param name="dnaPerson">DNAPerson object.</param>
    void PersonnelTenantCheck(DNAPerson dnaPerson)
    {
      // A tenant was not provided
      if (dnaPerson.TenantID == 0)
      {
        // DNA Fusion is the caller
        if (ClientBase.ClientType == ClientType.DNAFusion)
        {
          // Use the default tenant
          dnaPerson.TenantID = 1;
        }
        else // Operator is making the call
          if (ClientBase.ClientType == ClientType.Operator)
          {
            // Assign the current operator's tenant
            dnaPerson.TenantID = DefaultTenantForOperator(ClientBase.AuditName);
          }
      }
    }

    /// <summary>
    /// Picks a tenant ID for an operator. It returns 1 when a "Uses Segregation" setting exists
    /// with a value other than 1, when the lookup throws, or when no matching operator or permitted
    /// tenant is found. Otherwise it returns the first tenant from Tenants() that the operator has
    /// rights to.
    /// </summary>
    int DefaultTenantForOperator(string operatorName)
    {
      // Only a single tenant
      if (DatabaseContext.dboDNASettings.Any(p => p.StationName == "GLOBALDNA" &&
        p.SettingName == "Uses Segregation" &&
        p.ValueSetting1 != 1))
      {
        return 1;
      }
      
      DNAAuditTrails auditTrails = null;
      try
      {
        // The audit-trail object may be a COM object. The finally block releases it on every exit,
        // including the early return inside the catch.
        auditTrails = new DNAAuditTrails();
        IDNAOperator op = null;

        try
        {
          op = auditTrails.GetDNAOperator(operatorName) as IDNAOperator;
        }
        catch (Exception)
        {
          // A failed operator lookup falls back to tenant 1 instead of throwing.
          return 1;
        }

        // The returned operator must match the requested name, ignoring case under the current
        // culture.
        if (op != null && op.UserName.Equals(operatorName, StringComparison.CurrentCultureIgnoreCase))
        {
          // Tenants are tried in the order Tenants() returns them, so the first permitted one
          // wins.
          foreach (ITenant tenant in Tenants())
          {
            if (OperatorHasRightsToTenant(tenant.TenantID, op)) return tenant.TenantID;
          }
        }
      }
      finally
      {
        if (auditTrails != null)
          if (Marshal.IsComObject(auditTrails)) Marshal.ReleaseComObject(auditTrails);
      }
      return 1;
    }

    #endregion

  }
}
