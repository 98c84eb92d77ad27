/*
 * Supplies the factory that RemObjects SDK calls through ITypeActivator to create a blank
 * DNAMonitorPointGroup.
 */
namespace PrilaRio.dnaFusion.Flex.V1
{
	using System;
	using System.Reflection;
	using RemObjects.SDK;

	
	[RemObjects.SDK.Activator]
	[System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false)]
	
	public class DNAMonitorPointGroup_Activator : RemObjects.SDK.ITypeActivator
	{
		public object CreateInstance()
		{
			return new DNAMonitorPointGroup();
		}
	}
}
