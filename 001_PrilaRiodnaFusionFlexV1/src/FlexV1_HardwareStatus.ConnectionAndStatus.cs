/*
 * Reports hardware connection and status from stored records. ConnectedToSites matches each site's
 * drivers against the online rows of the status table. RetrieveStatus and RetrieveUpdatedStatus
 * share HardwareStatus, a query over the requested addresses that keeps only records the caller's
 * tenant may see. RetrieveUpdatedStatus adds a time filter before the query runs.
 */
namespace PrilaRio.dnaFusion.Flex.V1
{
    using Gurock.SmartInspect;
    using PrilaRio.dnaFusion.Flex.Common;
    using System;
    using System.ComponentModel;
    using System.Linq;

    public partial class FlexV1_HardwareStatus
    {
        /// <summary>
        /// One answer per site, in the order given: true when the site driver's status record says
        /// it is online. A site without a driver or without a status record is not connected.
        /// </summary>
        [Permission(PermissionType.Identified)]
        [Description("Return whether each site is connected")]
        public bool[] ConnectedToSites(string apiKey, int[] ASites)
        {
            SiAuto.Main.EnterMethod(this, "ConnectedToSites");
            try
            {
                CanInvoke(apiKey, "ConnectedToSites");

                // A null site list is treated as empty and gives an empty result.
                var sites = (ASites ?? new int[0]).ToList();
                var drivers = DatabaseContext.dboSiteDrivers.Where(q => sites.Contains(q.Site)).ToList();
                var addresses = drivers.Select(q => q.PackedAddress).ToList();
                // Online is compared with true, so a record whose Online is null counts as
                // offline.
                var online = DatabaseContext.dboDNAHardwareStatus
                    .Where(q => addresses.Contains(q.Address) && q.Online == true)
                    .Select(q => q.Address)
                    .ToList();

                // One answer for each requested site, duplicates included; a site is true when any
                // of its drivers has an online address. For example, sites {1, 2}, where one of
                // site 1's two drivers is online and site 2 has no driver, give {true, false}.
                return sites.Select(s => drivers.Any(d => d.Site == s && online.Contains(d.PackedAddress))).ToArray();
            }
            catch (Exception ex)
            {
                SiAuto.Main.LogException(ex);
                throw;
            }
            finally
            {
                SiAuto.Main.LeaveMethod(this, "ConnectedToSites");
            }
        }

        /// <summary>
        /// The stored status of each listed hardware address the caller's tenant may see. An
        /// address without a status record is left out of the result.
        /// </summary>
        [Permission(PermissionType.Identified)]
        [Description("Retrieve the status of the hardware")]
        public DNAStatus[] RetrieveStatus(string apiKey, long[] AHardware)
        {
            SiAuto.Main.EnterMethod(this, "RetrieveStatus");
            try
            {
                CanInvoke(apiKey, "RetrieveStatus");

                // ToList runs the query in the database and the DNAStatus conversion then happens
                // in memory; records come in no set order.
                return HardwareStatus(AHardware).ToList().Select(q => q.ToDNAStatus()).ToArray();
            }
            catch (Exception ex)
            {
                SiAuto.Main.LogException(ex);
                throw;
            }
            finally
            {
                SiAuto.Main.LeaveMethod(this, "RetrieveStatus");
            }
        }

        /// <summary>
        /// As RetrieveStatus, but only the records updated after ALastUpdate.
        /// </summary>
        [Permission(PermissionType.Identified)]
        [Description("Retrieve the status of the hardware that changed since the last update")]
        public DNAStatus[] RetrieveUpdatedStatus(string apiKey, long[] AHardware, DateTime ALastUpdate)
        {
            SiAuto.Main.EnterMethod(this, "RetrieveUpdatedStatus");
            try
            {
                SiAuto.Main.LogDateTime("ALastUpdate", ALastUpdate);
                CanInvoke(apiKey, "RetrieveUpdatedStatus");

                // The time test joins the query before it runs and is strict, so a record updated
                // exactly at ALastUpdate is not returned.
                return HardwareStatus(AHardware).Where(q => q.LastUpdate > ALastUpdate).ToList().Select(q => q.ToDNAStatus()).ToArray();
            }
            catch (Exception ex)
            {
                SiAuto.Main.LogException(ex);
                throw;
            }
            finally
            {
                SiAuto.Main.LeaveMethod(this, "RetrieveUpdatedStatus");
            }
        }

        private IQueryable<dboDNAHardwareStatus> HardwareStatus(long[] AHardware)
        {
            // A null address list is treated as empty, so no record matches.
            var addresses = (AHardware ?? new long[0]).ToList();
            // Returns a query that has not yet run. The tenant function is evaluated inside it
            // with the address and the caller's profile name, and a record stays only where it
            // returns 1. Repeated input addresses still give one row per record.
            return DatabaseContext.dboDNAHardwareStatus
                .Where(q => addresses.Contains(q.Address))
                .Where(q => DNAFusionDbContext.FlexV1_FilterTenantByPackedAddress((int?)q.Address, ClientBase.ProfileName) == 1);
        }
    }
}
