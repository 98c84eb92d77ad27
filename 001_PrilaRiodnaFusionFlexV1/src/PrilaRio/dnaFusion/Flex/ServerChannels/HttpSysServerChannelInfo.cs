using System.Net;
using RemObjects.SDK.Server;

namespace PrilaRio.dnaFusion.Flex.ServerChannels
{
    /// <summary>
    /// The request a service call or dispatcher is serving.
    /// </summary>
    public class HttpSysServerChannelInfo : IServerChannelInfo
    {
        public HttpListenerContext Context { get; set; }
    }
}
