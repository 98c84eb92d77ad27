using System;
using System.Net.Http;
using System.Text;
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
        public string Call(string methodCall)
        {
            using (var response = Client.PostAsync("xmlrpc", new StringContent(methodCall, Encoding.UTF8, "text/xml")).Result)
            {
                return response.Content.ReadAsStringAsync().Result;
            }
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
