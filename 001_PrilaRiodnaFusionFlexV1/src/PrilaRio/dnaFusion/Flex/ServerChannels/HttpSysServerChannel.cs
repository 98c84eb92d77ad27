/*
 * Serves HTTP on one port for every host name. Open starts the listener and runs an accept loop on
 * a background task, and each request is then handled on its own task. Serve routes by the first
 * path segment to the connection-test page, XML-RPC, the root documentation page, or the first
 * registered custom dispatcher that claims the segment, and otherwise answers 404. Failures are
 * logged and become a 500 where possible, and the response is closed in every case.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using RemObjects.SDK.Server;

namespace PrilaRio.dnaFusion.Flex.ServerChannels
{
    /// <summary>
    /// The server's HTTP listener: XML-RPC at /xmlrpc, the connection-test page, the custom
    /// dispatchers at /&lt;name&gt; and, at /, the documentation of the public dispatchers.
    /// </summary>
    public class HttpSysServerChannel : IDisposable
    {
        private const string ConnectionTestPage =
            "<html><head><title>Flex V1</title></head><body><p>Connection to the Flex V1 server succeeded.</p></body></html>";

        private readonly HttpListener _listener = new HttpListener();
        private readonly XmlRpcDispatcher _xmlRpc;

        public HttpSysServerChannel(int port, params Assembly[] serviceAssemblies)
        {
            Port = port;
            // The "+" prefix binds every host name on the port.
            _listener.Prefixes.Add(string.Format("http://+:{0}/", port));
            _xmlRpc = new XmlRpcDispatcher(serviceAssemblies);
        }

        public int Port { get; private set; }

        public void Open()
        {
            // The listener must be started before Listen runs, or its IsListening loop would exit
            // at once.
            _listener.Start();
            Task.Run(Listen);
        }

        public void Close()
        {
            // Guarded so that Dispose after Close does not stop the listener a second time.
            if (_listener.IsListening)
            {
                _listener.Stop();
            }
        }

        public void Dispose()
        {
            Close();
            _listener.Close();
        }

        private async Task Listen()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = await _listener.GetContextAsync();
                }
                catch (Exception) when (!_listener.IsListening)
                {
                    return;
                }
                catch (HttpListenerException ex)
                {
                    SiAuto.Main.LogException("HTTP channel", ex);
                    continue;
                }
                // Not awaited, so a slow request does not hold up the next accept. Serve catches
                // its own exceptions.
                Task.Run(() => Serve(context));
            }
        }

        private void Serve(HttpListenerContext context)
        {
            var request = context.Request;
            var response = context.Response;
            try
            {
                // For "/xmlrpc/a" the trimmed path "xmlrpc/a" gives "xmlrpc", and "/" gives "",
                // which selects the documentation page.
                var segment = request.Url.AbsolutePath.Trim('/').Split('/')[0];
                if (segment.Equals("ClientConnectionTest.htm", StringComparison.OrdinalIgnoreCase))
                {
                    Write(response, "text/html", Encoding.UTF8.GetBytes(ConnectionTestPage));
                }
                else if (segment.Equals("xmlrpc", StringComparison.OrdinalIgnoreCase) && request.HttpMethod == "POST")
                {
                    var info = new HttpSysServerChannelInfo { Context = context };
                    Write(response, "text/xml", _xmlRpc.Dispatch(request.InputStream, info));
                }
                else if (segment.Length == 0)
                {
                    Write(response, "text/html", Encoding.UTF8.GetBytes(DocumentationPage()));
                }
                else
                {
                    var prefixes = _listener.Prefixes.ToArray();
                    // The segment is lower-cased before it is offered, and the first dispatcher in
                    // registration order that accepts it wins.
                    var dispatcher = CustomDispatchers.Instance.ToArray()
                        .FirstOrDefault(d => d.CanHandlePath(this, context, segment.ToLowerInvariant(), prefixes));
                    if (dispatcher == null)
                    {
                        response.StatusCode = (int)HttpStatusCode.NotFound;
                    }
                    else
                    {
                        // The dispatcher writes the response itself.
                        dispatcher.Process(new HttpSysServerChannelInfo { Context = context });
                    }
                }
            }
            catch (Exception ex)
            {
                SiAuto.Main.LogException(request.RawUrl, ex);
                try
                {
                    response.StatusCode = (int)HttpStatusCode.InternalServerError;
                }
                catch (Exception)
                {
                    // the dispatcher had already sent its headers
                }
            }
            finally
            {
                try
                {
                    response.Close();
                }
                catch (Exception)
                {
                    // the dispatcher had already closed the response
                }
            }
        }

        private static void Write(HttpListenerResponse response, string contentType, byte[] body)
        {
            response.StatusCode = (int)HttpStatusCode.OK;
            response.ContentType = contentType;
            // The length is set before the first write, since the headers go out with it.
            response.ContentLength64 = body.Length;
            response.OutputStream.Write(body, 0, body.Length);
        }

        private static string DocumentationPage()
        {
            var page = new StringBuilder("<html><head><title>Flex V1</title></head><body>");
            // Only public dispatchers are listed. Their Documentation is inserted as HTML, while
            // the Title is encoded.
            foreach (var dispatcher in CustomDispatchers.Instance.ToArray().Where(d => d.IsPublic))
            {
                string documentation;
                try
                {
                    documentation = dispatcher.Documentation;
                }
                catch (Exception ex)
                {
                    // The exception text is encoded because it is placed in the page as markup.
                    documentation = WebUtility.HtmlEncode(ex.Message);
                }
                page.AppendFormat("<h2>{0}</h2>{1}", WebUtility.HtmlEncode(dispatcher.Title), documentation);
            }
            return page.Append("</body></html>").ToString();
        }
    }
}
