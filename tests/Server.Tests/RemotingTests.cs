/*
 * Checks that FindAllControllers, called over the server's XML-RPC channel, returns a controller
 * added through the DbContext. Each instance adds its controller at site 61, controller 201, and
 * Dispose deletes it and disposes the context.
 */
using System;
using System.Linq;
using PrilaRio.dnaFusion.Flex.V1;
using Xunit;
using static Server.Tests.Helpers;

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
            // The fixed key is never deleted, so ON CONFLICT DO NOTHING lets later instances
            // insert it again without failing.
            Sql("INSERT INTO dbo.\"FlexV1APIKey\" (\"APIKey\", \"Name\") VALUES (@p0, 'Remoting tests') ON CONFLICT DO NOTHING", Key);
            _db.Add(_controller);
            _db.SaveChanges();
        }

        public void Dispose()
        {
            _db.Delete(_controller);
            _db.SaveChanges();
            _db.Dispose();
        }

        [Fact]
        public void FindAllControllersAnswersStructs()
        {
            var controllers = Items(_server.Call("FlexV1_Hardware.FindAllControllers", Key));
            // Site and controller are matched as member text, because Member returns strings.
            var controller = controllers.Single(s => Member(s, "Site") == "61" && Member(s, "Controller") == "201");
            Assert.Equal("Remoting", Member(controller, "Description"));
        }
    }
}
