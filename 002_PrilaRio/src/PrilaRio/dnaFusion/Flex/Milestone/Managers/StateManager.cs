/*
 * Bridges hardware polling to the access-control framework. The poller reports changed packed
 * addresses, which are turned into item ids and answered with those items' current states through
 * StatesChanged. GetStates serves both that path and direct requests by looking each id up in the
 * configuration and reading its Status. StartPolling passes the configured API key and service URL
 * to the poller before starting its timer. The static tables define the state types, and the
 * configuration items depend on their index order.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using PrilaRio.dnaFusion.Flex.Milestone.Managers.Configuration;
using PrilaRio.dnaFusion.Flex.Milestone.Plugin;
using PrilaRio.dnaFusion.Flex.V1;
using VideoOS.Platform.AccessControl.Elements;
using VideoOS.Platform.AccessControl.Plugin;

namespace PrilaRio.dnaFusion.Flex.Milestone.Managers
{
	/// StateManager: This component is responsible for distributing state changes
	/// to the Milestone client.  The client requests state by calling GetStates.
	/// The state manager tracks subscriptions and notifies Milestone client
	/// when state updates are made available by firing the StatesChanged event.
	/// 
	/// This component will fire the StatesChanged event when state becomes available
	/// from the polling components.
	public class StateManager : ACStateManager
	{
		private readonly ISystem _system;
		private readonly HardwareStatusPolling _statusPolling;

		internal StateManager(ISystem system)
		{
			_system = system;
			_statusPolling = new HardwareStatusPolling();
			// Registered once here; each poll result then flows to
			// StatusPollingOnOnUpdatedStatusEvent.
			_statusPolling.OnUpdatedStatusEvent += StatusPollingOnOnUpdatedStatusEvent;
		}

		private void StatusPollingOnOnUpdatedStatusEvent(IEnumerable<long> packedAddresses)
		{
			if (packedAddresses == null)
				return;

			// Addresses become invariant-culture strings so they equal the integer ids the items
			// were created with; for example, 1234 becomes "1234".
			var ids = packedAddresses.Select(p => p.ToString(CultureInfo.InvariantCulture)).ToArray();

			// An empty batch raises no StatesChanged.
			if (ids.Any())
				FireStatesChanged(GetStates(ids));
		}

		public void StartPolling()
		{
			// Set before the timer starts so the first poll already has them.
			_statusPolling.ApiKey = _system.ConfigurationManager.ApiKey;
			_statusPolling.ServiceUrl = _system.ConfigurationManager.ServiceUrl;
			_statusPolling.StartStatusTimer();
		}

		public void StopPolling()
		{
			_statusPolling.StopPolling();
		}

		public void Subscribe(IDNAStatus requester)
		{
			_statusPolling?.Subscribe(requester);
		}

		public void Unsubscribe(IDNAStatus requester)
		{
			_statusPolling?.Unsubscribe(requester);
		}

		public void Clear()
		{
			_statusPolling?.Clear();
		}

		public override IEnumerable<ACState> GetStates(IEnumerable<string> operationableInstanceIds)
		{
			// Ids with no matching ConfigurationItem are dropped, so the result can be shorter
			// than the input; ToArray runs the lookups now rather than when the caller enumerates.
			return operationableInstanceIds
				.Select(id => _system.ConfigurationManager.LookupItem<ConfigurationItem>(id))
				.Where(item => item != null)
				.Select(item => item.Status)
				.ToArray();
		}

		/// <summary>
		/// Expression-bodied, so each access builds a new array. ControllerItem reads index 0 as
		/// connected and 1 as not connected, so this order must hold.
		/// </summary>
		internal static ACStateType[] ControllerStateTypes =>
		[
			new ACStateType("ControllerConnected", "Connected",
				VideoOS.Platform.AccessControl.ACBuiltInIconKeys.ControllerConnected,
				Properties.Empty, Categories.Empty),
			new ACStateType("ControllerConnectionFailed", "Not Connected",
				VideoOS.Platform.AccessControl.ACBuiltInIconKeys.ControllerDisconnected,
				Properties.Empty,
				new[] { VideoOS.Platform.AccessControl.TypeCategories.ACBuiltInStateTypeCategories.Error })
		];

		/// <summary>
		/// Index 0 is the unknown default, and DoorItem adds 9 to 12 for the forced and held flags
		/// by index. Ids 1 to 8 are matched by Door plus the DNADoorMode name, so they must keep
		/// that form.
		/// </summary>
		internal static ACStateType[] DoorStateTypes =>
		[
			// default
			new ACStateType("DoorStateUnknown", "Unknown State",
				VideoOS.Platform.AccessControl.ACBuiltInIconKeys.DoorUnknown, Properties.Empty, Categories.Empty),
			new ACStateType("DoorDisable", "1 - Disabled", "DoorDisable", Properties.Empty, Categories.Empty),
			new ACStateType("DoorUnlocked", "2 - Unlocked", "DoorUnlocked", Properties.Empty, Categories.Empty),
			new ACStateType("DoorLocked", "3 - Locked", "DoorLocked", Properties.Empty, Categories.Empty),
			new ACStateType("DoorFacilityCodeOnly", "4 - Facility Code", "DoorFacilityCodeOnly",
				Properties.Empty, Categories.Empty),
			new ACStateType("DoorCardOnly", "5 - Card Only", "DoorCardOnly", Properties.Empty, Categories.Empty),
			new ACStateType("DoorPinOnly", "6 - PIN Only", "DoorPinOnly", Properties.Empty, Categories.Empty),
			new ACStateType("DoorCardAndPinRequired", "7 - Card and PIN", "DoorCardAndPinRequired",
				Properties.Empty, Categories.Empty),
			new ACStateType("DoorCardOrPinRequired", "8 - Card or PIN", "DoorCardOrPinRequired",
				Properties.Empty,
				Categories.Empty),

			// additional
			new ACStateType("DoorForcedOpen", "Forced Open", VideoOS.Platform.AccessControl.ACBuiltInIconKeys.DoorOpenLocked,
				Properties.Empty, Categories.Empty),
			new ACStateType("DoorHeldOpen", "Held Open", VideoOS.Platform.AccessControl.ACBuiltInIconKeys.DoorOpenLocked,
				Properties.Empty, Categories.Empty),
			new ACStateType("DoorForcedMasked", "Forced Masked", VideoOS.Platform.AccessControl.ACBuiltInIconKeys.DoorOpenLocked,
				Properties.Empty, Categories.Empty),
			new ACStateType("DoorHeldMasked", "Held Masked", VideoOS.Platform.AccessControl.ACBuiltInIconKeys.DoorOpenLocked,
				Properties.Empty, Categories.Empty)
		];

		/// <summary>
		/// Monitor-point states, with the masked variants as separate ids and icons.
		/// </summary>
		internal static ACStateType[] MPStateTypes =>
		[
			new ACStateType("MPInactive", "MP Inactive","DnaMonitorPoint", Properties.Empty, Categories.Empty),
			new ACStateType("MPActive", "MP Active", "DnaMonitorPointActive", Properties.Empty, Categories.Empty),
			new ACStateType("MPMaskedInactive", "MP Masked Inactive","DnaMonitorPointMask", Properties.Empty, Categories.Empty),
			new ACStateType("MPMaskedActive", "MP Masked Active", "DnaMonitorPointMaskActive", Properties.Empty, Categories.Empty),
		];

		/// <summary>
		/// These ids match the literal strings ControlPointItem puts into its states.
		/// </summary>
		internal static ACStateType[] CPStateTypes =>
		[
			new ACStateType("CPInactive", "CP Inactive", "DnaControlPoint", Properties.Empty, Categories.Empty),
			new ACStateType("CPDeactivated", "CP Deactivated", "DnaControlPoint", Properties.Empty, Categories.Empty),
			new ACStateType("CPActivated", "CP Activated", "DnaControlPointActive", Properties.Empty, Categories.Empty),
			// additional states appended by status.Fault variable
		];

		/// <summary>
		/// Not connected also carries the Error category, as in the controller table.
		/// </summary>
		internal static ACStateType[] ServerStateTypes =>
		[
			new ACStateType("ServerConnected", "Connected",
				VideoOS.Platform.AccessControl.ACBuiltInIconKeys.ServerConnected,
				Properties.Empty, new[]
				{ VideoOS.Platform.AccessControl.TypeCategories.ACBuiltInStateTypeCategories.ServerStatusConnectionConnected }),
			new ACStateType("ServerConnectionFailed", "Not Connected",
				VideoOS.Platform.AccessControl.ACBuiltInIconKeys.ServerDisconnected,
				Properties.Empty, new[] {
					VideoOS.Platform.AccessControl.TypeCategories.ACBuiltInStateTypeCategories.ServerStatusConnectionNotConnected,
					VideoOS.Platform.AccessControl.TypeCategories.ACBuiltInStateTypeCategories.Error
				})
		];
	}
}
