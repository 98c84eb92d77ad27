/*
 * Client-side asynchronous proxy for the FlexV1_Base interface. Each constructor only hands its
 * message and channel, remote service, URI or URL to the base proxy. The class adds nothing but
 * the interface name.
 */
using System;

using RemObjects.SDK;

namespace PrilaRio.dnaFusion.Flex.V1 {
  public class FlexV1_Base_AsyncProxy : AFlexService_AsyncProxy, IFlexV1_Base_Async {

    public FlexV1_Base_AsyncProxy(IMessage message, IClientChannel clientChannel) : 
            base(message, clientChannel) {
    }
    
    public FlexV1_Base_AsyncProxy(IMessage message, IClientChannel clientChannel, string interfaceName) : 
            base(message, clientChannel, interfaceName) {
    }
    
    public FlexV1_Base_AsyncProxy(IRemoteService remoteService) : 
            base(remoteService) {
    }
    
    public FlexV1_Base_AsyncProxy(IRemoteService remoteService, string interfaceName) : 
            base(remoteService, interfaceName) {
    }
    
    public FlexV1_Base_AsyncProxy(System.Uri uri) : 
            base(uri) {
    }
    
    public FlexV1_Base_AsyncProxy(string url) : 
            base(url) {
    }
    
    [System.CLSCompliantAttribute(false)]
    protected override string __GetInterfaceName() {
      // This name must match the served interface for the proxy's calls to reach it.
      return "FlexV1_Base";
    }
  }
}
