/*
 * Holds one elevator's settings as a remotable data object that can be loaded from the database
 * context or streamed through the RemObjects SDK serializer. The three Find methods each query one
 * table (readers, input points or output points) for rows whose Site and Controller match this
 * object and whose DoorID equals ElevatorID. Each converts the rows, stores them as an array and
 * returns this, so the calls can be chained on one context in any order. Every property setter
 * stores its value and then raises TriggerPropertyChanged with the property's name. ReadComplex
 * and WriteComplex move all fields in one fixed, alphabetical order, and the two must be kept in
 * step.
 */
using PrilaRio.dnaFusion.Flex.V1;
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Web;
using System.Xml.Serialization;
using CookComputing.XmlRpc; 
using PrilaRio.dnaFusion.Flex.Common;
using PrilaRio.dnaFusion;
using System.Security.Cryptography;
using PrilaRio.dnaFusion.Security;
namespace PrilaRio.dnaFusion.Flex.V1 {
	/// <summary>
	/// Serializable allows standard .NET serialization of the backing fields below, and the
	/// Remotable attribute that follows names DNAElevator_Activator as this type's activator class
	/// for the remoting framework.
	/// </summary>
	[System.Serializable, System.Reflection.Obfuscation(Exclude=true)]
	[RemObjects.SDK.Remotable(ActivatorClass = typeof(DNAElevator_Activator))]
	public class DNAElevator :DNAHardwareSecurity {
		/// <summary>
		/// Backing fields for the public properties. Within this class, none is written outside its
		/// own setter, so every change made here, including those made by the Find methods and
		/// ReadComplex, goes through a setter and raises TriggerPropertyChanged.
		/// </summary>
		private int __ActivateTriggerID;
		private string __AlarmMedia;
		private string __AlarmText;
		private int __AltReaderNumber;
		private int __AltReaderSpecification;
		private int __AltReaderSubController;
		private int __AntiPassbackMode;
		private int __APBAreaIn;
		private int __APBAreaTo;
		private int __APBDelay;
		private int __Camera;
		private int __CardDataFormat;
		/// <summary>
		/// Object-typed value. Unlike the int fields, the serializer moves it with the generic Read
		/// and Write calls, which take an explicit type.
		/// </summary>
		private DNADoorConfig __Configuration;
		private int __ContactPoint;
		/// <summary>
		/// One of the three keys the Find methods filter on, together with __Site and __ElevatorID.
		/// </summary>
		private int __Controller;
		private int __CurrentState;
		private int __DeactivateTriggerID;
		private int __DefaultLEDMode;
		private int __DefaultMode;
		private int __DelayToClose;
		private int __DenyCountFlags;
		private int __DenyCountTime;
		private string __Description;
		private int __DistributionMask;
		private int __DoorFlags;
		private int __DoorSubController;
		private bool __Elevator;
		/// <summary>
		/// Compared against each row's DoorID column in all three Find methods. Elevator rows are
		/// therefore picked out by this value, not by a column of their own.
		/// </summary>
		private int __ElevatorID;
		private DNADoorFlags __Flags;
		private int __FloorGroupFacilityCodeMode;
		private int __FloorGroupOfflingMode;
		private int __FloorGroupOverride;
		private int __FloorQuantity;
		private string __HomePage;
		private int __HostMacro;
		/// <summary>
		/// Null until FindInputPoints or ReadComplex assigns it. FindInputPoints stores an empty
		/// array, not null, when no rows match.
		/// </summary>
		private DNAInputPoint[] __InputPoints;
		private string __Name;
		private bool __NotCommunicating;
		private int __OfflineMode;
		/// <summary>
		/// Null until FindOutputPoints or ReadComplex assigns it.
		/// </summary>
		private DNAOutputPoint[] __OutputPoints;
		private int __PackedAddress;
		private int __PreAlarm;
		private int __Priority;
		private int __ReaderNumber;
		/// <summary>
		/// Null until FindReaders or ReadComplex assigns it.
		/// </summary>
		private DNAReader[] __Readers;
		private int __ReaderSubController;
		private int __RightsMask;
		private int __SelectionDelay;
		/// <summary>
		/// Site key used by the Find methods. Changing it and then calling them again loads the
		/// points of another elevator.
		/// </summary>
		private int __Site;
		private int __StartingFloor;
		private int __StrikeNumber;
		private int __StrikeSubController;
		private int __ThreatManager;
		private int __TimeScheduleMacroID;
		
		
		/// <summary>
		/// Replaces Readers with every reader row tied to this elevator. It reads Site, Controller
		/// and ElevatorID, so those must be set before the call. The context is used but not
		/// disposed; it stays owned by the caller.
		/// </summary>
		public DNAElevator FindReaders(DNAFusionDbContext context)
		{
			try
			{
				// The label passed here is also passed to LeaveMethod below, so the enter and
				// leave entries pair up in the log.
				SiAuto.Main.EnterMethod(this, "FindReader");

				// All three conditions must hold. For example, with Site 1, Controller 4 and
				// ElevatorID 2, only rows with Site 1, Controller 4 and DoorID 2 are kept. Each
				// kept row is turned into a DNAReader by ToDNAReader.
				var query = (from q in context.dboReaders where q.Site == this.Site && q.Controller == this.Controller && q.DoorID == this.ElevatorID select q.ToDNAReader());
				// ToArray runs the query now, so Readers becomes a snapshot; rows added later
				// appear only after another call. If nothing matches, the result is an empty
				// array.
				this.Readers = query.ToArray();      
				// Returning this lets a caller write
				// elevator.FindReaders(ctx).FindInputPoints(ctx).FindOutputPoints(ctx). The three
				// calls touch different properties and do not depend on each other's results.
				return this;
			}
			catch (System.Exception ex)
			{
				// The failure is recorded before it leaves the method. If the query itself throws,
				// the assignment above is never reached and Readers keeps its previous value.
				SiAuto.Main.LogException(ex);
				// The exception still reaches the caller; nothing is swallowed here.
				throw ex;
			}
			finally
			{
				// Placed in finally so the leave entry is written on both success and failure.
				SiAuto.Main.LeaveMethod(this, "FindReader");
			}
		}

