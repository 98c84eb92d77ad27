/*
 * Supplies the SDK with DNASubController instances. GetObject builds a new one on every call and
 * sets aShouldRelease to true, and GetObjectType names the type. PersistentProperties lists the 33
 * property names in the same order the class serializes them.
 */
using System;
using RemObjects.SDK;
using RemObjects.SDK.Server;

namespace PrilaRio.dnaFusion.Flex.V1 {
	public class DNASubController_Activator : ObjectActivator {
		
		public override void GetObject(ServerContext aContext, out Object aInstance, out Boolean aShouldRelease) {
			aInstance = new DNASubController();
			aShouldRelease = true;
			UsesContexts = false;
		}
		
		public override Type GetObjectType(ServerContext aContext) {
			return typeof(DNASubController);
		}
		
		public override String[] PersistentProperties { 
			get {
				// The names must match the property names exactly. A new array is built on each
				// read of this property.
				return new String[] { "Address", "AlarmText", "AltMsg1", "AltMsg2", "Controller", "CurrentState", "Description", "DistributionMask", "EMax", "Enabled", "Flags", "HomePage", "HostMacro", "InChannel", "InputPoints", "IPAddress", "MACAddress", "Model", "MSP1Port", "NotCommunicating", "OutChannel", "OutputPoints", "PackedAddress", "Readers", "RightsMask", "SerialNumber", "SIONextIn", "SIONextOut", "SIONextRdr", "Site", "SubController", "TamperStatus", "TimeScheduleMacroID" };			}	
		}
	}
}
