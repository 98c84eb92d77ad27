/*
 * Serves read-only lookups of access-control hardware (access areas, access levels, controllers,
 * doors and time schedules) through a remoting service. Each lookup method logs entry and its
 * arguments with the API key masked, and calls CanInvoke with its own method name before it reads
 * any data. It then queries DatabaseContext and maps each entity row to a DNA result object. Any
 * exception is logged and rethrown, and leaving the method is logged in finally. Apart from time
 * schedules, each query keeps only rows for which FlexV1_FilterTenantByPackedAddress, given the
 * row's packed address and the caller's profile name, returns 1.
 */
using RemObjects.SDK;
using RemObjects.SDK.Server;
using RemObjects.SDK.Server.ClassFactories;
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Reflection;

using Gurock.SmartInspect;
using Telerik.OpenAccess;

using PrilaRio.dnaFusion.Flex.Common;
using PrilaRio.dnaFusion.Library;
using PrilaRio.dnaFusion.Library.Interfaces;
using PrilaRio.dnaFusion.Operators;

namespace PrilaRio.dnaFusion.Flex.V1 {
    [StandardClassFactory]
    [Service(Name = "FlexV1_Hardware", InvokerClass = typeof(FlexV1_Hardware_Invoker), ActivatorClass = typeof(FlexV1_Hardware_Activator))]
    public partial class FlexV1_Hardware : FlexV1_Base, IFlexV1_Hardware {
		private readonly System.ComponentModel.Container components;
		
		public FlexV1_Hardware() {
			InitializeComponent();
		}
		
		private void InitializeComponent() {
		}

