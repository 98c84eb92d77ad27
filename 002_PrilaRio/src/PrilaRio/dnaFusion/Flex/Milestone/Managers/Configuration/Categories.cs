/*
 * Models the access-control items (controllers, doors and control points), each carrying an id, a
 * name and its owning ISystem. It turns hardware status into ACState values and command names into
 * service calls. Door and control-point ids are integer packed addresses. They are decoded once in
 * the constructor into site, controller and door or point numbers, which later commands reuse.
 * SetStatus, from IDNAStatus, replaces the cached state that Status returns. Its state ids and
 * icons come from the StateManager tables, so the index order of those tables matters here.
 * Unrecognised commands fall through to the base class, which reports them as unsupported.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using PrilaRio.dnaFusion.Flex.Milestone.Plugin;
using PrilaRio.dnaFusion.Flex.Common;
using PrilaRio.dnaFusion.Flex.V1;
using VideoOS.Platform.AccessControl.Plugin;

namespace PrilaRio.dnaFusion.Flex.Milestone.Managers.Configuration
{
	/// <summary>
	/// Shared category lists for ACStateType; Empty gives a state type no category.
	/// </summary>
	internal static class Categories
	{
		public static readonly IEnumerable<string> Empty = [];
		public static readonly IEnumerable<string> DoorModeCommands = ["Door Modes"];
		public static readonly IEnumerable<string> DirectCommands = ["Direct Commands"];
	}

	internal static class CommandTypeIds
	{
		public static readonly IEnumerable<string> Empty = [];
	}

	/// <summary>
	/// Base of every item. It holds identity and system, and supplies fallbacks that subclasses
	/// override: an empty state and a refusal for any command.
	/// </summary>
	internal abstract class ConfigurationItem
	{
		internal ConfigurationItem(ISystem system, string id, string name)
		{
			System = system;
			Id = id;
			Name = name;
		}

		internal string Id { get; private set; }
		internal string Name { get; private set; }
		internal ISystem System { get; private set; }

		internal virtual ACState Status
		{
			get
			{
				// No state ids and an empty icon key.
				var status = new ACState(Id, [], string.Empty, Properties.Empty);

				return status;
			}
		}

		internal virtual Task<ACCommandResult> ExecuteCommand(string command)
		{
			// Subclasses send unmatched names here, so an unknown command ends as a false result
			// with this message rather than an exception.
			return Task.FromResult(new ACCommandResult(false, "Command not supported"));
		}
	}

	/// <summary>
	/// Adds a typed parent link and a child list; Children starts empty and is filled by whoever
	/// builds the tree.
	/// </summary>
	internal abstract class ConfigurationItem<TParent, TChild>
	: ConfigurationItem
	{
		internal ConfigurationItem(ISystem system, string id, string name, TParent parent)
		: base(system, id, name)
		{
			Parent = parent;
			Children = [];
		}

		internal List<TChild> Children { get; private set; }

		internal TParent Parent { get; private set; }
	}

	internal class ControllerItem
	(ISystem system, string id, string name, ServerItem parent)
	: ConfigurationItem<ServerItem, object>(system, id, name, parent)
	{
		private bool Connected { get; set; } = false;

		/// <summary>
		/// Connected is private and only initialised to false, so this getter returns the
		/// not-connected type at index 1 of ControllerStateTypes.
		/// </summary>
		internal override ACState Status
		{
			get
			{
				if (Connected)
					return new ACState(Id,
						[StateManager.ControllerStateTypes[0].Id],
						VideoOS.Platform.AccessControl.ACBuiltInIconKeys.ControllerConnected,
						Properties.Empty);

				return new ACState(Id,
						[StateManager.ControllerStateTypes[1].Id],
						VideoOS.Platform.AccessControl.ACBuiltInIconKeys.ControllerDisconnected,
						Properties.Empty);
			}
		}
	}

	internal class DoorItem
	: ConfigurationItem<ControllerItem, object>, IDNAStatus
	{
		/// <summary>
		/// Decoded from the packed id; if the id is not an integer they stay 0, and commands are
		/// then sent with those 0 values.
		/// </summary>
		private readonly int _site;
		private readonly int _controller;
		private readonly int _door;
		private ACState _status;

		internal DoorItem(ISystem system, string id, string name, ControllerItem parent)
		: base(system, id, name, parent)
		{
			if (int.TryParse(id, out var packedAddress))
			{
				PackedAddress = packedAddress;
				var hardwareType = HardwareTypes.DoorHolder;
				var point = 0;
				// The point value that comes out of decoding is thrown away; door commands use
				// only site, controller and door.
				Flex.Common.PackedAddress.Decode(PackedAddress, ref hardwareType, ref _site, ref _controller, ref _door, ref point);
			}

			// Until the first SetStatus the door reports the unknown state, index 0 of
			// DoorStateTypes.
			_status = new ACState(
				Id,
				[StateManager.DoorStateTypes[0].Id],
				VideoOS.Platform.AccessControl.ACBuiltInIconKeys.DoorUnknown,
				Properties.Empty);
		}

		internal override ACState Status => _status;

		public int PackedAddress { get; set; }

		public void SetStatus(DNAStatus status)
		{
			// A null status keeps the previous state.
			if (status == null)
				return;

			// Offline drops every mode and alarm id and returns to the unknown state.
			if (!status.Online)
			{
				_status = new ACState(
					Id,
					[StateManager.DoorStateTypes[0].Id],
					VideoOS.Platform.AccessControl.ACBuiltInIconKeys.DoorUnknown,
					Properties.Empty);
				return;
			}

			var isLocked = status.DoorMode == DNADoorMode.Locked;
			// Forced open or held open both count as the door standing open for the icon choice.
			var anomaly = status.ForcedOpen || status.HeldOpen;

			// The four checks below cover each combination of locked and open, so exactly one
			// replaces this value; for example, locked and held open gives DoorOpenLocked.
			var icon = VideoOS.Platform.AccessControl.ACBuiltInIconKeys.DoorClosed;

			if (isLocked && anomaly)
				icon = VideoOS.Platform.AccessControl.ACBuiltInIconKeys.DoorOpenLocked;

			if (isLocked && !anomaly)
				icon = VideoOS.Platform.AccessControl.ACBuiltInIconKeys.DoorClosedLocked;

			if (!isLocked && anomaly)
				icon = VideoOS.Platform.AccessControl.ACBuiltInIconKeys.DoorOpenUnlocked;

			if (!isLocked && !anomaly)
				icon = VideoOS.Platform.AccessControl.ACBuiltInIconKeys.DoorClosedUnlocked;

			// The mode id is built from the enum name, so Locked gives DoorLocked; DNADoorMode
			// names must therefore match the ids in DoorStateTypes.
			var ids = new List<string>
			{
				$"Door{status.DoorMode}"
			};

			// Alarm and mask flags add ids from DoorStateTypes indexes 9 to 12, so one state can
			// carry up to five ids.
			if (status.ForcedOpen) ids.Add(StateManager.DoorStateTypes[9].Id);
			if (status.ForcedMasked) ids.Add(StateManager.DoorStateTypes[11].Id);
			if (status.HeldOpen) ids.Add(StateManager.DoorStateTypes[10].Id);
			if (status.HeldMasked) ids.Add(StateManager.DoorStateTypes[12].Id);

			_status = new ACState(Id, ids.ToArray(), icon, Properties.Empty);
		}

		internal override async Task<ACCommandResult> ExecuteCommand(string command)
		{
			switch (command)
			{
				case "Momentary Unlock":
					return await MomentaryUnlock();
				case "Disable":
				// These names are parsed as DNADoorMode members, so each must equal a member name
				// exactly; Momentary Unlock contains a space and takes its own path.
				case "Unlocked":
				case "Locked":
				case "FacilityCodeOnly":
				case "CardOnly":
				case "PinOnly":
				case "CardAndPinRequired":
				case "CardOrPinRequired":
					return await ChangeDoorMode(command);
				default:
					return await base.ExecuteCommand(command);
			}
		}

		private async Task<ACCommandResult> MomentaryUnlock()
		{
			// A new client per call, pointed at the configured service URL; exceptions from the
			// call are not caught here and reach the caller through the returned task.
			var client = new FlexV1_DNAFusion();
			client.Url = System.ConfigurationManager.ServiceUrl;
			await client.MomentaryUnlockDoor(System.ConfigurationManager.ApiKey, _site, _controller, _door);
			return new ACCommandResult(true);
		}

		private Task<ACCommandResult> ChangeDoorMode(string doorMode)
		{
			// Enum.Parse is case-sensitive in this form, so it relies on the exact strings from
			// the switch.
			var mode = Enum.Parse(typeof(DNADoorMode), doorMode);
			return ChangeDoorMode((DNADoorMode)mode);
		}

		private async Task<ACCommandResult> ChangeDoorMode(DNADoorMode doorMode)
		{
			var client = new FlexV1_DNAFusion();
			client.Url = System.ConfigurationManager.ServiceUrl;
			await client.ControlDoorMode(System.ConfigurationManager.ApiKey, _site, _controller, _door, doorMode);
			return new ACCommandResult(true);
		}
	}

	internal static class EventTypeIds
	{
		public static readonly IEnumerable<string> Empty = [];
	}

	internal class ControlPointItem
	: ConfigurationItem<ControllerItem, object>, IDNAStatus
	{
		/// <summary>
		/// Used both for offline points and for online but inactive ones, which then differ only by
		/// icon.
		/// </summary>
		private const string _cpStateUnknown = "CPDeactivated";
		private readonly int _site;
		private readonly int _controller;
		private readonly int _subcontroller;
		private readonly int _point;
		private ACState _status;

		internal override ACState Status => _status;

		public int PackedAddress { get; set; } = 0;

		public ControlPointItem(ISystem system, string id, string name, ControllerItem parent)
		: base(system, id, name, parent)
		{
			if (int.TryParse(id, out var packedAddress))
			{
				PackedAddress = packedAddress;
				var hardwareType = HardwareTypes.ControlPoint;
				// Unlike doors, the fourth and fifth decoded values are kept as subcontroller and
				// point, and ControlPointMode sends both.
				Flex.Common.PackedAddress.Decode(PackedAddress, ref hardwareType, ref _site, ref _controller, ref _subcontroller, ref _point);
			}
			else
			{
				// On a non-integer id the address fields stay 0 and this log line is the only
				// record of it.
				Gurock.SmartInspect.SiAuto.Main.LogMessage("***** ControlPointItem: parsing failed");
			}

			_status = new ACState(
					Id,
					[_cpStateUnknown],
					VideoOS.Platform.AccessControl.ACBuiltInIconKeys.ControllerUnknown,
					Properties.Empty);
		}

		public void SetStatus(DNAStatus status)
		{
			if (status == null)
				return;

			if (!status.Online)
			{
				_status = new ACState(
					Id,
					[_cpStateUnknown],
					VideoOS.Platform.AccessControl.ACBuiltInIconKeys.ControllerUnknown,
					Properties.Empty);
				return;
			}

			string icon;
			// The first id is CP followed by the Fault value's text, matching the fault-derived
			// states noted in CPStateTypes.
			var ids = new List<string>
			{
				$"CP{status.Fault}"
			};

			if (status.Online)
			{
				// Active maps to CPActivated with the active icon; otherwise the point reports
				// CPDeactivated.
				if (status.Active)
				{
					ids.Add("CPActivated");
					icon = "DnaControlPointActive";
				}
				else
				{
					ids.Add(_cpStateUnknown);
					icon = "DnaControlPoint";
				}
			}
			else
			{
				ids.Add("CPInactive");
				icon = "DnaControlPoint";
			}

			Gurock.SmartInspect.SiAuto.Main.LogMessage("ControlPointItem.SetStatus: Active/Fault={0}/{1}; Address={2}", status.Active, status.Fault, Flex.Common.PackedAddress.ToString((int)status.Address));

			_status = new ACState(Id, ids.ToArray(), icon, Properties.Empty);
		}

		internal override async Task<ACCommandResult> ExecuteCommand(string command)
		{
			// Every command is logged before dispatch, including unsupported ones.
			Gurock.SmartInspect.SiAuto.Main.LogMessage("ControlPointItem.ExecuteCommand: Command=" + command);

			switch (command)
			{
				case "Activate":
					return await ControlPointMode(DNAControlPointMode.Activate);
				case "Deactivate":
					return await ControlPointMode(DNAControlPointMode.Deactivate);
				case "Momentary":
					return await ControlPointMode(DNAControlPointMode.Momentary);
				case "Pulse":
					return await ControlPointMode(DNAControlPointMode.Pulse);
				default:
					Gurock.SmartInspect.SiAuto.Main.LogWarning("ControlPointItem.ExecuteCommand: Command (" + command + ") is not supported for CP");
					return await base.ExecuteCommand(command);
			}
		}

		/// <summary>
		/// Errors from the service are caught and returned as a false result carrying the exception
		/// message, so callers receive no exception.
		/// </summary>
		private async Task<ACCommandResult> ControlPointMode(DNAControlPointMode mode)
		{
			try
			{
				var client = new FlexV1_DNAFusion()
				{
					Url = System.ConfigurationManager.ServiceUrl
				};
				await client.ControlPointMode(System.ConfigurationManager.ApiKey, _site, _controller, _subcontroller, _point, mode);
				return new ACCommandResult(true);
			}
			catch (Exception e)
			{
				return new ACCommandResult(false, e.Message);
			}
		}
	}
}
