/*
 * Represents one monitor point under a controller in the access-control configuration tree. The
 * constructor parses the item id as a packed address and decodes it into site, controller,
 * sub-controller and point numbers. Those numbers later address mask commands sent to the Flex web
 * service. SetStatus turns each DNAStatus update into an ACState of state names and an icon key,
 * which Status returns; until an online update arrives, the state is the inactive placeholder.
 * ExecuteCommand maps Arm and Disarm onto changing the point's mask and passes any other command
 * to the base class.
 */
using VideoOS.Platform.AccessControl;
using VideoOS.Platform.AccessControl.Plugin;

namespace PrilaRio.dnaFusion.Flex.Milestone.Managers.Configuration
{
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using Annotations;
    using Gurock.SmartInspect;
    using Microsoft.Threading.Tasks;
    using PrilaRio.dnaFusion.Flex.Common;
    using PrilaRio.dnaFusion.Flex.V1;
    using Plugin;
    using static Gurock.SmartInspect.SiAuto;

    internal class MonitorPointItem : ConfigurationItem<ControllerItem,object>, IDNAStatus
    {
        /// <summary>
        /// This state name serves both as the offline or initial placeholder and for an online
        /// point that is neither active nor masked.
        /// </summary>
        private const string _mpStateUnknown = "MPInactive";

        /// <summary>
        /// These are filled only when the id parses as an integer; otherwise all four stay 0 and
        /// commands address point 0.
        /// </summary>
        private readonly int _site;
        private readonly int _controller;
        private readonly int _subController;
        private readonly int _point;

        private ACState _status;

        public int PackedAddress { get; set; }

        internal override ACState Status { get { return _status; } }

        public MonitorPointItem(ISystem system, string id, string name, ControllerItem parent) : base(system, id, name, parent)
        {
            Main.LogMessage($"~~~~~ MonitorPointItem: ID={id}; Name={name}; System={system}");

            if (int.TryParse(id, out var packedAddress))
            {
                PackedAddress = packedAddress;
                const HardwareTypes AllHardwareTypes = HardwareTypes.Controller | HardwareTypes.Door | HardwareTypes.Machine | HardwareTypes.MonitorPoint;
                var hardwareType = AllHardwareTypes;
                PrilaRio.dnaFusion.Flex.Common.PackedAddress.Decode(PackedAddress, ref hardwareType, ref _site, ref _controller, ref _subController, ref _point);
                Main.LogMessage($"~~~~~ MonitorPointItem: Parsing success: _site={_site}; _controller={_controller}; _subController={_subController}; _point={_point}");
            }
            else
            {
                Main.LogMessage($"***** MonitorPointItem: parsing failed");
            }

            // This initial state holds until SetStatus receives a non-null online update.
            _status = new ACState(Id, new[] { _mpStateUnknown }, ACBuiltInIconKeys.ControllerUnknown, Properties.Empty);
        }

        public void SetStatus(DNAStatus status)
        {
            // A null update leaves the current state unchanged.
            if (status == null)
            {
                return;
            }

            // Offline points go back to the placeholder state, whatever their fault, active or
            // mask values are.
            if (!status.Online)
            {
                _status = new ACState(Id, new[] { _mpStateUnknown }, ACBuiltInIconKeys.ControllerUnknown, Properties.Empty);
                return;
            }

            string iconKey;
            // The first state name is "MP" followed by the fault value's string form. One more
            // name describing active and mask state is then appended.
            var stateCollection = new List<string> { $"MP{status.Fault}" };
            // Online is already known to be true here, so only Active decides the branch, and
            // Masked then picks between the masked and plain name and icon.
            if (status.Active && status.Online)
            {
                if (status.Masked)
                {
                    stateCollection.Add("MPMaskedActive");
                    iconKey = "DnaMonitorPointMaskActive";
                }
                else
                {
                    stateCollection.Add("MPActive");
                    iconKey = "DnaMonitorPointActive";
                }
            }
            else if (status.Masked)
            {
                stateCollection.Add("MPMaskedInactive");
                iconKey = "DnaMonitorPointMask";
            }
            else
            {
                // An online, inactive, unmasked point reuses the placeholder state name but gets
                // its own icon rather than ControllerUnknown.
                stateCollection.Add(_mpStateUnknown);
                iconKey = "DnaMonitorPoint";
            }

            Main.LogMessage($"MonitorPointItem.SetStatus: Active/Fault={status.Active}/{status.Fault}; Address={PrilaRio.dnaFusion.Flex.Common.PackedAddress.ToString((int)status.Address)}");

            _status = new ACState(Id, stateCollection.ToArray(), iconKey, Properties.Empty);
        }

        internal async override Task<ACCommandResult> ExecuteCommand(string command)
        {
            Main.LogMessage("MonitorPointItem.ExecuteCommand: Command=" + command);
            // Arm clears the mask and Disarm sets it, so ChangePointMask receives the inverse of
            // the arming sense.
            switch (command)
            {
                case "Arm":
                    return await ChangePointMask(false);

                case "Disarm":
                    return await ChangePointMask(true);

                default:
                    Main.LogWarning($"MonitorPointItem.ExecuteCommand: Command ({command}) is not supported for MP");
                    return await base.ExecuteCommand(command);
            }
        }

        private async Task<ACCommandResult> ChangePointMask(bool mask)
        {
            try
            {
                // A new service client is built for each command, using the URL and API key from
                // the configuration manager.
                var client = new FlexV1_DNAFusion() {Url = System.ConfigurationManager.ServiceUrl};
                await client.ControlPointMask(System.ConfigurationManager.ApiKey, _site, _controller, _subController, _point, mask);
                return new ACCommandResult(true);
            }
            catch (System.Exception e)
            {
                // Service errors become a failed result carrying the exception message instead of
                // propagating. The cached status is not changed here.
                return new ACCommandResult(false, e.Message);
            }
        }
    }
}
