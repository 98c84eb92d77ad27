/*
 * Subscribes to TransactionMessage on the shared TinyMessenger hub and puts each raw transaction
 * string into a blocking queue. A long-running task drains the queue with Parallel.ForEach,
 * handling up to one message per processor at a time. For each message, subscribers are loaded
 * fresh from the database, the transaction is parsed as TransactionV6_3, and it is sent over
 * XML-RPC as an alarm, an event or both to each matching subscriber that has not timed out. Each
 * send result is written back to the subscriber record through Failed or ResetTimeOut, each in its
 * own database context. Stop unsubscribes and cancels the shared token, which ends the draining
 * loop.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using PrilaRio.dnaFusion.Flex.Common;
using PrilaRio.dnaFusion.Flex.V1.RawTransaction;
using TinyMessenger;
using Task = System.Threading.Tasks.Task;

namespace PrilaRio.dnaFusion.Flex.V1.EventSubscription
{
    internal class XmlRpcSubscriberPublisher
    {
        /// <summary>
        /// Upper limit on messages processed at once, read once when the type loads.
        /// </summary>
        private static readonly int NumberOfWorkers = Environment.ProcessorCount;
        /// <summary>
        /// Passes strings from the hub callback (producer) to the parallel workers (consumers). It
        /// has no bound, so Add does not block the publisher.
        /// </summary>
        private readonly BlockingCollection<string> _blockingCollection;
        /// <summary>
        /// Cancelled only by Stop. Its token ends both the outer task and Parallel.ForEach.
        /// </summary>
        private readonly CancellationTokenSource _cancellation;
        /// <summary>
        /// Kept so that Stop can remove this handler from the hub.
        /// </summary>
        private readonly TinyMessageSubscriptionToken _token;
        private readonly Gurock.SmartInspect.Session _session;
        private readonly TaskScheduler _taskScheduler;

        public XmlRpcSubscriberPublisher()
        {
            _session = new Gurock.SmartInspect.Session(SiAuto.Si, "XmlRpc Subscriber Publisher");

            _cancellation = new CancellationTokenSource();
            _blockingCollection = new BlockingCollection<string>();
            // Given only to the ParallelOptions in CreateParallelWorker. The outer long-running
            // task runs on TaskScheduler.Default.
            _taskScheduler = new System.Threading.Tasks.Schedulers.ThreadPerTaskScheduler();
            // The handler only enqueues, so the thread that publishes the message does not wait
            // for delivery. Enqueue errors are logged and not passed back to the publisher.
            _token = Singleton<TinyMessengerHub>.Instance.Subscribe<TransactionMessage>(p =>
            {
                try
                    {
                        _blockingCollection.Add(p.Content);
                    }
                catch (Exception e)
                    {
                        _session.LogException(e);
                    }
            });

            // Consumption starts inside the constructor, so no separate start call is needed.
            var escape = _cancellation.Token;
            CreateParallelWorker(escape);
        }

        public void Stop()
        {
            // Unsubscribing first stops new strings from arriving. Cancelling then ends the
            // consumer, and strings still queued at that point are not processed.
            if (_token != null)
                Singleton<TinyMessengerHub>.Instance.Unsubscribe<TransactionMessage>(_token);

            if (_cancellation != null)
                _cancellation.Cancel();
        }

        private void CreateWorker(CancellationToken escape)
        {
            var worker = new Gurock.SmartInspect.LinqToSql.SmartInspectOrmAdapter(_session);
            foreach (var raw in _blockingCollection.GetConsumingEnumerable(escape))
            {
                ProcessMessage(raw, worker);
            }
        }

        private Task CreateParallelWorker(CancellationToken escape)
        {
            return Task.Factory.StartNew(() =>
                {
                    // The consuming partitioner removes each string as a worker takes it, so each
                    // message is handled once. ForEach waits while the queue is empty, and since
                    // nothing here marks the queue complete, it ends only on cancellation.
                    var partitioner = _blockingCollection.GetConsumingPartitioner();
                    var options = new ParallelOptions 
                    { 
                        CancellationToken = escape,
                        TaskScheduler = _taskScheduler,
                        MaxDegreeOfParallelism = NumberOfWorkers
                    };

                    // Binds to the single-argument overload, so no SQL log writer is attached.
                    Parallel.ForEach(partitioner, options, ProcessMessage);
                }, 
                escape, 
                TaskCreationOptions.LongRunning, 
                TaskScheduler.Default
                );
        }

        private void ProcessMessage(string value)
        {
            ProcessMessage(value, null);
        }

        private void ProcessMessage(string value, TextWriter textWriter)
        {
            try
            {
                // Reading subscribers for each message means changes to the table apply to the
                // next message. A null result means the lookup failed and was already logged. An
                // empty result returns before the transaction is even parsed.
                var subscribers = GetSubscribers(textWriter);
                if (subscribers == null)
                {
                    _session.LogError("An error occured trying to retrieve V1 subscribers. Unable to proceed");
                    return;
                }

                if (!subscribers.Any()) return;

                var transaction = new TransactionV6_3(value);
                var isAlarm = transaction.AlarmDisplay.AlarmEvent.ToBool();
                var alarmType = transaction.AlarmNotifyType.ToDNAAlarmNotification();

                var tasks = new List<Task>();
                // && binds tighter than ||, so this means isAlarm || (type is neither None nor
                // Normal). Example: AlarmEvent false with notify type Normal gives no alarm
                // broadcast, but the event below is still sent.
                if (isAlarm || alarmType != DNAAlarmNotification.None && alarmType != DNAAlarmNotification.Normal)
                {
                    var alarmSubscribers = subscribers
                                            .Where(p => p.SubscribedTo == SubscribeTo.Alarms ||
                                                        p.SubscribedTo == SubscribeTo.Both)
                                            .ToArray();
                    if (alarmSubscribers.Any())
                    {
                        tasks.SafeAddRange(BroadcastAlarm(transaction.ToAlarm(), alarmSubscribers));
                    }
                }

                // Events are sent for every transaction. A Both subscriber receiving an alarm
                // transaction therefore gets two calls, OnAlarm and OnEvent.
                var eventSubscribers = subscribers
                                .Where(p => p.SubscribedTo == SubscribeTo.Events ||
                                            p.SubscribedTo == SubscribeTo.Both)
                                .ToArray();
                if (eventSubscribers.Any())
                {
                    tasks.SafeAddRange(BroadcastEvent(transaction.ToEvent(), eventSubscribers));
                }

                if (tasks.Any())
                {
                    // Holds this worker until every send finishes. If any send failed, WaitAll
                    // throws, and the outer catch logs it so the loop continues with the next
                    // message.
                    Task.WaitAll(tasks.ToArray());
                }
            }
            catch(Exception e)
            {
                _session.LogException(e);
            }
        }

        private IEnumerable<Task> BroadcastAlarm(DNAFusionAlarm message, params dboFlexV1Subscriber[] subscribers)
        {
            // A zero Count is raised to 1 on the alarm object itself before it is sent.
            if (message.Count == 0)
                message.Count = 1;

            var tasks = new List<Task>();
            // Subscribers for which HasTimedOut is true get no call and add no task, so the
            // returned list may be empty.
            var activeSubscribers = subscribers.Where(p => !p.HasTimedOut()).ToArray();

            if (activeSubscribers.Any())
            {
                tasks.SafeAddRange(activeSubscribers.Select(p => BroadcastXmlRpc(p, message)));
            }

            return tasks;
        }

        private IEnumerable<Task> BroadcastEvent(DNAFusionEvent message, params dboFlexV1Subscriber[] subscribers)
        {
            // Same selection as BroadcastAlarm, but the message is sent unchanged.
            var tasks = new List<Task>();

            var activeSubscribers = subscribers.Where(p => !p.HasTimedOut()).ToArray();
            if (activeSubscribers.Any())
            {
                tasks.SafeAddRange(activeSubscribers.Select(p => BroadcastXmlRpc(p, message)));
            }

            return tasks;
        }

        private Task BroadcastXmlRpc(dboFlexV1Subscriber subscriber, DNAFusionAlarm alarm)
        {
            // Converts the Begin/End call into a Task so ProcessMessage can wait on it. Both
            // callback branches complete this source.
            var tcs = new TaskCompletionSource<object>();

            //XML RPC broadcast
            var broadcast = new SendEvent();
            // A new proxy is created for each subscriber so each call uses its own Url.
            broadcast.Url = subscriber.Url;
            broadcast.BeginOnAlarm(alarm, lAsyncResult =>
                {
                    try
                        {
                            // If the task is already complete, the callback returns without
                            // calling EndOnAlarm.
                            if (tcs.Task.IsCompleted) return;

                            // Rethrows any fault from the remote call, which sends control to the
                            // catch below.
                            broadcast.EndOnAlarm(lAsyncResult);

                            // A successful send clears the timeout only when the subscriber is
                            // currently in its holding pattern. ResetTimeOut logs its own update
                            // errors instead of throwing them.
                            if (subscriber.IsInHoldingPattern())
                            {
                                ResetTimeOut(subscriber.UniqueKey, subscriber.ApiKey);
                            }

                            tcs.SetResult(null);
                        }
                    catch (Exception ex)
                        {
                            // A failure is recorded only when the subscriber is not already in its
                            // holding pattern.
                            if (!subscriber.IsInHoldingPattern())
                            {
                                Failed(subscriber.UniqueKey, subscriber.ApiKey);
                            }

                            // Only the last four characters of the key reach the log.
                            _session.LogException(string.Format("Error sending to API Key: {0}", MaskApiKey(subscriber.ApiKey)), ex);

                            tcs.SetException(ex);
                        }
                    }, null);

            return tcs.Task;
        }

        private Task BroadcastXmlRpc(dboFlexV1Subscriber subscriber, DNAFusionEvent fusionEvent)
        {
            // Same flow as the alarm overload, using BeginOnEvent and EndOnEvent instead.
            var tcs = new TaskCompletionSource<object>();

            //XML RPC broadcast
            var broadcast = new SendEvent();
            broadcast.Url = subscriber.Url;
            broadcast.BeginOnEvent(fusionEvent, lAsyncResult =>
                {
                    try
                        {
                            if (tcs.Task.IsCompleted) return;

                            broadcast.EndOnEvent(lAsyncResult);

                            if (subscriber.IsInHoldingPattern())
                            {
                                ResetTimeOut(subscriber.UniqueKey, subscriber.ApiKey);
                            }

                            tcs.SetResult(null);
                        }
                    catch (Exception ex)
                        {
                            if (!subscriber.IsInHoldingPattern())
                            {
                                Failed(subscriber.UniqueKey, subscriber.ApiKey);
                            }

                            _session.LogException(string.Format("Error sending to API Key: {0}", MaskApiKey(subscriber.ApiKey)), ex);

                            tcs.SetException(ex);
                        }
                    }, null);

            return tcs.Task;
        }

        /// <summary>
        /// Contains no await, so the request and response run to completion on the calling thread
        /// before the task is returned. Send results update the subscriber record by the same rules
        /// as the XML-RPC overloads.
        /// </summary>
        private async Task BroadcastWebhook(dboFlexV1Subscriber subscriber, string json)
        {
            try
                {
                    //Webhook broadcast
                    var request = (HttpWebRequest)WebRequest.Create(subscriber.Url);
                    // Setting Proxy to null sends the request directly instead of through the
                    // system proxy settings.
                    request.Proxy = null;
                    request.ContentType = "text/json";
                    request.Method = "POST";

                    using (var streamWriter = new StreamWriter(request.GetRequestStream()))
                    {
                        streamWriter.Write(json);
                    }

                    // GetResponse throws WebException for error statuses, so those reach the catch
                    // block. The status check below handles any other status that is not OK.
                    var httpResponse = (HttpWebResponse)request.GetResponse();
                    using (var streamReader = new StreamReader(httpResponse.GetResponseStream()))
                    {
                        var result = streamReader.ReadToEnd();

                        if (httpResponse.StatusCode != HttpStatusCode.OK)
                        {
                            if (!subscriber.IsInHoldingPattern())
                            {
                                Failed(subscriber.UniqueKey, subscriber.ApiKey);
                            }
                            _session.LogString(string.Format("Response from {0}", MaskApiKey(subscriber.ApiKey)), result);
                        }
                        else
                        {
                            if (subscriber.IsInHoldingPattern())
                            {
                                ResetTimeOut(subscriber.UniqueKey, subscriber.ApiKey);
                            }
                        }
                    }
                }
            catch (Exception ex)
                {
                    if (!subscriber.IsInHoldingPattern())
                    {
                        Failed(subscriber.UniqueKey, subscriber.ApiKey);
                    }
                    _session.LogException(string.Format("Error sending to API Key: {0}", MaskApiKey(subscriber.ApiKey)), ex);
                }
        }

        /// <summary>
        /// Examples: "abcd1234" becomes "****1234". A null, empty or four-character key becomes
        /// "****", so no part of a short key is shown.
        /// </summary>
        private static string MaskApiKey(string apiKey)
        {
            if (string.IsNullOrEmpty(apiKey) || apiKey.Length <= 4)
                return "****";

            return "****" + apiKey.Substring(apiKey.Length - 4);
        }

        private dboFlexV1Subscriber[] GetSubscribers(TextWriter writer)
        {
            try
                {
                    // The context is disposed when the read finishes, which is why the inner
                    // overload returns detached copies. A null return marks failure to
                    // ProcessMessage.
                    using (var db = DNAFusion.DbContext())
                    {
                        if (writer != null)
                        {
                            // When a writer is given, the context's log output is sent to it.
                            db.Log = writer;
                        }

                        return GetSubscribers(db);
                    }
                }
            catch (Exception ex)
                {
                    _session.LogException("Error retrieving subscribers", ex);
                    return null;
                }
        }

        private dboFlexV1Subscriber[] GetSubscribers(DNAFusionDbContext context)
        {
            try
                {
                    // Keeps subscribers with no FirstError, or whose first error is less than five
                    // minutes old. Example: FirstError at 10:00 is kept until 10:05 and dropped
                    // from then on. Detached copies stay usable after the context is disposed.
                    return context
                            .CreateDetachedCopy(context.dboFlexV1Subscribers
                                .Where(p => p.FirstError == null || p.FirstError.Value.AddMinutes(5) > DateTime.Now
                            ).ToArray());
                }
            catch (Exception ex)
                {
                    _session.LogException("Error retrieving subscribers", ex);
                    return null;
                }
        }

        /// <summary>
        /// Make a new context for Reseting TimeOut
        /// </summary>
        private void ResetTimeOut(Guid id, string apiKey)
        {
            // Update errors are logged with the masked key and not rethrown, so a send that
            // succeeded still completes its task.
            using (var db = DNAFusionDbContext.DbContext())
            {
                try
                    {
                        ResetTimeOut(db, id);
                    }
                catch (Exception ex)
                    {
                        _session.LogException(string.Format("Error updating subscriber timeout for API Key: {0}", MaskApiKey(apiKey)), ex);
                    }
            }
        }

        private void ResetTimeOut(DNAFusionDbContext context, Guid id)
        {
            // The row is loaded by key into this context rather than using the detached copy, so
            // its changes are tracked. A missing row makes the call do nothing.
            var subscriber = context.dboFlexV1Subscribers.FirstOrDefault(p => p.UniqueKey == id);
            if (subscriber == null) return;

            try
            {
                subscriber.ResetTimeOut();
                // Saves only when ResetTimeOut actually changed the entity.
                if (context.IsDirty(subscriber))
                {
                    context.SaveChanges();
                }
            }
            catch(Telerik.OpenAccess.Exceptions.OptimisticVerificationException e)
            {
                _session.LogException("Concurrency error occurred, will refresh and try again", e);
                // On a concurrency conflict, local changes are replaced with the stored values and
                // ResetTimeOut is applied once more. A second conflict goes up to the caller's
                // catch.
                context.Refresh(Telerik.OpenAccess.RefreshMode.OverwriteChangesFromStore, subscriber);
                subscriber.ResetTimeOut();
                if (context.IsDirty(subscriber))
                {
                    context.SaveChanges();
                }
            }
        }


        /// <summary>
        /// Make a new context for Updating Failed
        /// </summary>
        private void Failed(Guid id, string apiKey)
        {
            // Update errors are logged with the masked key and not rethrown to the send callback.
            using (var db = DNAFusionDbContext.DbContext())
            {
                try
                    {
                        Failed(db, id);
                    }
                catch (Exception ex)
                    {
                        _session.LogException(string.Format("Error updating subscriber failed event for API Key: {0}", MaskApiKey(apiKey)), ex);
                    }
            }
        }

        private void Failed(DNAFusionDbContext context, Guid id)
        {
            // Loads the tracked row by key. A missing row makes the call do nothing.
            var subscriber = context.dboFlexV1Subscribers.FirstOrDefault(p => p.UniqueKey == id);
            if (subscriber == null) return;

            try
            {
                subscriber.Failed();
                if (context.IsDirty(subscriber))
                {
                    context.SaveChanges();
                }
            }
            catch(Telerik.OpenAccess.Exceptions.OptimisticVerificationException e)
            {
                _session.LogException("Concurrency error occurred, will refresh and try again", e);
                // Same single retry as ResetTimeOut: refresh from the store, apply Failed again,
                // and save only if dirty. A second conflict goes up to the caller's catch.
                context.Refresh(Telerik.OpenAccess.RefreshMode.OverwriteChangesFromStore, subscriber);
                subscriber.Failed();
                if (context.IsDirty(subscriber))
                {
                    context.SaveChanges();
                }
            }
        }
    }
}
