/*
 * Returns every access-level group, ordered by name, with each one marked enabled or disabled for
 * the calling operator. When the operator is limited by tenant or operator SSP lists, it first
 * builds the set of permitted SSP values. It then walks the local access-level assignments and
 * excludes any group with a row that fails the API-key settings permission check or whose site and
 * SSP fall outside that set. Entry and exit are logged, and any exception is logged and rethrown.
 */
#pragma warning disable 1591

namespace PrilaRio.dnaFusion.Flex.V1
{
  using System;
  using System.Net.Sockets;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Linq;
  using RemObjects.SDK;
  using PrilaRio.dnaFusion.Flex.Common;

  #region Server Activator

  public partial class FlexV1_Hardware : FlexV1_Base, IFlexV1_Hardware
  {
    /// <summary>
    /// Retrieve an array of access level groups that can be assigned to a credential
    /// </summary>
    /// <param name="apiKey"></param>
    [Description("Retrieve an array of access level groups that can be assigned to a credential")]
    [Permission(Common.PermissionType.Service, PrilaRio.dnaFusion.Operators.UserRights.CreateEditApiKey)]
    public DNAAccessLevelGroup[] FindAccessLevelGroups(string apiKey)
    {
      SiAuto.Main.EnterMethod(Gurock.SmartInspect.Level.Debug, this, nameof(FindAccessLevelGroups));
      try
      {
        // Runs before any database query, so the key check for this method comes first.
        CanInvoke(apiKey, nameof(FindAccessLevelGroups));
        var sspUsed = UsesTenantSSPLists();
        var operatorSSPUsed = UsesOperatorSSPLists();
        // Stays null when neither list applies; the guard below means it is only read after one of
        // the branches has filled it.
        HashSet<int> tenantSSPs = null;
        if (sspUsed)
        {
          var tenantIds = DatabaseContext.dboDNAOperatorTenants.Where(t => t.OperatorProfileName == ClientBase.ProfileName).Select(t => t.OperatorTenant).ToList();
          // Setting bit 0 makes tenant values match the packed site/SSP keys built below, which
          // also set bit 0.
          tenantSSPs = DatabaseContext.dboTenantDetails.Where(td => tenantIds.Contains(td.TenantID)).Select(td => (int)(td.TenantSSP | 1)).ToHashSet();
        }
        else if (operatorSSPUsed)
        {
          tenantSSPs = DatabaseContext.dboDNAOperatorSSPs.Where(s => s.OperatorProfileName == ClientBase.ProfileName).Select(s => s.OperatorSSP).ToHashSet();
        }
        var excludedGroups = new HashSet<int>();
        if (sspUsed || operatorSSPUsed)
        {
          // Only rows with SrcSystem 0 are read. The rights mask comes from the access level
          // description when SubGroupType is 0, otherwise from the group itself.
          var q = from alg in DatabaseContext.dboAccessLevelGroups.Where(alg => alg.SrcSystem == 0)
                  join g in DatabaseContext.dboGroups on alg.GroupID equals g.GroupID
                  join d in DatabaseContext.dboAccessLevelDescriptions on alg.AccessLevelID equals (int?)d.AccessLevelID
                  select new { GroupID = alg.GroupID, Site = alg.Site, SSP = alg.SSP, RightsMask = (g.SubGroupType == 0) ? d.RightsMask : (int?)g.RightsMask };
          var rights = new PrilaRio.dnaFusion.Operators.UserRights[] { PrilaRio.dnaFusion.Operators.UserRights.NewCreateApiKeySettings };
          foreach (var cs in q)
          {
            // A group is excluded if any one of its rows fails, so later rows for an excluded
            // group are skipped.
            if (!excludedGroups.Contains(cs.GroupID))
            {
              // The low 8 bits of the rights mask give the SSP for the permission check; a null
              // mask counts as 0.
              var ssp = (cs.RightsMask ?? 0) & 0xff;
              if (!ClientBase.ToControlPermissions(rights, ssp).IsEnabled)
              {
                excludedGroups.Add(cs.GroupID);
              }
              else if (sspUsed || operatorSSPUsed)
              {
                // Site 2 and SSP 3 pack to 0x4000000 | 0x60000 | 1 = 0x4060001.
                var sspPart = ((cs.Site << 25) | (cs.SSP << 17) | 1);
                if (!tenantSSPs.Contains(sspPart))
                {
                  if (!excludedGroups.Contains(cs.GroupID))
                  {
                    excludedGroups.Add(cs.GroupID);
                  }
                }
              }
            }
          }
        }
        // Excluded groups are still returned, with Enabled set to false. SecurityLevel is read
        // from the TenantLevelSSP bits of the group's rights mask.
        var datagroups = DatabaseContext.dboGroups.Where(q => q.GroupType == (int)GroupType.AccessLevel).OrderBy(q => q.GroupName).Select(q => new DNAAccessLevelGroup
        {
          UniqueKey = q.GroupID,
          Name = q.GroupName,
          Description = q.GroupDescription,
          GroupType =(DNAAccessLevelType)q.SubGroupType,
          RightsMask = q.RightsMask,
          SecurityLevel = (DNASecurityLevel)BitFields.GetDWordBits((uint)q.RightsMask, BitPositions.TenantLevelSSP),
          Enabled = !excludedGroups.Contains(q.GroupID),
          External = q.External
        });
        // The query runs here, after excludedGroups is complete.
        var groups = datagroups.ToArray();
        return groups;
      }
      catch (Exception e)
      {
        SiAuto.Main.LogException(e);
        throw;
      }
      finally
      {
        SiAuto.Main.LeaveMethod(Gurock.SmartInspect.Level.Debug, this, nameof(FindAccessLevelGroups));
      }
    }
  }
  #endregion
}
