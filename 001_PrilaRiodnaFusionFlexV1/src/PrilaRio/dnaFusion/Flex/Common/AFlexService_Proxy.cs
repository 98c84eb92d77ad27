/*
 * Client proxy for the AFlexService remote interface over RemObjects SDK. Each constructor passes
 * its message and channel, remote service, URI or URL on to the base Proxy.
 */
using System;
using RemObjects.SDK;

namespace PrilaRio.dnaFusion.Flex.Common
{
  public class AFlexService_Proxy : RemObjects.SDK.Proxy, PrilaRio.dnaFusion.Flex.Common.IAFlexService
  {
    public AFlexService_Proxy(RemObjects.SDK.IMessage message, RemObjects.SDK.IClientChannel clientChannel) : base(message, clientChannel) {}
    public AFlexService_Proxy(RemObjects.SDK.IMessage message, RemObjects.SDK.IClientChannel clientChannel, string interfaceName) : base(message, clientChannel, interfaceName) {}
    public AFlexService_Proxy(RemObjects.SDK.IRemoteService remoteService) : base(remoteService) {}
    public AFlexService_Proxy(RemObjects.SDK.IRemoteService remoteService, string interfaceName) : base(remoteService, interfaceName) {}
    public AFlexService_Proxy(System.Uri uri) : base((System.Uri)uri) {}
    public AFlexService_Proxy(string url) : base(url) {}
    
    /// <summary>
    /// Names the server interface that this proxy's calls address.
    /// </summary>
    [System.CLSCompliantAttribute(false)]
    protected override string __GetInterfaceName()
    {
      return "AFlexService";
    }
  }
}
