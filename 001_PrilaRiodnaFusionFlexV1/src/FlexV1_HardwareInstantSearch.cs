/*
 * Serves paged and autocomplete text searches over doors and time schedules to remote callers.
 * Each call logs entry and exit through SmartInspect, checks the API key with CanInvoke before
 * querying, and logs then rethrows any exception. Door searches match name, description or the
 * decoded packed address, and keep only rows the tenant function accepts for the client's profile.
 * They then keep only doors the client's HardwareManagement rights make visible at that door's
 * security level. Time-schedule searches join schedules to controllers and match description or a
 * translated address. Paged schedule results are then filled with their active intervals.
 */
namespace PrilaRio.dnaFusion.Flex.V1 {
    using RemObjects.SDK;
    using RemObjects.SDK.Server;
    using RemObjects.SDK.Server.ClassFactories;
    using PrilaRio.dnaFusion.Flex.Common;
    using PrilaRio.dnaFusion.Flex.V1;
    using PrilaRio.dnaFusion;
    using Gurock.SmartInspect;
    using PrilaRio.dnaFusion.Operators;
    using System.Diagnostics;
    using dnaFusion;
    using dnaFusion.Flex;
    using Telerik.OpenAccess;
    using System.Data.SqlClient;
    using System.Linq;
    using System.Windows;
    using System;
    using System.Data;
    using PrilaRio.Messaging;
    using Telerik.OpenAccess.Instrumentation;
    
    
    [StandardClassFactoryAttribute()]
    [ServiceAttribute(Name="FlexV1_HardwareInstantSearch", InvokerClass=typeof(FlexV1_HardwareInstantSearch_Invoker), ActivatorClass=typeof(FlexV1_HardwareInstantSearch_Activator))]
    public class FlexV1_HardwareInstantSearch : FlexV1_Base, IFlexV1_HardwareInstantSearch {
        
        private readonly System.ComponentModel.Container components;
        
        public FlexV1_HardwareInstantSearch() : 
                base() {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool aDisposing)
        {
            // The container is disposed only on explicit disposal and only if it exists; the base
            // class is disposed in every case.
            if ((aDisposing && (components != null))) {
                components.Dispose();
            }
            base.Dispose(aDisposing);
        }
        
        [Permission(Flex.Common.PermissionType.View)]
        public virtual DNADoor[] Doors(string apiKey, string criteria, int pageIndex, int pageSize) {
            SiAuto.Main.EnterMethod(this, "Doors");
            try {
                SiAuto.Main.LogInt(Level.Debug, "pageIndex", pageIndex);
                SiAuto.Main.LogInt(Level.Debug, "pageSize", pageSize);
                SiAuto.Main.LogString("pattern", criteria);
                // The key check comes before argument validation, so it runs even when the page
                // index is rejected.
                this.CanInvoke(apiKey, "Doors");
                // Pages are 1-based: with pageIndex 3 and pageSize 20, the query skips 40 rows and
                // takes the next 20.
                if ((pageIndex < 1)) {
                    throw new System.ArgumentOutOfRangeException("pageIndex", ((int)(pageIndex)), "Page index must be greater than zero");
                }
                UserRights[] userRights = new UserRights[] {
                        UserRights.HardwareManagement};
                // The tenant function must return exactly 1 for a door to pass. Ordering by
                // description gives the Skip/Take paging a fixed row order.
                var results = from q in DatabaseContext.dboDoors
                              where
                              q.Name.Contains(criteria) || q.Description.Contains(criteria) || DNAFusionDbContext.UdfAddressFromPacked(((System.Nullable<int> )((int)(q.PackedAddress)))).Contains(criteria)
                              where
                              DNAFusionDbContext.FlexV1_FilterTenantByPackedAddress(((System.Nullable<int> )((int)(q.PackedAddress))), this.ClientBase.ProfileName) == 1
                              orderby
                              q.Description
                              select q;
                // The visibility check runs after Skip and Take. A page can therefore hold fewer
                // than pageSize doors even when later pages still have visible matches.
                return ((DNADoor[])(results.Skip(((pageIndex - 1) 
                                * pageSize)).Take(pageSize).Select(q => q.ToDNADoor()).Where(p => this.ClientBase.ToControlPermissions(userRights, ((int)(p.SecurityLevel))).IsVisible).ToArray()));
            }
            catch (System.Exception ex) {
                SiAuto.Main.LogException(ex);
                throw;
            }
            finally {
                SiAuto.Main.LeaveMethod(this, "Doors");
            }
        }

