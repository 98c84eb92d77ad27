/*
 * Exposes read-only hardware lookups as a remoting service: monitor point groups, site drivers,
 * subcontrollers and a subcontroller's points. Each public method follows the same steps. It logs
 * entry, logs its parameters with the API key masked as "***", and calls CanInvoke with the key
 * and its own name before touching the database. It then runs a LINQ query over DatabaseContext
 * and converts rows with the To... extension methods. Exceptions are logged and rethrown, and
 * leaving the method is logged in finally. The monitor point group and subcontroller queries also
 * keep only rows whose PackedAddress passes FlexV1_FilterTenantByPackedAddress for
 * ClientBase.ProfileName; the site driver queries apply no such filter.
 */
using System;
using System.Linq;
using Gurock.SmartInspect;
using RemObjects.SDK.Server;
using RemObjects.SDK.Server.ClassFactories;
using PrilaRio.dnaFusion.Operators;
using PrilaRio.dnaFusion.Flex.Common;
namespace PrilaRio.dnaFusion.Flex.V1
{
	[StandardClassFactory()]
	[Service(Name = "FlexV1_Hardware", InvokerClass = typeof(FlexV1_Hardware_Invoker), ActivatorClass = typeof(FlexV1_Hardware_Activator))]
	public partial class FlexV1_Hardware : FlexV1_Base, IFlexV1_Hardware
	{
		/// <summary>
		/// Returns the groups for one site and controller pair, keeping only rows for which the
		/// tenant filter returns 1 for the current profile; no match yields an empty array, not
		/// null.
		/// </summary>
		[PrilaRio.dnaFusion.Flex.Common.PermissionAttribute(PermissionType.AnyPermission, UserRights.MonitorPointGroup)]
		public virtual DNAMonitorPointGroup[] FindMonitorPointGroups(string apiKey, int ASite, int AController)
		{
			//<EnterMethod>
			SiAuto.Main.EnterMethod(this, "FindMonitorPointGroups");

			try
			{
				//<ParameterLogging>
				SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
				SiAuto.Main.LogInt("ASite", ASite);
				SiAuto.Main.LogInt("AController", AController);

				//<CanInvoke>
				CanInvoke(apiKey, "FindMonitorPointGroups");

				//<Service/DB Access>
				var monitorPointGroups = from q in DatabaseContext.dboMPGs
										 where q.Site == ASite &&
											   q.Controller == AController &&
											   DNAFusionDbContext.FlexV1_FilterTenantByPackedAddress(q.PackedAddress, ClientBase.ProfileName) == 1
										 select q.ToDNAMonitorPointGroup();

				// ToArray is what actually runs the deferred query, so a database error is raised
				// here, inside the try, and gets logged before being rethrown.
				return monitorPointGroups.ToArray();
			}
			catch (Exception ex)
			{
				SiAuto.Main.LogException(ex);
				// A bare throw rethrows the original exception with its stack trace after it has
				// been logged.
				throw;
			}
			finally
			{
				//<LeaveMethod>
				SiAuto.Main.LeaveMethod(this, "FindMonitorPointGroups");
			}
		}

		/// <summary>
		/// Looks up a site's driver by site number alone, with no tenant filter and no right beyond
		/// AnyPermission.
		/// </summary>
		[PrilaRio.dnaFusion.Flex.Common.PermissionAttribute(PermissionType.AnyPermission)]
		public virtual DNASiteDriver FindSiteDriver(string apiKey, int ASite)
		{
			//<EnterMethod>
			SiAuto.Main.EnterMethod(this, "FindSiteDriver");

			try
			{
				//<ParameterLogging>
				SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
				SiAuto.Main.LogInt("ASite", ASite);

				//<CanInvoke>
				CanInvoke(apiKey, "FindSiteDriver");

				//<Service/DB Access>
				var siteDrivers = from q in this.DatabaseContext.dboSiteDrivers
								  where q.Site == ASite
								  select q.ToDNASiteDriver();

				// Returns null when the site has no driver; if several rows share the site, the
				// query has no orderby, so which one comes back depends on the database's row
				// order.
				return siteDrivers.FirstOrDefault();
			}
			catch (Exception ex)
			{
				SiAuto.Main.LogException(ex);
				throw;
			}
			finally
			{
				//<LeaveMethod>
				SiAuto.Main.LeaveMethod(this, "FindSiteDriver");
			}
		}

