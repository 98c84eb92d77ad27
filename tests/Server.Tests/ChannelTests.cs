/*
 * Requests ClientConnectionTest.htm through the shared server fixture's HTTP client and expects
 * 200 OK.
 */
using System.Net;
using Xunit;

namespace Server.Tests
{
    /// <summary>
    /// The Server collection gives this class the same ServerFixture instance as the other test
    /// classes in that collection.
    /// </summary>
    [Collection("Server")]
    public class ChannelTests
    {
        private readonly ServerFixture _server;

        public ChannelTests(ServerFixture server)
        {
            _server = server;
        }

        [Fact]
        public void ConnectionTestPageAnswers()
        {
            using (var response = _server.Client.GetAsync("ClientConnectionTest.htm").Result)
            {
                Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            }
        }
    }
}
