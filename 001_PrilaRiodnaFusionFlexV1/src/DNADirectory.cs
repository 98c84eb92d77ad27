/*
 * Defines a remotable record that extends DNAElevator with an access level, a time schedule and a
 * floor group, together with its factory. Setters for these three store the value and raise a
 * change notification named after the property. In strict-order mode, ReadComplex and WriteComplex
 * let the base class handle its members and then stream the three declared here. In the other mode
 * they make no base call. Instead, they list a long run of members themselves, inherited ones
 * included, in case-insensitive alphabetical order of their keys. The activator supplies the empty
 * instance that ReadComplex fills.
 */
namespace PrilaRio.dnaFusion.Flex.V1
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>
    /// Type definitions for DNAAccessLevelElevator
    /// </summary>
    [
    Serializable, 
    System.Reflection.Obfuscation(Exclude = true), 
    RemObjects.SDK.RemotableAttribute(ActivatorClass = typeof(DNAAccessLevelElevator_Activator)), 
    ]
    public class DNAAccessLevelElevator : PrilaRio.dnaFusion.Flex.V1.DNAElevator
    {
        /// <summary>
        /// AccessLevel and TimeSchedule are 32-bit integers. FloorGroup is a string streamed as
        /// ANSI, which matches its StreamAs attribute and the ReadAnsiString and WriteAnsiString
        /// calls.
        /// </summary>
        private int __AccessLevel;
        private int __TimeSchedule;
        private string __FloorGroup;

        public virtual int AccessLevel
        {
            get
            {
                return this.__AccessLevel;
            }
            // The setter does not compare values, so assigning the current value still raises a
            // notification.
            set
            {
                this.__AccessLevel = value;
                this.TriggerPropertyChanged("AccessLevel");
            }
        }

        public virtual int TimeSchedule
        {
            get
            {
                return this.__TimeSchedule;
            }
            set
            {
                this.__TimeSchedule = value;
                this.TriggerPropertyChanged("TimeSchedule");
            }
        }

        /// <summary>
        /// The AnsiString attribute and the AnsiString read and write calls for FloorGroup must
        /// stay consistent with each other.
        /// </summary>
        [
        RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString), 
        ]
        public virtual string FloorGroup
        {
            get
            {
                return this.__FloorGroup;
            }
            set
            {
                this.__FloorGroup = value;
                this.TriggerPropertyChanged("FloorGroup");
            }
        }

        /// <summary>
        /// Load structure/record data members from a Serializer/Archive.
        /// </summary>
        /// <param name="aSerializer">The Serializer instance to read from.</param>
        public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
        {
            // In strict mode the base class reads its members first. Then AccessLevel,
            // TimeSchedule and FloorGroup are read in declaration order, the same sequence
            // WriteComplex writes.
            if (aSerializer.RecordStrictOrder)
            {
                base.ReadComplex(aSerializer);
                this.AccessLevel = aSerializer.ReadInt32("AccessLevel");
                this.TimeSchedule = aSerializer.ReadInt32("TimeSchedule");
                this.FloorGroup = aSerializer.ReadAnsiString("FloorGroup");
            }
            else
            {
                // The non-strict branch skips the base call and names every member it streams
                // itself, sorted case-insensitively by key. For example, AntiPassbackMode precedes
                // APBAreaIn because "ant" sorts before "apb" when case is ignored, although an
                // ordinal comparison would put the upper-case P first. The three members declared
                // here sit at their sorted places: AccessLevel first, FloorGroup after Flags, and
                // TimeSchedule near the end.
                this.AccessLevel = aSerializer.ReadInt32("AccessLevel");
                // Every member other than AccessLevel, TimeSchedule and FloorGroup is reached
                // through this.X, so it must be declared by DNAElevator or one of its bases. Its
                // setter is not shown here.
                this.ActivateTriggerID = aSerializer.ReadInt32("ActivateTriggerID");
                this.AlarmMedia = aSerializer.ReadAnsiString("AlarmMedia");
                this.AlarmText = aSerializer.ReadAnsiString("AlarmText");
                this.AltReaderNumber = aSerializer.ReadInt32("AltReaderNumber");
                this.AltReaderSpecification = aSerializer.ReadInt32("AltReaderSpecification");
                this.AltReaderSubController = aSerializer.ReadInt32("AltReaderSubController");
                this.AntiPassbackMode = aSerializer.ReadInt32("AntiPassbackMode");
                this.APBAreaIn = aSerializer.ReadInt32("APBAreaIn");
                this.APBAreaTo = aSerializer.ReadInt32("APBAreaTo");
                this.APBDelay = aSerializer.ReadInt32("APBDelay");
                this.Camera = aSerializer.ReadInt32("Camera");
                this.CardDataFormat = aSerializer.ReadInt32("CardDataFormat");
                // Composite values (Configuration, Flags and SecurityLevel) and the three arrays
                // go through the generic Read with an explicit type and are cast back. In each
                // case the cast must name the same type as the typeof argument.
                this.Configuration = ((PrilaRio.dnaFusion.Flex.V1.DNADoorConfig)(aSerializer.Read("Configuration", typeof(PrilaRio.dnaFusion.Flex.V1.DNADoorConfig), RemObjects.SDK.StreamingFormat.Default)));
                this.ContactPoint = aSerializer.ReadInt32("ContactPoint");
                this.Controller = aSerializer.ReadInt32("Controller");
                this.CurrentState = aSerializer.ReadInt32("CurrentState");
                this.DeactivateTriggerID = aSerializer.ReadInt32("DeactivateTriggerID");
                this.DefaultLEDMode = aSerializer.ReadInt32("DefaultLEDMode");
                this.DefaultMode = aSerializer.ReadInt32("DefaultMode");
                this.DelayToClose = aSerializer.ReadInt32("DelayToClose");
                this.DenyCountFlags = aSerializer.ReadInt32("DenyCountFlags");
                this.DenyCountTime = aSerializer.ReadInt32("DenyCountTime");
                this.Description = aSerializer.ReadAnsiString("Description");
                this.DistributionMask = aSerializer.ReadInt32("DistributionMask");
                this.DoorFlags = aSerializer.ReadInt32("DoorFlags");
                this.DoorSubController = aSerializer.ReadInt32("DoorSubController");
                // Elevator and NotCommunicating are the only members in this list read with
                // ReadBoolean.
                this.Elevator = aSerializer.ReadBoolean("Elevator");
                this.ElevatorID = aSerializer.ReadInt32("ElevatorID");
                this.Flags = ((PrilaRio.dnaFusion.Flex.V1.DNADoorFlags)(aSerializer.Read("Flags", typeof(PrilaRio.dnaFusion.Flex.V1.DNADoorFlags), RemObjects.SDK.StreamingFormat.Default)));
                // FloorGroup is declared in this class. In non-strict mode it is read only here,
                // at its sorted position between Flags and FloorGroupFacilityCodeMode.
                this.FloorGroup = aSerializer.ReadAnsiString("FloorGroup");
                this.FloorGroupFacilityCodeMode = aSerializer.ReadInt32("FloorGroupFacilityCodeMode");
                this.FloorGroupOfflingMode = aSerializer.ReadInt32("FloorGroupOfflingMode");
                this.FloorGroupOverride = aSerializer.ReadInt32("FloorGroupOverride");
                this.FloorQuantity = aSerializer.ReadInt32("FloorQuantity");
                this.HomePage = aSerializer.ReadAnsiString("HomePage");
                this.HostMacro = aSerializer.ReadInt32("HostMacro");
                this.InputPoints = ((PrilaRio.dnaFusion.Flex.V1.DNAInputPoint[])(aSerializer.Read("InputPoints", typeof(PrilaRio.dnaFusion.Flex.V1.DNAInputPoint[]), RemObjects.SDK.StreamingFormat.Default)));
                this.Name = aSerializer.ReadAnsiString("Name");
                this.NotCommunicating = aSerializer.ReadBoolean("NotCommunicating");
                this.OfflineMode = aSerializer.ReadInt32("OfflineMode");
                this.OutputPoints = ((PrilaRio.dnaFusion.Flex.V1.DNAOutputPoint[])(aSerializer.Read("OutputPoints", typeof(PrilaRio.dnaFusion.Flex.V1.DNAOutputPoint[]), RemObjects.SDK.StreamingFormat.Default)));
                // PackedAddress is read as a 32-bit integer here, which matches WriteInt32 in
                // WriteComplex.
                this.PackedAddress = aSerializer.ReadInt32("PackedAddress");
                this.PreAlarm = aSerializer.ReadInt32("PreAlarm");
                this.Priority = aSerializer.ReadInt32("Priority");
                this.ReaderNumber = aSerializer.ReadInt32("ReaderNumber");
                // Readers sorts after ReaderNumber ("readern" before "readers") and before
                // ReaderSubController, because a key that is a prefix of another sorts first.
                this.Readers = ((PrilaRio.dnaFusion.Flex.V1.DNAReader[])(aSerializer.Read("Readers", typeof(PrilaRio.dnaFusion.Flex.V1.DNAReader[]), RemObjects.SDK.StreamingFormat.Default)));
                this.ReaderSubController = aSerializer.ReadInt32("ReaderSubController");
                this.RightsMask = aSerializer.ReadInt32("RightsMask");
                this.SecurityLevel = ((PrilaRio.dnaFusion.Flex.V1.DNASecurityLevel)(aSerializer.Read("SecurityLevel", typeof(PrilaRio.dnaFusion.Flex.V1.DNASecurityLevel), RemObjects.SDK.StreamingFormat.Default)));
                this.SelectionDelay = aSerializer.ReadInt32("SelectionDelay");
                this.Site = aSerializer.ReadInt32("Site");
                this.StartingFloor = aSerializer.ReadInt32("StartingFloor");
                this.StrikeNumber = aSerializer.ReadInt32("StrikeNumber");
                this.StrikeSubController = aSerializer.ReadInt32("StrikeSubController");
                this.ThreatManager = aSerializer.ReadInt32("ThreatManager");
                // TimeSchedule sorts after ThreatManager and before TimeScheduleMacroID, again
                // because a key that is a prefix of another sorts first.
                this.TimeSchedule = aSerializer.ReadInt32("TimeSchedule");
                this.TimeScheduleMacroID = aSerializer.ReadInt32("TimeScheduleMacroID");
            }
        }

        /// <summary>
        /// Store structure/record data members to a Serializer/Archive.
        /// </summary>
        /// <param name="aSerializer">The Serializer instance to write to.</param>
        public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
        {
            // The strict write mirrors the strict read: base members first, then AccessLevel,
            // TimeSchedule and FloorGroup.
            if (aSerializer.RecordStrictOrder)
            {
                base.WriteComplex(aSerializer);
                aSerializer.WriteInt32("AccessLevel", this.AccessLevel);
                aSerializer.WriteInt32("TimeSchedule", this.TimeSchedule);
                aSerializer.WriteAnsiString("FloorGroup", this.FloorGroup);
            }
            else
            {
                // This must list the same keys, with the same types and in the same order, as the
                // non-strict branch of ReadComplex. A member added to DNAElevator or its bases is
                // not included automatically and must be inserted at its sorted position in both
                // lists.
                aSerializer.WriteInt32("AccessLevel", this.AccessLevel);
                aSerializer.WriteInt32("ActivateTriggerID", this.ActivateTriggerID);
                aSerializer.WriteAnsiString("AlarmMedia", this.AlarmMedia);
                aSerializer.WriteAnsiString("AlarmText", this.AlarmText);
                aSerializer.WriteInt32("AltReaderNumber", this.AltReaderNumber);
                aSerializer.WriteInt32("AltReaderSpecification", this.AltReaderSpecification);
                aSerializer.WriteInt32("AltReaderSubController", this.AltReaderSubController);
                aSerializer.WriteInt32("AntiPassbackMode", this.AntiPassbackMode);
                aSerializer.WriteInt32("APBAreaIn", this.APBAreaIn);
                aSerializer.WriteInt32("APBAreaTo", this.APBAreaTo);
                aSerializer.WriteInt32("APBDelay", this.APBDelay);
                aSerializer.WriteInt32("Camera", this.Camera);
                aSerializer.WriteInt32("CardDataFormat", this.CardDataFormat);
                // Composite and array members are written with their declared type. ReadComplex
                // passes that same type to read them back.
                aSerializer.Write("Configuration", this.Configuration, typeof(PrilaRio.dnaFusion.Flex.V1.DNADoorConfig), RemObjects.SDK.StreamingFormat.Default);
                aSerializer.WriteInt32("ContactPoint", this.ContactPoint);
                aSerializer.WriteInt32("Controller", this.Controller);
                aSerializer.WriteInt32("CurrentState", this.CurrentState);
                aSerializer.WriteInt32("DeactivateTriggerID", this.DeactivateTriggerID);
                aSerializer.WriteInt32("DefaultLEDMode", this.DefaultLEDMode);
                aSerializer.WriteInt32("DefaultMode", this.DefaultMode);
                aSerializer.WriteInt32("DelayToClose", this.DelayToClose);
                aSerializer.WriteInt32("DenyCountFlags", this.DenyCountFlags);
                aSerializer.WriteInt32("DenyCountTime", this.DenyCountTime);
                aSerializer.WriteAnsiString("Description", this.Description);
                aSerializer.WriteInt32("DistributionMask", this.DistributionMask);
                aSerializer.WriteInt32("DoorFlags", this.DoorFlags);
                aSerializer.WriteInt32("DoorSubController", this.DoorSubController);
                aSerializer.WriteBoolean("Elevator", this.Elevator);
                aSerializer.WriteInt32("ElevatorID", this.ElevatorID);
                aSerializer.Write("Flags", this.Flags, typeof(PrilaRio.dnaFusion.Flex.V1.DNADoorFlags), RemObjects.SDK.StreamingFormat.Default);
                aSerializer.WriteAnsiString("FloorGroup", this.FloorGroup);
                aSerializer.WriteInt32("FloorGroupFacilityCodeMode", this.FloorGroupFacilityCodeMode);
                aSerializer.WriteInt32("FloorGroupOfflingMode", this.FloorGroupOfflingMode);
                aSerializer.WriteInt32("FloorGroupOverride", this.FloorGroupOverride);
                aSerializer.WriteInt32("FloorQuantity", this.FloorQuantity);
                aSerializer.WriteAnsiString("HomePage", this.HomePage);
                aSerializer.WriteInt32("HostMacro", this.HostMacro);
                aSerializer.Write("InputPoints", this.InputPoints, typeof(PrilaRio.dnaFusion.Flex.V1.DNAInputPoint[]), RemObjects.SDK.StreamingFormat.Default);
                aSerializer.WriteAnsiString("Name", this.Name);
                aSerializer.WriteBoolean("NotCommunicating", this.NotCommunicating);
                aSerializer.WriteInt32("OfflineMode", this.OfflineMode);
                aSerializer.Write("OutputPoints", this.OutputPoints, typeof(PrilaRio.dnaFusion.Flex.V1.DNAOutputPoint[]), RemObjects.SDK.StreamingFormat.Default);
                // The 32-bit write here pairs with ReadInt32 in ReadComplex. Changing the width in
                // only one place would shift every later member in the stream.
                aSerializer.WriteInt32("PackedAddress", this.PackedAddress);
                aSerializer.WriteInt32("PreAlarm", this.PreAlarm);
                aSerializer.WriteInt32("Priority", this.Priority);
                aSerializer.WriteInt32("ReaderNumber", this.ReaderNumber);
                aSerializer.Write("Readers", this.Readers, typeof(PrilaRio.dnaFusion.Flex.V1.DNAReader[]), RemObjects.SDK.StreamingFormat.Default);
                aSerializer.WriteInt32("ReaderSubController", this.ReaderSubController);
                aSerializer.WriteInt32("RightsMask", this.RightsMask);
                aSerializer.Write("SecurityLevel", this.SecurityLevel, typeof(PrilaRio.dnaFusion.Flex.V1.DNASecurityLevel), RemObjects.SDK.StreamingFormat.Default);
                aSerializer.WriteInt32("SelectionDelay", this.SelectionDelay);
                aSerializer.WriteInt32("Site", this.Site);
                aSerializer.WriteInt32("StartingFloor", this.StartingFloor);
                aSerializer.WriteInt32("StrikeNumber", this.StrikeNumber);
                aSerializer.WriteInt32("StrikeSubController", this.StrikeSubController);
                aSerializer.WriteInt32("ThreatManager", this.ThreatManager);
                // Same position as in the read list: after ThreatManager and before
                // TimeScheduleMacroID.
                aSerializer.WriteInt32("TimeSchedule", this.TimeSchedule);
                aSerializer.WriteInt32("TimeScheduleMacroID", this.TimeScheduleMacroID);
            }
        }
    }

    /// <summary>
    /// Activator (Factory) object for DNAAccessLevelElevator objects
    /// </summary>
    /// <remarks>
    /// This object is designed to be used by RemotingServices only. 
    /// </remarks>
    [
    System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false), 
    RemObjects.SDK.ActivatorAttribute(), 
    ]
    public class DNAAccessLevelElevator_Activator : RemObjects.SDK.ITypeActivator
    {
        /// <summary>
        ///  Creates a new Instance of a PrilaRio.dnaFusion.Flex.V1.DNAAccessLevelElevator object.
        /// </summary>
        public object CreateInstance()
        {
            // Returns a new instance for the remoting layer to populate through ReadComplex.
            return new PrilaRio.dnaFusion.Flex.V1.DNAAccessLevelElevator();
        }
    }
}
