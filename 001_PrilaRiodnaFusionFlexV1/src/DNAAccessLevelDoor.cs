/*
 * Defines a door record extended with an access level, a time schedule number and that schedule's
 * text, and streams it through the RemObjects SDK serializer. ReadComplex and WriteComplex mirror
 * each other and have two layouts, chosen by the serializer's RecordStrictOrder flag. The strict
 * layout lets the base class handle the inherited door fields first and then appends the three new
 * ones. The other layout names every field itself in one run sorted by name.
 * DNAAccessLevelDoor_Activator is the factory that the remoting attribute points to, and it
 * produces the empty instance that gets filled.
 */
namespace PrilaRio.dnaFusion.Flex.V1 {
  using System;
  using RemObjects.SDK;

  /// <summary>
  /// Serializable and RemotableAttribute make the type transferable, and ActivatorClass names the
  /// factory type declared below for creating instances.
  /// </summary>
  [System.Serializable, System.Reflection.Obfuscation(Exclude=true)]
  [RemotableAttribute(ActivatorClass=typeof(DNAAccessLevelDoor_Activator))]
  public class DNAAccessLevelDoor : PrilaRio.dnaFusion.Flex.V1.DNADoor {
    /// <summary>
    /// Backing field for AccessLevel. Like the other two setters in this class, its setter stores
    /// the value and then calls TriggerPropertyChanged with the property's own name, so every
    /// assignment, including each one made by ReadComplex, raises a change notification.
    /// </summary>
    private int __AccessLevel;
    public virtual int AccessLevel { get { return __AccessLevel; } set { __AccessLevel = value;  TriggerPropertyChanged("AccessLevel"); }}
    private int __TimeSchedule;
    /// <summary>
    /// The schedule number and its description are set independently, and assigning one leaves the
    /// other as it was.
    /// </summary>
    public virtual int TimeSchedule { get { return __TimeSchedule; } set { __TimeSchedule = value;  TriggerPropertyChanged("TimeSchedule"); }}
    private string __TimeScheduleDescription;
    /// <summary>
    /// StreamAs AnsiString marks the description as an ANSI string, which matches the
    /// ReadAnsiString and WriteAnsiString calls used for it in both layouts.
    /// </summary>
    [StreamAsAttribute(StreamingFormat.AnsiString)]
    public virtual string TimeScheduleDescription { get { return __TimeScheduleDescription; } set { __TimeScheduleDescription = value;  TriggerPropertyChanged("TimeScheduleDescription"); }}
    
