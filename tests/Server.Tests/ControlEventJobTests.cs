/*
 * Each instance draws a random _n and derives its site and API key from it. The constructor first
 * runs Dispose to clear rows an earlier run with the same site or key left behind, and only then
 * registers the key. Each test calls XML-RPC jobs through the fixture's Call and Fault helpers,
 * then reads back what was queued in the HardwareControl and Command tables with Sql. Dispose
 * deletes by site, by key number _n and by the "ctl <n>" text prefix that every test writes, so
 * cleanup depends on tests keeping those tags.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Xml.Linq;
using CookComputing.XmlRpc;
using PrilaRio.dnaFusion.Flex.Common;
using PrilaRio.dnaFusion.Flex.V1;
using Xunit;
using static Server.Tests.Helpers;

namespace Server.Tests
{
    /// <summary>
    /// Control, command and event jobs over XML-RPC on the started server: door overrides and masks, elevators,
    /// points, MPGs and time schedules, direct commands, downloads and use limits, the event history and catalogue,
    /// and alarm subscription.
    /// </summary>
    [Collection("Server")]
    public class ControlEventJobTests : IDisposable
    {
        private readonly ServerFixture _server;
        /// <summary>
        /// The value lies in 10000..89999. It tags the rows this instance writes: site, key number,
        /// API key and description texts.
        /// </summary>
        private readonly int _n = new Random().Next(10000, 90000);
        private readonly int _site;
        private readonly string _key;

        public ControlEventJobTests(ServerFixture server)
        {
            _server = server;
            // Gives sites 40..54. For example, _n = 12345 gives 12345 % 15 = 0, so site 40. Two
            // instances can share a site, which the up-front Dispose allows for.
            _site = 40 + _n % 15;
            _key = "ctl" + _n;
            // Cleanup runs before setup, so rows left at this site or under this key by an
            // interrupted run cannot leak into the assertions.
            Dispose();
            Sql("INSERT INTO dbo.\"FlexV1APIKey\" (\"APIKey\", \"Name\") VALUES (@p0, 'ControlEventJobTests')", _key);
        }

        public void Dispose()
        {
            // The KeyNumber match catches the use-limit row that SetUseLimit queues for card
            // number _n.
            Sql("DELETE FROM dbo.\"HardwareControl\" WHERE \"DNASite\" = @p0 OR \"KeyNumber\" = @p1", _site, (long)_n);
            Sql("DELETE FROM dbo.\"Command\" WHERE \"DNASite\" = @p0", _site);
            Sql("DELETE FROM dbo.\"Door\" WHERE \"Site\" = @p0", _site);
            Sql("DELETE FROM dbo.\"Controller\" WHERE \"Site\" = @p0", _site);
            Sql("DELETE FROM dbo.\"SiteDriver\" WHERE \"Site\" = @p0", _site);
            // Transactions and event descriptions are found by the "ctl <n>" prefix. This also
            // covers the "ctl <n> custom" description added by EventGroupsAndDescriptionsAreAdded.
            Sql("DELETE FROM dbo.\"Transaction\" WHERE \"TransactionData\" LIKE @p0", "ctl " + _n + "%");
            Sql("DELETE FROM dbo.\"EventDescription\" WHERE \"TransactionDescription\" LIKE @p0", "ctl " + _n + "%");
            Sql("DELETE FROM dbo.\"EventGroup\" WHERE \"GroupDescription\" = @p0", "ctl " + _n);
            Sql("DELETE FROM dbo.\"FlexV1Subscriber\" WHERE \"ApiKey\" = @p0", _key);
            Sql("DELETE FROM dbo.\"FlexV1APIKey\" WHERE \"APIKey\" = @p0", _key);
        }

        /// <summary>
        /// This site's queued commands in insertion order: command, controller, variable count and
        /// variables 1 to 4.
        /// </summary>
        private List<object[]> Queued()
        {
            return Sql("SELECT \"DNACommand\", \"DNASSP\", \"VariableQty\", \"DNAVariable1\", \"DNAVariable2\", \"DNAVariable3\", \"DNAVariable4\"" +
                " FROM dbo.\"HardwareControl\" WHERE \"DNASite\" = @p0 ORDER BY \"HardwareControlID\"", _site);
        }

        [Fact]
        public void DoorOverridesMasksAndResumeAreQueued()
        {
            // Door 5 gets default mode 4. ResumeDoorMode is expected to queue exactly that mode
            // back. Door 99 has no row, and the expected list holds no command for it, so seven
            // calls give six rows.
            Sql("INSERT INTO dbo.\"Door\" (\"Site\", \"SSP\", \"DoorID\", \"DefaultMode\") VALUES (@p0, 2, 5, 4)", _site);
            _server.Call("FlexV1_DNAFusion.ControlDoorModeTemporaryOverrideIndefinite", _key, _site, 2, 3, (int)DNADoorMode.Unlocked);
            _server.Call("FlexV1_DNAFusion.ControlDoorModeTemporaryOverrideByMinutes", _key, _site, 2, 3, (int)DNADoorMode.Locked, 15);
            _server.Call("FlexV1_DNAFusion.ControlDoorModeTemporaryOverrideByTimeOfDay", _key, _site, 2, 3, (int)DNADoorMode.Locked, new DateTime(2024, 1, 1, 13, 30, 0));
            _server.Call("FlexV1_DNAFusion.ControlDoorModeCancelTemporaryOverride", _key, _site, 2, 3);
            _server.Call("FlexV1_DNAFusion.ControlDoorMask", _key, _site, 2, 3, (int)DNADoorAlarm.Held, true);
            _server.Call("FlexV1_DNAFusion.ResumeDoorMode", _key, _site, 2, 5);
            _server.Call("FlexV1_DNAFusion.ResumeDoorMode", _key, _site, 2, 99);

            int temp = CommandCode.TempAcrMode.Value();
            // Variable 4 carries the override length. Indefinite gives 0x8000, By minutes gives
            // the count itself (15), and Time of day gives 0x4000 plus minutes since midnight:
            // 13:30 gives 13 * 60 + 30 = 810, so 0x4000 | 810. Cancel resets mode and length to 0.
            // The mask is the only row with a variable count of 1.
            Assert.Equal(new[]
            {
                new object[] { temp, 2, 0, 2, 3, 2, 0x8000 },
                new object[] { temp, 2, 0, 2, 3, 3, 15 },
                new object[] { temp, 2, 0, 2, 3, 3, 0x4000 | (13 * 60 + 30) },
                new object[] { temp, 2, 0, 2, 3, 0, 0 },
                new object[] { CommandCode.HeldOpenMask.Value(), 2, 1, 2, 3, 1, 0 },
                new object[] { CommandCode.AcrMode.Value(), 2, 0, 2, 5, 4, 0 }
            }, Queued());
        }

        [Fact]
        public void ElevatorModeAndFloorsAreQueued()
        {
            _server.Call("FlexV1_DNAFusion.ControlElevatorMode", _key, _site, 2, 4, (int)DNADoorMode.FacilityCodeOnly);
            // Each floor in the array gets its own Unlock row, with the floor number in variable
            // 4.
            _server.Call("FlexV1_DNAFusion.MomentaryUnlockElevatorFloors", _key, _site, 2, 4, new[] { 3, 6 });

            Assert.Equal(new[]
            {
                new object[] { CommandCode.AcrMode.Value(), 2, 0, 2, 4, 4, 0 },
                new object[] { CommandCode.Unlock.Value(), 2, 0, 2, 4, 0, 3 },
                new object[] { CommandCode.Unlock.Value(), 2, 0, 2, 4, 0, 6 }
            }, Queued());
            // A call with an unknown key is expected to fail with an XML-RPC fault. The row count
            // staying at 3 shows it queued nothing.
            Assert.Contains("invalid API key", Member(_server.Fault("FlexV1_DNAFusion.ControlElevatorMode", "no such key", _site, 2, 4, 1), "faultString"));
            Assert.Equal(3, Queued().Count);
        }

        [Fact]
        public void PointMpgAndTimeScheduleControlAreQueued()
        {
            // The test expects the arguments 2 and 4 to produce point 20 in variable 2 of the
            // MpMask row.
            _server.Call("FlexV1_DNAFusion.ControlPointMask", _key, _site, 2, 2, 4, true);
            _server.Call("FlexV1_DNAFusion.ControlMPG", _key, _site, 2, 7, (int)DNAControlMPG.Disarm);
            _server.Call("FlexV1_DNAFusion.ControlTimeSchedule", _key, _site, 2, 9, (int)DNATimeScheduleControl.TemporarySet);

            Assert.Equal(new[]
            {
                new object[] { CommandCode.MpMask.Value(), 2, 0, 2, 20, 0, 0 },
                new object[] { CommandCode.MpgSet.Value(), 2, 0, 2, 7, 2, 1 },
                new object[] { CommandCode.TzCommand.Value(), 2, 0, 2, 9, 2, 0 }
            }, Queued());
        }

        [Fact]
        public void DirectCommandDownloadAndUseLimitAreQueued()
        {
            // Builds the full DirectCommand argument list. Only the control mode, row id, status
            // and string text vary between calls; the rest addresses controller 2 and the Unlock
            // command at this site.
            Func<int, int, int, string, object[]> command = (control, id, status, text) => new object[]
            {
                _key, control, id, _site, 2, 1, (int)CommandCode.Unlock, 0, 2, 2, 3, 0, 0, 0, 0, 0, 0, 0,
                new DateTime(2000, 1, 1), new DateTime(2024, 5, 1, 10, 0, 0), text, status, "audit " + _n, 0L
            };
            _server.Call("FlexV1_DNAFusion.DirectCommand", command((int)DirectControl.Add, 0, 0, "first"));
            _server.Call("FlexV1_DNAFusion.DirectCommand", command((int)DirectControl.Add, 0, 0, "second"));
            // Reads both new row ids in ascending order, so ids[0] is the row from "first" and
            // ids[1] the row from "second".
            var ids = Sql("SELECT \"HardwareControlID\" FROM dbo.\"HardwareControl\" WHERE \"DNASite\" = @p0 ORDER BY 1", _site).Select(r => (int)r[0]).ToArray();
            _server.Call("FlexV1_DNAFusion.DirectCommand", command((int)DirectControl.Update, ids[0], 1, "changed"));
            _server.Call("FlexV1_DNAFusion.DirectCommand", command((int)DirectControl.Remove, ids[1], 0, "second"));
            // Update rewrote the first row's status and text in place, and Remove deleted the
            // second row, so exactly one row is left.
            Assert.Equal(new object[] { ids[0], CommandCode.Unlock.Value(), 1, "changed" },
                Assert.Single(Sql("SELECT \"HardwareControlID\", \"DNACommand\", \"DNAStatus\", \"DNAStringData\" FROM dbo.\"HardwareControl\" WHERE \"DNASite\" = @p0", _site)));

            // The expected Command row maps the arguments as follows: 2 becomes the controller, 1
            // the SIO, 3 the point, 4242 the object id, and "p=1" the parameters.
            _server.Call("FlexV1_DNAFusion.AddDNADownload", _key, _site, (int)CommandCode.Unlock, "p=1", 4242L, 2, 1, 3, 0, "download " + _n);
            Assert.Equal(new object[] { -69, 2, CommandCode.Unlock.Value(), 4242L, 1, 3, "p=1" }, Assert.Single(Sql(
                "SELECT \"DNAStation\", \"DNASSP\", \"CommandID\", \"ObjectID\", \"DNASIO\", \"DNAPoint\", \"Parameters\" FROM dbo.\"Command\" WHERE \"DNASite\" = @p0", _site)));

            // The Controller row at this site with controller 2 is the only thing here linking the
            // SetUseLimit call to _site. The expected row is looked up by that site, controller 2
            // and key number _n.
            Sql("INSERT INTO dbo.\"Controller\" (\"Site\", \"Controller\") VALUES (@p0, 2)", _site);
            _server.Call("FlexV1_DNAFusion.SetUseLimit", _key, 0, (long)_n, 3, false);
            Assert.Equal(new object[] { CommandCode.UseLimitI64.Value(), 2, 3 }, Assert.Single(Sql(
                "SELECT \"DNACommand\", \"DNASSP\", \"DNAVariable3\" FROM dbo.\"HardwareControl\" WHERE \"DNASite\" = @p0 AND \"KeyNumber\" = @p1", _site, (long)_n)));

            // Direct command id 0 is expected to be refused with a fault whose text mentions "out
            // of range".
            Assert.Contains("out of range", Member(_server.Fault("FlexV1_DNAFusion.ExecuteDirectCommand", _key, 0), "faultString"));
        }

        [Fact]
        public void EventHistoryIsPagedAndFilteredAndTheCatalogueRead()
        {
            // Two event indexes that follow each other, in 40000..48999. For example, _n = 12345
            // gives 12345 % 9000 = 3345, so access is 43345 and comm is 43346.
            int access = 40000 + _n % 9000, comm = access + 1;
            Sql("INSERT INTO dbo.\"EventDescription\" (\"EventTypeIndex\", \"TransactionDescription\", \"Group\", \"Priority\") VALUES (@p0, @p2, 11, 4), (@p1, @p3, 6, NULL)",
                access, comm, "ctl " + _n + " access", "ctl " + _n + " comm");
            Sql("INSERT INTO dbo.\"Acknowlegement\" (\"AcknowlegementIndex\", \"AcknowlegementText\") VALUES (@p0, @p1)", _n, "ctl " + _n);
            // Three transactions in order: access, comm, access. Their TransIDs ascend, so ids[0]
            // < ids[1] < ids[2].
            var ids = new[] { access, comm, access }.Select(e => (int)Sql("INSERT INTO dbo.\"Transaction\" (\"EventTypeIndex\", \"TransactionData\", \"EventDateTime\")" +
                " VALUES (@p0, @p1, now()) RETURNING \"TransID\"", e, "ctl " + _n)[0][0]).ToArray();
            Func<XElement, IEnumerable<int>> keys = events => Items(events).Select(e => int.Parse(Member(e, "UniqueKey")));
            try
            {
                // Given a start key, an end key, a count of 0 and no filters, the whole range
                // comes back newest first.
                Assert.Equal(new[] { ids[2], ids[1], ids[0] }, keys(_server.Call("FlexV1_Events.Get", _key, (long)ids[0], (long)ids[2], 0, new int[0])));
                // With no end key and a page of 2, the test expects the two oldest keys from the
                // start, newest first. Later transactions from other tests therefore do not show
                // up.
                Assert.Equal(new[] { ids[1], ids[0] }, keys(_server.Call("FlexV1_Events.Get", _key, (long)ids[0], 0L, 2, new int[0])));
                // The Access filter keeps only the two access transactions.
                Assert.Equal(new[] { ids[2], ids[0] }, keys(_server.Call("FlexV1_Events.Get", _key, (long)ids[0], (long)ids[2], 0, new[] { (int)DNAEventFilter.Access })));

                var description = Items(_server.Call("FlexV1_Events.RetrieveEventDescriptions", _key)).Single(d => Member(d, "Index") == comm.ToString());
                // The comm description was stored with a NULL priority, and the catalogue is
                // expected to report it as priority 1.
                Assert.Equal(new[] { "ctl " + _n + " comm", "6", "1" }, new[] { "Description", "GroupIndex", "Priority" }.Select(m => Member(description, m)));
                Assert.Contains("ctl " + _n, Items(_server.Call("FlexV1_Events.PredefinedDispatches", _key)).Select(d => Member(d, "Description")));

                // Filter value 9 is expected to be rejected with a fault that says "not present".
                Assert.Contains("not present", Member(_server.Fault("FlexV1_Events.Get", _key, 0L, 0L, 0, new[] { 9 }), "faultString"));
            }
            finally
            {
                // Dispose does not touch the Acknowlegement table, so the dispatch text added
                // above is removed here even when an assertion fails.
                Sql("DELETE FROM dbo.\"Acknowlegement\" WHERE \"AcknowlegementIndex\" = @p0", _n);
            }
        }

        [Fact]
        public void EventGroupsAndDescriptionsAreAdded()
        {
            // ON CONFLICT DO NOTHING leaves these baseline rows as they are if they already exist,
            // so the test runs the same on a fresh or a used database.
            Sql("INSERT INTO dbo.\"EventGroup\" (\"Group\", \"GroupDescription\") VALUES (1, 'Access') ON CONFLICT DO NOTHING");
            Sql("INSERT INTO dbo.\"EventDescription\" (\"EventTypeIndex\", \"TransactionDescription\", \"Group\") VALUES (405, 'Direct command processed', 1) ON CONFLICT DO NOTHING");

            int group = Int(_server.Call("FlexV1_Events.AddEventGroup", _key, "ctl " + _n, 3));
            Assert.True(group >= 100);
            // Adding a group with an existing description returns the existing index, even with a
            // different third argument.
            Assert.Equal(group, Int(_server.Call("FlexV1_Events.AddEventGroup", _key, "ctl " + _n, 4)));
            Assert.Contains("ctl " + _n, Items(_server.Call("FlexV1_Events.RetrieveEventGroups", _key)).Select(g => Member(g, "Description")));

            int index = Int(_server.Call("FlexV1_Events.AddEventDescription", _key, "ctl " + _n + " custom", group, true, true, false, true, 5));
            Assert.True(index >= 50000);
            // The description row keeps the group, alarm flag and priority the call passed.
            Assert.Equal(new object[] { group, true, 5 }, Assert.Single(Sql(
                "SELECT \"Group\", \"Alarm\", \"Priority\" FROM dbo.\"EventDescription\" WHERE \"EventTypeIndex\" = @p0 AND \"TransactionDescription\" = @p1", index, "ctl " + _n + " custom")));
        }

        /// <summary>
        /// Receives the server's callbacks over XML-RPC and turns each one into a short string. A
        /// test can then block on Received until a callback arrives or the wait times out.
        /// </summary>
        public class AlarmSubscriber : XmlRpcListenerService
        {
            public readonly BlockingCollection<string> Received = new BlockingCollection<string>();

            [XmlRpcMethod("FlexV1.OnAlarm")]
            public void OnAlarm(DNAFusionAlarm alarm)
            {
                Received.Add("alarm " + alarm.AlarmID + " " + alarm.Site);
            }

            [XmlRpcMethod("FlexV1.OnEvent")]
            public void OnEvent(DNAFusionEvent e)
            {
                Received.Add("event " + e.EventIndex);
            }
        }

        [Fact]
        public void AlarmSubscriberGetsAlarmsOnly()
        {
            // Ports 18700..18899, which do not overlap the 18370..18469 range that DNAFusionTests
            // uses.
            int port = 18700 + _n % 200;
            var subscriber = new AlarmSubscriber();
            using (var listener = new HttpListener())
            {
                listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
                listener.Start();
                // Answers each incoming callback request in turn on a background thread for as
                // long as the listener runs.
                new System.Threading.Thread(() => { while (listener.IsListening) subscriber.ProcessRequest(listener.GetContext()); }) { IsBackground = true }.Start();
                _server.Call("FlexV1_Events.Subscribe", _key, "http://127.0.0.1:" + port + "/", (int)SubscribeTo.Alarms);

                // Builds one broadcast transaction for door 3 on controller 2 at this site. The
                // alarm argument goes into AlarmEvent, and AlarmId is always _n.
                Func<int, string, string> transaction = (alarm, index) => new XElement("Transaction",
                    new XElement("Header", new XElement("Pack", PackedAddress.Encode(HardwareTypes.Door, _site, 2, 3, 0)), new XElement("Trans", "05/01/2024 10:00:00")),
                    new XElement("EventIndex", index), new XElement("AlarmId", _n), new XElement("AlarmDisplay", new XElement("AlarmEvent", alarm))).ToString();
                // The first broadcast is a plain event (AlarmEvent 0) and the second an alarm. A
                // subscriber to alarms only is expected to receive just the second.
                _server.Call("FlexInterop.BroadcastEvent", _key, transaction(0, "405"));
                _server.Call("FlexInterop.BroadcastEvent", _key, transaction(1, "20"));

                string received;
                Assert.True(subscriber.Received.TryTake(out received, TimeSpan.FromSeconds(20)));
                // Matches the OnAlarm string: the alarm id _n and the site decoded from the packed
                // address.
                Assert.Equal("alarm " + _n + " " + _site, received);
                _server.Call("FlexV1_Events.Unsubscribe", _key);
                // Unsubscribe deletes the subscriber row, and no further callback arrives within a
                // second.
                Assert.Empty(Sql("SELECT 1 FROM dbo.\"FlexV1Subscriber\" WHERE \"ApiKey\" = @p0", _key));
                Assert.False(subscriber.Received.TryTake(out received, TimeSpan.FromSeconds(1)));
            }
        }
    }
}
