/*
 * Three read-only service operations: one lists the macros on a site's controller, and two list
 * what belongs to an access level group, either its personnel/credential members or its access
 * levels. Each one opens a SmartInspect method trace and logs its parameters, then checks the API
 * key with CanInvoke before it reads any data. It then builds the result and drops records
 * according to the caller's tenant. Any exception is logged and rethrown, and the trace is closed
 * in finally. When nothing matches, the result is an empty array.
 */
using System.Linq;
using PrilaRio.dnaFusion.Library;
using RemObjects.SDK.Server;
using PrilaRio.Messaging;

using PrilaRio.dnaFusion.Flex.Common;
using System.Collections.Generic;
using PrilaRio.dnaFusion.Software; using Level = Gurock.SmartInspect.Level; 

namespace PrilaRio.dnaFusion.Flex.V1
{
    public partial class FlexV1_Hardware: FlexV1_Base, IFlexV1_Hardware
    {
        [Permission(PermissionType.Read)]

        public DNAMacro[] FindMacros(string apiKey, int site, int controller)
        {
            // The try starts on this line so that the LeaveMethod call in finally is paired with
            // this EnterMethod even when the authorization check or the query fails.
            SiAuto.Main.EnterMethod(this, "FindMacros"); try { SiAuto.Main.LogInt(Level.Debug, "site", site); SiAuto.Main.LogInt(Level.Debug, "controller", controller);
            CanInvoke(apiKey, "FindMacros");

            // The query is only composed here and runs when ToArray is called below. Each row is
            // kept only if the tenant function returns 1 for the row's packed address and this
            // client's profile name. Rows are then sorted by description.
            IQueryable<DNAMacro> macros =
                from p in DatabaseContext.dboMacroDescriptions
                where
                (p.Site == site) && (p.SSP == controller)
                where
                (
                   DNAFusionDbContext.FlexV1_FilterTenantByPackedAddress(
                        (int)p.PackedAddress1,
                        this.ClientBase.ProfileName) == 1
                )
                orderby p.Description
                select new DNAMacro()
                {
                    Site = p.Site,
                    Controller = p.SSP,
                    MacroID = p.MacroID,
                    Description = p.Description,
                    PackedAddress = (int)p.PackedAddress1,
                    RightsMask = p.RightsMask.GetValueOrDefault(0)
                };

            return macros.ToArray();
            }
            catch (System.Exception e)
            {
                SiAuto.Main.LogException(e);
                // A bare throw rethrows the exception with its original stack trace after it has
                // been logged.
                throw;
            }
            finally
            {

                // The trace is left on success and on failure alike.
                SiAuto.Main.LeaveMethod(this, "FindMacros");
            }
        }

        [Permission(PermissionType.Read)]
        [System.ComponentModel.Description("Returns the personnel/credential record information that are members of a access level group")]
        public DNAAccessLevelGroupMember[] FindAccessLevelGroupMemberMembers(string apiKey, int groupId)
        {
            SiAuto.Main.EnterMethod(Level.Debug, this, "FindAccessLevelGroupMemberMembers"); try { SiAuto.Main.LogInt(Level.Debug, "groupId", groupId);
            CanInvoke(apiKey, "FindAccessLevelGroupMemberMembers");

            List<DNAAccessLevelGroupMember> members = new List<DNAAccessLevelGroupMember>();

            // This is a linear scan over every group. The first group whose ID matches is
            // processed, and the break ends the loop. If no ID matches, the list stays empty.
            foreach (AccessLevelGroup group in AccessLevelGroups())
            {
                if (group.ID != groupId)
                    continue;

                // The member sequence is copied into a list before the tenant filter runs over it.
                List<AccessLevelGroupMember> groupMembers = AccessLevelMembersMembers(group, 2).ToList();

                foreach(AccessLevelGroupMember member in groupMembers)
                {
                    // Filter tenant based on the person's tenant
                    if (FilterTenantByOperator(member.TenantID))
                        continue;

                    // Active is true for any nonzero stored value, and the key number is returned
                    // as text in LegacyCardNumber.
                    members.Add(new DNAAccessLevelGroupMember()
                    {
                        Active = member.Active != 0,
                        CardType = member.CardType,
                        CredentialId = member.KeyCardID,
                        Department = member.Department,
                        FirstName = member.FirstName,
                        LastName = member.LastName,
                        LegacyCardNumber = member.KeyNumber.ToString(),
                        Location = member.Location,
                        PersonnelType = member.PersonType,
                        UserId = member.UserID
                    });
                }

                // Later groups are not checked, so only the first group with this ID contributes
                // members.
                break;
            }

            return members.ToArray();
            }
            catch (System.Exception e)
            {
                SiAuto.Main.LogException(e);
                throw e; 
            }
            finally
            {

                SiAuto.Main.LeaveMethod(Level.Debug, this, "FindAccessLevelGroupMemberMembers");
            }
        }

        [Permission(PermissionType.Read)]
        [System.ComponentModel.Description("Retrieve an array of access level that have been assigned to an access level group.")]
        public DNAAccessLevel[] FindAccessLevelGroupMembers(string apiKey, int groupId)
        {
            SiAuto.Main.EnterMethod(Level.Debug, this, "FindAccessLevelGroupMembers"); try { SiAuto.Main.LogInt(Level.Debug, "groupId", groupId);
            CanInvoke(apiKey, "FindAccessLevelGroupMembers");

            List<DNAAccessLevel> groupAccessList = new List<DNAAccessLevel>();

            foreach (AccessLevelGroup group in AccessLevelGroups())
            {
                if (group.ID != groupId)
                    continue;

                // Only levels whose SrcSystem is 0 are returned.
                foreach (AccessLevelGroupLevel level in AccessLevels(group).Where(p => p.SrcSystem == 0))
                {
                    // Filter tenant based on access level
                    if (FilterTenantByPoint(level.Site, level.SSP))
                        continue;

                    // The group's SubGroupType, cast to DNAAccessLevelType, is given to every
                    // level taken from that group.
                    groupAccessList.Add(new DNAAccessLevel(level, (DNAAccessLevelType)group.SubGroupType));
                }

                // The search stops at the first group with a matching ID, as in the members lookup
                // above.
                break;
            }

            return groupAccessList.ToArray();
            }
            catch (System.Exception e)
            {
                SiAuto.Main.LogException(e);
                throw e;
            }
            finally
            {

                SiAuto.Main.LeaveMethod(Level.Debug, this, "FindAccessLevelGroupMembers");
            }
        }


    }
}
