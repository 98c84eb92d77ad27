using System;
using RemObjects.SDK;
namespace PrilaRio.dnaFusion.Flex.V1 { 
	[System.CodeDom.Compiler.GeneratedCode("RemObjects SDK", "8.2.0.99647")]
	public class CoFlexV1_Hardware {
		
		public static IFlexV1_Hardware Create(IMessage message, IClientChannel clientChannel) {
			return new FlexV1_Hardware_Proxy(message, clientChannel);
		}
		
		[System.CLSCompliantAttribute(false)]
		public static IFlexV1_Hardware Create(IRemoteService remoteService) {
			return new FlexV1_Hardware_Proxy(remoteService);
		}
		
		public static IFlexV1_Hardware Create(System.Uri uri) {
			return new FlexV1_Hardware_Proxy(uri);
		}
		
		public static IFlexV1_Hardware Create(String url) {
			return new FlexV1_Hardware_Proxy(url);
		}
	}
}
