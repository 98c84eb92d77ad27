/*
 * Connects the plugin to a Flex XML-RPC hardware service: it fetches hardware from the service and
 * turns it into an access control configuration, and it rebuilds an in-memory item tree from a
 * configuration it is given. The fetch path starts in StartFetchConfiguration: it tests
 * connectivity, pulls controllers, doors, sub-controllers with their points, and direct commands,
 * then passes them to BuildConfiguration. BuildConfiguration emits element types and then element
 * instances through the Create*Element helpers. Progress, errors and the finished configuration
 * all go out through FireFetchConfigurationStatusChanged. The apply path goes from
 * ApplyConfiguration or the constructor through WriteConfiguration, which fills
 * _configurationItems and state subscriptions that LookupItem later reads.
 */
using CookComputing.XmlRpc;
using Gurock.SmartInspect;
using PrilaRio.dnaFusion.Flex.Milestone.Managers.Configuration;
using PrilaRio.dnaFusion.Flex.Milestone.Plugin;
using PrilaRio.dnaFusion.Flex.Common;
using PrilaRio.dnaFusion.Flex.V1;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using VideoOS.Platform.AccessControl;
using VideoOS.Platform.AccessControl.Elements;
using VideoOS.Platform.AccessControl.Plugin;
using VideoOS.Platform.AccessControl.TypeCategories;

namespace PrilaRio.dnaFusion.Flex.Milestone.Managers
{
    public class ConfigurationManager : ACConfigurationManager
    {
        /// <summary>
        /// Type id shared by the access point unit type and every access point unit, which tie each
        /// door to an access point.
        /// </summary>
        internal static readonly string UnitAccessPointId = "AccessPointUnit";

        /// <summary>
        /// Items from the applied configuration, keyed by element id. WriteConfiguration and
        /// UnloadConfiguration clear it; LookupItem reads it.
        /// </summary>
        private readonly ConcurrentDictionary<string, ConfigurationItem> _configurationItems = new ConcurrentDictionary<string, ConfigurationItem>();

        /// <summary>
        /// Owning system, used for its connection manager, event manager and state manager.
        /// </summary>
        private ISystem _system;
        /// <summary>
        /// Id of the server item. It is taken from the applied configuration, or is a new GUID when
        /// no configuration has been applied.
        /// </summary>
        private string _serverId;

        /// <summary>
        /// Replaced on each fetch so that CancelFetchConfiguration cancels only the fetch currently
        /// running.
        /// </summary>
        private CancellationTokenSource _cts;

        /// <summary>
        /// Count of finished fetch steps, raised with Interlocked.Increment and divided by total to
        /// report fractional progress.
        /// </summary>
        private int progress;

        /// <summary>
        /// Number of progress-reporting steps in a fetch. The sub-controller step does not report
        /// progress, so it is not counted.
        /// </summary>
        private int total;

        internal ConfigurationManager(ISystem system, ACConfiguration configuration)
        {
            _system = system;
            // A null configuration is accepted here and only gives the server a fresh random id.
            WriteConfiguration(configuration);
        }

        public string Address { get; set; }

        public string ApiKey { get; set; }

        public int EventReceiver { get; set; }

        public virtual bool IgnoreBadCertificates { get; set; }

        /// <summary>
        /// Recomputed from Address on every read. It is null when Address is null or empty.
        /// </summary>
        public virtual string ServiceUrl => CheckServiceUrl(Address);

        /// <summary>
        /// Re-applies configuration without leaving a live connection running on the old item tree.
        /// It disconnects first and reconnects afterwards, but only when a connection existed
        /// beforehand.
        /// </summary>
        public override void ApplyConfiguration(ACConfiguration configuration)
        {
            var connected = _system.ConnectionManager.Connected;
            if (connected)
            {
                _system.ConnectionManager.Disconnect();
            }

            WriteConfiguration(configuration);

            if (connected)
            {
                _system.ConnectionManager.Connect();
            }
        }