    /// <summary>
    /// Rebuilds the object using whichever layout the serializer's RecordStrictOrder flag selects;
    /// each branch reads the same names, in the same order, that the matching WriteComplex branch
    /// writes.
    /// </summary>
    public override void ReadComplex(Serializer aSerializer) {
      // Strict layout: base.ReadComplex consumes the inherited door fields first, then the three
      // fields declared in this class follow in declaration order. Moving the base call after them
      // would no longer match the order WriteComplex uses.
      if (aSerializer.RecordStrictOrder)  {
        base.ReadComplex(aSerializer);
        AccessLevel = aSerializer.ReadInt32("AccessLevel");
        TimeSchedule = aSerializer.ReadInt32("TimeSchedule");
        TimeScheduleDescription = aSerializer.ReadAnsiString("TimeScheduleDescription");
        return;
      }
      // Flat layout: the base class is not called, so every inherited property that should travel
      // is listed here by hand. The list is sorted by name without regard to case, and this
      // class's own fields sit at their sorted places: AccessLevel first, TimeSchedule and
      // TimeScheduleDescription just before TimeScheduleMacroID. A property added to the base
      // class is absent from this layout until it is added here and in WriteComplex at the same
      // position.
      AccessLevel = aSerializer.ReadInt32("AccessLevel");
      ActivateTriggerID = aSerializer.ReadInt32("ActivateTriggerID");
      ADAStrikeHeld = aSerializer.ReadInt32("ADAStrikeHeld");
      ADAStrikeTime = aSerializer.ReadInt32("ADAStrikeTime");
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
      // Structured values such as the configuration, the flag types, the point and reader arrays
      // and the security level go through the general Read with their declared type and
      // StreamingFormat.Default, and the returned object is cast back to that type.
      Configuration = (PrilaRio.dnaFusion.Flex.V1.DNADoorConfig)aSerializer.Read("Configuration", typeof(PrilaRio.dnaFusion.Flex.V1.DNADoorConfig), StreamingFormat.Default);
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
      DoorID = aSerializer.ReadInt32("DoorID");
      DoorNumber = aSerializer.ReadInt32("DoorNumber");
      DoorSubController = aSerializer.ReadInt32("DoorSubController");
      // Elevator and NotCommunicating are the only booleans in this layout and use ReadBoolean; if
      // either changes type, the matching call here and in WriteComplex must change with it.
      Elevator = aSerializer.ReadBoolean("Elevator");
      ExtFlags = (PrilaRio.dnaFusion.Flex.V1.DNADoorExtFlags)aSerializer.Read("ExtFlags", typeof(PrilaRio.dnaFusion.Flex.V1.DNADoorExtFlags), StreamingFormat.Default);
      Flags = (PrilaRio.dnaFusion.Flex.V1.DNADoorFlags)aSerializer.Read("Flags", typeof(PrilaRio.dnaFusion.Flex.V1.DNADoorFlags), StreamingFormat.Default);
      HomePage = aSerializer.ReadAnsiString("HomePage");
      HostMacro = aSerializer.ReadInt32("HostMacro");
      InputPoints = (PrilaRio.dnaFusion.Flex.V1.DNAInputPoint[])aSerializer.Read("InputPoints", typeof(PrilaRio.dnaFusion.Flex.V1.DNAInputPoint[]), StreamingFormat.Default);
      MaxStrike = aSerializer.ReadInt32("MaxStrike");
      MinStrike = aSerializer.ReadInt32("MinStrike");
      MPGMaskType = (PrilaRio.dnaFusion.Flex.V1.DNAMPGMaskType)aSerializer.Read("MPGMaskType", typeof(PrilaRio.dnaFusion.Flex.V1.DNAMPGMaskType), StreamingFormat.Default);
      Name = aSerializer.ReadAnsiString("Name");
      NotCommunicating = aSerializer.ReadBoolean("NotCommunicating");
      OfflineMode = aSerializer.ReadInt32("OfflineMode");
      OutputPoints = (PrilaRio.dnaFusion.Flex.V1.DNAOutputPoint[])aSerializer.Read("OutputPoints", typeof(PrilaRio.dnaFusion.Flex.V1.DNAOutputPoint[]), StreamingFormat.Default);
      PackedAddress = aSerializer.ReadInt32("PackedAddress");
      PairReader = aSerializer.ReadInt32("PairReader");
      PreAlarm = aSerializer.ReadInt32("PreAlarm");
      Priority = aSerializer.ReadInt32("Priority");
      ReaderNumber = aSerializer.ReadInt32("ReaderNumber");
      Readers = (PrilaRio.dnaFusion.Flex.V1.DNAReader[])aSerializer.Read("Readers", typeof(PrilaRio.dnaFusion.Flex.V1.DNAReader[]), StreamingFormat.Default);
      ReaderSubController = aSerializer.ReadInt32("ReaderSubController");
      Rex0Number = aSerializer.ReadInt32("Rex0Number");
      Rex0Subcontroller = aSerializer.ReadInt32("Rex0Subcontroller");
      Rex0Timezone = aSerializer.ReadInt32("Rex0Timezone");
      Rex1Number = aSerializer.ReadInt32("Rex1Number");
      Rex1Subcontroller = aSerializer.ReadInt32("Rex1Subcontroller");
      Rex1Timezone = aSerializer.ReadInt32("Rex1Timezone");
      RightsMask = aSerializer.ReadInt32("RightsMask");
      SecurityLevel = (PrilaRio.dnaFusion.Flex.V1.DNASecurityLevel)aSerializer.Read("SecurityLevel", typeof(PrilaRio.dnaFusion.Flex.V1.DNASecurityLevel), StreamingFormat.Default);
      Site = aSerializer.ReadInt32("Site");
      StrikeMode = aSerializer.ReadInt32("StrikeMode");
      StrikeNumber = aSerializer.ReadInt32("StrikeNumber");
      StrikeSubController = aSerializer.ReadInt32("StrikeSubController");
      ThreatManager = aSerializer.ReadInt32("ThreatManager");
      // The two schedule fields declared here come after ThreatManager only because of name order,
      // whereas in the strict layout they come last.
      TimeSchedule = aSerializer.ReadInt32("TimeSchedule");
      TimeScheduleDescription = aSerializer.ReadAnsiString("TimeScheduleDescription");
      TimeScheduleMacroID = aSerializer.ReadInt32("TimeScheduleMacroID");
    }
    /// <summary>
    /// Mirror of ReadComplex: each branch writes the same names, in the same order and with the
    /// same typed method, as the corresponding read branch, so adding, removing or reordering a
    /// field in one requires the same change in the other.
    /// </summary>
    public override void WriteComplex(Serializer aSerializer) {
      // Strict layout: the base class writes the inherited door fields before the three fields
      // declared here.
      if (aSerializer.RecordStrictOrder)  {
        base.WriteComplex(aSerializer);
        aSerializer.WriteInt32("AccessLevel", AccessLevel);
        aSerializer.WriteInt32("TimeSchedule", TimeSchedule);
        aSerializer.WriteAnsiString("TimeScheduleDescription", TimeScheduleDescription);
        return;
      }
      // Flat layout, written entirely by this method in case-insensitive name order; here
      // AccessLevel leads the stream instead of following the base fields.
      aSerializer.WriteInt32("AccessLevel", AccessLevel);
      aSerializer.WriteInt32("ActivateTriggerID", ActivateTriggerID);
      aSerializer.WriteInt32("ADAStrikeHeld", ADAStrikeHeld);
      aSerializer.WriteInt32("ADAStrikeTime", ADAStrikeTime);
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
      // Configuration and the other structured members are written with their declared type so the
      // reader can request that same type back.
      aSerializer.Write("Configuration", Configuration, typeof(PrilaRio.dnaFusion.Flex.V1.DNADoorConfig), StreamingFormat.Default);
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
      aSerializer.WriteInt32("DoorID", DoorID);
      aSerializer.WriteInt32("DoorNumber", DoorNumber);
      aSerializer.WriteInt32("DoorSubController", DoorSubController);
      aSerializer.WriteBoolean("Elevator", Elevator);
      aSerializer.Write("ExtFlags", ExtFlags, typeof(PrilaRio.dnaFusion.Flex.V1.DNADoorExtFlags), StreamingFormat.Default);
      aSerializer.Write("Flags", Flags, typeof(PrilaRio.dnaFusion.Flex.V1.DNADoorFlags), StreamingFormat.Default);
      aSerializer.WriteAnsiString("HomePage", HomePage);
      aSerializer.WriteInt32("HostMacro", HostMacro);
      aSerializer.Write("InputPoints", InputPoints, typeof(PrilaRio.dnaFusion.Flex.V1.DNAInputPoint[]), StreamingFormat.Default);
      aSerializer.WriteInt32("MaxStrike", MaxStrike);
      aSerializer.WriteInt32("MinStrike", MinStrike);
      aSerializer.Write("MPGMaskType", MPGMaskType, typeof(PrilaRio.dnaFusion.Flex.V1.DNAMPGMaskType), StreamingFormat.Default);
      aSerializer.WriteAnsiString("Name", Name);
      aSerializer.WriteBoolean("NotCommunicating", NotCommunicating);
      aSerializer.WriteInt32("OfflineMode", OfflineMode);
      aSerializer.Write("OutputPoints", OutputPoints, typeof(PrilaRio.dnaFusion.Flex.V1.DNAOutputPoint[]), StreamingFormat.Default);
      aSerializer.WriteInt32("PackedAddress", PackedAddress);
      aSerializer.WriteInt32("PairReader", PairReader);
      aSerializer.WriteInt32("PreAlarm", PreAlarm);
      aSerializer.WriteInt32("Priority", Priority);
      aSerializer.WriteInt32("ReaderNumber", ReaderNumber);
      aSerializer.Write("Readers", Readers, typeof(PrilaRio.dnaFusion.Flex.V1.DNAReader[]), StreamingFormat.Default);
      aSerializer.WriteInt32("ReaderSubController", ReaderSubController);
      aSerializer.WriteInt32("Rex0Number", Rex0Number);
      aSerializer.WriteInt32("Rex0Subcontroller", Rex0Subcontroller);
      aSerializer.WriteInt32("Rex0Timezone", Rex0Timezone);
      aSerializer.WriteInt32("Rex1Number", Rex1Number);
      aSerializer.WriteInt32("Rex1Subcontroller", Rex1Subcontroller);
      aSerializer.WriteInt32("Rex1Timezone", Rex1Timezone);
      aSerializer.WriteInt32("RightsMask", RightsMask);
      aSerializer.Write("SecurityLevel", SecurityLevel, typeof(PrilaRio.dnaFusion.Flex.V1.DNASecurityLevel), StreamingFormat.Default);
      aSerializer.WriteInt32("Site", Site);
      aSerializer.WriteInt32("StrikeMode", StrikeMode);
      aSerializer.WriteInt32("StrikeNumber", StrikeNumber);
      aSerializer.WriteInt32("StrikeSubController", StrikeSubController);
      aSerializer.WriteInt32("ThreatManager", ThreatManager);
      aSerializer.WriteInt32("TimeSchedule", TimeSchedule);
      aSerializer.WriteAnsiString("TimeScheduleDescription", TimeScheduleDescription);
      aSerializer.WriteInt32("TimeScheduleMacroID", TimeScheduleMacroID);
    }
  }

  /// <summary>
  /// Factory referenced by the RemotableAttribute on DNAAccessLevelDoor.
  /// </summary>
  [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)]
  [ActivatorAttribute()]
  public class DNAAccessLevelDoor_Activator : RemObjects.SDK.ITypeActivator {
    /// <summary>
    /// Returns a new DNAAccessLevelDoor whose three fields declared in this class hold their
    /// defaults (0, 0 and null) until they are assigned or read in.
    /// </summary>
    public object CreateInstance() {
      return new DNAAccessLevelDoor();
    }
  }
}
