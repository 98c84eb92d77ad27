/*
 * Registers an invoker and an activator for AFlexService with the RemObjects SDK, and the
 * activator refuses to build an instance by throwing a ServerSetupException.
 */
using RemObjects.SDK;
using RemObjects.SDK.Exceptions;
using RemObjects.SDK.Server;

namespace PrilaRio.dnaFusion.Flex.V1
{
	[System.Reflection.ObfuscationAttribute(Exclude = true)]
	[RemObjects.SDK.Server.InvokerAttribute]
	public class AFlexService_Invoker : RemObjects.SDK.Server.Invoker
	{
		public AFlexService_Invoker() : base()
		{
		}
	}

	[System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = false)]
	[RemObjects.SDK.ActivatorAttribute]
	public class AFlexService_Activator : RemObjects.SDK.Server.IServiceActivator
	{
		public AFlexService_Activator() : base()
		{
		}

		public RemObjects.SDK.IROService CreateInstance()
		{
			// Every call ends here, so a request sent to this activator fails rather than creating
			// a service.
			throw new ServerSetupException("Cannot activate abstract entity AFlexService");
		}
	}
}