        /// <summary>
        /// Only the low four bits are read, and a level is chosen only when exactly one of them is
        /// set. For example, mask 0x14 leaves 4, which gives Medium. Mask 3 or 0 falls to the
        /// default and gives Normal.
        /// </summary>
        private DNASecurityLevel DistributionMaskToSecurityLevel(int mask)
        {
            switch ((mask & 15))
            {
                case 1:
                    return DNASecurityLevel.Normal;
                case 2:
                    return DNASecurityLevel.Low;
                case 4:
                    return DNASecurityLevel.Medium;
                case 8:
                    return DNASecurityLevel.High;
                default:
                    return DNASecurityLevel.Normal;
            }
        }

        [Permission(Flex.Common.PermissionType.View)]
        public virtual string[] DoorsAutoComplete(string apiKey, string criteria) {
            SiAuto.Main.EnterMethod(this, "DoorsAutoComplete");
            try {
                SiAuto.Main.LogString("pattern", criteria);
                this.CanInvoke(apiKey, "DoorsAutoComplete");
                UserRights[] userRights = new UserRights[] {
                        UserRights.HardwareManagement};
                // ToList loads every matching door into memory. The visibility check, ordering and
                // 15-item cap below then run over that full list.
                var results = (from q in DatabaseContext.dboDoors
                              where
                              q.Name.Contains(criteria) || q.Description.Contains(criteria) || DNAFusionDbContext.UdfAddressFromPacked(((System.Nullable<int> )((int)(q.PackedAddress)))).Contains(criteria)
                              where
                              DNAFusionDbContext.FlexV1_FilterTenantByPackedAddress(((System.Nullable<int> )((int)(q.PackedAddress))), this.ClientBase.ProfileName) == 1
                               select q).ToList();
                // Here visibility comes from the door's distribution mask rather than a stored
                // security level. The cap of 15 is applied before Distinct, so repeated
                // descriptions can leave fewer than 15 suggestions.
                var filterResult = results.Where(q => ClientBase.ToControlPermissions(userRights, (int)DistributionMaskToSecurityLevel(q.DistributionMask)).IsVisible).OrderBy(q => q.Description).Take(15).Select(q => q.Description);
                return filterResult.Distinct().ToArray();
            }
            catch (System.Exception ex) {
                SiAuto.Main.LogException(ex);
                throw;
            }
            finally {
                SiAuto.Main.LeaveMethod(this, "DoorsAutoComplete");
            }
        }
        
