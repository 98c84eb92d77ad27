/*
 * Bridges Flex events into the host's access control event model. Event descriptions are fetched
 * once from the Flex events API and cached, then filtered by fixed id lists to publish door,
 * monitor-point and control-point event types with ids of the form "Event_{index}".
 * StartEventReceiver waits for those descriptions, prepares URL reservation and firewall access,
 * then listens for pushed events and renews the subscription on a five-minute timer until
 * StopEventReceiver. Each incoming event is filtered by id, hardware type and known description
 * before it is raised to the host with the matching type id and, for card events, a "P_"
 * credential holder id.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Timers;
using PrilaRio.dnaFusion.Flex.Milestone.EnvironmentInfo;
using PrilaRio.dnaFusion.Flex.Milestone.Processes;
using PrilaRio.dnaFusion.Flex.Milestone.Security;
using PrilaRio.dnaFusion.Flex.Common;
using PrilaRio.dnaFusion.Flex.V1;
using PrilaRio.dnaFusion.Flex.Milestone.Plugin;
using VideoOS.Platform.AccessControl.Elements;
using VideoOS.Platform.AccessControl.Plugin;
using VideoOS.Platform.AccessControl.TypeCategories;
using Gurock.SmartInspect;

namespace PrilaRio.dnaFusion.Flex.Milestone.Managers {
    public class EventManager : ACEventManager
    {
        private readonly ISystem _system;
        private FlexV1EventReceiver _eventReceiver;
        private IEnumerable<DNAEventDescription> _eventDescriptions;
        /// <summary>
        /// Recomputed on each enumeration and needs _eventDescriptions loaded first; a description
        /// is kept if its index is in the door, granted or denied list.
        /// </summary>
        private IEnumerable<DNAEventDescription> _doorEventDescriptions => _eventDescriptions.Where(p => _doorEventIds.Contains(p.Index) || _accessGrantedIds.Contains(p.Index) || _accessDeniedIds.Contains(p.Index));
        private readonly IRuntimeInfo _runtimeInfo;
        private readonly IUrlAclAdapter _urlAclAdapter;
        private readonly IFirewallAdapter _firewallAdapter;
        private System.Timers.Timer _renewalTimer;

        private readonly int[] _doorEventIds = { 1, 2, 3, 4, 9, 10, 11, 12, 13, 21, 22, 35, 36, 37, 40, 41, 110, 111, 112, 113, 114, 115, 116, 117, 190, 191, 192, 193, 194, 195, 196, 197, 368, 369, 416, 417, 418, 419, 420, 424, 433, 434, 439, 1100, 1101, 1102, 1103 };
        private readonly int[] _accessGrantedIds = { 52, 57, 58, 66, 67, 69, 70, 71, 72, 82, 88, 96, 97, 99, 100, 101, 102, 302, 306, 310, 322, 331, 336, 344, 345, 354, 355 };
        private readonly int[] _accessDeniedIds = { 50, 51, 53, 54, 55, 56, 60, 61, 62, 63, 64, 65, 68, 73, 74, 75, 76, 77, 80, 81, 83, 84, 85, 86, 87, 90, 91, 92, 93, 94, 95, 98, 103, 104, 105, 106, 107, 301, 303, 304, 305, 307, 308, 309, 320, 321, 323, 324, 325, 330, 332, 333, 334, 335, 341, 342, 343, 350, 351, 352, 353, 1204, 1205, 1206};
        internal int[] _monitorPointIds = { 17, 18, 19, 20, 29, 32, 33, 34, 134, 135, 181, 414 };
        internal int[] _alarmHandlingIds = { 600, 601, 602, 700, 900};
        internal int[] _controlPointIds = { 42, 43, 415 };
        /// <summary>
        /// Union of the door, denied, granted, control-point and monitor-point lists built in the
        /// constructor; incoming events whose index is not in it are dropped.
        /// </summary>
        private readonly int[] _allEventIds;

        internal EventManager(ISystem system)
        {
            _system = system;
            var allEventIds = new List<int>();
            allEventIds.AddRange(_doorEventIds);
            allEventIds.AddRange(_accessDeniedIds);
            allEventIds.AddRange(_accessGrantedIds);
            allEventIds.AddRange(_controlPointIds);
            allEventIds.AddRange(_monitorPointIds);
            _allEventIds = allEventIds.ToArray();

            // Each helper gets its own SmartInspect session named after its class; the URL ACL
            // adapter runs netsh through the process provider and also uses the runtime info.
            _runtimeInfo = new RuntimeInfo(new Session(SiAuto.Si, nameof(RuntimeInfo)));
            _firewallAdapter = new FirewallAdapter(new Session(SiAuto.Si, nameof(FirewallAdapter)));
            var processProvider = new ProcessProvider(new Session(SiAuto.Si, nameof(ProcessProvider)));
            var netshProvider = new NetshProvider(processProvider, new Session(SiAuto.Si, nameof(NetshProvider)));
            _urlAclAdapter = new UrlAclAdapter(netshProvider, _runtimeInfo, new Session(SiAuto.Si, nameof(UrlAclAdapter)));
        }

        public async Task<IEnumerable<ACEventType>> LoadDoorEventTypes()
        {
            SiAuto.Main.LogMessage("LoadDoorEventTypes");
            
            // Descriptions are loaded lazily and cached in the shared field; unlike
            // LoadEventDescriptions, a failure here is not caught and propagates to the caller.
            if (_eventDescriptions == null)
            {
                _eventDescriptions = await LoadEventDescriptionsTask();
            }

            var accessControlEventTypes = new List<ACEventType>();

            // Categories come from the description's alarm and display flags and from list
            // membership, so index 52, being in _accessGrantedIds, gets
            // CredentialHolderAccessGranted.
            foreach (var p in _doorEventDescriptions)
            {
                var categories = new List<string>();

                if (p.IsAlarm)
                {
                    categories.Add(ACBuiltInEventTypeCategories.Alarm);
                }
                
                if (!p.Display)
                {
                    categories.Add(ACBuiltInEventTypeCategories.Ignore);
                }
                
                if (_accessGrantedIds.Contains(p.Index))
                {
                    categories.Add(ACBuiltInEventTypeCategories.CredentialHolderAccessGranted);
                }
                
                if (_accessDeniedIds.Contains(p.Index))
                {
                    categories.Add(ACBuiltInEventTypeCategories.CredentialHolderAccessDenied);
                }

                // The id, e.g. "Event_52" for index 52, must match the type id built in
                // OnEventReceiverOnEvent so incoming events find their type.
                var type = new ACEventType($"Event_{p.Index.ToString()}",
                    p.Description,
                    EventGroupKey(p.GroupIndex),
                    Managers.Configuration.Properties.Empty,
                    categories.ToArray());

                accessControlEventTypes.Add(type);
            }

            return accessControlEventTypes;
        }
        
        public async Task<IEnumerable<ACEventType>> LoadMPEventTypes()
        {
            SiAuto.Main.LogMessage("**** LoadMPEventTypes");
            
            if (_eventDescriptions == null)
            {
                _eventDescriptions = await LoadEventDescriptionsTask();
            }

            // Same mapping as the door types, but only for monitor-point ids and without the
            // access granted or denied categories.
            var descriptions = _eventDescriptions.Where(p => _monitorPointIds.Contains(p.Index));

            var accessControlEventTypes = new List<ACEventType>();

            foreach (var p in descriptions)
            {
                var categories = new List<string>();

                if (p.IsAlarm)
                {
                    categories.Add(ACBuiltInEventTypeCategories.Alarm);
                }
                
                if (!p.Display)
                {
                    categories.Add(ACBuiltInEventTypeCategories.Ignore);
                }

                var type = new ACEventType($"Event_{p.Index.ToString()}",
                    p.Description,
                    EventGroupKey(p.GroupIndex),
                    Managers.Configuration.Properties.Empty,
                    categories.ToArray());

                accessControlEventTypes.Add(type);
            }

            return accessControlEventTypes;
        }

        public async Task<IEnumerable<ACEventType>> LoadCPEventTypes()
        {
            SiAuto.Main.LogMessage("**** LoadCPEventTypes");
            
            if (_eventDescriptions == null)
            {
                _eventDescriptions = await LoadEventDescriptionsTask();
            }

            // Same as LoadMPEventTypes, limited to the control-point ids.
            var descriptions = _eventDescriptions.Where(p => _controlPointIds.Contains(p.Index));

            var accessControlEventTypes = new List<ACEventType>();

            foreach (var p in descriptions)
            {
                var categories = new List<string>();

                if (p.IsAlarm)
                {
                    categories.Add(ACBuiltInEventTypeCategories.Alarm);
                }
                
                if (!p.Display)
                {
                    categories.Add(ACBuiltInEventTypeCategories.Ignore);
                }

                var type = new ACEventType($"Event_{p.Index.ToString()}",
                    p.Description,
                    EventGroupKey(p.GroupIndex),
                    Managers.Configuration.Properties.Empty,
                    categories.ToArray());

                accessControlEventTypes.Add(type);
            }

            return accessControlEventTypes;
        }
        
        /// <summary>
        /// Being async void, this returns to the caller at the first await while the retry loop
        /// goes on, and its exceptions do not reach the caller.
        /// </summary>
        internal async void StartEventReceiver()
        {
            SiAuto.Main.LogMessage("StartEventReceiver");
            
            //wait until we can load the event descriptions
            while (!await LoadEventDescriptions())
            {
                // Blocks the running thread for 30 seconds between attempts; LoadEventDescriptions
                // reports failure with false rather than throwing.
                Thread.Sleep(30000);
            }

            // The URL reservation for the listening endpoint is set up before the receiver exists;
            // opening the firewall is attempted only when running as administrator.
            _urlAclAdapter.ConfigureUrls(_system.ConfigurationManager.EventReceiver);

            if (_runtimeInfo.IsAdmin)
            {
                _firewallAdapter.MakeAccessible(_system.ConfigurationManager.EventReceiver);
            }
            
            _eventReceiver = new FlexV1EventReceiver(_system.ConfigurationManager.EventReceiver)
            {
                ApiKey = _system.ConfigurationManager.ApiKey,
                ServiceUrl = _system.ConfigurationManager.ServiceUrl,
                SubscribeTo = SubscribeTo.Events
            };

            _eventReceiver.OnEvent += OnEventReceiverOnEvent;
            // The receiver's access-denied notification is only logged here.
            _eventReceiver.OnAccessDeniedException += (s, e) =>
            {
                SiAuto.Main.LogError("Unable to start event receiver. NETSH command should be ran with elevated permissions to allow access to the listening port. See the log file for the command.");
                return;
            };
            
            // Subscribes with Flex before listening; the renewal timer refreshes this subscription
            // later.
            _eventReceiver.Subscribe();
            _eventReceiver.StartListening();

            // The renewal timer starts only after the receiver exists, since StartRenewalTimer
            // returns when _eventReceiver is null.
            StartRenewalTimer();
        }

        private async Task<bool> LoadEventDescriptions()
        {
            SiAuto.Main.LogMessage("LoadEventDescriptions");
            
            // Cached descriptions count as success without another API call.
            if (_eventDescriptions != null)
            {
                return true;
            }

            try
            {
                _eventDescriptions = await LoadEventDescriptionsTask();
            }
            catch (CookComputing.XmlRpc.XmlRpcFaultException)
            {
                // A direct XML-RPC fault returns false without logging, so StartEventReceiver
                // keeps retrying.
                return false;
            }
            catch (Exception e)
            {
                // A wrapped fault is logged as an invalid API key only when its message holds the
                // base-64 length text, and with any other message nothing is logged; all other
                // exceptions are logged with demystified stack traces.
                if (e.InnerException is CookComputing.XmlRpc.XmlRpcFaultException inner && inner.Message.IsNotNullOrEmpty())
                {
                    if (inner.Message.Contains("Invalid length for a Base-64 char array or string"))
                    {
                        SiAuto.Main.LogError("Invalid API Key, invalid length");
                    }
                }
                else
                {
                    SiAuto.Main.LogException(e.Demystify());
                }

                return false;
            }

            return true;
        }

        private async Task<IEnumerable<DNAEventDescription>> LoadEventDescriptionsTask()
        {
            SiAuto.Main.LogMessage("LoadEventDescriptionsTask");
            
            var eventApi = new FlexV1_Events
            {
                Url = _system.ConfigurationManager.ServiceUrl
            };

            // Callers cache the result in _eventDescriptions, and every filter and lookup in this
            // class reads that cache.
            return await eventApi.RetrieveEventDescriptions(_system.ConfigurationManager.ApiKey, null);
        }

        private void OnEventReceiverOnEvent(DNAFusionEvent @event)
        {
            // Enter and leave are paired through try/finally, so the trace stays balanced on every
            // early return.
            SiAuto.Main.EnterMethod(Level.Debug, this, nameof(OnEventReceiverOnEvent));

            try
            {
                SiAuto.Main.LogObject(Level.Debug, "DNAFusionEvent", @event);
                
                // Filters run cheapest first: event id, then the hardware type decoded from the
                // packed address, then a description lookup in the cache.
                if (!_allEventIds.Contains(@event.EventIndex))
                {
                    SiAuto.Main.LogDebug("Ignoring event due to event ID.");
                    return;
                }
                
                if (!IsDoorOrControllerHardware(@event.PackedAddress))
                {
                    return;
                }

                // Relies on StartEventReceiver having loaded _eventDescriptions before the
                // receiver was created.
                var eventDescription = _eventDescriptions.FirstOrDefault(p => p.Index == @event.EventIndex);

                if (eventDescription == null)
                {
                    SiAuto.Main.LogDebug("Ignoring event, unable to find event description");
                    return;
                }

                var credentialHolderIds = new List<string>();

                // Only card events with a non-negative user id carry a holder, formatted to match
                // CredentialHolderManager; user 17 becomes "P_17".
                if (@event.IsCardEvent && @event.UserID >= 0)
                {
                    credentialHolderIds.Add($"P_{@event.UserID.ToString()}");
                }

                // A fresh GUID identifies each event, and the packed address, formatted
                // invariantly, is passed as the source id.
                var ev = new ACEvent(Guid.NewGuid().ToString(),
                    $"Event_{@event.EventIndex.ToString()}",
                    @event.PackedAddress.ToString(CultureInfo.InvariantCulture),
                    @event.Transaction,
                    @event.HardwareDescription,
                    eventDescription.Description,
                    credentialHolderIds.ToArray(),
                    Array.Empty<string>(),
                    Managers.Configuration.Properties.Empty);

                SiAuto.Main.LogObject(Level.Debug, "Sending event to Milestone", ev);
                
                base.FireEventsOccurred(new[] { ev });
            }
            finally
            {
                SiAuto.Main.LeaveMethod(Level.Debug, this, nameof(OnEventReceiverOnEvent));
            }
        }

        private bool IsDoorOrControllerHardware(long packedAddress)
        {
            var type = HardwareTypes.None;
            var slot = 0;
            var port = 0;
            var channel = 0;
            var portIndex = 0;
            // The long is cast to int before decoding, and only the decoded hardware type is used;
            // slot, port, channel and port index are discarded.
            PackedAddress.Decode((int)packedAddress, ref type, ref slot, ref port, ref channel, ref portIndex);

            return type == HardwareTypes.Door ||
                   type == HardwareTypes.OmniHost ||
                   type == HardwareTypes.OmniLite ||
                   type == HardwareTypes.OmniPass ||
                   type == HardwareTypes.OmniPortal;
        }

        internal void StopEventReceiver()
        {
            // The timer stops first so no renewal fires during teardown; after one stop the
            // receiver field is null, so a second call returns early.
            StopRenewalTimer();

            if (_eventReceiver == null)
            {
                return;
            }

            _eventReceiver.Unsubscribe();
            _eventReceiver.StopListening();
            _eventReceiver.Dispose();
            // Clearing the field makes the renewal callback and later stop calls return early.
            _eventReceiver = null;
        }

        private string EventGroupKey(int groupIndex)
        {
            // Group indexes 1 to 15 map to fixed keys; any other index, including 0, gives the
            // event type a null group.
            switch (groupIndex)
            {
                case 1: return "EventDoor";
                case 2: return "EventArm";
                case 3: return "EventDisarm";
                case 4: return "EventRTN";
                case 5: return "EventAlarm";
                case 6: return "EventCOM";
                case 7: return "EventArea2";
                case 8: return "EventMPG2";
                case 9: return "EventTM_TS";
                case 10: return "EventAsset";
                case 11: return "EventCard1";
                case 12: return "EventCard2";
                case 13: return "EventReader";
                case 14: return "EventAck";
                case 15: return "EventMisc";
            }

            return null;
        }

        public double PollRate() {
            // Five minutes is 300000 ms, used as the renewal timer's interval.
            return TimeSpan.FromMinutes(5).TotalMilliseconds; 
        }

        private void StartRenewalTimer() {
            if (_eventReceiver == null)
                return;

            // A System.Timers.Timer repeats by default, so the subscription is renewed every five
            // minutes on a thread-pool thread.
            _renewalTimer = new System.Timers.Timer();
            _renewalTimer.Interval = PollRate();
            _renewalTimer.Elapsed += RenewalTimerElapsed;
            _renewalTimer.Start();
        }

        /// <summary>
        /// The timer is stopped and unhooked but not disposed or cleared, and StartRenewalTimer
        /// creates a new one on each start.
        /// </summary>
        private void StopRenewalTimer() {
            if (_renewalTimer != null) {
                _renewalTimer.Stop();
                _renewalTimer.Elapsed -= RenewalTimerElapsed;
            }
        }

        private void RenewalTimerElapsed(object sender, ElapsedEventArgs e) {
            if (_eventReceiver == null)
                return;
            // Re-subscribes with Flex on each tick while a receiver exists.
            _eventReceiver.SubscribeTask();
        }
    }
}
