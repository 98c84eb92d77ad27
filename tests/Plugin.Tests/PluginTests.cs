/*
 * Tests drive the Flex plug-in end to end against FakeFlexServer, which answers XML-RPC calls with
 * canned replies looked up by method name and records the calls it receives. xUnit builds a new
 * instance for each test, so every test gets its own fake server, plug-in definition and listener
 * port. The helpers follow the host's order: CreateSystem sets the properties, Fetch gets the
 * configuration, and Connected applies it and connects. Pusher plays the Flex server's side by
 * posting events to the plug-in's own listener. Dispose disconnects the system and stops the fake
 * server.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Threading;
using CookComputing.XmlRpc;
using PrilaRio.dnaFusion.Flex.Common;
using PrilaRio.dnaFusion.Flex.Milestone;
using PrilaRio.dnaFusion.Flex.V1;
using VideoOS.Platform.AccessControl;
using VideoOS.Platform.AccessControl.Elements;
using VideoOS.Platform.AccessControl.Plugin;
using Xunit;
using static Plugin.Tests.FakeFlexServer;

namespace Plugin.Tests
{
    public class PluginTests : IDisposable
    {
        /// <summary>
        /// The packed addresses encode site 1, controller 2 and, for the door, door 3. The plug-in
        /// uses their decimal text as unit ids, and the door command test expects them decoded back
        /// to "1", "2" and "3".
        /// </summary>
        private static readonly int ControllerAddress = (int)PackedAddress.Encode(HardwareTypes.Controller, 1, 2);
        private static readonly int DoorAddress = (int)PackedAddress.Encode(HardwareTypes.Door, 1, 2, 3);

        private readonly FakeFlexServer _server = new FakeFlexServer();
        private readonly FlexPluginDefinition _definition = new FlexPluginDefinition();
        /// <summary>
        /// The port is handed to the plug-in as FlexListenerPort and is expected in the callback
        /// URL sent with FlexV1_Events.Subscribe and used by Pusher.
        /// </summary>
        private readonly int _listenerPort = FreePort();
        /// <summary>
        /// Set only by CreateSystem, so it stays null in tests that never build a system.
        /// </summary>
        private ACSystem _system;

        public PluginTests()
        {
            // Canned data: one controller and one door on the same site and controller, no
            // sub-controllers or direct commands, and one event description with index 1. The
            // status poll reports the door online, locked and forced open, which the polling test
            // expects as DoorLocked plus DoorForcedOpen.
            _server.Replies["FlexV1_Hardware.FindAllControllers"] = Array(Struct(("Site", Int(1)), ("Controller", Int(2)), ("PackedAddress", Int(ControllerAddress)), ("Description", Str("Main SSP"))));
            _server.Replies["FlexV1_Hardware.FindAllDoors"] = Array(Struct(("Site", Int(1)), ("Controller", Int(2)), ("PackedAddress", Int(DoorAddress)), ("Description", Str("Front door"))));
            _server.Replies["FlexV1_Hardware.FindSubControllers"] = Array();
            _server.Replies["FlexV1_Hardware.FindDirectCommands"] = Array();
            _server.Replies["FlexV1_Events.RetrieveEventDescriptions"] = Array(Struct(("Index", Int(1)), ("Description", Str("Door forced open")), ("GroupIndex", Int(1)), ("IsAlarm", Bool(true)), ("Display", Bool(true))));
            _server.Replies["FlexV1_HardwareStatus.RetrieveUpdatedStatus"] = Array(Struct(("Address", Int(DoorAddress)), ("Online", Bool(true)), ("DoorMode", Int((int)DNADoorMode.Locked)), ("ForcedOpen", Bool(true))));
        }

        public void Dispose()
        {
            // The null-conditional covers tests that never created a system.
            _system?.ConnectionManager.Disconnect();
            _server.Dispose();
        }

        /// <summary>
        /// Mirrors the host's set-up order: definition Init, plug-in Init, generate the system,
        /// Init(null), then SetProperties. The properties point at the fake server with API key
        /// "KEY", which later tests expect as the first argument of each recorded call.
        /// </summary>
        private ACSystem CreateSystem()
        {
            _definition.Init();
            var plugin = _definition.ACPlugins.Single();
            plugin.Init();
            _system = plugin.GenerateAccessControlSystem();
            _system.Init(null);
            _system.SetProperties(new[]
            {
                new ACProperty("FlexAddress", _server.Address),
                new ACProperty("FlexAPIKey", "KEY"),
                new ACProperty("FlexListenerPort", _listenerPort.ToString())
            });
            return _system;
        }

        private ACConfiguration Fetch(ACSystem system)
        {
            // Only final statuses (a configuration or an error) are queued; progress steps are
            // ignored. The test then takes the first one within 20 seconds and asserts that it
            // carries no error.
            var result = new BlockingCollection<ACFetchConfigurationStatusChangedEventArgs>();
            system.ConfigurationManager.FetchConfigurationStatusChanged += (s, e) =>
            {
                if (e.Configuration != null || e.ErrorMessage != null) result.Add(e);
            };
            system.ConfigurationManager.StartFetchConfiguration();
            Assert.True(result.TryTake(out var done, 20000));
            Assert.Null(done.ErrorMessage);
            return done.Configuration;
        }

        private ACSystem Connected()
        {
            var system = CreateSystem();
            system.ConfigurationManager.ApplyConfiguration(Fetch(system));
            var connected = new ManualResetEventSlim();
            // The handler is attached before Connect, so the connected notice cannot be missed;
            // the wait fails the test after 20 seconds.
            system.ConnectionManager.ACSystemConnectionStateChanged += (s, e) => { if (e.Connected) connected.Set(); };
            system.ConnectionManager.Connect();
            Assert.True(connected.Wait(20000));
            return system;
        }

        [Fact]
        public void Definition_loads_one_plugin_and_validates_properties()
        {
            _definition.Init();
            var plugin = _definition.ACPlugins.Single();
            plugin.Init();

            Assert.Equal("1.1i", _definition.VersionString);
            Assert.Equal(38, plugin.GetIcons().Count());
            // A property set without an API key still validates, and port "0" is accepted. Port
            // "70000" is rejected with the error tied to the FlexListenerPort key.
            Assert.True(plugin.ValidateProperties(new[] { new ACProperty("FlexAddress", "http://x"), new ACProperty("FlexListenerPort", "0") }).IsValid);
            var bad = plugin.ValidateProperties(new[] { new ACProperty("FlexListenerPort", "70000") });
            Assert.Equal("FlexListenerPort", bad.Key);
            Assert.Equal("Event Receiver Port is out of range", bad.ErrorMessage);
        }

        [Fact]
        public void Fetch_builds_controller_door_and_access_point_units()
        {
            var units = Fetch(CreateSystem()).ACElements.OfType<ACUnit>().ToList();

            // The controller id is its packed address as text, and the door's ParentUnitId points
            // to that id. Each door also gets an access-point unit with id "ACP" followed by the
            // door's packed address.
            Assert.Contains(units, u => u.InstanceTypeId == "Controller" && u.Id == ControllerAddress.ToString() && u.Name == "Main SSP");
            Assert.Contains(units, u => u.InstanceTypeId == "Door" && u.ParentUnitId == ControllerAddress.ToString() && u.Name == "Front door");
            Assert.Contains(units, u => u.Id == "ACP" + DoorAddress);
        }

        [Fact]
        public void Connect_subscribes_the_event_receiver()
        {
            Connected();

            var subscribe = _server.WaitFor("FlexV1_Events.Subscribe");
            Assert.Equal(new[] { "KEY", $"http://127.0.0.1:{_listenerPort}/", ((int)SubscribeTo.Events).ToString() }, subscribe.Args);
        }

        [Fact]
        public void Pushed_door_event_becomes_a_platform_event()
        {
            var system = Connected();
            // Waiting for Subscribe makes sure the listener is up before Pusher posts to it.
            _server.WaitFor("FlexV1_Events.Subscribe");
            var events = new BlockingCollection<ACEvent>();
            system.EventManager.EventsOccurred += (s, e) => { foreach (var ev in e.Events) events.Add(ev); };

            new Pusher { Url = $"http://127.0.0.1:{_listenerPort}/" }.OnEvent(new DNAFusionEvent
            {
                EventIndex = 1, PackedAddress = DoorAddress, UserID = 7, CardNumber = "1234", Transaction = new DateTime(2024, 5, 1, 8, 0, 0), HardwareDescription = "Front door"
            });

            Assert.True(events.TryTake(out var platformEvent, 10000));
            // Mapping: the event type id is "Event_" plus the event index, the message comes from
            // the description with that index, and a user id of 7 becomes credential holder "P_7".
            Assert.Equal("Event_1", platformEvent.EventTypeId);
            Assert.Equal(DoorAddress.ToString(), platformEvent.SourceId);
            Assert.Equal("Door forced open", platformEvent.Message);
            Assert.Equal(new[] { "P_7" }, platformEvent.RelatedCredentialHolderIds);
        }

        [Fact]
        public void Polled_status_changes_the_door_state()
        {
            var system = CreateSystem();
            var states = new BlockingCollection<ACState>();
            // The handler is attached before applying and connecting, so the first polled state is
            // caught.
            system.StateManager.StatesChanged += (s, e) => { foreach (var st in e.States) states.Add(st); };
            system.ConfigurationManager.ApplyConfiguration(Fetch(system));
            system.ConnectionManager.Connect();

            // The first poll gives the door as locked and forced open, shown with the
            // DoorOpenLocked icon. After the reply is swapped for one without ForcedOpen, a later
            // poll within 20 seconds must yield DoorClosedLocked. This relies on the plug-in
            // polling repeatedly.
            Assert.True(states.TryTake(out var state, 20000));
            Assert.Equal(DoorAddress.ToString(), state.OperationableInstanceId);
            Assert.Equal(new[] { "DoorLocked", "DoorForcedOpen" }, state.StateTypeIds);
            Assert.Equal(ACBuiltInIconKeys.DoorOpenLocked, state.IconKey);

            _server.Replies["FlexV1_HardwareStatus.RetrieveUpdatedStatus"] = Array(Struct(("Address", Int(DoorAddress)), ("Online", Bool(true)), ("DoorMode", Int((int)DNADoorMode.Locked))));
            Assert.True(states.TryTake(out state, 20000));
            Assert.Equal(ACBuiltInIconKeys.DoorClosedLocked, state.IconKey);
        }

        [Fact]
        public void Door_command_calls_the_server_with_the_decoded_door()
        {
            var system = CreateSystem();
            system.ConfigurationManager.ApplyConfiguration(Fetch(system));

            // Commands work on an applied configuration without Connect. The door id is decoded
            // into site, controller and door arguments ahead of the DNADoorMode value. An id that
            // is not in the configuration fails with "Instance was not found".
            Assert.True(system.CommandManager.ExecuteCommand(DoorAddress.ToString(), "CardOrPinRequired").Success);
            var call = _server.WaitFor("FlexV1_DNAFusion.ControlDoorMode");
            Assert.Equal(new[] { "KEY", "1", "2", "3", ((int)DNADoorMode.CardOrPinRequired).ToString() }, call.Args);
            Assert.Equal("Instance was not found", system.CommandManager.ExecuteCommand("999", "Locked").ErrorMessage);
        }

        [Fact]
        public void Credential_holders_are_looked_up_and_searched()
        {
            var system = CreateSystem();
            // Holder "P_5" is looked up by the number after "P_" (extra arguments "0" and "1"),
            // and its name is built as "Last, First". A nil XML-RPC reply yields a null holder.
            _server.Replies["FlexV1.PersonnelByID"] = Struct(("UserID", Int(5)), ("FirstName", Str("Ada")), ("LastName", Str("Lovelace")));
            // The search reads PersonnelCsv rather than an XML-RPC reply, and the search text goes
            // out as the criteria query parameter. With a limit of 2 and two matching rows, the
            // result is still flagged partial.
            _server.PersonnelCsv = "5,Ada,Lovelace\n6,Alan,Turing\n";

            Assert.Equal("Lovelace, Ada", system.CredentialHolderManager.GetCredentialHolder("P_5").Name);
            Assert.Equal(new[] { "KEY", "5", "0", "1" }, _server.WaitFor("FlexV1.PersonnelByID").Args);
            _server.Replies["FlexV1.PersonnelByID"] = "<value><nil/></value>";
            Assert.Null(system.CredentialHolderManager.GetCredentialHolder("P_999"));

            var found = system.CredentialHolderManager.SearchCredentialHolders("a", 2);
            Assert.Equal(new[] { "P_5:Lovelace, Ada", "P_6:Turing, Alan" }, found.Results.Select(r => r.Id + ":" + r.Name));
            Assert.True(found.PartialResult);
            Assert.Contains("criteria=a", _server.Queries.Single());
        }

        /// <summary>
        /// An XML-RPC.NET client proxy: the attribute maps OnEvent to the remote method
        /// "FlexV1.OnEvent", and Invoke posts it to the URL set on the instance.
        /// </summary>
        public class Pusher : XmlRpcClientProtocol
        {
            [XmlRpcMethod("FlexV1.OnEvent")]
            public void OnEvent(DNAFusionEvent @event)
            {
                Invoke(this, nameof(OnEvent), @event);
            }
        }
    }
}
