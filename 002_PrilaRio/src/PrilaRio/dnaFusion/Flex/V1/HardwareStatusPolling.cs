using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Gurock.SmartInspect;

namespace PrilaRio.dnaFusion.Flex.V1
{
    /// <summary>
    /// Polls the status of the subscribed hardware every few seconds, hands each status to its item
    /// and reports the packed addresses whose status arrived. After the first poll only the changes
    /// since the previous poll are asked for.
    /// </summary>
    public class HardwareStatusPolling
    {
        private static readonly TimeSpan Interval = TimeSpan.FromSeconds(5);

        private readonly ConcurrentDictionary<long, IDNAStatus> _subscribers = new ConcurrentDictionary<long, IDNAStatus>();
        private readonly object _sync = new object();
        private Timer _timer;
        private DateTime _lastUpdate = DateTime.MinValue;

        public event Action<IEnumerable<long>> OnUpdatedStatusEvent;

        public string ApiKey { get; set; }

        public string ServiceUrl { get; set; }

        public void StartStatusTimer()
        {
            lock (_sync)
            {
                _timer?.Dispose();
                // Reset so that the first poll after a start fetches every status, not only the
                // changes.
                _lastUpdate = DateTime.MinValue;
                // Fires once at once; each poll re-arms the timer in its finally block. Polls
                // therefore never overlap, and each one starts Interval after the previous one
                // ends.
                _timer = new Timer(Poll, null, TimeSpan.Zero, Timeout.InfiniteTimeSpan);
            }
        }

        public void StopPolling()
        {
            lock (_sync)
            {
                _timer?.Dispose();
                _timer = null;
            }
        }

        public void Subscribe(IDNAStatus requester)
        {
            // One item per address; a second item with the same address replaces the first.
            _subscribers[requester.PackedAddress] = requester;
        }

        public void Unsubscribe(IDNAStatus requester)
        {
            _subscribers.TryRemove(requester.PackedAddress, out _);
        }

        public void Clear()
        {
            _subscribers.Clear();
        }

        /// <summary>
        /// async void because it is a TimerCallback; all exceptions must be caught here.
        /// </summary>
        private async void Poll(object state)
        {
            try
            {
                var addresses = _subscribers.Keys.ToArray();
                if (addresses.Length > 0)
                {
                    // Taken before the request, so changes made while it runs fall inside the next
                    // window instead of being missed.
                    var started = DateTime.Now;
                    var client = new FlexV1_HardwareStatus { Url = ServiceUrl };
                    var statuses = await client.RetrieveUpdatedStatus(ApiKey, addresses, _lastUpdate);
                    // Advanced only on success; after a failed poll the same window is asked for
                    // again.
                    _lastUpdate = started;

                    var updated = new List<long>();
                    foreach (var status in statuses ?? Array.Empty<DNAStatus>())
                    {
                        // Statuses for items that were unsubscribed in the meantime are dropped.
                        if (_subscribers.TryGetValue(status.Address, out var item))
                        {
                            item.SetStatus(status);
                            updated.Add(status.Address);
                        }
                    }

                    if (updated.Count > 0)
                    {
                        OnUpdatedStatusEvent?.Invoke(updated);
                    }
                }
            }
            catch (Exception ex)
            {
                SiAuto.Main.LogException("Hardware status poll failed", ex);
            }
            finally
            {
                lock (_sync)
                {
                    // _timer is null after StopPolling, so a poll that finishes after the stop
                    // does not re-arm the timer.
                    _timer?.Change(Interval, Timeout.InfiniteTimeSpan);
                }
            }
        }
    }
}
