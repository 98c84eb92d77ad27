using System;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using CookComputing.XmlRpc;
using Gurock.SmartInspect;

namespace PrilaRio.dnaFusion.Flex.V1
{
    /// <summary>
    /// Receives the Flex server's event pushes: listens for XML-RPC "FlexV1.OnEvent" calls on its
    /// port and subscribes its own URL with FlexV1_Events.Subscribe (renewed by the owner through
    /// SubscribeTask).
    /// </summary>
    public class FlexV1EventReceiver : IDisposable
    {
        /// <summary>
        /// Win32 ERROR_ACCESS_DENIED. HttpListener.Start reports it when the process may not
        /// reserve the prefix, for example when it is not elevated and has no URL reservation.
        /// </summary>
        private const int AccessDenied = 5;

        private readonly int _port;
        private HttpListener _listener;
        private Thread _thread;

        public FlexV1EventReceiver(int port)
        {
            _port = port;
        }

        public event Action<DNAFusionEvent> OnEvent;

        public event EventHandler<HttpListenerException> OnAccessDeniedException;

        public string ApiKey { get; set; }

        public string ServiceUrl { get; set; }

        public SubscribeTo SubscribeTo { get; set; }

        public string CallbackUrl => string.Format(CultureInfo.InvariantCulture, "http://{0}:{1}/", CallbackHost(), _port);

        public void Subscribe()
        {
            // Never throws, because SubscribeTask logs its failures; it blocks until the call
            // ends.
            SubscribeTask().GetAwaiter().GetResult();
        }

        /// <summary>
        /// A failed subscription is logged, not thrown; the next renewal tries again.
        /// </summary>
        public async Task SubscribeTask()
        {
            try
            {
                // A new proxy for each call; the server must be able to reach CallbackUrl or it
                // cannot push events.
                await new FlexV1_Events { Url = ServiceUrl }.Subscribe(ApiKey, CallbackUrl, SubscribeTo);
            }
            catch (Exception ex)
            {
                SiAuto.Main.LogException("Subscribing to Flex events failed", ex);
            }
        }

        public void Unsubscribe()
        {
            try
            {
                new FlexV1_Events { Url = ServiceUrl }.Unsubscribe(ApiKey).GetAwaiter().GetResult();
            }
            catch (Exception ex)
            {
                SiAuto.Main.LogException("Unsubscribing from Flex events failed", ex);
            }
        }

        public void StartListening()
        {
            // Calling again while already listening does nothing.
            if (_listener != null)
            {
                return;
            }

            var listener = new HttpListener();
            // "+" takes the port for every host name, so the server can call back through whatever
            // address CallbackUrl names.
            listener.Prefixes.Add(string.Format(CultureInfo.InvariantCulture, "http://+:{0}/", _port));

            try
            {
                listener.Start();
            }
            catch (HttpListenerException ex) when (ex.ErrorCode == AccessDenied)
            {
                // _listener stays null, so a later StartListening can try again once the owner has
                // handled the event.
                listener.Close();
                OnAccessDeniedException?.Invoke(this, ex);
                return;
            }

            _listener = listener;
            var service = new Service(this);
            // A background thread, so the process can exit without StopListening being called.
            _thread = new Thread(() => Listen(listener, service)) { IsBackground = true, Name = "FlexV1EventReceiver" };
            _thread.Start();
        }

        public void StopListening()
        {
            // Clearing the field first makes a second StopListening do nothing.
            var listener = _listener;
            _listener = null;
            if (listener == null)
            {
                return;
            }

            // Closing makes the blocked GetContext throw, which ends Listen. Join then waits up to
            // 5 s for a request already in progress.
            listener.Close();
            _thread?.Join(5000);
            _thread = null;
        }

        public void Dispose()
        {
            StopListening();
        }

        private static void Listen(HttpListener listener, Service service)
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    // GetContext throws once the listener is closed; this is the normal way out of
                    // the loop.
                    return;
                }

                try
                {
                    // Requests are handled one at a time on this thread, so a slow OnEvent handler
                    // delays the next push.
                    service.ProcessRequest(context);
                }
                catch (Exception ex)
                {
                    SiAuto.Main.LogException("Event receiver request failed", ex);
                }
            }
        }

        /// <summary>
        /// The address of this machine on the route to the Flex server, so the server can call back.
        /// </summary>
        private string CallbackHost()
        {
            try
            {
                var host = new Uri(ServiceUrl).Host;
                var address = IPAddress.TryParse(host, out var parsed)
                    ? parsed
                    : Dns.GetHostAddresses(host).First(p => p.AddressFamily == AddressFamily.InterNetwork);

                using (var socket = new Socket(address.AddressFamily, SocketType.Dgram, ProtocolType.Udp))
                {
                    // Connecting a UDP socket sends nothing. It only makes the OS choose the local
                    // address on the route to the server, so any port serves.
                    socket.Connect(address, 9);
                    return ((IPEndPoint)socket.LocalEndPoint).Address.ToString();
                }
            }
            catch (Exception)
            {
                // Fallback: the Flex server must then be able to resolve this machine's name.
                return Dns.GetHostName();
            }
        }

        private void Raise(DNAFusionEvent @event)
        {
            try
            {
                // Handler failures are logged, so a bad handler neither stops the listener thread
                // nor sends a fault back to the server.
                OnEvent?.Invoke(@event);
            }
            catch (Exception ex)
            {
                SiAuto.Main.LogException("Event handler failed", ex);
            }
        }

        private class Service : XmlRpcListenerService
        {
            private readonly FlexV1EventReceiver _owner;

            public Service(FlexV1EventReceiver owner)
            {
                _owner = owner;
            }

            [XmlRpcMethod("FlexV1.OnEvent")]
            public void OnEvent(DNAFusionEvent @event)
            {
                _owner.Raise(@event);
            }
        }
    }
}
