using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using RemObjects.SDK.Server;
namespace PrilaRio.dnaFusion.Flex.V1 { 
	///<remarks>
	/// This class handles the remote invocation of the service.
	///</remarks>
	[System.CodeDom.Compiler.GeneratedCode("RemObjects SDK", "8.2.0.99647")]
	public class FlexV1_Hardware_Proxy : FlexV1_Base_Proxy, IFlexV1_Hardware, IFlexV1_Base, PrilaRio.dnaFusion.Flex.Common.IAFlexService, RemObjects.SDK.IROService {
		
		///<remarks>
		/// This constructor is used to wrap a pre-made IMessage and IClientChannel
		///</remarks>
		public FlexV1_Hardware_Proxy(IMessage message, IClientChannel clientChannel) : base(message, clientChannel) {
		}
		
		///<remarks>
		/// This constructor is used to wrap a pre-made IMessage and IClientChannel, and also tells the proxy which interface it should be invoking on. This overload is used in servers only.
		///</remarks>
		public FlexV1_Hardware_Proxy(IMessage message, IClientChannel clientChannel, String interfaceName) : base(message, clientChannel, interfaceName) {
		}
		
		///<remarks>
		/// Constructor used to create a new instance of this proxy inside an Aggregator.
		///</remarks>
		[System.CLSCompliantAttribute(false)]
		public FlexV1_Hardware_Proxy(IRemoteService remoteService) : base(remoteService) {
		}
		
		///<remarks>
		/// Constructor used to create a new instance of this proxy inside an Aggregator, this overload specifies the remote interface to call
		///</remarks>
		[System.CLSCompliantAttribute(false)]
		public FlexV1_Hardware_Proxy(IRemoteService remoteService, String interfaceName) : base(remoteService, interfaceName) {
		}
		
		///<remarks>
		/// Constructor used to create a new instance of this proxy, including internal objects like the channel, message, etc.
		///</remarks>
		public FlexV1_Hardware_Proxy(System.Uri uri) : base(uri) {
		}
		
		///<remarks>
		/// Constructor used to create a new instance of this proxy, including internal objects like the channel, message, etc.
		///</remarks>
		public FlexV1_Hardware_Proxy(String url) : base(url) {
		}
		
		[System.CLSCompliantAttribute(false)]
		protected override System.String __GetInterfaceName() { 
			return "FlexV1_Hardware";
		}
		
		///<summary>
		/// Remotely invokes the method "FindAccessArea" through the hosting proxy class
		///</summary>
		public virtual DNAAccessArea FindAccessArea(string apiKey, int ASite, int AController, int AAccessAreaID) {
			IMessage __loc1 = this.__GetMessage();
			__loc1.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "FindAccessArea");
			__loc1.WriteAnsiString("apiKey", apiKey);
			__loc1.WriteInt32("ASite", ASite);
			__loc1.WriteInt32("AController", AController);
			__loc1.WriteInt32("AAccessAreaID", AAccessAreaID);
			__loc1.FinalizeMessage();
			this.__ClientChannel.Dispatch(__loc1);
			DNAAccessArea __loc2 = ((DNAAccessArea)(__loc1.Read("Result", typeof(DNAAccessArea), StreamingFormat.Default)));
			__loc1.Clear();
			return __loc2;
		}
		