		/// <summary>
		/// Returns every site driver with neither a site nor a tenant filter, so the array can
		/// cover all sites.
		/// </summary>
		[PrilaRio.dnaFusion.Flex.Common.PermissionAttribute(PermissionType.AnyPermission)]
		public virtual DNASiteDriver[] FindSiteDrivers(string apiKey)
		{
			//<EnterMethod>
			SiAuto.Main.EnterMethod(this, "FindSiteDrivers");

			try
			{
				//<ParameterLogging>
				SiAuto.Main.LogString(Level.Debug, "apiKey", "***");

				//<CanInvoke>
				CanInvoke(apiKey, "FindSiteDrivers");

				//<Service/DB Access>
				var siteDrivers = from q in this.DatabaseContext.dboSiteDrivers
								  select q.ToDNASiteDriver();

				return siteDrivers.ToArray();
			}
			catch (Exception ex)
			{
				SiAuto.Main.LogException(ex);
				throw;
			}
			finally
			{
				//<LeaveMethod>
				SiAuto.Main.LeaveMethod(this, "FindSiteDrivers");
			}
		}

		/// <summary>
		/// Matches on site, controller and subcontroller number plus the tenant filter, and returns
		/// null when nothing matches.
		/// </summary>
		[PrilaRio.dnaFusion.Flex.Common.PermissionAttribute(PermissionType.AnyPermission, UserRights.SubController)]
		public virtual DNASubController FindSubController(string apiKey, int ASite, int AController, int ASubControllerID) 
		{
			//<EnterMethod>
			SiAuto.Main.EnterMethod(this, "FindSubController");

			try
			{
				//<ParameterLogging>
				SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
				SiAuto.Main.LogInt("ASite", ASite);
				SiAuto.Main.LogInt("AController", AController);
				SiAuto.Main.LogInt("ASubController", ASubControllerID);

				//<CanInvoke>
				CanInvoke(apiKey, "FindSubController");

				//<Service/DB Access>
				var subControllers = from q in DatabaseContext.dboSubcontrollers
								     where q.Site == ASite && q.Controller == AController && q.Subcontroller == ASubControllerID &&
											DNAFusionDbContext.FlexV1_FilterTenantByPackedAddress(q.PackedAddress, ClientBase.ProfileName) == 1
								     select q.ToDNASubController();

				DNASubController subController = subControllers.FirstOrDefault();
				// Child collections are loaded only for a found subcontroller: input points, then
				// output points, then readers, through chained calls that share the same database
				// context.
				if (subController != null)
					subController.FindInputPoints(DatabaseContext).FindOutputPoints(DatabaseContext).FindReaders(DatabaseContext);

				return subController;
			}
			catch (Exception ex)
			{
				SiAuto.Main.LogException(ex);
				throw;
			}
			finally
			{
				//<LeaveMethod>
				SiAuto.Main.LeaveMethod(this, "FindSubController");
			}
		}

