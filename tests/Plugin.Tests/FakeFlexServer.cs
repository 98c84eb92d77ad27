/*
 * Stands in for a Flex V1 server on a loopback port, answering one request at a time on a
 * background thread until it is disposed. A request to xmlrpc is parsed into its method name and
 * argument texts, recorded in Calls, and answered with the fragment stored under that method name
 * in Replies, which the static value helpers build. The personnel dump path records its query
 * string in Queries and returns PersonnelCsv, and any other path gets a short HTML page. Tests
 * fill Replies and PersonnelCsv before the code under test calls, then read Calls and Queries or
 * block on WaitFor.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace Plugin.Tests
{
    /// <summary>
    /// A small Flex V1 responder on loopback: answers XML-RPC calls from the replies a test sets up,
    /// serves the connection test page and the personnel dump, and records every call.
    /// </summary>
    internal sealed class FakeFlexServer : IDisposable
    {
        private readonly HttpListener _listener = new HttpListener();

        public FakeFlexServer()
        {
            // The port comes from FreePort, so each instance listens on its own port chosen by the
            // operating system.
            Port = FreePort();
            _listener.Prefixes.Add($"http://127.0.0.1:{Port}/");
            _listener.Start();
            // A background thread, so a server that is never disposed still does not keep the test
            // process alive.
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public int Port { get; }

        public string Address => $"http://127.0.0.1:{Port}";

        /// <summary>
        /// Keyed by XML-RPC method name. Each value is a complete value element, such as Int(7) or
        /// Struct(...), and Serve wraps it in a param element.
        /// </summary>
        public Dictionary<string, string> Replies { get; } = new Dictionary<string, string>();

        public string PersonnelCsv { get; set; } = "";

        /// <summary>
        /// Each argument is the concatenated text of its value element. Int(5) arrives as "5", and
        /// a struct or array argument arrives as its member texts run together, without names or
        /// separators.
        /// </summary>
        public ConcurrentQueue<(string Method, string[] Args)> Calls { get; } = new ConcurrentQueue<(string, string[])>();

        public ConcurrentQueue<string> Queries { get; } = new ConcurrentQueue<string>();

        public static int FreePort()
        {
            // Port 0 lets the operating system assign a free loopback port, which is read back and
            // then released for HttpListener to use.
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            var port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        /// <summary>
        /// Polls Calls every 50 ms and returns the first recorded call of the method without
        /// removing it, so a second wait for the same method returns the same call at once. No
        /// match gives a default tuple whose Method is null, which is how "not called yet" is told
        /// apart.
        /// </summary>
        public (string Method, string[] Args) WaitFor(string method, int seconds = 10)
        {
            var until = DateTime.Now.AddSeconds(seconds);
            while (DateTime.Now < until)
            {
                var call = Calls.FirstOrDefault(c => c.Method == method);
                if (call.Method != null)
                {
                    return call;
                }
                Thread.Sleep(50);
            }
            throw new TimeoutException(method + " was not called");
        }

        public static string Int(long v) => $"<value><i4>{v}</i4></value>";

        /// <summary>
        /// SecurityElement.Escape turns &amp;, &lt;, &gt;, quotes and apostrophes into entities, so
        /// Str("a&lt;b") puts a&amp;lt;b inside the string element.
        /// </summary>
        public static string Str(string v) => $"<value><string>{System.Security.SecurityElement.Escape(v)}</string></value>";

        /// <summary>
        /// XML-RPC booleans are written as 1 or 0.
        /// </summary>
        public static string Bool(bool v) => $"<value><boolean>{(v ? 1 : 0)}</boolean></value>";

        /// <summary>
        /// Member values must already be value elements. For example, Struct(("Id", Int(3))) gives
        /// a struct whose member Id holds i4 3.
        /// </summary>
        public static string Struct(params (string Name, string Value)[] members) =>
            "<value><struct>" + string.Concat(members.Select(m => $"<member><name>{m.Name}</name>{m.Value}</member>")) + "</struct></value>";

        public static string Array(params string[] values) => "<value><array><data>" + string.Concat(values) + "</data></array></value>";

        public void Dispose()
        {
            // Closing the listener makes the pending GetContext in Serve throw, and that ends the
            // serving thread.
            _listener.Close();
        }

        private void Serve()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = _listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }

                var path = context.Request.Url.AbsolutePath.TrimStart('/');
                string body;
                if (path == "xmlrpc")
                {
                    var call = XDocument.Load(context.Request.InputStream).Root;
                    var method = (string)call.Element("methodName");
                    // Descendants finds param elements at any depth, and Value flattens nested
                    // content to plain text.
                    var args = call.Descendants("param").Select(p => p.Element("value").Value).ToArray();
                    Calls.Enqueue((method, args));
                    Replies.TryGetValue(method, out var reply);
                    // A method with no entry in Replies gets a response with an empty params list,
                    // not an XML-RPC fault.
                    body = "<?xml version=\"1.0\"?><methodResponse><params>" + (reply == null ? "" : "<param>" + reply + "</param>") + "</params></methodResponse>";
                }
                else if (path == "flexv1_personneldump")
                {
                    Queries.Enqueue(context.Request.Url.Query);
                    body = PersonnelCsv;
                }
                else
                {
                    body = "<html>ok</html>";
                }

                var bytes = Encoding.UTF8.GetBytes(body);
                // Every response is labelled text/xml, including the CSV dump and the HTML page.
                context.Response.ContentType = "text/xml";
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }
    }
}
