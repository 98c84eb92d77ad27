/*
 * Factory that hides the concrete proxy. Each Create overload builds a FlexV1_InfoReady_Proxy from
 * a message and channel, a remote service, a URI or a URL, and returns it typed as
 * IFlexV1_InfoReady, so callers depend only on the interface.
 */
using System;
using System.Xml.Serialization;

using RemObjects.SDK;
using PrilaRio.dnaFusion.Flex;
using PrilaRio.dnaFusion.Flex.V1;

namespace PrilaRio.dnaFusion.Flex.V1 {
  public class CoFlexV1_InfoReady {
    public static IFlexV1_InfoReady Create(IMessage message, IClientChannel clientChannel) {
      return new FlexV1_InfoReady_Proxy(message, clientChannel);
    }
    
    public static IFlexV1_InfoReady Create(IRemoteService remoteService) {
      return new FlexV1_InfoReady_Proxy(remoteService);
    }
    
    public static IFlexV1_InfoReady Create(System.Uri uri) {
      return new FlexV1_InfoReady_Proxy(uri);
    }
    
    public static IFlexV1_InfoReady Create(string url) {
      return new FlexV1_InfoReady_Proxy(url);
    }
  }
}
