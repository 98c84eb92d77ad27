/*
 * Answers site-scoped lookups of elevators, floors and monitor point groups from the database,
 * returning them as DNA transfer objects. Every method logs its arguments through SiAuto, calls
 * CanInvoke with the API key before querying, and keeps only rows that a tenant filter function
 * accepts for the caller's profile name. Single-item lookups take the first match and then fill in
 * related collections. The Points methods reuse those lookups and copy just the related
 * collections into a smaller result. Exceptions are logged and rethrown, and LeaveMethod runs in
 * finally on every path.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Xml.Serialization;
using PrilaRio.dnaFusion.Flex.Common;
using PrilaRio.dnaFusion.Operators;
using RemObjects.SDK;
using RemObjects.SDK.Server;

namespace PrilaRio.dnaFusion.Flex.V1
{
	public partial class FlexV1_Hardware : FlexV1_Base, IFlexV1_Hardware, IFlexV1_Base, IAFlexService, IROService
	{
		[Permission(PermissionType.Site, UserRights.flexSearchDevices, new string[] { })]
		public virtual DNAElevator FindElevator(string apiKey, int ASite, int AController, int AElevatorID)
		{
			SiAuto.Main.EnterMethod(this, "FindElevator");
			try
			{
				SiAuto.Main.LogInt("ASite", ASite);
				SiAuto.Main.LogInt("AController", AController);
				SiAuto.Main.LogInt("AElevator", AElevatorID);
				// The database is queried only after this call returns, so an invocation check
				// that fails stops the method before any data is read.
				this.CanInvoke(apiKey, "FindElevator");
				// Elevators are door rows with the Elevator flag set. The inner query matches
				// site, SSP and door ID, and the outer where keeps a row only if the tenant
				// function returns 1 for its packed address and the profile name. Nothing runs
				// against the database until FirstOrDefault.
				IQueryable<DNAElevator> source = from q in 
					from q in base.DatabaseContext.dboDoors
					where q.Site == ASite && q.SSP == AController && q.DoorID == AElevatorID && q.Elevator
					select q
				where ((DNAFusionDbContext.FlexV1_FilterTenantByPackedAddress((int)q.PackedAddress, this.ClientBase.ProfileName)) == 1)
					select q into q
					select q.ToDNAElevator();
				// The result is null both when no elevator matches and when the tenant filter
				// rejects it. If several rows match, only the first is used.
				DNAElevator dNAElevator = source.FirstOrDefault();
				if (dNAElevator != null)
				{
					// Input points, output points and readers are loaded only for a found
					// elevator, so a missing elevator returns null instead of throwing. The chain
					// relies on each Find call returning the elevator.
					dNAElevator.FindInputPoints(base.DatabaseContext).FindOutputPoints(base.DatabaseContext).FindReaders(base.DatabaseContext);
				}
				return dNAElevator;
			}
			catch (Exception exception)
			{
				SiAuto.Main.LogException(exception);
				// A bare throw rethrows the exception with its original stack trace after it has
				// been logged.
				throw;
			}
			finally
			{
				SiAuto.Main.LeaveMethod(this, "FindElevator");
			}
		}

		[Permission(PermissionType.Site, "FlexV1_Hardware.FindElevator", new UserRights[] { UserRights.flexSearchPoints, UserRights.flexDownloadConfiguration })]
		public DNAPoints FindElevatorPoints(string apiKey, int ASite, int AController, int AElevatorID)
		{
			SiAuto.Main.EnterMethod(this, "FindElevatorPoints");
			try
			{
				SiAuto.Main.LogInt("ASite", ASite);
				SiAuto.Main.LogInt("AController", AController);
				SiAuto.Main.LogInt("AElevatorID", AElevatorID);
				// The check runs under this method's name, and FindElevator then checks again
				// under its own name, so both checks must pass.
				this.CanInvoke(apiKey, "FindElevatorPoints");
				// FindElevator is virtual, so an override in a subclass is what actually runs
				// here.
				DNAElevator dNAElevator = this.FindElevator(apiKey, ASite, AController, AElevatorID);
				if (dNAElevator != null)
				{
					// Only the three related collections are copied. The elevator's own fields are
					// not returned, and a missing elevator yields null.
					DNAPoints dNAPoints = new DNAPoints();
					dNAPoints.InputPoints = dNAElevator.InputPoints;
					dNAPoints.OutputPoints = dNAElevator.OutputPoints;
					dNAPoints.Readers = dNAElevator.Readers;
					DNAPoints dNAPoints1 = dNAPoints;
					return dNAPoints1;
				}
				return null;
			}
			catch (Exception exception)
			{
				SiAuto.Main.LogException(exception);
				throw;
			}
			finally
			{
				SiAuto.Main.LeaveMethod(this, "FindElevatorPoints");
			}
		}

		[Permission(PermissionType.Site, UserRights.flexSearchDevices, new string[] { })]
		public virtual DNAElevator[] FindElevators(string apiKey, int ASite, int AController)
		{
			SiAuto.Main.EnterMethod(this, "FindElevators");
			try
			{
				SiAuto.Main.LogInt("ASite", ASite);
				SiAuto.Main.LogInt("AControllerID", AController);
				this.CanInvoke(apiKey, "FindElevators");
				// This is the same filter as FindElevator without the door ID. ToArray runs the
				// query and returns an empty array when nothing matches.
				IQueryable<DNAElevator> source = from q in 
					from q in base.DatabaseContext.dboDoors
					where q.Site == ASite && q.SSP == AController && q.Elevator
					select q
				where ((DNAFusionDbContext.FlexV1_FilterTenantByPackedAddress((int)q.PackedAddress, this.ClientBase.ProfileName)) == 1)
					select q into q
					select q.ToDNAElevator();
				DNAElevator[] dNAElevatorArray = source.ToArray<DNAElevator>();
				return dNAElevatorArray;
			}
			catch (Exception exception)
			{
				SiAuto.Main.LogException(exception);
				throw;
			}
			finally
			{
				SiAuto.Main.LeaveMethod(this, "FindElevators");
			}
		}

		[Permission(PermissionType.Site, UserRights.flexSearchDevices, new string[] { })]
		public virtual DNAFloor[] FindFloors(string apiKey, int ASite, int AController)
		{
			SiAuto.Main.EnterMethod(this, "FindFloors");
			try
			{
				SiAuto.Main.LogInt("ASite", ASite);
				SiAuto.Main.LogInt("AControllerID", AController);
				this.CanInvoke(apiKey, "FindFloors");
				// Unlike the other queries, the tenant function receives the row's site and SSP
				// instead of a packed address. Every floor of the requested controller therefore
				// passes the same arguments to the filter.
				IQueryable<DNAFloor> source = from q in 
					from q in base.DatabaseContext.dboFloors
					where q.Site == ASite && q.SSP == AController
					select q
				where ((DNAFusionDbContext.FlexV1_FilterTenantByPoint(q.Site, q.SSP, this.ClientBase.ProfileName)) == 1)
					select q into q
					select q.ToDNAFloor();
				DNAFloor[] dNAFloorArray = source.ToArray<DNAFloor>();
				return dNAFloorArray;
			}
			catch (Exception exception)
			{
				SiAuto.Main.LogException(exception);
				throw;
			}
			finally
			{
				SiAuto.Main.LeaveMethod(this, "FindFloors");
			}
		}

		[Permission(PermissionType.Site, UserRights.flexSearchPin, new string[] { })]
		public virtual DNAMonitorPointGroup FindMonitorPointGroup(string apiKey, int ASite, int AController, int AMonitorPointGroupID)
		{
			SiAuto.Main.EnterMethod(this, "FindMonitorPointGroup");
			try
			{
				SiAuto.Main.LogInt("ASite", ASite);
				SiAuto.Main.LogInt("AController", AController);
				SiAuto.Main.LogInt("AMonitorPointGroupID", AMonitorPointGroupID);
				this.CanInvoke(apiKey, "FindMonitorPointGroup");
				// Monitor point groups are matched on the Controller column and MPGNumber, not on
				// SSP, and are then filtered by packed address.
				IQueryable<DNAMonitorPointGroup> source = from q in 
					from q in base.DatabaseContext.dboMPGs
					where q.Site == ASite && q.Controller == AController && q.MPGNumber == AMonitorPointGroupID
					select q
				where ((DNAFusionDbContext.FlexV1_FilterTenantByPackedAddress((int)q.PackedAddress, this.ClientBase.ProfileName)) == 1)
					select q into q
					select q.ToDNAMonitorPointGroup();
				DNAMonitorPointGroup dNAMonitorPointGroup = source.FirstOrDefault();
				if (dNAMonitorPointGroup != null)
				{
					// Only doors and input points are loaded for a group. There are no output
					// points or readers here.
					dNAMonitorPointGroup.FindDoors(base.DatabaseContext).FindInputPoints(base.DatabaseContext);
				}
				return dNAMonitorPointGroup;
			}
			catch (Exception exception)
			{
				SiAuto.Main.LogException(exception);
				throw;
			}
			finally
			{
				SiAuto.Main.LeaveMethod(this, "FindMonitorPointGroup");
			}
		}

		[Permission(PermissionType.Site, "FlexV1_Hardware.FindMonitorPointGroup", new UserRights[] { UserRights.flexSearchPin, UserRights.flexSearchPoints })]
		public DNAMonitorPointGroupPoints FindMonitorPointGroupPoints(string apiKey, int site, int controller, int monitorPointGroupID)
		{
			SiAuto.Main.EnterMethod(this, "FindMonitorPointGroupPoints");
			try
			{
				SiAuto.Main.LogInt("site", site);
				SiAuto.Main.LogInt("controller", controller);
				SiAuto.Main.LogInt("monitorPointGroupID", monitorPointGroupID);
				this.CanInvoke(apiKey, "FindMonitorPointGroupPoints");
				// As with the elevator points, CanInvoke is checked here and again inside
				// FindMonitorPointGroup, and a missing group yields null.
				DNAMonitorPointGroup dNAMonitorPointGroup = this.FindMonitorPointGroup(apiKey, site, controller, monitorPointGroupID);
				if (dNAMonitorPointGroup != null)
				{
					// Only the group's Doors and InputPoints collections are passed on to the
					// result.
					DNAMonitorPointGroupPoints dNAMonitorPointGroupPoint = new DNAMonitorPointGroupPoints();
					dNAMonitorPointGroupPoint.Doors = dNAMonitorPointGroup.Doors;
					dNAMonitorPointGroupPoint.InputPoints = dNAMonitorPointGroup.InputPoints;
					DNAMonitorPointGroupPoints dNAMonitorPointGroupPoint1 = dNAMonitorPointGroupPoint;
					return dNAMonitorPointGroupPoint1;
				}
				return null;
			}
			catch (Exception exception)
			{
				SiAuto.Main.LogException(exception);
				throw;
			}
			finally
			{
				SiAuto.Main.LeaveMethod(this, "FindMonitorPointGroupPoints");
			}
		}
	}
}
