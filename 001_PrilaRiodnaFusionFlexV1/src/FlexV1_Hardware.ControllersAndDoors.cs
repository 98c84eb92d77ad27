/*
 * Looks up access-control controllers and doors for a site on behalf of a caller identified by an
 * API key. Every public method follows one pattern: it logs entry and its arguments, calls
 * CanInvoke with the key and method name, queries the database context, logs and rethrows any
 * exception, and logs the exit in finally. Each query keeps only rows whose packed address the
 * tenant filter function maps to 1 for the current profile name. Door lookups skip elevator rows,
 * and the single-door lookup also attaches input points, output points and readers, which the
 * points lookup reuses.
 */
using System;
using System.Linq;
using RemObjects.SDK.Server;
using RemObjects.SDK.Server.ClassFactories;
using RemObjects.SDK;
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Data.Common;
using PrilaRio.dnaFusion.Flex.Common;
using PrilaRio.dnaFusion.Operators;
using Gurock.SmartInspect;
using static SiAuto;

namespace PrilaRio.dnaFusion.Flex.V1
{
	[StandardClassFactoryAttribute]
	[ServiceAttribute(Name = "FlexV1_Hardware", InvokerClass = typeof(FlexV1_Hardware_Invoker), ActivatorClass = typeof(FlexV1_Hardware_Activator))]
	public partial class FlexV1_Hardware : FlexV1_Base, IFlexV1_Hardware
	{
		#region Controllers
		[Permission(PermissionType.Modify, UserRights.MU_CONTROLLERS)]
		public virtual DNAController FindController(string apiKey, int ASite, int AControllerID)
		{
			Main.EnterMethod(this, "FindController");

			try
			{
				Main.LogString(Level.Debug, "apiKey", apiKey);
				Main.LogInt("ASite", ASite);
				Main.LogInt("AControllerID", AControllerID);

				// Runs before the query, so the database is read only after the caller's key has
				// been checked against this method name.
				this.CanInvoke(apiKey, "FindController");

				// Site and controller number together pick one row. FirstOrDefault returns null,
				// rather than throwing, when no row matches or the tenant filter hides the match.
				return DatabaseContext.dboControllers
					.Where(q => q.Site == ASite && q.Controller == AControllerID)
					.Where(q => DNAFusionDbContext.FlexV1_FilterTenantByPackedAddress(q.PackedAddress, ClientBase.ProfileName) == 1)
					.Select(q => q.ToDNAController())
					.FirstOrDefault();
			}
			catch (Exception E)
			{
				Main.LogException(E);
				throw;
			}
			finally
			{
				Main.LeaveMethod(this, "FindController");
			}
		}

		[Permission(PermissionType.Modify, UserRights.MU_CONTROLLERS)]
		public virtual DNAController[] FindControllers(string apiKey, int ASite)
		{
			Main.EnterMethod(this, "FindControllers");

			try
			{
				Main.LogString(Level.Debug, "apiKey", apiKey);
				Main.LogInt("ASite", ASite);

				this.CanInvoke(apiKey, "FindControllers");

				// Unlike FindController, this returns an array, which is empty rather than null
				// when the site has no visible controllers.
				return DatabaseContext.dboControllers.Where(q => q.Site == ASite)
					.Where(q => DNAFusionDbContext.FlexV1_FilterTenantByPackedAddress(q.PackedAddress, ClientBase.ProfileName) == 1)
					.Select(q => q.ToDNAController()).ToArray();
			}
			catch (Exception E)
			{
				Main.LogException(E);
				throw;
			}
			finally
			{
				Main.LeaveMethod(this, "FindControllers");
			}
		}
		#endregion

		#region Doors
		[Permission(PermissionType.Modify, UserRights.MU_DOORS)]
		public virtual DNADoor FindDoor(string apiKey, int ASite, int AController, int ADoorID)
		{		  
			Main.EnterMethod(this, "FindAllDoors");

			try
			{
				Main.LogString(Level.Debug, "apiKey", apiKey);
				Main.LogInt("ASite", ASite);
				Main.LogInt("AController", AController);
				Main.LogInt("ADoorID", ADoorID);

				this.CanInvoke(apiKey, "FindDoor");

				// Doors are matched on site, the SSP column (compared with the controller
				// argument) and door ID, and rows flagged as elevators are left out.
				var door = DatabaseContext.dboDoors
					.Where(q => q.Site == ASite && q.SSP == AController && q.DoorID == ADoorID && q.Elevator == false)
					.Where(q => DNAFusionDbContext.FlexV1_FilterTenantByPackedAddress(q.PackedAddress, ClientBase.ProfileName) == 1)
					.Select(q => q.ToDNADoor()).FirstOrDefault();

				if (door != null)
				{
					// The chained lookups run only for a found door and fill the InputPoints,
					// OutputPoints and Readers collections that FindDoorPoints later copies.
					door.FindInputPoints(DatabaseContext).FindOutputPoints(DatabaseContext).FindReaders(DatabaseContext);
				}

				return door;
			}
			catch (Exception E)
			{
				Main.LogException(E);
				throw;
			}
			finally
			{
				Main.LeaveMethod(this, "FindAllDoors");
			}
		}

		[Permission(PermissionType.Modify, "FlexV1_Hardware.FindDoor", UserRights.MU_CAN_CHANGE_HW, UserRights.MU_CAN_ADD_HW)]
		public DNAPoints FindDoorPoints(string apiKey, int ASite, int AController, int ADoorID)
		{
			Main.EnterMethod(this, "FindDoorPoints");

			try
			{
				Main.LogString(Level.Debug, "apiKey", apiKey);
				Main.LogInt("ASite", ASite);
				Main.LogInt("AController", AController);
				Main.LogInt("ADoorID", ADoorID);

				this.CanInvoke(apiKey, "FindDoorPoints");

				// FindDoor does its own CanInvoke check under the name FindDoor and applies the
				// same tenant and elevator filters, so the points come from the same visible door.
				var door = FindDoor(apiKey, ASite, AController, ADoorID);

				if (door != null)
				{
					return new DNAPoints()
					{
						InputPoints = door.InputPoints,
						OutputPoints = door.OutputPoints,
						Readers = door.Readers
					};
				}

				// Null, not an empty DNAPoints, signals that no visible door matched.
				return null;
			}
			catch (Exception E)
			{
				Main.LogException(E);
				throw;
			}
			finally
			{
				Main.LeaveMethod(this, "FindDoorPoints");
			}
		}

		[Permission(PermissionType.Modify, UserRights.MU_DOORS)]
		public virtual DNADoor[] FindDoors(string apiKey, int ASite, int AController)
		{
			Main.EnterMethod(this, "FindDoors");

			try
			{
				Main.LogString(Level.Debug, "apiKey", apiKey);
				Main.LogInt("ASite", ASite);
				Main.LogInt("AControllerID", AController);

				this.CanInvoke(apiKey, "FindDoors");

				// Unlike FindDoor, this leaves each door's points and readers unloaded.
				return DatabaseContext.dboDoors
					.Where(q => q.Site == ASite && q.SSP == AController && q.Elevator == false)
					.Where(q => DNAFusionDbContext.FlexV1_FilterTenantByPackedAddress(q.PackedAddress, ClientBase.ProfileName) == 1)
					.Select(q => q.ToDNADoor()).ToArray();
			}
			catch (Exception E)
			{
				Main.LogException(E);
				throw;
			}
			finally
			{
				Main.LeaveMethod(this, "FindDoors");
			}
		}

		#endregion
	}
}