		/// <summary>
		/// The attribute also names FlexV1_Hardware.FindSubController and the Input and Output
		/// rights, because this method's data comes from that call.
		/// </summary>
		[PrilaRio.dnaFusion.Flex.Common.PermissionAttribute(PermissionType.AnyPermission, "FlexV1_Hardware.FindSubController", UserRights.SubController, UserRights.Input, UserRights.Output)]
		public DNAPoints FindSubControllerPoints(string apiKey, int ASite, int AController, int ASubControllerID)
		{
			//<EnterMethod>
			SiAuto.Main.EnterMethod(this, "FindSubControllerPoints");

			try
			{
				//<ParameterLogging>
				SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
				SiAuto.Main.LogInt("ASite", ASite);
				SiAuto.Main.LogInt("AController", AController);
				SiAuto.Main.LogInt("ASubController", ASubControllerID);

				//<CanInvoke>
				CanInvoke(apiKey, "FindSubControllerPoints");

				// Delegates to FindSubController, which runs its own logging and CanInvoke, so the
				// permission check happens twice and the log shows nested enter and leave entries.
				DNASubController subController = FindSubController(apiKey, ASite, AController, ASubControllerID);
				// A missing subcontroller leaves the try block without returning; finally logs the
				// leave and control reaches the return of null below.
				if (subController != null)
				{
					DNAPoints points = new DNAPoints()
					{
						InputPoints = subController.InputPoints,
						OutputPoints = subController.OutputPoints,
						Readers = subController.Readers
					};

					// The same InputPoints, OutputPoints and Readers values that were loaded onto
					// the subcontroller are copied into the result.
					return points;
				}
			}
			catch (Exception ex)
			{
				SiAuto.Main.LogException(ex);
				throw;
			}
			finally
			{
				//<LeaveMethod>
				SiAuto.Main.LeaveMethod(this, "FindSubControllerPoints");
			}

			// Reached only when FindSubController found nothing.
			return null;
		}

		/// <summary>
		/// Same filter as FindSubController minus the subcontroller number, but child points and
		/// readers are not loaded for these results.
		/// </summary>
		[PrilaRio.dnaFusion.Flex.Common.PermissionAttribute(PermissionType.AnyPermission, UserRights.SubController)]
		public virtual DNASubController[] FindSubControllers(string apiKey, int ASite, int AController)
		{
			//<EnterMethod>
			SiAuto.Main.EnterMethod(this, "FindSubControllers");

			try
			{
				//<ParameterLogging>
				SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
				SiAuto.Main.LogInt("ASite", ASite);
				SiAuto.Main.LogInt("AController", AController);

				//<CanInvoke>
				CanInvoke(apiKey, "FindSubControllers");

				//<Service/DB Access>
				var subControllers = from q in DatabaseContext.dboSubcontrollers
							         where q.Site == ASite && q.Controller == AController &&
											DNAFusionDbContext.FlexV1_FilterTenantByPackedAddress(q.PackedAddress, ClientBase.ProfileName) == 1
							         select q.ToDNASubController();

				return subControllers.ToArray();
			}
			catch (Exception ex)
			{
				SiAuto.Main.LogException(ex);
				throw;
			}
			finally
			{
				//<LeaveMethod>
				SiAuto.Main.LeaveMethod(this, "FindSubControllers");
			}
		}

		/// <summary>
		/// Fills a schedule's Intervals from rows matching both its TimeSchedule and its
		/// TimeScheduleSet, ordered by Interval, and replaces any array already there. It logs no
		/// parameters and does no CanInvoke of its own.
		/// </summary>
		private void FindTimeIntervals(DNATimeSchedule ATimeSchedule)
		{
			//<EnterMethod>
			SiAuto.Main.EnterMethod(this, "FindTimeIntervals");

			try
			{
				var timeIntervals = from q in this.DatabaseContext.dboTimeScheduleIntervals
									where q.TimeSchedule == ATimeSchedule.TimeSchedule && q.TimeScheduleSet == ATimeSchedule.TimeScheduleSet
									orderby q.Interval
									select q.ToDNATimeInterval();

				ATimeSchedule.Intervals = timeIntervals.ToArray();
			}
			catch (Exception ex)
			{
				SiAuto.Main.LogException(ex);
				throw;
			}
			finally
			{
				//<LeaveMethod>
				SiAuto.Main.LeaveMethod(this, "FindTimeIntervals");
			}
		}
	}
}
