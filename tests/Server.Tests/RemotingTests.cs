using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using PrilaRio.dnaFusion.Flex.V1;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using Telerik.OpenAccess.Data.Common;
using Xunit;

namespace Server.Tests
{
    /// <summary>
    /// XML-RPC calls through the started server's /xmlrpc channel.
    /// </summary>
    [Collection("Server")]
    public class RemotingTests : IDisposable
    {
        private readonly ServerFixture _server;
        private readonly DNAFusionDbContext _db = DNAFusion.DbContext();
        private const string Key = "remoting-tests-key";

        private readonly dboController _controller = new dboController
        {
            Site = 61, Controller = 201, Description = "Remoting", ControllerType = 1, ConnectionType = 0, Port1Baud = 9600, Port2Baud = 9600
        };

        public RemotingTests(ServerFixture server)
        {
            _server = server;
            _db.ExecuteQuery<int>("INSERT INTO dbo.\"FlexV1APIKey\" (\"APIKey\", \"Name\") VALUES (@Key, 'Remoting tests') ON CONFLICT DO NOTHING RETURNING 1",
                CommandType.Text, new OAParameter { ParameterName = "Key", DbType = DbType.String, Value = Key });
            _db.Add(_controller);
            _db.SaveChanges();
        }

        public void Dispose()
        {
            _db.Delete(_controller);
            _db.SaveChanges();
            _db.Dispose();
        }

        private XDocument Call(string method, string apiKey)
        {
            var call = new XDocument(new XElement("methodCall", new XElement("methodName", method),
                new XElement("params", new XElement("param", new XElement("value", new XElement("string", apiKey))))));
            return XDocument.Parse(_server.Call(call.ToString()));
        }

        private static string Member(XElement structElement, string name)
        {
            return structElement.Elements("member").Single(m => (string)m.Element("name") == name).Element("value").Value;
        }

        [Fact]
        public void FindAllControllersAnswersStructsAndBadKeyAFault()
        {
            var controllers = Call("FlexV1_Hardware.FindAllControllers", Key).Root.Descendants("data").First().Elements("value").Elements("struct");
            var controller = controllers.Single(s => Member(s, "Site") == "61" && Member(s, "Controller") == "201");
            Assert.Equal("Remoting", Member(controller, "Description"));

            var fault = Call("FlexV1_Hardware.FindAllControllers", "no such key").Root.Element("fault");
            Assert.NotNull(fault);
            Assert.Equal("1", Member(fault.Element("value").Element("struct"), "faultCode"));
        }
    }
}