        public override async void StartFetchConfiguration()
        {
            // A failed connectivity test ends the fetch at once with an error status; no
            // cancellation source is created and no progress is reported.
            if (!await Test())
            {
                FireFetchConfigurationStatusChanged(
                    new ACFetchConfigurationStatusChangedEventArgs("Unable to connect to the Flex API"));
                return;
            }

            try
            {
                progress = 0;
                // Each of GetControllers, GetDoors and GetDirectCommands adds one to progress, so
                // reported progress goes 1/3, 2/3, then 1.0.
                total = 3; // controllers, doors & direct commands

                _cts = new CancellationTokenSource();
                var cancellationToken = _cts.Token;

                // Yields so the rest of the fetch runs as a continuation after the caller has
                // regained control.
                await TaskEx.Yield();

                var service = new FlexV1_Hardware { Url = ServiceUrl };

                // The calls are awaited one after another. The sub-controller query needs the
                // controller list, so it must come after GetControllers.
                var controllers = await GetControllers(service, cancellationToken);
                var doors = await GetDoors(service, cancellationToken);
                var subControllers = await GetAllSubControllerPoints(service, controllers, cancellationToken);
                var directCommands= await GetDirectCommands(service, cancellationToken);

                var configuration = await BuildConfiguration(controllers, doors, directCommands, subControllers);

                // A null result means BuildConfiguration has already reported its own failure
                // status, so nothing more is fired here.
                if (configuration != null)
                {
                    FireFetchConfigurationStatusChanged(
                        new ACFetchConfigurationStatusChangedEventArgs(configuration));
                }
            }
            catch (XmlRpcException xe)
            {
                var msg = string.Format(CultureInfo.InvariantCulture, "Error fetching configuration: {0}",
                    xe.Message);
                ACUtil.Log(true, "dnaFusion.Flex.ConfigurationManager", msg);
                FireFetchConfigurationStatusChanged(
                    new ACFetchConfigurationStatusChangedEventArgs("Error fetching configuration."));
            }
            catch (OperationCanceledException)
            {
                var msg = string.Format(CultureInfo.InvariantCulture, "Fetching configuration canceled.");
                ACUtil.Log(false, "dnaFusion.Flex.ConfigurationManager", msg);
                FireFetchConfigurationStatusChanged(
                    new ACFetchConfigurationStatusChangedEventArgs("Fetching configuration canceled."));
            }
        }

        
        /// <summary>
        /// Probes the connection test page under Address. Any exception becomes false, including
        /// the one from building a Uri when Address is empty and CheckServiceUrl returns null.
        /// Setting Proxy to null keeps the probe from going through a system proxy.
        /// </summary>
        public async Task<bool> Test()
        {
            try
            {
                using (var client = new WebClient { Proxy = null })
                {
                    var uri = new Uri(CheckServiceUrl(Address, "/ClientConnectionTest.htm"));

                    try
                    {
                        await client.DownloadStringTaskAsync(uri);
                        return true;
                    }
                    catch (Exception)
                    {
                        return false;
                    }
                }
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Fetches all controllers, checks for cancellation after the call returns, and then
        /// reports one step of progress.
        /// </summary>
        private async Task<IEnumerable<DNAController>> GetControllers(
            FlexV1_Hardware service,
            CancellationToken token)
        {
            var result = await service.FindAllControllers(ApiKey, null, token);

            token.ThrowIfCancellationRequested();

            FireFetchConfigurationStatusChanged(
                new ACFetchConfigurationStatusChangedEventArgs(
                    (Interlocked.Increment(ref progress) / (double)total), string.Empty));

            return result;
        }

        /// <summary>
        /// Fetches doors, passing 1 as an extra query argument, then checks for cancellation and
        /// reports one step of progress.
        /// </summary>
        private async Task<IEnumerable<DNADoor>> GetDoors(
            FlexV1_Hardware service,
            CancellationToken token)
        {
            var result = await service.FindAllDoors(ApiKey, 1, null, token);

            token.ThrowIfCancellationRequested();

            FireFetchConfigurationStatusChanged(
                new ACFetchConfigurationStatusChangedEventArgs(
                    (Interlocked.Increment(ref progress) / (double)total), string.Empty));

            return result;
        }

        /// <summary>
        /// Fetches the direct command records that BuildConfiguration turns into command types. It
        /// checks for cancellation and reports one step of progress.
        /// </summary>
        private async Task<IEnumerable<TypeRecord>> GetDirectCommands(
            FlexV1_Hardware service, 
            CancellationToken token)
        {
            var result = await service.FindDirectCommands(ApiKey, null, token);

            token.ThrowIfCancellationRequested();

            FireFetchConfigurationStatusChanged(
                new ACFetchConfigurationStatusChangedEventArgs(
                    (Interlocked.Increment(ref progress) / (double)total), string.Empty));

            return result;
        }

        /// <summary>
        /// Makes one query per controller for its sub-controllers, then one query per
        /// sub-controller for its inputs, outputs and readers. The point arrays are attached to
        /// each sub-controller object in place.
        /// </summary>
        private async Task<DNASubController[]> GetAllSubControllerPoints(FlexV1_Hardware service, IEnumerable<DNAController> controllers, CancellationToken token)
        {
            var result = new List<DNASubController>();

            try
            {
                foreach (DNAController c in controllers)
                {
                    var subControllers = await service.FindSubControllers(ApiKey, c.Site, c.Controller, null, token);

                    if (subControllers != null)
                    {
                        foreach (DNASubController p in subControllers)
                        {
                            var io = await service.FindSubControllerPoints(
                                ApiKey,
                                c.Site,
                                c.Controller,
                                p.SubController,
                                null,
                                token);

                            if (io != null)
                            {
                                // Null point arrays become empty arrays, so that the SelectMany
                                // calls over InputPoints and OutputPoints in BuildConfiguration do
                                // not meet null.
                                p.InputPoints = io.InputPoints ?? Array.Empty<DNAInputPoint>();
                                p.OutputPoints = io.OutputPoints ?? Array.Empty<DNAOutputPoint>();
                                p.Readers = io.Readers ?? Array.Empty<DNAReader>();
                            }

                            // A sub-controller is kept even when its point query returned null;
                            // its point arrays then stay as the service returned them.
                            result.Add(p);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                SiAuto.Main.LogException(ex.Demystify());
            }

            return result.ToArray();
        }

        public override void CancelFetchConfiguration()
        {
            // Does nothing when no fetch has started yet.
            _cts?.Cancel();
        }

        /// <summary>
        /// Builds a flat element list. Command, state and event types come first, then the server,
        /// unit types and unit instances. The list is handed to CreateACConfiguration.
        /// </summary>
        private async Task<ACConfiguration> BuildConfiguration(
            IEnumerable<DNAController> controllers,
            IEnumerable<DNADoor> doors,
            IEnumerable<TypeRecord> directCommands,
            IEnumerable<DNASubController> subControllers)
        {
            SiAuto.Main.LogMessage("BuildConfiguration");

            // Event types come from the event manager rather than the Flex service. They are added
            // as elements and also referenced by the door, MP and CP unit types.
            var doorEventTypes = await _system.EventManager.LoadDoorEventTypes();
            var inputEventTypes = await _system.EventManager.LoadMPEventTypes();
            var controlEventTypes = await _system.EventManager.LoadCPEventTypes();

            var list = new List<ACElement>();
            list.AddRange(CommandManager.DoorCommands);

            // Build Direct Commands
            list.AddRange(directCommands.Select(
                p => new ACCommandType(
                    string.Format(CultureInfo.InvariantCulture, "DirectCommand_{0}", p.ID),
                    p.Description,
                    ACBuiltInIconKeys.Command,
                    Properties.Empty,
                    Categories.Empty,
                    0))
            );

            list.AddRange(StateManager.ServerStateTypes);
            list.AddRange(StateManager.DoorStateTypes);
            list.AddRange(StateManager.ControllerStateTypes);
            list.AddRange(doorEventTypes);
            list.AddRange(inputEventTypes);
            list.AddRange(CommandManager.MPCommands);
            list.AddRange(StateManager.MPStateTypes);
            list.AddRange(controlEventTypes);
            list.AddRange(CommandManager.CPCommands);
            list.AddRange(StateManager.CPStateTypes);

            // Add the server type
            list.Add(new ACServerType(
                "Server",
                "DNA Fusion Server",
                ACBuiltInIconKeys.Server,
                Properties.Empty,
                Categories.Empty,
                StateManager.ServerStateTypes.Select(p => p.Id),
                CommandTypeIds.Empty,
                EventTypeIds.Empty));

            // Add the server element
            list.Add(CreateServerElement());
            
            // ACPoint type
            list.Add(new ACUnitType(
                UnitAccessPointId,
                "Access Point",
                "",
                Properties.Empty,
                new[] { ACBuiltInUnitTypeCategories.AccessPoint },
                Array.Empty<string>(),
                CommandTypeIds.Empty,
                EventTypeIds.Empty));

            // Add the controller type
            list.Add(new ACUnitType(
                "Controller",
                "Controller",
                ACBuiltInIconKeys.Controller,
                Properties.Empty,
                Categories.Empty,
                StateManager.ControllerStateTypes.Select(p => p.Id),
                CommandTypeIds.Empty,
                EventTypeIds.Empty));

            // Add the subcontroller type
            list.Add(new ACUnitType(
                "Subcontroller",
                "Subcontroller",
                "DnaSubcontroller",
                Properties.Empty,
                Categories.Empty,
                StateManager.ControllerStateTypes.Select(p => p.Id),
                CommandTypeIds.Empty,
                EventTypeIds.Empty));

            // Without controllers, no door, MP or CP types are emitted and no unit instances are
            // emitted below the server, even if doors or sub-controllers were returned.
            if (controllers.Any())
            {
                list.AddRange(controllers.Select(CreateControllerElement));

                // Add the door type.
                list.Add(new ACUnitType(
                    "Door",
                    "Door",
                    ACBuiltInIconKeys.Door,
                    Properties.Empty,
                    new[] { ACBuiltInUnitTypeCategories.Door },
                    StateManager.DoorStateTypes.Select(p => p.Id),
                    CommandManager.DoorCommands.Select(p => p.Id).ToArray(),
                    doorEventTypes.Select(p => p.Id)));

                list.AddRange(doors.Select(CreateDoorElement));
                // Each door produces two units: the door, and an access point whose parent is that
                // door.
                list.AddRange(doors.Select(CreateAccessPointForDoors));

                list.AddRange(subControllers.Select(CreateSubControllerElement));

                // Add the input type.
                list.Add(new ACUnitType(
                    "MP",
                    "MP",
                    "DnaMonitorPoint",
                    Properties.Empty,
                    new[] { "Dna.MonitorPoint" },
                    StateManager.MPStateTypes.Select(p => p.Id),
                    CommandManager.MPCommands.Select(p => p.Id).ToArray(),
                    inputEventTypes.Select(p => p.Id)));

                // Every input point of every sub-controller becomes an MP unit, flattened across
                // all sub-controllers.
                list.AddRange(
                    subControllers.SelectMany(p => p.InputPoints).Select(
                        CreateMonitorPointElement));

                // Add the output type.
                list.Add(new ACUnitType(
                    "CP",
                    "CP",
                    "DnaControlPoint",
                    Properties.Empty,
                    new[] { "Dna.ControlPoint" },
                    StateManager.CPStateTypes.Select(p => p.Id),
                    CommandManager.CPCommands.Select(p => p.Id).ToArray(),
                    controlEventTypes.Select(p => p.Id)));

                // Every output point becomes a CP unit in the same way.
                list.AddRange(
                    subControllers.SelectMany(p => p.OutputPoints).Select(
                        CreateControlPointElement));
            }

            try
            {
                return ACConfiguration.CreateACConfiguration(DateTime.UtcNow, list);
            }
            catch (Exception ex)
            {
                SiAuto.Main.LogException(ex.Demystify());

                var msg = string.Format(CultureInfo.InvariantCulture, "Build configuration cancelled: {0}", ex.Message);
                ACUtil.Log(false, "dnaFusion.Flex.ConfigurationManager", msg);
                FireFetchConfigurationStatusChanged(
                    new ACFetchConfigurationStatusChangedEventArgs(msg));
            }

            return null;
        }

        /// <summary>
        /// The server element uses Address as both its id and its name, with the "Server" type.
        /// </summary>
        private ACElement CreateServerElement()
        {
            // Add the server type element
            return new ACServer(
                Address,
                Address,
                ACBuiltInIconKeys.Server,
                Properties.Empty,
                "Server");
        }

        /// <summary>
        /// The door id is its packed address as an invariant string. When the description is empty,
        /// the name falls back to "ACM - " plus the formatted packed address. The parent unit id is
        /// a packed address encoded from the door's controller number.
        /// </summary>
        private ACElement CreateDoorElement(DNADoor door)
        {
            return new ACUnit(
                door.PackedAddress.ToString(CultureInfo.InvariantCulture),
                door.Description.IsNullOrEmpty()
                    ? string.Concat("ACM - ", PackedAddress.ToString(door.PackedAddress))
                    : door.Description,
                ACBuiltInIconKeys.Door,
                Properties.Empty,
                "Door",
                PackedAddress.Encode(Common.HardwareTypes.Controller, 1, door.Controller)
                    .ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Prefixes the door's id with "ACP", so a door with packed address 1234 gives an access
        /// point "ACP1234" whose parent unit id is "1234", the door itself. The name is the door
        /// description, or "ACP - " plus the formatted address, followed by " access point".
        /// </summary>
        private ACElement CreateAccessPointForDoors(DNADoor door)
        {
            return new ACUnit(
                string.Concat("ACP", door.PackedAddress.ToString(CultureInfo.InvariantCulture)),
                string.Concat(
                            door.Description.IsNullOrEmpty()
                        ? string.Concat("ACP - ", PackedAddress.ToString(door.PackedAddress))
                        : door.Description,
                    
                    " access point"),
                ACBuiltInIconKeys.AccessPoint,
                Array.Empty<ACProperty>(),
                UnitAccessPointId,
                door.PackedAddress.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Controllers have no parent unit id and use "SSP - " plus the formatted address as their
        /// fallback name.
        /// </summary>
        private ACElement CreateControllerElement(DNAController controller)
        {
            return new ACUnit(
                controller.PackedAddress.ToString(CultureInfo.InvariantCulture),
                controller.Description.IsNullOrEmpty()
                    ? string.Concat("SSP - ", PackedAddress.ToString(controller.PackedAddress))
                    : controller.Description,
                ACBuiltInIconKeys.Controller,
                Properties.Empty,
                "Controller");
        }

        /// <summary>
        /// The parent unit id is encoded from the sub-controller's controller number, and the
        /// fallback name starts with "SIO - ".
        /// </summary>
        private ACElement CreateSubControllerElement(DNASubController subController)
        {
            return new ACUnit(
                subController.PackedAddress.ToString(CultureInfo.InvariantCulture),
                subController.Description.IsNullOrEmpty()
                    ? string.Concat("SIO - ", PackedAddress.ToString(subController.PackedAddress))
                    : subController.Description,
                 "DnaSubcontroller",
                Properties.Empty,
                "Subcontroller",
                PackedAddress.Encode(Common.HardwareTypes.Controller, controller: subController.Controller)
                    .ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// The parent unit id is a point-type packed address built from the input's controller and
        /// sub-controller numbers, and the fallback name starts with "MP - ".
        /// </summary>
        private ACElement CreateMonitorPointElement(DNAInputPoint input)
        {
            return new ACUnit(
                input.PackedAddress.ToString(CultureInfo.InvariantCulture),
                input.Description.IsNullOrEmpty()
                    ? string.Concat("MP - ", PackedAddress.ToString(input.PackedAddress))
                    : input.Description,
                "DnaMonitorPoint",
                Properties.Empty,
                "MP",
                PackedAddress.Encode(
                        Common.HardwareTypes.Point,
                        controller: input.Controller,
                        subController: input.SubController)
                    .ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// Built in the same way as a monitor point, but with the CP type and icon and the "CP - "
        /// fallback prefix.
        /// </summary>
        private ACElement CreateControlPointElement(DNAOutputPoint output)
        {
            return new ACUnit(
                output.PackedAddress.ToString(CultureInfo.InvariantCulture),
                output.Description.IsNullOrEmpty()
                    ? string.Concat("CP - ", PackedAddress.ToString(output.PackedAddress))
                    : output.Description,
                "DnaControlPoint",
                Properties.Empty,
                "CP",
                PackedAddress.Encode(
                        Common.HardwareTypes.Point,
                        controller: output.Controller,
                        subController: output.SubController)
                    .ToString(CultureInfo.InvariantCulture));
        }

        internal virtual string CheckServiceUrl(string serviceUrl, string path = "/xmlrpc")
        {
            if (string.IsNullOrEmpty(serviceUrl))
            {
                return null;
            }

            // trim trailing forward slashes
            serviceUrl = serviceUrl.TrimEnd('/');

            // Ensures exactly one leading slash on the path, so "xmlrpc" and "/xmlrpc" give the
            // same URL.
            if (!path.StartsWith("/"))
            {
                path = "/" + path;
            }

            // default to HTTPS when no scheme is given
            var testSecure = true;

            if (!serviceUrl.StartsWith("http://") && !serviceUrl.StartsWith("https://"))
            {
                serviceUrl = string.Concat("https://", serviceUrl);
            }
            else
            {
                testSecure = false;
            }

            var original = new Uri(serviceUrl);

            var builder = new UriBuilder(serviceUrl)
            {
                Scheme = testSecure ? "https" : original.Scheme
            };

            builder.Path += path;

            return builder.ToString();
        }

        /// <summary>
        /// Returns null both when no item has the id and when the stored item is not of type T.
        /// </summary>
        internal T LookupItem<T>(string id)
            where T : ConfigurationItem
        {
            if (_configurationItems.TryGetValue(id, out var item))
            {
                return item as T;
            }

            return null;
        }

        internal void UnloadConfiguration()
        {
            // Clears items and state subscriptions together, so that no state updates reach items
            // that are no longer in the dictionary.
            _configurationItems.Clear();
            _system.StateManager.Clear();

            ACUtil.Log(false, "dnaFusion.Flex.ConfigurationManager", "Configuration unloaded.");
        }

        /// <summary>
        /// Rebuilds the item tree from scratch. The server comes first, then controllers and
        /// sub-controllers as direct children of the server, then doors, monitor points and control
        /// points under their parent items. Each of the last three is subscribed to state updates.
        /// </summary>
        private void WriteConfiguration(ACConfiguration configuration)
        {
            _configurationItems.Clear();
            _system.StateManager.Clear();

            if (configuration == null)
            {
                // With no configuration, only a new server id is set and no items are created.
                _serverId = Guid.NewGuid().ToString();
            }
            else
            {
                _serverId = configuration.ACServer.Id;

                var units = configuration.ACElements.OfType<ACUnit>().ToArray();
                var serverItem = new ServerItem(_system, _serverId, configuration.ACServer.Name);
                _configurationItems.TryAdd(serverItem.Id, serverItem);

                // Controllers and sub-controllers must be registered before the loops below,
                // because those loops find their parent through the dictionary indexer by
                // ParentUnitId. A missing parent id makes that indexer throw.
                foreach (var item in units.Where(p => p.InstanceTypeId == "Controller"))
                {
                    var controllerItem = new ControllerItem(_system, item.Id, item.Name, serverItem);
                    _configurationItems.TryAdd(controllerItem.Id, controllerItem);
                    // When an id is a duplicate, TryAdd keeps the first item in the dictionary,
                    // but the new item is still attached as a child.
                    serverItem.Children.Add(controllerItem);
                }

                foreach (var item in units.Where(p => p.InstanceTypeId == "Subcontroller"))
                {
                    // Sub-controllers are stored as ControllerItem too, so MP and CP units can use
                    // them as parents through the same cast.
                    var controllerItem = new ControllerItem(_system, item.Id, item.Name, serverItem);
                    _configurationItems.TryAdd(controllerItem.Id, controllerItem);
                    serverItem.Children.Add(controllerItem);
                }

                foreach (var item in units.Where(p => p.InstanceTypeId == "Door"))
                {
                    // The cast yields null if the parent id belongs to an item that is not a
                    // ControllerItem, and the Children.Add below then fails.
                    var controllerItem = _configurationItems[item.ParentUnitId] as ControllerItem;
                    var doorItem = new DoorItem(_system, item.Id, item.Name, controllerItem);
                    _system.StateManager.Subscribe(doorItem);
                    _configurationItems.TryAdd(doorItem.Id, doorItem);
                    controllerItem.Children.Add(doorItem);
                }

                foreach (var item in units.Where(p => p.InstanceTypeId == "MP"))
                {
                    var controllerItem = _configurationItems[item.ParentUnitId] as ControllerItem;
                    var inputItem = new MonitorPointItem(_system, item.Id, item.Name, controllerItem);
                    // Monitor points get state subscriptions just as doors do.
                    _system.StateManager.Subscribe(inputItem);
                    _configurationItems.TryAdd(inputItem.Id, inputItem);
                    controllerItem.Children.Add(inputItem);
                }

                foreach (var item in units.Where(p => p.InstanceTypeId == "CP"))
                {
                    var controllerItem = _configurationItems[item.ParentUnitId] as ControllerItem;
                    var cpItem = new ControlPointItem(_system, item.Id, item.Name, controllerItem);
                    // Control points are subscribed in the same way, which lets
                    // UnloadConfiguration and the next WriteConfiguration drop them with
                    // StateManager.Clear.
                    _system.StateManager.Subscribe(cpItem);
                    _configurationItems.TryAdd(cpItem.Id, cpItem);
                    controllerItem.Children.Add(cpItem);
                }
            }

            // Logged for both a null and a non-null configuration.
            ACUtil.Log(false, "dnaFusion.Flex.ConfigurationManager", "Configuration applied.");
        }
    }
}