        [Permission(Flex.Common.PermissionType.View)]
        public DNATimeSchedule[] TimeSchedules(string apiKey, string criteria, int pageIndex, int pageSize) {
            // Entry and exit for this method are logged at Debug level, unlike the door searches.
            SiAuto.Main.EnterMethod(Level.Debug, this, "TimeSchedules");
            try {
                SiAuto.Main.LogString(Level.Debug, "criteria", criteria);
                SiAuto.Main.LogInt(Level.Debug, "pageIndex", pageIndex);
                SiAuto.Main.LogInt(Level.Debug, "pageSize", pageSize);
                SiAuto.Main.LogString("pattern", criteria);
                this.CanInvoke(apiKey, "TimeSchedules");
                // This uses the same 1-based paging rule as Doors.
                if ((pageIndex < 1)) {
                    throw new System.ArgumentOutOfRangeException("pageIndex", ((int)(pageIndex)), "Page index must be greater than zero");
                }
                // A schedule joins to every controller whose QtyTimezones equals its
                // TimeScheduleSet. The same schedule can therefore appear once per such
                // controller, each time with that controller's number and site. The address passed
                // to the translate function is built from site, controller and schedule number
                // with fixed extra arguments.
                var results = from t in DatabaseContext.dboTimeSchedules
                              join c in DatabaseContext.dboControllers on t.TimeScheduleSet equals c.QtyTimezones
                              where
                              t.Description.Contains(criteria) || (DNAFusionDbContext.UdfTransAddress(((System.Nullable<int> )(c.Site)), ((System.Nullable<int> )(c.Controller)), ((System.Nullable<int> )(t.TimeSchedule)), ((System.Nullable<int> )0), ((System.Nullable<int> )15), ((System.Nullable<int> )0), ((System.Nullable<int> )0)).Contains(criteria))
                              orderby
                              t.Description
                              select new {
                                t,
                                c
                              };
                var queryResult = results.Skip(((pageIndex - 1) 
                                * pageSize)).Take(pageSize).Select(x => x.t.ToDNATimeSchedule(x.c.Controller, x.c.Site));
                // The page is materialized first so that each item's Intervals property can be
                // set. The loop below issues one interval query per returned schedule.
                var items = queryResult.ToArray();
                foreach (DNATimeSchedule item in items)
                {
                    // An interval is kept only if at least one weekday flag is true and its begin
                    // or end minute value is non-zero. An interval with both values 0 is dropped
                    // even if days are flagged.
                    var timeIntervals = from q in DatabaseContext.dboTimeScheduleIntervals where q.TimeSchedule == item.TimeSchedule && q.TimeScheduleSet == item.TimeScheduleSet && (q.Sunday == true || q.Monday == true || q.Tuesday == true || q.Wednesday == true || q.Thursday == true || q.Friday == true || q.Saturday == true) && (q.BeginMPM != 0 || q.EndMPM != 0) select q.ToDNATimeInterval();
                    item.Intervals = timeIntervals.ToArray();
                }
                return items;
            }
            catch (System.Exception ex) {
                SiAuto.Main.LogException(ex);
                throw;
            }
            finally {
                SiAuto.Main.LeaveMethod(Level.Debug, this, "TimeSchedules");
            }
        }
        
        [Permission(Flex.Common.PermissionType.View)]
        public string[] TimeSchedulesAutoComplete(string apiKey, string criteria) {
            SiAuto.Main.EnterMethod(Level.Debug, this, "TimeSchedulesAutoComplete");
            try {
                SiAuto.Main.LogString(Level.Debug, "criteria", criteria);
                SiAuto.Main.LogString("pattern", criteria);
                this.CanInvoke(apiKey, "TimeSchedulesAutoComplete");
                // Take(15) comes before OrderBy, so up to 15 matching rows are chosen first and
                // only those are sorted by description. Rows joined to different controllers can
                // carry the same description.
                var results = (from t in DatabaseContext.dboTimeSchedules
                              join c in DatabaseContext.dboControllers on t.TimeScheduleSet equals c.QtyTimezones
                              where
                              t.Description.Contains(criteria) || DNAFusionDbContext.UdfTransAddress(((System.Nullable<int> )(c.Site)), ((System.Nullable<int> )(c.Controller)), ((System.Nullable<int> )(t.TimeSchedule)), ((System.Nullable<int> )0), ((System.Nullable<int> )15), ((System.Nullable<int> )0), ((System.Nullable<int> )0)).Contains(criteria)
                               select new { t, c }).Take(15).OrderBy(x => x.t.Description).Select(x => x.t.Description);
                // Distinct removes the repeated descriptions from multi-controller joins, so fewer
                // than 15 strings may come back.
                return results.Distinct().ToArray();
            }
            catch (System.Exception ex) {
                SiAuto.Main.LogException(ex);
                throw;
            }
            finally {
                SiAuto.Main.LeaveMethod(Level.Debug, this, "TimeSchedulesAutoComplete");
            }
        }
    }
}