		///<summary>
		/// Remotely invokes the method "FindAccessAreas" through the hosting proxy class
		///</summary>
		public virtual DNAAccessArea[] FindAccessAreas(string apiKey, int ASite, int AController) {
			IMessage __loc1 = this.__GetMessage();
			__loc1.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "FindAccessAreas");
			__loc1.WriteAnsiString("apiKey", apiKey);
			__loc1.WriteInt32("ASite", ASite);
			__loc1.WriteInt32("AController", AController);
			__loc1.FinalizeMessage();
			this.__ClientChannel.Dispatch(__loc1);
			DNAAccessArea[] __loc2 = ((DNAAccessArea[])(__loc1.Read("Result", typeof(DNAAccessArea[]), StreamingFormat.Default)));
			__loc1.Clear();
			return __loc2;
		}
		
		///<summary>
		/// Remotely invokes the method "FindAccessLevelGroupMemberMembers" through the hosting proxy class
		///</summary>
		public virtual DNAAccessLevelGroupMember[] FindAccessLevelGroupMemberMembers(string apiKey, int groupId) {
			IMessage __loc1 = this.__GetMessage();
			__loc1.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "FindAccessLevelGroupMemberMembers");
			__loc1.WriteAnsiString("apiKey", apiKey);
			__loc1.WriteInt32("groupId", groupId);
			__loc1.FinalizeMessage();
			this.__ClientChannel.Dispatch(__loc1);
			DNAAccessLevelGroupMember[] __loc2 = ((DNAAccessLevelGroupMember[])(__loc1.Read("Result", typeof(DNAAccessLevelGroupMember[]), StreamingFormat.Default)));
			__loc1.Clear();
			return __loc2;
		}
		
		///<summary>
		/// Remotely invokes the method "FindAccessLevelGroupMembers" through the hosting proxy class
		///</summary>
		public virtual DNAAccessLevel[] FindAccessLevelGroupMembers(string apiKey, int groupId) {
			IMessage __loc1 = this.__GetMessage();
			__loc1.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "FindAccessLevelGroupMembers");
			__loc1.WriteAnsiString("apiKey", apiKey);
			__loc1.WriteInt32("groupId", groupId);
			__loc1.FinalizeMessage();
			this.__ClientChannel.Dispatch(__loc1);
			DNAAccessLevel[] __loc2 = ((DNAAccessLevel[])(__loc1.Read("Result", typeof(DNAAccessLevel[]), StreamingFormat.Default)));
			__loc1.Clear();
			return __loc2;
		}
		
		///<summary>
		/// Remotely invokes the method "FindAccessLevelGroups" through the hosting proxy class
		///</summary>
		public virtual DNAAccessLevelGroup[] FindAccessLevelGroups(string apiKey) {
			IMessage __loc1 = this.__GetMessage();
			__loc1.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "FindAccessLevelGroups");
			__loc1.WriteAnsiString("apiKey", apiKey);
			__loc1.FinalizeMessage();
			this.__ClientChannel.Dispatch(__loc1);
			DNAAccessLevelGroup[] __loc2 = ((DNAAccessLevelGroup[])(__loc1.Read("Result", typeof(DNAAccessLevelGroup[]), StreamingFormat.Default)));
			__loc1.Clear();
			return __loc2;
		}
		
		///<summary>
		/// Remotely invokes the method "FindAccessLevelMembers" through the hosting proxy class
		///</summary>
		public virtual DNAAccessLevelMember[] FindAccessLevelMembers(string apiKey, int site, int controller, int accessLevel) {
			IMessage __loc1 = this.__GetMessage();
			__loc1.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "FindAccessLevelMembers");
			__loc1.WriteAnsiString("apiKey", apiKey);
			__loc1.WriteInt32("site", site);
			__loc1.WriteInt32("controller", controller);
			__loc1.WriteInt32("accessLevel", accessLevel);
			__loc1.FinalizeMessage();
			this.__ClientChannel.Dispatch(__loc1);
			DNAAccessLevelMember[] __loc2 = ((DNAAccessLevelMember[])(__loc1.Read("Result", typeof(DNAAccessLevelMember[]), StreamingFormat.Default)));
			__loc1.Clear();
			return __loc2;
		}
		
		///<summary>
		/// Remotely invokes the method "FindAccessLevels" through the hosting proxy class
		///</summary>
		public virtual DNAAccessLevel[] FindAccessLevels(string apiKey, int site, int controller) {
			IMessage __loc1 = this.__GetMessage();
			__loc1.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "FindAccessLevels");
			__loc1.WriteAnsiString("apiKey", apiKey);
			__loc1.WriteInt32("site", site);
			__loc1.WriteInt32("controller", controller);
			__loc1.FinalizeMessage();
			this.__ClientChannel.Dispatch(__loc1);
			DNAAccessLevel[] __loc2 = ((DNAAccessLevel[])(__loc1.Read("Result", typeof(DNAAccessLevel[]), StreamingFormat.Default)));
			__loc1.Clear();
			return __loc2;
		}
		
		///<summary>
		/// Remotely invokes the method "FindAllControllers" through the hosting proxy class
		///</summary>
		public virtual DNAController[] FindAllControllers(string apiKey) {
			IMessage __loc1 = this.__GetMessage();
			__loc1.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "FindAllControllers");
			__loc1.WriteAnsiString("apiKey", apiKey);
			__loc1.FinalizeMessage();
			this.__ClientChannel.Dispatch(__loc1);
			DNAController[] __loc2 = ((DNAController[])(__loc1.Read("Result", typeof(DNAController[]), StreamingFormat.Default)));
			__loc1.Clear();
			return __loc2;
		}
		
		///<summary>
		/// Remotely invokes the method "FindAllDoors" through the hosting proxy class
		///</summary>
		public virtual DNADoor[] FindAllDoors(string apiKey, int ASite) {
			IMessage __loc1 = this.__GetMessage();
			__loc1.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "FindAllDoors");
			__loc1.WriteAnsiString("apiKey", apiKey);
			__loc1.WriteInt32("ASite", ASite);
			__loc1.FinalizeMessage();
			this.__ClientChannel.Dispatch(__loc1);
			DNADoor[] __loc2 = ((DNADoor[])(__loc1.Read("Result", typeof(DNADoor[]), StreamingFormat.Default)));
			__loc1.Clear();
			return __loc2;
		}
		
		///<summary>
		/// Remotely invokes the method "FindAllMacros" through the hosting proxy class
		///</summary>
		public virtual DNAMacro[] FindAllMacros(string apiKey) {
			IMessage __loc1 = this.__GetMessage();
			__loc1.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "FindAllMacros");
			__loc1.WriteAnsiString("apiKey", apiKey);
			__loc1.FinalizeMessage();
			this.__ClientChannel.Dispatch(__loc1);
			DNAMacro[] __loc2 = ((DNAMacro[])(__loc1.Read("Result", typeof(DNAMacro[]), StreamingFormat.Default)));
			__loc1.Clear();
			return __loc2;
		}
		
		///<summary>
		/// Remotely invokes the method "FindAllTimeSchedules" through the hosting proxy class
		///</summary>
		public virtual DNATimeSchedule[] FindAllTimeSchedules(string apiKey) {
			IMessage __loc1 = this.__GetMessage();
			__loc1.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "FindAllTimeSchedules");
			__loc1.WriteAnsiString("apiKey", apiKey);
			__loc1.FinalizeMessage();
			this.__ClientChannel.Dispatch(__loc1);
			DNATimeSchedule[] __loc2 = ((DNATimeSchedule[])(__loc1.Read("Result", typeof(DNATimeSchedule[]), StreamingFormat.Default)));
			__loc1.Clear();
			return __loc2;
		}
		
		///<summary>
		/// Remotely invokes the method "FindAssaDoors" through the hosting proxy class
		///</summary>
		public virtual DNAAssaDsr[] FindAssaDoors(string apiKey) {
			IMessage __loc1 = this.__GetMessage();
			__loc1.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "FindAssaDoors");
			__loc1.WriteAnsiString("apiKey", apiKey);
			__loc1.FinalizeMessage();
			this.__ClientChannel.Dispatch(__loc1);
			DNAAssaDsr[] __loc2 = ((DNAAssaDsr[])(__loc1.Read("Result", typeof(DNAAssaDsr[]), StreamingFormat.Default)));
			__loc1.Clear();
			return __loc2;
		}
		
		///<summary>
		/// Remotely invokes the method "FindController" through the hosting proxy class
		///</summary>
		public virtual DNAController FindController(string apiKey, int ASite, int AControllerID) {
			IMessage __loc1 = this.__GetMessage();
			__loc1.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "FindController");
			__loc1.WriteAnsiString("apiKey", apiKey);
			__loc1.WriteInt32("ASite", ASite);
			__loc1.WriteInt32("AControllerID", AControllerID);
			__loc1.FinalizeMessage();
			this.__ClientChannel.Dispatch(__loc1);
			DNAController __loc2 = ((DNAController)(__loc1.Read("Result", typeof(DNAController), StreamingFormat.Default)));
			__loc1.Clear();
			return __loc2;
		}
		
		///<summary>
		/// Remotely invokes the method "FindControllers" through the hosting proxy class
		///</summary>
		public virtual DNAController[] FindControllers(string apiKey, int ASite) {
			IMessage __loc1 = this.__GetMessage();
			__loc1.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "FindControllers");
			__loc1.WriteAnsiString("apiKey", apiKey);
			__loc1.WriteInt32("ASite", ASite);
			__loc1.FinalizeMessage();
			this.__ClientChannel.Dispatch(__loc1);
			DNAController[] __loc2 = ((DNAController[])(__loc1.Read("Result", typeof(DNAController[]), StreamingFormat.Default)));
			__loc1.Clear();
			return __loc2;
		}
		
		///<summary>
		/// Remotely invokes the method "FindDirectCommands" through the hosting proxy class
		///</summary>
		public virtual TypeRecord[] FindDirectCommands(string apiKey) {
			IMessage __loc1 = this.__GetMessage();
			__loc1.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "FindDirectCommands");
			__loc1.WriteAnsiString("apiKey", apiKey);
			__loc1.FinalizeMessage();
			this.__ClientChannel.Dispatch(__loc1);
			TypeRecord[] __loc2 = ((TypeRecord[])(__loc1.Read("Result", typeof(TypeRecord[]), StreamingFormat.Default)));
			__loc1.Clear();
			return __loc2;
		}
		
		///<summary>
		/// Remotely invokes the method "FindDoor" through the hosting proxy class
		///</summary>
		public virtual DNADoor FindDoor(string apiKey, int ASite, int AController, int ADoorID) {
			IMessage __loc1 = this.__GetMessage();
			__loc1.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "FindDoor");
			__loc1.WriteAnsiString("apiKey", apiKey);
			__loc1.WriteInt32("ASite", ASite);
			__loc1.WriteInt32("AController", AController);
			__loc1.WriteInt32("ADoorID", ADoorID);
			__loc1.FinalizeMessage();
			this.__ClientChannel.Dispatch(__loc1);
			DNADoor __loc2 = ((DNADoor)(__loc1.Read("Result", typeof(DNADoor), StreamingFormat.Default)));
			__loc1.Clear();
			return __loc2;
		}
		
		///<summary>
		/// Remotely invokes the method "FindDoorPoints" through the hosting proxy class
		///</summary>
		public virtual DNAPoints FindDoorPoints(string apiKey, int ASite, int AController, int ADoorID) {
			IMessage __loc1 = this.__GetMessage();
			__loc1.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "FindDoorPoints");
			__loc1.WriteAnsiString("apiKey", apiKey);
			__loc1.WriteInt32("ASite", ASite);
			__loc1.WriteInt32("AController", AController);
			__loc1.WriteInt32("ADoorID", ADoorID);
			__loc1.FinalizeMessage();
			this.__ClientChannel.Dispatch(__loc1);
			DNAPoints __loc2 = ((DNAPoints)(__loc1.Read("Result", typeof(DNAPoints), StreamingFormat.Default)));
			__loc1.Clear();
			return __loc2;
		}
		
		///<summary>
		/// Remotely invokes the method "FindDoors" through the hosting proxy class
		///</summary>
		public virtual DNADoor[] FindDoors(string apiKey, int ASite, int AController) {
			IMessage __loc1 = this.__GetMessage();
			__loc1.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "FindDoors");
			__loc1.WriteAnsiString("apiKey", apiKey);
			__loc1.WriteInt32("ASite", ASite);
			__loc1.WriteInt32("AController", AController);
			__loc1.FinalizeMessage();
			this.__ClientChannel.Dispatch(__loc1);
			DNADoor[] __loc2 = ((DNADoor[])(__loc1.Read("Result", typeof(DNADoor[]), StreamingFormat.Default)));
			__loc1.Clear();
			return __loc2;
		}
		
		///<summary>
		/// Remotely invokes the method "FindElevator" through the hosting proxy class
		///</summary>
		public virtual DNAElevator FindElevator(string apiKey, int ASite, int AController, int AElevatorID) {
			IMessage __loc1 = this.__GetMessage();
			__loc1.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "FindElevator");
			__loc1.WriteAnsiString("apiKey", apiKey);
			__loc1.WriteInt32("ASite", ASite);
			__loc1.WriteInt32("AController", AController);
			__loc1.WriteInt32("AElevatorID", AElevatorID);
			__loc1.FinalizeMessage();
			this.__ClientChannel.Dispatch(__loc1);
			DNAElevator __loc2 = ((DNAElevator)(__loc1.Read("Result", typeof(DNAElevator), StreamingFormat.Default)));
			__loc1.Clear();
			return __loc2;
		}
		
		///<summary>
		/// Remotely invokes the method "FindElevatorPoints" through the hosting proxy class
		///</summary>
		public virtual DNAPoints FindElevatorPoints(string apiKey, int ASite, int AController, int AElevatorID) {
			IMessage __loc1 = this.__GetMessage();
			__loc1.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "FindElevatorPoints");
			__loc1.WriteAnsiString("apiKey", apiKey);
			__loc1.WriteInt32("ASite", ASite);
			__loc1.WriteInt32("AController", AController);
			__loc1.WriteInt32("AElevatorID", AElevatorID);
			__loc1.FinalizeMessage();
			this.__ClientChannel.Dispatch(__loc1);
			DNAPoints __loc2 = ((DNAPoints)(__loc1.Read("Result", typeof(DNAPoints), StreamingFormat.Default)));
			__loc1.Clear();
			return __loc2;
		}
		
		///<summary>
		/// Remotely invokes the method "FindElevators" through the hosting proxy class
		///</summary>
		public virtual DNAElevator[] FindElevators(string apiKey, int ASite, int AController) {
			IMessage __loc1 = this.__GetMessage();
			__loc1.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "FindElevators");
			__loc1.WriteAnsiString("apiKey", apiKey);
			__loc1.WriteInt32("ASite", ASite);
			__loc1.WriteInt32("AController", AController);
			__loc1.FinalizeMessage();
			this.__ClientChannel.Dispatch(__loc1);
			DNAElevator[] __loc2 = ((DNAElevator[])(__loc1.Read("Result", typeof(DNAElevator[]), StreamingFormat.Default)));
			__loc1.Clear();
			return __loc2;
		}
		
		///<summary>
		/// Remotely invokes the method "FindFloors" through the hosting proxy class
		///</summary>
		public virtual DNAFloor[] FindFloors(string apiKey, int ASite, int AController) {
			IMessage __loc1 = this.__GetMessage();
			__loc1.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "FindFloors");
			__loc1.WriteAnsiString("apiKey", apiKey);
			__loc1.WriteInt32("ASite", ASite);
			__loc1.WriteInt32("AController", AController);
			__loc1.FinalizeMessage();
			this.__ClientChannel.Dispatch(__loc1);
			DNAFloor[] __loc2 = ((DNAFloor[])(__loc1.Read("Result", typeof(DNAFloor[]), StreamingFormat.Default)));
			__loc1.Clear();
			return __loc2;
		}
		
		///<summary>
		/// Remotely invokes the method "FindGlobalAccessLevelMembers" through the hosting proxy class
		///</summary>
		public virtual DNAGlobalAccessLevelMembers FindGlobalAccessLevelMembers(string apiKey, int groupId) {
			IMessage __loc1 = this.__GetMessage();
			__loc1.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "FindGlobalAccessLevelMembers");
			__loc1.WriteAnsiString("apiKey", apiKey);
			__loc1.WriteInt32("groupId", groupId);
			__loc1.FinalizeMessage();
			this.__ClientChannel.Dispatch(__loc1);
			DNAGlobalAccessLevelMembers __loc2 = ((DNAGlobalAccessLevelMembers)(__loc1.Read("Result", typeof(DNAGlobalAccessLevelMembers), StreamingFormat.Default)));
			__loc1.Clear();
			return __loc2;
		}
		
		///<summary>
		/// Remotely invokes the method "FindMacros" through the hosting proxy class
		///</summary>
		public virtual DNAMacro[] FindMacros(string apiKey, int site, int controller) {
			IMessage __loc1 = this.__GetMessage();
			__loc1.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "FindMacros");
			__loc1.WriteAnsiString("apiKey", apiKey);
			__loc1.WriteInt32("site", site);
			__loc1.WriteInt32("controller", controller);
			__loc1.FinalizeMessage();
			this.__ClientChannel.Dispatch(__loc1);
			DNAMacro[] __loc2 = ((DNAMacro[])(__loc1.Read("Result", typeof(DNAMacro[]), StreamingFormat.Default)));
			__loc1.Clear();
			return __loc2;
		}
		
		///<summary>
		/// Remotely invokes the method "FindMonitorPointGroup" through the hosting proxy class
		///</summary>
		public virtual DNAMonitorPointGroup FindMonitorPointGroup(string apiKey, int ASite, int AController, int AMonitorPointGroupID) {
			IMessage __loc1 = this.__GetMessage();
			__loc1.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "FindMonitorPointGroup");
			__loc1.WriteAnsiString("apiKey", apiKey);
			__loc1.WriteInt32("ASite", ASite);
			__loc1.WriteInt32("AController", AController);
			__loc1.WriteInt32("AMonitorPointGroupID", AMonitorPointGroupID);
			__loc1.FinalizeMessage();
			this.__ClientChannel.Dispatch(__loc1);
			DNAMonitorPointGroup __loc2 = ((DNAMonitorPointGroup)(__loc1.Read("Result", typeof(DNAMonitorPointGroup), StreamingFormat.Default)));
			__loc1.Clear();
			return __loc2;
		}
		
		///<summary>
		/// Remotely invokes the method "FindMonitorPointGroupPoints" through the hosting proxy class
		///</summary>
		public virtual DNAMonitorPointGroupPoints FindMonitorPointGroupPoints(string apiKey, int site, int controller, int monitorPointGroupID) {
			IMessage __loc1 = this.__GetMessage();
			__loc1.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "FindMonitorPointGroupPoints");
			__loc1.WriteAnsiString("apiKey", apiKey);
			__loc1.WriteInt32("site", site);
			__loc1.WriteInt32("controller", controller);
			__loc1.WriteInt32("monitorPointGroupID", monitorPointGroupID);
			__loc1.FinalizeMessage();
			this.__ClientChannel.Dispatch(__loc1);
			DNAMonitorPointGroupPoints __loc2 = ((DNAMonitorPointGroupPoints)(__loc1.Read("Result", typeof(DNAMonitorPointGroupPoints), StreamingFormat.Default)));
			__loc1.Clear();
			return __loc2;
		}
		
		///<summary>
		/// Remotely invokes the method "FindMonitorPointGroups" through the hosting proxy class
		///</summary>
		public virtual DNAMonitorPointGroup[] FindMonitorPointGroups(string apiKey, int ASite, int AController) {
			IMessage __loc1 = this.__GetMessage();
			__loc1.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "FindMonitorPointGroups");
			__loc1.WriteAnsiString("apiKey", apiKey);
			__loc1.WriteInt32("ASite", ASite);
			__loc1.WriteInt32("AController", AController);
			__loc1.FinalizeMessage();
			this.__ClientChannel.Dispatch(__loc1);
			DNAMonitorPointGroup[] __loc2 = ((DNAMonitorPointGroup[])(__loc1.Read("Result", typeof(DNAMonitorPointGroup[]), StreamingFormat.Default)));
			__loc1.Clear();
			return __loc2;
		}
		
		///<summary>
		/// Remotely invokes the method "FindSiteDriver" through the hosting proxy class
		///</summary>
		public virtual DNASiteDriver FindSiteDriver(string apiKey, int ASite) {
			IMessage __loc1 = this.__GetMessage();
			__loc1.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "FindSiteDriver");
			__loc1.WriteAnsiString("apiKey", apiKey);
			__loc1.WriteInt32("ASite", ASite);
			__loc1.FinalizeMessage();
			this.__ClientChannel.Dispatch(__loc1);
			DNASiteDriver __loc2 = ((DNASiteDriver)(__loc1.Read("Result", typeof(DNASiteDriver), StreamingFormat.Default)));
			__loc1.Clear();
			return __loc2;
		}
		
		///<summary>
		/// Remotely invokes the method "FindSiteDrivers" through the hosting proxy class
		///</summary>
		public virtual DNASiteDriver[] FindSiteDrivers(string apiKey) {
			IMessage __loc1 = this.__GetMessage();
			__loc1.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "FindSiteDrivers");
			__loc1.WriteAnsiString("apiKey", apiKey);
			__loc1.FinalizeMessage();
			this.__ClientChannel.Dispatch(__loc1);
			DNASiteDriver[] __loc2 = ((DNASiteDriver[])(__loc1.Read("Result", typeof(DNASiteDriver[]), StreamingFormat.Default)));
			__loc1.Clear();
			return __loc2;
		}
		
		///<summary>
		/// Remotely invokes the method "FindSubController" through the hosting proxy class
		///</summary>
		public virtual DNASubController FindSubController(string apiKey, int ASite, int AController, int ASubControllerID) {
			IMessage __loc1 = this.__GetMessage();
			__loc1.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "FindSubController");
			__loc1.WriteAnsiString("apiKey", apiKey);
			__loc1.WriteInt32("ASite", ASite);
			__loc1.WriteInt32("AController", AController);
			__loc1.WriteInt32("ASubControllerID", ASubControllerID);
			__loc1.FinalizeMessage();
			this.__ClientChannel.Dispatch(__loc1);
			DNASubController __loc2 = ((DNASubController)(__loc1.Read("Result", typeof(DNASubController), StreamingFormat.Default)));
			__loc1.Clear();
			return __loc2;
		}
		
		///<summary>
		/// Remotely invokes the method "FindSubControllerPoints" through the hosting proxy class
		///</summary>
		public virtual DNAPoints FindSubControllerPoints(string apiKey, int ASite, int AController, int ASubControllerID) {
			IMessage __loc1 = this.__GetMessage();
			__loc1.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "FindSubControllerPoints");
			__loc1.WriteAnsiString("apiKey", apiKey);
			__loc1.WriteInt32("ASite", ASite);
			__loc1.WriteInt32("AController", AController);
			__loc1.WriteInt32("ASubControllerID", ASubControllerID);
			__loc1.FinalizeMessage();
			this.__ClientChannel.Dispatch(__loc1);
			DNAPoints __loc2 = ((DNAPoints)(__loc1.Read("Result", typeof(DNAPoints), StreamingFormat.Default)));
			__loc1.Clear();
			return __loc2;
		}
		
		///<summary>
		/// Remotely invokes the method "FindSubControllers" through the hosting proxy class
		///</summary>
		public virtual DNASubController[] FindSubControllers(string apiKey, int ASite, int AController) {
			IMessage __loc1 = this.__GetMessage();
			__loc1.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "FindSubControllers");
			__loc1.WriteAnsiString("apiKey", apiKey);
			__loc1.WriteInt32("ASite", ASite);
			__loc1.WriteInt32("AController", AController);
			__loc1.FinalizeMessage();
			this.__ClientChannel.Dispatch(__loc1);
			DNASubController[] __loc2 = ((DNASubController[])(__loc1.Read("Result", typeof(DNASubController[]), StreamingFormat.Default)));
			__loc1.Clear();
			return __loc2;
		}
		
		///<summary>
		/// Remotely invokes the method "FindTimeSchedule" through the hosting proxy class
		///</summary>
		public virtual DNATimeSchedule FindTimeSchedule(string apiKey, int ATimeScheduleID) {
			IMessage __loc1 = this.__GetMessage();
			__loc1.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "FindTimeSchedule");
			__loc1.WriteAnsiString("apiKey", apiKey);
			__loc1.WriteInt32("ATimeScheduleID", ATimeScheduleID);
			__loc1.FinalizeMessage();
			this.__ClientChannel.Dispatch(__loc1);
			DNATimeSchedule __loc2 = ((DNATimeSchedule)(__loc1.Read("Result", typeof(DNATimeSchedule), StreamingFormat.Default)));
			__loc1.Clear();
			return __loc2;
		}
		
		///<summary>
		/// Remotely invokes the method "FindTimeSchedules" through the hosting proxy class
		///</summary>
		public virtual DNATimeSchedule[] FindTimeSchedules(string apiKey, int ASite, int AController) {
			IMessage __loc1 = this.__GetMessage();
			__loc1.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "FindTimeSchedules");
			__loc1.WriteAnsiString("apiKey", apiKey);
			__loc1.WriteInt32("ASite", ASite);
			__loc1.WriteInt32("AController", AController);
			__loc1.FinalizeMessage();
			this.__ClientChannel.Dispatch(__loc1);
			DNATimeSchedule[] __loc2 = ((DNATimeSchedule[])(__loc1.Read("Result", typeof(DNATimeSchedule[]), StreamingFormat.Default)));
			__loc1.Clear();
			return __loc2;
		}
		
		///<summary>
		/// Remotely invokes the method "FindTimeScheduleSets" through the hosting proxy class
		///</summary>
		public virtual TypeRecord[] FindTimeScheduleSets(string apiKey) {
			IMessage __loc1 = this.__GetMessage();
			__loc1.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "FindTimeScheduleSets");
			__loc1.WriteAnsiString("apiKey", apiKey);
			__loc1.FinalizeMessage();
			this.__ClientChannel.Dispatch(__loc1);
			TypeRecord[] __loc2 = ((TypeRecord[])(__loc1.Read("Result", typeof(TypeRecord[]), StreamingFormat.Default)));
			__loc1.Clear();
			return __loc2;
		}
		
		///<summary>
		/// Remotely invokes the method "FindTimeSchedulesForSet" through the hosting proxy class
		///</summary>
		public virtual DNATimeSchedule[] FindTimeSchedulesForSet(string apiKey, int setId) {
			IMessage __loc1 = this.__GetMessage();
			__loc1.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "FindTimeSchedulesForSet");
			__loc1.WriteAnsiString("apiKey", apiKey);
			__loc1.WriteInt32("setId", setId);
			__loc1.FinalizeMessage();
			this.__ClientChannel.Dispatch(__loc1);
			DNATimeSchedule[] __loc2 = ((DNATimeSchedule[])(__loc1.Read("Result", typeof(DNATimeSchedule[]), StreamingFormat.Default)));
			__loc1.Clear();
			return __loc2;
		}
		
		///<summary>
		/// Remotely invokes the method "FindAssaCardFormats" through the hosting proxy class
		///</summary>
		public virtual DNAAssaCardFormat[] FindAssaCardFormats(string apiKey) {
			IMessage __loc1 = this.__GetMessage();
			__loc1.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "FindAssaCardFormats");
			__loc1.WriteAnsiString("apiKey", apiKey);
			__loc1.FinalizeMessage();
			this.__ClientChannel.Dispatch(__loc1);
			DNAAssaCardFormat[] __loc2 = ((DNAAssaCardFormat[])(__loc1.Read("Result", typeof(DNAAssaCardFormat[]), StreamingFormat.Default)));
			__loc1.Clear();
			return __loc2;
		}
		
		///<summary>
		/// Remotely invokes the method "FindExtendedCardFormats" through the hosting proxy class
		///</summary>
		public virtual DNAExtendedCardFormat[] FindExtendedCardFormats(string apiKey) {
			IMessage __loc1 = this.__GetMessage();
			__loc1.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "FindExtendedCardFormats");
			__loc1.WriteAnsiString("apiKey", apiKey);
			__loc1.FinalizeMessage();
			this.__ClientChannel.Dispatch(__loc1);
			DNAExtendedCardFormat[] __loc2 = ((DNAExtendedCardFormat[])(__loc1.Read("Result", typeof(DNAExtendedCardFormat[]), StreamingFormat.Default)));
			__loc1.Clear();
			return __loc2;
		}
		
		///<summary>
		/// Remotely invokes the method "FindSchindlerMasterGroups" through the hosting proxy class
		///</summary>
		public virtual TypeStringRecord[] FindSchindlerMasterGroups(string apiKey) {
			IMessage __loc1 = this.__GetMessage();
			__loc1.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "FindSchindlerMasterGroups");
			__loc1.WriteAnsiString("apiKey", apiKey);
			__loc1.FinalizeMessage();
			this.__ClientChannel.Dispatch(__loc1);
			TypeStringRecord[] __loc2 = ((TypeStringRecord[])(__loc1.Read("Result", typeof(TypeStringRecord[]), StreamingFormat.Default)));
			__loc1.Clear();
			return __loc2;
		}
	}
}