		/// <summary>
		/// Same pattern as FindReaders, applied to the input point table. Site, Controller and
		/// ElevatorID must be set first, and the method returns this for chaining.
		/// </summary>
		public DNAElevator FindInputPoints(DNAFusionDbContext context)
		{
			try
			{
				SiAuto.Main.EnterMethod(this, "FindInputPoint");

				// Matches on the same three keys as the reader query and converts each row with
				// ToDNAInputPoint.
				var query = (from q in context.dboInputPoints where q.Site == this.Site && q.Controller == this.Controller && q.DoorID == this.ElevatorID select q.ToDNAInputPoint());
				// Materialises the query immediately. No match gives an empty array, and assigning
				// it raises a change notice for InputPoints.
				this.InputPoints = query.ToArray();   
				return this;
			}
			catch (System.Exception ex)
			{
				SiAuto.Main.LogException(ex);
				// Logged above and then passed on to the caller. InputPoints is unchanged if the
				// query failed.
				throw ex;
			}
			finally
			{
				SiAuto.Main.LeaveMethod(this, "FindInputPoint");
			}
		}

		/// <summary>
		/// Same pattern again for output points. It shares no state with the other two Find methods
		/// beyond the three key properties it reads.
		/// </summary>
		public DNAElevator FindOutputPoints(DNAFusionDbContext context)
		{
			try
			{
				SiAuto.Main.EnterMethod(this, "FindOutputPoint");

				// Selects output point rows on Site, Controller and DoorID equal to ElevatorID,
				// converting each with ToDNAOutputPoint.
				var query = (from q in context.dboOutputPoints where q.Site == this.Site && q.Controller == this.Controller && q.DoorID == this.ElevatorID select q.ToDNAOutputPoint());
				// The array is a snapshot taken at this call; re-run the method to pick up later
				// database changes.
				this.OutputPoints = query.ToArray();   
				return this;
			}
			catch (System.Exception ex)
			{
				SiAuto.Main.LogException(ex);
				// The exception is rethrown after logging, so callers must handle query failures
				// themselves.
				throw ex;
			}
			finally
			{
				SiAuto.Main.LeaveMethod(this, "FindOutputPoint");
			}
		}

		/// <summary>
		/// Like every property below, the setter does not compare the new value with the old one,
		/// so assigning an unchanged value still raises TriggerPropertyChanged. The string passed
		/// must be kept equal to the property's name when renaming it.
		/// </summary>
		public virtual int ActivateTriggerID {
			get { return __ActivateTriggerID; }
			set { 
				__ActivateTriggerID = value;
				TriggerPropertyChanged("ActivateTriggerID");
			}
		}
		
