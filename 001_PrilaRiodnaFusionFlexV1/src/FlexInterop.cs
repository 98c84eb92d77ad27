using System;
using System.ComponentModel;
using RemObjects.SDK.Server;
using PrilaRio.dnaFusion.Flex.Common;
using TinyMessenger;

namespace PrilaRio.dnaFusion.Flex.V1
{
	/// <summary>
	/// Lets the DNA driver hand its transactions to Flex, which pushes them to the event subscribers.
	/// </summary>
	[Service(Name = "FlexInterop", InvokerClass = typeof(FlexInterop_Invoker), ActivatorClass = typeof(FlexInterop_Activator))]
	[RemObjects.SDK.Server.ClassFactories.StandardClassFactory]
	public class FlexInterop : FlexV1_Base, IFlexInterop
	{
		[PermissionAttribute(PermissionType.VerifyApiKey)]
		[Description("Broadcast an event via Flex's Events interface")]
		public void BroadcastEvent(string apiKey, string data)
		{
			SiAuto.Main.LogString("data", data);
			this.CanInvoke(apiKey, "BroadcastEvent");

			Singleton<TinyMessengerHub>.Instance.Publish(new TransactionMessage(data));
		}
	}
}