		/// <summary>
		/// Disposes the component container only when called with aDisposing true and the container
		/// exists. Base disposal runs in every case.
		/// </summary>
		protected override void Dispose(bool aDisposing) {
			if (aDisposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(aDisposing);
		}

		[Permission(PermissionType.ROSource, UserRights.FIND_ACCESS_AREA)]
		public virtual DNAAccessArea FindAccessArea(String apiKey, int ASite, int AController, int AAccessAreaID) {
			// The EnterMethod call here pairs with the LeaveMethod call in finally, so the log
			// shows where the call began and ended whether it returns or throws.
			SiAuto.Main.EnterMethod(this, "FindAccessArea");
			try {
				SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
				SiAuto.Main.LogInt("ASite", ASite);
				SiAuto.Main.LogInt("ASSP", AController);
				SiAuto.Main.LogInt("AAccessAreaID", AAccessAreaID);

				//Check if the client's api matched with the api in the server
				CanInvoke(apiKey, MethodInfo.GetCurrentMethod().Name);
                
				// All three keys must match, and the tenant filter must also pass. FirstOrDefault
				// returns null when no row matches or the filter rejects the only match. If
				// several rows match, only the first is returned.
				return DatabaseContext.dboAccessAreas.Where(q => (q.Site == ASite) && (q.Controller == AController) && (q.AccessAreaID == AAccessAreaID)).Where(q => DNAFusionDbContext.FlexV1_FilterTenantByPackedAddress(q.PackedAddress, ClientBase.ProfileName) == 1).Select(q => q.ToDNAAccessArea()).FirstOrDefault();
			}
			catch (Exception ex) {
				//log the stack trace for debug
				SiAuto.Main.LogException(ex);
				// A bare throw keeps the original stack trace, so the caller sees the real failure
				// after it has been logged.
				throw;
			}
			finally {
				// This runs on both the return path and the rethrow path.
				SiAuto.Main.LeaveMethod(this, "FindAccessArea");
			}
		}

		[Permission(PermissionType.ROSource, UserRights.FIND_ACCESS_AREA)]
		public virtual DNAAccessArea[] FindAccessAreas(String apiKey, int ASite, int AController) {
			SiAuto.Main.EnterMethod(this, "FindAccessAreas");
			try {
				SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
				SiAuto.Main.LogInt("ASite", ASite);
				SiAuto.Main.LogInt("ASSP", AController);

				//Check if the client's api matched with the api in the server
				CanInvoke(apiKey, MethodInfo.GetCurrentMethod().Name);
                
				// The same filters as FindAccessArea apply, but without the area ID. No match
				// gives an empty array, not null.
				return DatabaseContext.dboAccessAreas.Where(q => (q.Site == ASite) && (q.Controller == AController)).Where(q => DNAFusionDbContext.FlexV1_FilterTenantByPackedAddress(q.PackedAddress, ClientBase.ProfileName) == 1).Select(q => q.ToDNAAccessArea()).ToArray();
			}
			catch (Exception ex) {
				//log the stack trace for debug
				SiAuto.Main.LogException(ex);
				throw;
			}
			finally {
				SiAuto.Main.LeaveMethod(this, "FindAccessAreas");
			}
		}

		[Permission(PermissionType.ROSource, UserRights.FIND_ACCESS_LEVEL)]
		public DNAAccessLevel[] FindAccessLevels(String apiKey, int site, int controller) {
			SiAuto.Main.EnterMethod(this, "FindAccessLevels");
			try {
				SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
				SiAuto.Main.LogInt(Level.Debug, "site", site);
				SiAuto.Main.LogInt(Level.Debug, "controller", controller);

				//Check if the client's api matched with the api in the server
				CanInvoke(apiKey, MethodInfo.GetCurrentMethod().Name);
                
				// The query is only built here. It runs against the database when one of the
				// ToArray calls below is reached. The controller argument is compared with the SSP
				// column.
				var levels = from level in DatabaseContext.dboAccessLevelDescriptions
							 where level.Site == site
							    && level.SSP == controller
							 where DNAFusionDbContext.FlexV1_FilterTenantByPackedAddress(level.PackedAddress, ClientBase.ProfileName) == 1
							 select new DNAAccessLevel(level);

				// Operator clients receive every level, including those of Unknown type. Any other
				// client type goes through the extra filter in the else branch.
				if (ClientBase is dboDNAOperator) {
					return levels.ToArray();
				} else {
					// Both sides are cast to int so that the level's type and SPAccessType can be
					// compared by their numeric values.
					return (from p in levels where (int)p.LevelType != (int)SPAccessType.Unknown select p).ToArray();
				}
			}
			catch (Exception ex) {
				//log the stack trace for debug
				SiAuto.Main.LogException(ex);
				throw;
			}
			finally {
				SiAuto.Main.LeaveMethod(this, "FindAccessLevels");
			}
		}

        [Permission(PermissionType.ROSource, UserRights.FIND_CONTROLLER)]
		public virtual DNAController[] FindAllControllers(String apiKey) {
			SiAuto.Main.EnterMethod(this, "FindAllControllers");
			try {
				SiAuto.Main.LogString(Level.Debug, "apiKey", "***");

				//Check if the client's api matched with the api in the server
				CanInvoke(apiKey, MethodInfo.GetCurrentMethod().Name);
                
				// Unlike the access-area queries, PackedAddress is cast to int before it goes to
				// the tenant filter. No site or controller filter applies, so all controllers that
				// pass the tenant check are returned.
				return DatabaseContext.dboControllers.Where(q => DNAFusionDbContext.FlexV1_FilterTenantByPackedAddress((int)q.PackedAddress, ClientBase.ProfileName) == 1).Select(q => q.ToDNAController()).ToArray();
			}
			catch (Exception ex) {
				//log the stack trace for debug
				SiAuto.Main.LogException(ex);
				throw;
			}
			finally {
				SiAuto.Main.LeaveMethod(this, "FindAllControllers");
			}
		}

		[Permission(PermissionType.ROSource, UserRights.FIND_DOOR)]
		public virtual DNADoor[] FindAllDoors(String apiKey, int ASite) {
			SiAuto.Main.EnterMethod(this, "FindAllDoors");
			try {
				SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
				SiAuto.Main.LogInt(Level.Debug, "ASite", ASite);

				//Check if the client's api matched with the api in the server
				CanInvoke(apiKey, MethodInfo.GetCurrentMethod().Name);
                
				// Doors marked as elevators are left out. The result holds only the non-elevator
				// doors at the given site that pass the tenant filter.
				return DatabaseContext.dboDoors.Where(q => (q.Site == ASite) && q.Elevator == false).Where(q => DNAFusionDbContext.FlexV1_FilterTenantByPackedAddress((int)q.PackedAddress, ClientBase.ProfileName) == 1).Select(q => q.ToDNADoor()).ToArray();
			}
			catch (Exception ex) {
				//log the stack trace for debug
				SiAuto.Main.LogException(ex);
				throw;
			}
			finally {
				SiAuto.Main.LeaveMethod(this, "FindAllDoors");
			}
		}

        [Permission(PermissionType.ROSource, UserRights.FIND_TIMESCHEDULE)]
        public virtual DNATimeSchedule[] FindAllTimeSchedules(String apiKey) {
            SiAuto.Main.EnterMethod(this, "FindAllTimeSchedules");
            try
            {
                SiAuto.Main.LogString(Level.Debug, "apiKey", "***");

                //Check if the client's api matched with the api in the server
                CanInvoke(apiKey, MethodInfo.GetCurrentMethod().Name);

                // This query has no tenant or site filter, so every time schedule in the table is
                // returned to any caller who passes CanInvoke.
                return DatabaseContext.dboTimeSchedules.Select(q => q.ToDNATimeSchedule()).ToArray();
            }
            catch (Exception ex)
            {
                //log the stack trace for debug
                SiAuto.Main.LogException(ex);
                throw;
            }
            finally
            {
                SiAuto.Main.LeaveMethod(this, "FindAllTimeSchedules");
            }
        }

    }
}