		/// <summary>
		/// Streams this string as an ANSI string, which matches the ReadAnsiString and
		/// WriteAnsiString calls used for it during serialization. AlarmText, Description, HomePage
		/// and Name carry the same attribute.
		/// </summary>
		[RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual string AlarmMedia {
			get { return __AlarmMedia; }
			set { 
				__AlarmMedia = value;
				TriggerPropertyChanged("AlarmMedia");
			}
		}
		
		[RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual string AlarmText {
			get { return __AlarmText; }
			set { 
				__AlarmText = value;
				TriggerPropertyChanged("AlarmText");
			}
		}
		
		public virtual int AltReaderNumber {
			get { return __AltReaderNumber; }
			set { 
				__AltReaderNumber = value;
				TriggerPropertyChanged("AltReaderNumber");
			}
		}
		
		public virtual int AltReaderSpecification {
			get { return __AltReaderSpecification; }
			set { 
				__AltReaderSpecification = value;
				TriggerPropertyChanged("AltReaderSpecification");
			}
		}
		
		public virtual int AltReaderSubController {
			get { return __AltReaderSubController; }
			set { 
				__AltReaderSubController = value;
				TriggerPropertyChanged("AltReaderSubController");
			}
		}
		
		public virtual int AntiPassbackMode {
			get { return __AntiPassbackMode; }
			set { 
				__AntiPassbackMode = value;
				TriggerPropertyChanged("AntiPassbackMode");
			}
		}
		
		public virtual int APBAreaIn {
			get { return __APBAreaIn; }
			set { 
				__APBAreaIn = value;
				TriggerPropertyChanged("APBAreaIn");
			}
		}
		
		public virtual int APBAreaTo {
			get { return __APBAreaTo; }
			set { 
				__APBAreaTo = value;
				TriggerPropertyChanged("APBAreaTo");
			}
		}
		
		public virtual int APBDelay {
			get { return __APBDelay; }
			set { 
				__APBDelay = value;
				TriggerPropertyChanged("APBDelay");
			}
		}
		
		public virtual int Camera {
			get { return __Camera; }
			set { 
				__Camera = value;
				TriggerPropertyChanged("Camera");
			}
		}
		
		public virtual int CardDataFormat {
			get { return __CardDataFormat; }
			set { 
				__CardDataFormat = value;
				TriggerPropertyChanged("CardDataFormat");
			}
		}
		
		/// <summary>
		/// The getter hands out the stored object itself, so changes made to its members through
		/// this reference do not raise a change notice for Configuration.
		/// </summary>
		public virtual DNADoorConfig Configuration {
			get { return __Configuration; }
			set { 
				__Configuration = value;
				TriggerPropertyChanged("Configuration");
			}
		}
		
		public virtual int ContactPoint {
			get { return __ContactPoint; }
			set { 
				__ContactPoint = value;
				TriggerPropertyChanged("ContactPoint");
			}
		}
		
		/// <summary>
		/// Filter key for the Find methods. Setting it does not reload Readers, InputPoints or
		/// OutputPoints; those keep their old contents until a Find method is called again.
		/// </summary>
		public virtual int Controller {
			get { return __Controller; }
			set { 
				__Controller = value;
				TriggerPropertyChanged("Controller");
			}
		}
		
		public virtual int CurrentState {
			get { return __CurrentState; }
			set { 
				__CurrentState = value;
				TriggerPropertyChanged("CurrentState");
			}
		}
		
		public virtual int DeactivateTriggerID {
			get { return __DeactivateTriggerID; }
			set { 
				__DeactivateTriggerID = value;
				TriggerPropertyChanged("DeactivateTriggerID");
			}
		}
		
		public virtual int DefaultLEDMode {
			get { return __DefaultLEDMode; }
			set { 
				__DefaultLEDMode = value;
				TriggerPropertyChanged("DefaultLEDMode");
			}
		}
		
		public virtual int DefaultMode {
			get { return __DefaultMode; }
			set { 
				__DefaultMode = value;
				TriggerPropertyChanged("DefaultMode");
			}
		}
		
		public virtual int DelayToClose {
			get { return __DelayToClose; }
			set { 
				__DelayToClose = value;
				TriggerPropertyChanged("DelayToClose");
			}
		}
		
		public virtual int DenyCountFlags {
			get { return __DenyCountFlags; }
			set { 
				__DenyCountFlags = value;
				TriggerPropertyChanged("DenyCountFlags");
			}
		}
		
		public virtual int DenyCountTime {
			get { return __DenyCountTime; }
			set { 
				__DenyCountTime = value;
				TriggerPropertyChanged("DenyCountTime");
			}
		}
		
		[RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual string Description {
			get { return __Description; }
			set { 
				__Description = value;
				TriggerPropertyChanged("Description");
			}
		}
		
		public virtual int DistributionMask {
			get { return __DistributionMask; }
			set { 
				__DistributionMask = value;
				TriggerPropertyChanged("DistributionMask");
			}
		}
		
		public virtual int DoorFlags {
			get { return __DoorFlags; }
			set { 
				__DoorFlags = value;
				TriggerPropertyChanged("DoorFlags");
			}
		}
		
		public virtual int DoorSubController {
			get { return __DoorSubController; }
			set { 
				__DoorSubController = value;
				TriggerPropertyChanged("DoorSubController");
			}
		}
		
		public virtual bool Elevator {
			get { return __Elevator; }
			set { 
				__Elevator = value;
				TriggerPropertyChanged("Elevator");
			}
		}
		
		/// <summary>
		/// Filter key matched against DoorID. As with Site and Controller, changing it leaves the
		/// loaded point arrays stale until the Find methods run again.
		/// </summary>
		public virtual int ElevatorID {
			get { return __ElevatorID; }
			set { 
				__ElevatorID = value;
				TriggerPropertyChanged("ElevatorID");
			}
		}
		
		/// <summary>
		/// Moved through the generic serializer calls with its type given explicitly, and cast back
		/// to DNADoorFlags on read.
		/// </summary>
		public virtual DNADoorFlags Flags {
			get { return __Flags; }
			set { 
				__Flags = value;
				TriggerPropertyChanged("Flags");
			}
		}
		
		public virtual int FloorGroupFacilityCodeMode {
			get { return __FloorGroupFacilityCodeMode; }
			set { 
				__FloorGroupFacilityCodeMode = value;
				TriggerPropertyChanged("FloorGroupFacilityCodeMode");
			}
		}
		
		public virtual int FloorGroupOfflingMode {
			get { return __FloorGroupOfflingMode; }
			set { 
				__FloorGroupOfflingMode = value;
				TriggerPropertyChanged("FloorGroupOfflingMode");
			}
		}
		
		public virtual int FloorGroupOverride {
			get { return __FloorGroupOverride; }
			set { 
				__FloorGroupOverride = value;
				TriggerPropertyChanged("FloorGroupOverride");
			}
		}
		
		public virtual int FloorQuantity {
			get { return __FloorQuantity; }
			set { 
				__FloorQuantity = value;
				TriggerPropertyChanged("FloorQuantity");
			}
		}
		
		[RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual string HomePage {
			get { return __HomePage; }
			set { 
				__HomePage = value;
				TriggerPropertyChanged("HomePage");
			}
		}
		
		public virtual int HostMacro {
			get { return __HostMacro; }
			set { 
				__HostMacro = value;
				TriggerPropertyChanged("HostMacro");
			}
		}
		
		/// <summary>
		/// The getter returns the array itself, so replacing an element in it alters this object
		/// without a change notice. Only assigning a whole new array raises one.
		/// </summary>
		public virtual DNAInputPoint[] InputPoints {
			get { return __InputPoints; }
			set { 
				__InputPoints = value;
				TriggerPropertyChanged("InputPoints");
			}
		}
		
		[RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
		public virtual string Name {
			get { return __Name; }
			set { 
				__Name = value;
				TriggerPropertyChanged("Name");
			}
		}
		
		public virtual bool NotCommunicating {
			get { return __NotCommunicating; }
			set { 
				__NotCommunicating = value;
				TriggerPropertyChanged("NotCommunicating");
			}
		}
		
		public virtual int OfflineMode {
			get { return __OfflineMode; }
			set { 
				__OfflineMode = value;
				TriggerPropertyChanged("OfflineMode");
			}
		}
		
		/// <summary>
		/// Set by FindOutputPoints or ReadComplex. A null array can remain if neither has run.
		/// </summary>
		public virtual DNAOutputPoint[] OutputPoints {
			get { return __OutputPoints; }
			set { 
				__OutputPoints = value;
				TriggerPropertyChanged("OutputPoints");
			}
		}
		
		public virtual int PackedAddress {
			get { return __PackedAddress; }
			set { 
				__PackedAddress = value;
				TriggerPropertyChanged("PackedAddress");
			}
		}
		
		public virtual int PreAlarm {
			get { return __PreAlarm; }
			set { 
				__PreAlarm = value;
				TriggerPropertyChanged("PreAlarm");
			}
		}
		
		public virtual int Priority {
			get { return __Priority; }
			set { 
				__Priority = value;
				TriggerPropertyChanged("Priority");
			}
		}
		
		public virtual int ReaderNumber {
			get { return __ReaderNumber; }
			set { 
				__ReaderNumber = value;
				TriggerPropertyChanged("ReaderNumber");
			}
		}
		
		/// <summary>
		/// Set by FindReaders or ReadComplex. Note that the name sits between ReaderNumber and
		/// ReaderSubController in the serialized order.
		/// </summary>
		public virtual DNAReader[] Readers {
			get { return __Readers; }
			set { 
				__Readers = value;
				TriggerPropertyChanged("Readers");
			}
		}
		
		public virtual int ReaderSubController {
			get { return __ReaderSubController; }
			set { 
				__ReaderSubController = value;
				TriggerPropertyChanged("ReaderSubController");
			}
		}
		
		public virtual int RightsMask {
			get { return __RightsMask; }
			set { 
				__RightsMask = value;
				TriggerPropertyChanged("RightsMask");
			}
		}
		
		public virtual int SelectionDelay {
			get { return __SelectionDelay; }
			set { 
				__SelectionDelay = value;
				TriggerPropertyChanged("SelectionDelay");
			}
		}
		
		/// <summary>
		/// Third filter key used by all three Find methods.
		/// </summary>
		public virtual int Site {
			get { return __Site; }
			set { 
				__Site = value;
				TriggerPropertyChanged("Site");
			}
		}
		
		public virtual int StartingFloor {
			get { return __StartingFloor; }
			set { 
				__StartingFloor = value;
				TriggerPropertyChanged("StartingFloor");
			}
		}
		
		public virtual int StrikeNumber {
			get { return __StrikeNumber; }
			set { 
				__StrikeNumber = value;
				TriggerPropertyChanged("StrikeNumber");
			}
		}
		
		public virtual int StrikeSubController {
			get { return __StrikeSubController; }
			set { 
				__StrikeSubController = value;
				TriggerPropertyChanged("StrikeSubController");
			}
		}
		
		public virtual int ThreatManager {
			get { return __ThreatManager; }
			set { 
				__ThreatManager = value;
				TriggerPropertyChanged("ThreatManager");
			}
		}
		
		public virtual int TimeScheduleMacroID {
			get { return __TimeScheduleMacroID; }
			set { 
				__TimeScheduleMacroID = value;
				TriggerPropertyChanged("TimeScheduleMacroID");
			}
		}
		
		/// <summary>
		/// Fills every property through its setter, so deserialising raises one
		/// TriggerPropertyChanged for each field read. Both branches read the same fields in the
		/// same alphabetical order as WriteComplex. Adding a field means inserting it at the same
		/// position in all four lists, or every later value in the strict layout is misaligned.
		/// </summary>
		public override void ReadComplex(RemObjects.SDK.Serializer aSerializer) {
			// The branch is chosen from the serializer's RecordStrictOrder setting, and
			// WriteComplex must make the same choice for the data to line up.
			if (aSerializer.RecordStrictOrder) {
				// In strict order the base class's data comes first. This mirrors
				// base.WriteComplex at the start of the strict write branch.
				base.ReadComplex(aSerializer);
				ActivateTriggerID = aSerializer.ReadInt32("ActivateTriggerID");
				AlarmMedia = aSerializer.ReadAnsiString("AlarmMedia");
				AlarmText = aSerializer.ReadAnsiString("AlarmText");
				AltReaderNumber = aSerializer.ReadInt32("AltReaderNumber");
				AltReaderSpecification = aSerializer.ReadInt32("AltReaderSpecification");
				AltReaderSubController = aSerializer.ReadInt32("AltReaderSubController");
				AntiPassbackMode = aSerializer.ReadInt32("AntiPassbackMode");
				APBAreaIn = aSerializer.ReadInt32("APBAreaIn");
				APBAreaTo = aSerializer.ReadInt32("APBAreaTo");
				APBDelay = aSerializer.ReadInt32("APBDelay");
				Camera = aSerializer.ReadInt32("Camera");
				CardDataFormat = aSerializer.ReadInt32("CardDataFormat");
				// Complex values are read by type and cast. The type given must match the one
				// passed to Write for the same name.
				Configuration = (DNADoorConfig)(aSerializer.Read("Configuration", typeof(DNADoorConfig), RemObjects.SDK.StreamingFormat.Default));
				ContactPoint = aSerializer.ReadInt32("ContactPoint");
				Controller = aSerializer.ReadInt32("Controller");
				CurrentState = aSerializer.ReadInt32("CurrentState");
				DeactivateTriggerID = aSerializer.ReadInt32("DeactivateTriggerID");
				DefaultLEDMode = aSerializer.ReadInt32("DefaultLEDMode");
				DefaultMode = aSerializer.ReadInt32("DefaultMode");
				DelayToClose = aSerializer.ReadInt32("DelayToClose");
				DenyCountFlags = aSerializer.ReadInt32("DenyCountFlags");
				DenyCountTime = aSerializer.ReadInt32("DenyCountTime");
				Description = aSerializer.ReadAnsiString("Description");
				DistributionMask = aSerializer.ReadInt32("DistributionMask");
				DoorFlags = aSerializer.ReadInt32("DoorFlags");
				DoorSubController = aSerializer.ReadInt32("DoorSubController");
				Elevator = aSerializer.ReadBoolean("Elevator");
				ElevatorID = aSerializer.ReadInt32("ElevatorID");
				Flags = (DNADoorFlags)(aSerializer.Read("Flags", typeof(DNADoorFlags), RemObjects.SDK.StreamingFormat.Default));
				FloorGroupFacilityCodeMode = aSerializer.ReadInt32("FloorGroupFacilityCodeMode");
				FloorGroupOfflingMode = aSerializer.ReadInt32("FloorGroupOfflingMode");
				FloorGroupOverride = aSerializer.ReadInt32("FloorGroupOverride");
				FloorQuantity = aSerializer.ReadInt32("FloorQuantity");
				HomePage = aSerializer.ReadAnsiString("HomePage");
				HostMacro = aSerializer.ReadInt32("HostMacro");
				// Array fields are read whole. Whatever the stream holds, including an empty or
				// null array, replaces the current InputPoints.
				InputPoints = (DNAInputPoint[])(aSerializer.Read("InputPoints", typeof(DNAInputPoint[]), RemObjects.SDK.StreamingFormat.Default));
				Name = aSerializer.ReadAnsiString("Name");
				NotCommunicating = aSerializer.ReadBoolean("NotCommunicating");
				OfflineMode = aSerializer.ReadInt32("OfflineMode");
				OutputPoints = (DNAOutputPoint[])(aSerializer.Read("OutputPoints", typeof(DNAOutputPoint[]), RemObjects.SDK.StreamingFormat.Default));
				PackedAddress = aSerializer.ReadInt32("PackedAddress");
				PreAlarm = aSerializer.ReadInt32("PreAlarm");
				Priority = aSerializer.ReadInt32("Priority");
				ReaderNumber = aSerializer.ReadInt32("ReaderNumber");
				Readers = (DNAReader[])(aSerializer.Read("Readers", typeof(DNAReader[]), RemObjects.SDK.StreamingFormat.Default));
				ReaderSubController = aSerializer.ReadInt32("ReaderSubController");
				RightsMask = aSerializer.ReadInt32("RightsMask");
				SelectionDelay = aSerializer.ReadInt32("SelectionDelay");
				Site = aSerializer.ReadInt32("Site");
				StartingFloor = aSerializer.ReadInt32("StartingFloor");
				StrikeNumber = aSerializer.ReadInt32("StrikeNumber");
				StrikeSubController = aSerializer.ReadInt32("StrikeSubController");
				ThreatManager = aSerializer.ReadInt32("ThreatManager");
				TimeScheduleMacroID = aSerializer.ReadInt32("TimeScheduleMacroID");
			} else {
				// In this branch the base class is not called. Its SecurityLevel member is handled
				// inline instead, in its alphabetical slot between RightsMask and SelectionDelay.
				ActivateTriggerID = aSerializer.ReadInt32("ActivateTriggerID");
				AlarmMedia = aSerializer.ReadAnsiString("AlarmMedia");
				AlarmText = aSerializer.ReadAnsiString("AlarmText");
				AltReaderNumber = aSerializer.ReadInt32("AltReaderNumber");
				AltReaderSpecification = aSerializer.ReadInt32("AltReaderSpecification");
				AltReaderSubController = aSerializer.ReadInt32("AltReaderSubController");
				AntiPassbackMode = aSerializer.ReadInt32("AntiPassbackMode");
				APBAreaIn = aSerializer.ReadInt32("APBAreaIn");
				APBAreaTo = aSerializer.ReadInt32("APBAreaTo");
				APBDelay = aSerializer.ReadInt32("APBDelay");
				Camera = aSerializer.ReadInt32("Camera");
				CardDataFormat = aSerializer.ReadInt32("CardDataFormat");
				Configuration = (DNADoorConfig)(aSerializer.Read("Configuration", typeof(DNADoorConfig), RemObjects.SDK.StreamingFormat.Default));
				ContactPoint = aSerializer.ReadInt32("ContactPoint");
				Controller = aSerializer.ReadInt32("Controller");
				CurrentState = aSerializer.ReadInt32("CurrentState");
				DeactivateTriggerID = aSerializer.ReadInt32("DeactivateTriggerID");
				DefaultLEDMode = aSerializer.ReadInt32("DefaultLEDMode");
				DefaultMode = aSerializer.ReadInt32("DefaultMode");
				DelayToClose = aSerializer.ReadInt32("DelayToClose");
				DenyCountFlags = aSerializer.ReadInt32("DenyCountFlags");
				DenyCountTime = aSerializer.ReadInt32("DenyCountTime");
				Description = aSerializer.ReadAnsiString("Description");
				DistributionMask = aSerializer.ReadInt32("DistributionMask");
				DoorFlags = aSerializer.ReadInt32("DoorFlags");
				DoorSubController = aSerializer.ReadInt32("DoorSubController");
				Elevator = aSerializer.ReadBoolean("Elevator");
				ElevatorID = aSerializer.ReadInt32("ElevatorID");
				Flags = (DNADoorFlags)(aSerializer.Read("Flags", typeof(DNADoorFlags), RemObjects.SDK.StreamingFormat.Default));
				FloorGroupFacilityCodeMode = aSerializer.ReadInt32("FloorGroupFacilityCodeMode");
				FloorGroupOfflingMode = aSerializer.ReadInt32("FloorGroupOfflingMode");
				FloorGroupOverride = aSerializer.ReadInt32("FloorGroupOverride");
				FloorQuantity = aSerializer.ReadInt32("FloorQuantity");
				HomePage = aSerializer.ReadAnsiString("HomePage");
				HostMacro = aSerializer.ReadInt32("HostMacro");
				InputPoints = (DNAInputPoint[])(aSerializer.Read("InputPoints", typeof(DNAInputPoint[]), RemObjects.SDK.StreamingFormat.Default));
				Name = aSerializer.ReadAnsiString("Name");
				NotCommunicating = aSerializer.ReadBoolean("NotCommunicating");
				OfflineMode = aSerializer.ReadInt32("OfflineMode");
				OutputPoints = (DNAOutputPoint[])(aSerializer.Read("OutputPoints", typeof(DNAOutputPoint[]), RemObjects.SDK.StreamingFormat.Default));
				PackedAddress = aSerializer.ReadInt32("PackedAddress");
				PreAlarm = aSerializer.ReadInt32("PreAlarm");
				Priority = aSerializer.ReadInt32("Priority");
				ReaderNumber = aSerializer.ReadInt32("ReaderNumber");
				Readers = (DNAReader[])(aSerializer.Read("Readers", typeof(DNAReader[]), RemObjects.SDK.StreamingFormat.Default));
				ReaderSubController = aSerializer.ReadInt32("ReaderSubController");
				RightsMask = aSerializer.ReadInt32("RightsMask");
				// Read only in the non-strict branch; in strict order it comes from
				// base.ReadComplex instead. The name and type here must match the SecurityLevel
				// write in WriteComplex.
				SecurityLevel = (DNASecurityLevel)(aSerializer.Read("SecurityLevel", typeof(DNASecurityLevel), RemObjects.SDK.StreamingFormat.Default));
				SelectionDelay = aSerializer.ReadInt32("SelectionDelay");
				Site = aSerializer.ReadInt32("Site");
				StartingFloor = aSerializer.ReadInt32("StartingFloor");
				StrikeNumber = aSerializer.ReadInt32("StrikeNumber");
				StrikeSubController = aSerializer.ReadInt32("StrikeSubController");
				ThreatManager = aSerializer.ReadInt32("ThreatManager");
				TimeScheduleMacroID = aSerializer.ReadInt32("TimeScheduleMacroID");
			}
		}
		
		/// <summary>
		/// Writes the values through the getters in the two layouts that ReadComplex expects. The
		/// name given for each value must match the one ReadComplex reads back, character for
		/// character.
		/// </summary>
		public override void WriteComplex(RemObjects.SDK.Serializer aSerializer) {
			if (aSerializer.RecordStrictOrder) {
				// Base data is written before this class's fields so the strict-order reader finds
				// it first.
				base.WriteComplex(aSerializer);
				aSerializer.WriteInt32("ActivateTriggerID", ActivateTriggerID);
				aSerializer.WriteAnsiString("AlarmMedia", AlarmMedia);
				aSerializer.WriteAnsiString("AlarmText", AlarmText);
				aSerializer.WriteInt32("AltReaderNumber", AltReaderNumber);
				aSerializer.WriteInt32("AltReaderSpecification", AltReaderSpecification);
				aSerializer.WriteInt32("AltReaderSubController", AltReaderSubController);
				aSerializer.WriteInt32("AntiPassbackMode", AntiPassbackMode);
				aSerializer.WriteInt32("APBAreaIn", APBAreaIn);
				aSerializer.WriteInt32("APBAreaTo", APBAreaTo);
				aSerializer.WriteInt32("APBDelay", APBDelay);
				aSerializer.WriteInt32("Camera", Camera);
				aSerializer.WriteInt32("CardDataFormat", CardDataFormat);
				// Written with its declared type so the reader can rebuild a DNADoorConfig from
				// the same name and type.
				aSerializer.Write("Configuration", Configuration, typeof(DNADoorConfig), RemObjects.SDK.StreamingFormat.Default);
				aSerializer.WriteInt32("ContactPoint", ContactPoint);
				aSerializer.WriteInt32("Controller", Controller);
				aSerializer.WriteInt32("CurrentState", CurrentState);
				aSerializer.WriteInt32("DeactivateTriggerID", DeactivateTriggerID);
				aSerializer.WriteInt32("DefaultLEDMode", DefaultLEDMode);
				aSerializer.WriteInt32("DefaultMode", DefaultMode);
				aSerializer.WriteInt32("DelayToClose", DelayToClose);
				aSerializer.WriteInt32("DenyCountFlags", DenyCountFlags);
				aSerializer.WriteInt32("DenyCountTime", DenyCountTime);
				aSerializer.WriteAnsiString("Description", Description);
				aSerializer.WriteInt32("DistributionMask", DistributionMask);
				aSerializer.WriteInt32("DoorFlags", DoorFlags);
				aSerializer.WriteInt32("DoorSubController", DoorSubController);
				aSerializer.WriteBoolean("Elevator", Elevator);
				aSerializer.WriteInt32("ElevatorID", ElevatorID);
				aSerializer.Write("Flags", Flags, typeof(DNADoorFlags), RemObjects.SDK.StreamingFormat.Default);
				aSerializer.WriteInt32("FloorGroupFacilityCodeMode", FloorGroupFacilityCodeMode);
				aSerializer.WriteInt32("FloorGroupOfflingMode", FloorGroupOfflingMode);
				aSerializer.WriteInt32("FloorGroupOverride", FloorGroupOverride);
				aSerializer.WriteInt32("FloorQuantity", FloorQuantity);
				aSerializer.WriteAnsiString("HomePage", HomePage);
				aSerializer.WriteInt32("HostMacro", HostMacro);
				aSerializer.Write("InputPoints", InputPoints, typeof(DNAInputPoint[]), RemObjects.SDK.StreamingFormat.Default);
				aSerializer.WriteAnsiString("Name", Name);
				aSerializer.WriteBoolean("NotCommunicating", NotCommunicating);
				aSerializer.WriteInt32("OfflineMode", OfflineMode);
				aSerializer.Write("OutputPoints", OutputPoints, typeof(DNAOutputPoint[]), RemObjects.SDK.StreamingFormat.Default);
				aSerializer.WriteInt32("PackedAddress", PackedAddress);
				aSerializer.WriteInt32("PreAlarm", PreAlarm);
				aSerializer.WriteInt32("Priority", Priority);
				aSerializer.WriteInt32("ReaderNumber", ReaderNumber);
				// The array is written as held, so a null Readers is passed to the serializer as
				// null.
				aSerializer.Write("Readers", Readers, typeof(DNAReader[]), RemObjects.SDK.StreamingFormat.Default);
				aSerializer.WriteInt32("ReaderSubController", ReaderSubController);
				aSerializer.WriteInt32("RightsMask", RightsMask);
				aSerializer.WriteInt32("SelectionDelay", SelectionDelay);
				aSerializer.WriteInt32("Site", Site);
				aSerializer.WriteInt32("StartingFloor", StartingFloor);
				aSerializer.WriteInt32("StrikeNumber", StrikeNumber);
				aSerializer.WriteInt32("StrikeSubController", StrikeSubController);
				aSerializer.WriteInt32("ThreatManager", ThreatManager);
				aSerializer.WriteInt32("TimeScheduleMacroID", TimeScheduleMacroID);
			} else {
				// No base call in the non-strict layout; SecurityLevel is written among this
				// class's own fields instead.
				aSerializer.WriteInt32("ActivateTriggerID", ActivateTriggerID);
				aSerializer.WriteAnsiString("AlarmMedia", AlarmMedia);
				aSerializer.WriteAnsiString("AlarmText", AlarmText);
				aSerializer.WriteInt32("AltReaderNumber", AltReaderNumber);
				aSerializer.WriteInt32("AltReaderSpecification", AltReaderSpecification);
				aSerializer.WriteInt32("AltReaderSubController", AltReaderSubController);
				aSerializer.WriteInt32("AntiPassbackMode", AntiPassbackMode);
				aSerializer.WriteInt32("APBAreaIn", APBAreaIn);
				aSerializer.WriteInt32("APBAreaTo", APBAreaTo);
				aSerializer.WriteInt32("APBDelay", APBDelay);
				aSerializer.WriteInt32("Camera", Camera);
				aSerializer.WriteInt32("CardDataFormat", CardDataFormat);
				aSerializer.Write("Configuration", Configuration, typeof(DNADoorConfig), RemObjects.SDK.StreamingFormat.Default);
				aSerializer.WriteInt32("ContactPoint", ContactPoint);
				aSerializer.WriteInt32("Controller", Controller);
				aSerializer.WriteInt32("CurrentState", CurrentState);
				aSerializer.WriteInt32("DeactivateTriggerID", DeactivateTriggerID);
				aSerializer.WriteInt32("DefaultLEDMode", DefaultLEDMode);
				aSerializer.WriteInt32("DefaultMode", DefaultMode);
				aSerializer.WriteInt32("DelayToClose", DelayToClose);
				aSerializer.WriteInt32("DenyCountFlags", DenyCountFlags);
				aSerializer.WriteInt32("DenyCountTime", DenyCountTime);
				aSerializer.WriteAnsiString("Description", Description);
				aSerializer.WriteInt32("DistributionMask", DistributionMask);
				aSerializer.WriteInt32("DoorFlags", DoorFlags);
				aSerializer.WriteInt32("DoorSubController", DoorSubController);
				aSerializer.WriteBoolean("Elevator", Elevator);
				aSerializer.WriteInt32("ElevatorID", ElevatorID);
				aSerializer.Write("Flags", Flags, typeof(DNADoorFlags), RemObjects.SDK.StreamingFormat.Default);
				aSerializer.WriteInt32("FloorGroupFacilityCodeMode", FloorGroupFacilityCodeMode);
				aSerializer.WriteInt32("FloorGroupOfflingMode", FloorGroupOfflingMode);
				aSerializer.WriteInt32("FloorGroupOverride", FloorGroupOverride);
				aSerializer.WriteInt32("FloorQuantity", FloorQuantity);
				aSerializer.WriteAnsiString("HomePage", HomePage);
				aSerializer.WriteInt32("HostMacro", HostMacro);
				aSerializer.Write("InputPoints", InputPoints, typeof(DNAInputPoint[]), RemObjects.SDK.StreamingFormat.Default);
				aSerializer.WriteAnsiString("Name", Name);
				aSerializer.WriteBoolean("NotCommunicating", NotCommunicating);
				aSerializer.WriteInt32("OfflineMode", OfflineMode);
				aSerializer.Write("OutputPoints", OutputPoints, typeof(DNAOutputPoint[]), RemObjects.SDK.StreamingFormat.Default);
				aSerializer.WriteInt32("PackedAddress", PackedAddress);
				aSerializer.WriteInt32("PreAlarm", PreAlarm);
				aSerializer.WriteInt32("Priority", Priority);
				aSerializer.WriteInt32("ReaderNumber", ReaderNumber);
				aSerializer.Write("Readers", Readers, typeof(DNAReader[]), RemObjects.SDK.StreamingFormat.Default);
				aSerializer.WriteInt32("ReaderSubController", ReaderSubController);
				aSerializer.WriteInt32("RightsMask", RightsMask);
				// Placed between RightsMask and SelectionDelay to match the non-strict read order.
				// The strict branch leaves it to base.WriteComplex.
				aSerializer.Write("SecurityLevel", SecurityLevel, typeof(DNASecurityLevel), RemObjects.SDK.StreamingFormat.Default);
				aSerializer.WriteInt32("SelectionDelay", SelectionDelay);
				aSerializer.WriteInt32("Site", Site);
				aSerializer.WriteInt32("StartingFloor", StartingFloor);
				aSerializer.WriteInt32("StrikeNumber", StrikeNumber);
				aSerializer.WriteInt32("StrikeSubController", StrikeSubController);
				aSerializer.WriteInt32("ThreatManager", ThreatManager);
				aSerializer.WriteInt32("TimeScheduleMacroID", TimeScheduleMacroID);
			}
		}
		
	}
}
