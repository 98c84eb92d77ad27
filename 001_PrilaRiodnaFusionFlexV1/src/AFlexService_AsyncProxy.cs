/*
 * Gives clients an asynchronous RemObjects SDK proxy for the remote interface "AFlexService". Each
 * constructor passes its message and channel, remote service, URI or URL straight to AsyncProxy.
 * The override below supplies the interface name the base class works with.
 */
using System;
using System.Xml.Serialization;

using RemObjects.SDK;

namespace PrilaRio.dnaFusion.Flex.V1 {
  public class AFlexService_AsyncProxy : AsyncProxy, IAFlexService_Async, IROService_Async, IROService {

    public AFlexService_AsyncProxy(IMessage message, IClientChannel clientChannel) : 
            base(message, clientChannel) {
    }
    
    public AFlexService_AsyncProxy(IMessage message, IClientChannel clientChannel, string interfaceName) : 
            base(message, clientChannel, interfaceName) {
    }
    
    public AFlexService_AsyncProxy(IRemoteService remoteService) : 
            base(remoteService) {
    }
    
    public AFlexService_AsyncProxy(IRemoteService remoteService, string interfaceName) : 
            base(remoteService, interfaceName) {
    }
    
    public AFlexService_AsyncProxy(System.Uri uri) : 
            base(uri) {
    }
    
    public AFlexService_AsyncProxy(string url) : 
            base(url) {
    }
    
    [System.CLSCompliantAttribute(false)]
    protected override string __GetInterfaceName() {
      return "AFlexService";
    }
  }
}
