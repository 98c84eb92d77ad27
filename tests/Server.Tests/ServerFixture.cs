using System;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Xml.Linq;
using PrilaRio.dnaFusion.Flex.V1;
using Xunit;

namespace Server.Tests
{
    /// <summary>
    /// The server as Program.Main starts it (FlexService and the HTTP channel on the tests' App.config
    /// port), once for every test in the "Server" collection.
    /// </summary>
    public sealed class ServerFixture : IDisposable
    {
        private readonly Program _program = new Program();

        public ServerFixture()
        {
            Client = new HttpClient { BaseAddress = new Uri("http://127.0.0.1:" + _program.Port + "/") };
        }

        public HttpClient Client { get; private set; }

        /// <summary>
        /// Posts an XML-RPC methodCall document to /xmlrpc and returns the response document.
        /// </summary>
        public string Post(string methodCall)
        {
            using (var response = Client.PostAsync("xmlrpc", new StringContent(methodCall, Encoding.UTF8, "text/xml")).Result)
            {
                return response.Content.ReadAsStringAsync().Result;
            }
        }

        /// <summary>
        /// Calls the method, asserts that it did not fault and returns its result's typed element (a string element
        /// for an untyped value, "none" when the method returns nothing).
        /// </summary>
        public XElement Call(string method, params object[] args)
        {
            var response = XDocument.Parse(Post(Helpers.MethodCall(method, args)));
            var fault = response.Descendants("fault").FirstOrDefault();
            Assert.True(fault == null, method + ": " + fault);
            var value = response.Descendants("param").Select(p => p.Element("value")).SingleOrDefault();
            return value == null ? new XElement("none") : value.Elements().SingleOrDefault() ?? new XElement("string", value.Value);
        }

        /// <summary>
        /// Calls the method, asserts that it faulted and returns the fault's struct.
        /// </summary>
        public XElement Fault(string method, params object[] args)
        {
            var fault = XDocument.Parse(Post(Helpers.MethodCall(method, args))).Descendants("fault").SingleOrDefault();
            Assert.NotNull(fault);
            return fault.Element("value").Element("struct");
        }

        public void Dispose()
        {
            Client.Dispose();
            _program.Dispose();
        }
    }

    [CollectionDefinition("Server")]
    public class ServerCollection : ICollectionFixture<ServerFixture>
    {
    }
}
