/*
 * Each instance uses a fresh random API key and a site in 70..169. The constructor clears what a
 * previous run at the same site queued, because the class has no teardown of its own. Most tests
 * call a FlexV1_DNAFusion job and then read the HardwareControl or PendingAlarm rows it wrote. The
 * last test starts the DNA driver in-process by reflection and checks that an event sent through
 * the API reaches an XML-RPC subscriber.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Net;
using System.Threading;
using CookComputing.XmlRpc;
using PrilaRio.dnaFusion.Flex.Common;
using PrilaRio.dnaFusion.Flex.V1;
using Xunit;
using static Server.Tests.Helpers;

namespace Server.Tests
{
    /// <summary>
    /// DNA Fusion jobs through the XML-RPC API: commands the business objects queue for the driver, and events that go
    /// out to the driver stand-in and come back to a subscriber.
    /// </summary>
    [Collection("Server")]
    public class DNAFusionTests
    {
        private readonly ServerFixture _server;
        /// <summary>
        /// The first 20 hex digits of a new GUID, so every instance registers a distinct key.
        /// </summary>
        private readonly string _key = "dna-" + Guid.NewGuid().ToString("N").Substring(0, 20);
        private readonly int _site = 70 + new Random().Next(100);

        public DNAFusionTests(ServerFixture server)
        {
            _server = server;
            Sql("INSERT INTO dbo.\"FlexV1APIKey\" (\"APIKey\", \"Name\") VALUES (@p0, 'DNAFusionTests')", _key);
            Sql("DELETE FROM dbo.\"HardwareControl\" WHERE \"DNASite\" = @p0", _site);
            // PendingAlarmActionIsQueued uses the site number as its alarm id, so that row is
            // cleared by site as well.
            Sql("DELETE FROM dbo.\"PendingAlarm\" WHERE \"AlarmID\" = @p0", _site);
        }

        /// <summary>
        /// The hardware-control rows queued for this test's site: command, controller and variables 1 to 4 and 9.
        /// </summary>
        private List<object[]> Queued()
        {
            return Sql("SELECT \"DNACommand\", \"DNASSP\", \"DNAVariable1\", \"DNAVariable2\", \"DNAVariable3\", \"DNAVariable4\", \"DNAVariable9\"" +
                " FROM dbo.\"HardwareControl\" WHERE \"DNASite\" = @p0 ORDER BY \"HardwareControlID\"", _site);
        }

        [Fact]
        public void DoorElevatorAndPointControlQueueTheirCommands()
        {
            _server.Call("FlexV1_DNAFusion.MomentaryUnlockDoor", _key, _site, 2, 3);
            _server.Call("FlexV1_DNAFusion.ControlDoorMode", _key, _site, 2, 3, (int)DNADoorMode.Locked);
            _server.Call("FlexV1_DNAFusion.MomentaryUnlockElevatorFloor", _key, _site, 2, 4, 7);
            _server.Call("FlexV1_DNAFusion.ControlPointMode", _key, _site, 2, 1, 5, (int)DNAControlPointMode.Activate);

            var rows = Queued();
            Assert.Equal(4, rows.Count);
            Assert.Equal(new object[] { CommandCode.Unlock.Value(), 2, 2, 3 }, rows[0].Take(4));
            // Variable 9 of the unlock row holds the door's packed address, encoded from the site,
            // controller 2 and door 3.
            Assert.Equal((int)PackedAddress.Encode(HardwareTypes.Door, _site, 2, 3, 0), rows[0][6]);
            // The queued mode is the DNADoorMode value plus one.
            Assert.Equal(new object[] { CommandCode.AcrMode.Value(), 2, 2, 3, (int)DNADoorMode.Locked + 1 }, rows[1].Take(5));
            Assert.Equal(new object[] { CommandCode.Unlock.Value(), 2, 2, 4, 0, 7 }, rows[2].Take(6));
            Assert.Equal(CommandCode.CpCtl.Value(), rows[3][0]);
        }

        [Fact]
        public void DirectCommandAndMacroAreQueued()
        {
            // The title carries the site, so the queued row can be matched by text without relying
            // on other rows.
            int command = (int)Sql("INSERT INTO dbo.\"DNADirectCommand\" (\"DirectComandTitle\") VALUES (@p0) RETURNING \"DirectCommandID\"", "Lobby " + _site)[0][0];
            Sql("INSERT INTO dbo.\"MacroDescription\" (\"Site\", \"SSP\", \"MacroID\", \"PackedAddress1\") VALUES (@p0, 2, 9, 0)", _site);
            try
            {
                _server.Call("FlexV1_DNAFusion.ExecuteDirectCommand", _key, command);
                _server.Call("FlexV1_DNAFusion.ExecuteMacro", _key, _site, 2, 9, 2);
                _server.Call("FlexV1_DNAFusion.ExecuteMacro", _key, _site, 2, 9, 1);

                // The queued direct command holds the command id in variable 1 and the title as
                // its string data.
                Assert.Single(Sql("SELECT 1 FROM dbo.\"HardwareControl\" WHERE \"DNAVariable1\" = @p0 AND \"DNAStringData\" = @p1", command, "Lobby " + _site));
                var macros = Queued();
                Assert.All(macros, m => Assert.Equal(new object[] { CommandCode.Procedure.Value(), 2, 2, 9 }, m.Take(4)));
                // Both macro rows address controller 2, macro 9. The last call argument 2 is
                // expected to give 4 in variable 3, and 1 to give 3.
                Assert.Equal(new object[] { 4, 3 }, macros.Select(m => m[4]));
            }
            finally
            {
                Sql("DELETE FROM dbo.\"DNADirectCommand\" WHERE \"DirectCommandID\" = @p0", command);
                Sql("DELETE FROM dbo.\"MacroDescription\" WHERE \"Site\" = @p0", _site);
            }
        }

        [Fact]
        public void PendingAlarmActionIsQueued()
        {
            // Passed as an XML-RPC struct. AlarmID is the site, so the constructor of the next run
            // cleans it up.
            var alarm = new Dictionary<string, object> { { "AlarmID", _site }, { "SourceSystem", 1 }, { "PackedAddress", 77 }, { "HardwareAddress", "1.2.D3" } };
            _server.Call("FlexV1_DNAFusion.PendingAlarm", _key, alarm, (int)PendingAlarm.Clear, "checked");

            var row = Assert.Single(Sql("SELECT \"AlarmFlag\", \"PackedAddress\", \"DispatchText\", \"UserName\" FROM dbo.\"PendingAlarm\" WHERE \"AlarmID\" = @p0", _site));
            // Clear is expected to set AlarmFlag 1. UserName is the Name the constructor
            // registered with this API key.
            Assert.Equal(new object[] { 1, 77, "checked", "DNAFusionTests" }, row);
        }

        public class Subscriber : XmlRpcListenerService
        {
            public readonly BlockingCollection<DNAFusionEvent> Received = new BlockingCollection<DNAFusionEvent>();

            [XmlRpcMethod("FlexV1.OnEvent")]
            public void OnEvent(DNAFusionEvent e)
            {
                Received.Add(e);
            }
        }

        [Fact]
        public void SentEventReachesTheSubscriberThroughTheDriver()
        {
            // The driver authenticates with the key from app settings. ON CONFLICT keeps an
            // existing registration in place.
            Sql("INSERT INTO dbo.\"FlexV1APIKey\" (\"APIKey\", \"Name\") VALUES (@p0, 'DNA driver') ON CONFLICT DO NOTHING", ConfigurationManager.AppSettings["ApiKey"]);
            // Loads the driver program by name and runs its Main on a background thread, then
            // waits up to 10 s for the server to report the driver as running.
            var driver = Type.GetType("DNADriver.Program, DNADriver", true).GetMethod("Main");
            new Thread(() => driver.Invoke(null, new object[] { new string[0] })) { IsBackground = true }.Start();
            Assert.True(SpinWait.SpinUntil(PrilaRio.dnaFusion.Flex.V1.DNAFusion.IsDriverRunning, 10000));
            // Ports 18370..18469, one per site, so they do not overlap the alarm subscriber ports
            // of ControlEventJobTests.
            int port = 18300 + _site;
            var subscriber = new Subscriber();
            using (var listener = new HttpListener())
            {
                listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
                listener.Start();
                new Thread(() => { while (listener.IsListening) subscriber.ProcessRequest(listener.GetContext()); }) { IsBackground = true }.Start();
                _server.Call("FlexV1_Events.Subscribe", _key, "http://127.0.0.1:" + port + "/", (int)SubscribeTo.Events);

                var sent = new Dictionary<string, object>
                {
                    { "EventIndex", 405 }, { "EventDateTime", DateTime.Now }, { "TransactionData", "Hello " + _key }, { "CameraID", -1 }
                };
                // The event goes out to the driver and must come back to the subscriber within 20
                // s, with its text and index unchanged.
                _server.Call("FlexV1_DNAFusion.SendEvent", _key, sent);

                DNAFusionEvent received;
                Assert.True(subscriber.Received.TryTake(out received, TimeSpan.FromSeconds(20)));
                Assert.Equal("Hello " + _key, received.TransactionData);
                Assert.Equal(405, received.EventIndex);
                _server.Call("FlexV1_Events.Unsubscribe", _key);
            }
        }
    }
}
