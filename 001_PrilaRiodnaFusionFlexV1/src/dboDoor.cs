/*
 * Converts a stored door row into the door and elevator objects used elsewhere. Each public
 * wrapper creates an empty target and hands it to a generic method. That method copies the columns
 * into the given instance and returns the same instance, so a caller can pass a subclass of
 * DNADoor or DNAElevator and get it back filled. Nulls become 0 or false, and the two long columns
 * are narrowed with Convert.ToInt32. The door path also derives SecurityLevel from
 * DistributionMask and loads both flag objects, while the elevator path maps several door columns
 * onto floor-related fields.
 */
using System;
using Telerik.OpenAccess.Query;

namespace PrilaRio.dnaFusion.Flex.V1 {
    public partial class dboDoor {

        #region DNADoor

        public DNAAccessLevelDoor ToDNAAccessLevelDoor()
        {
            return ToDNADoor<DNAAccessLevelDoor>(new DNAAccessLevelDoor());

        }

        /// <summary>
        /// A call with no arguments binds here rather than to the next overload, because C# prefers
        /// the candidate that omits no optional parameters.
        /// </summary>
        public DNADoor ToDNADoor()
        {
            return ToDNADoor<DNADoor>(new DNADoor());

        }

        /// <summary>
        /// Passing NotAvailable, the default, leaves MPGMaskType as the freshly constructed DNADoor
        /// has it.
        /// </summary>
        public DNADoor ToDNADoor(DNAMPGMaskType maskType = DNAMPGMaskType.NotAvailable)
        {
            return ToDNADoor<DNADoor>(new DNADoor(), maskType);

        }

        /// <summary>
        /// Writes onto the object passed in instead of creating a new one. An already populated
        /// result is overwritten field by field but keeps anything this method does not assign.
        /// </summary>
        public T ToDNADoor<T>(T result, DNAMPGMaskType maskType = DNAMPGMaskType.NotAvailable) where T :DNADoor
        {
            result.DoorID = this.DoorID;
            result.Name =this.Name;
            result.DistributionMask= this.DistributionMask;

            // Null Configuration becomes 0 before the enum cast.
            result.Configuration = (DNADoorConfig)(this.Configuration ?? 0);

            result.PairReader = this.PairReader ?? 0;
            result.StrikeSubController = this.StrikeSIO ?? 0;
            result.StrikeNumber = this.StrikeNumber ?? 0;
            result.MinStrike = this.MinStrike ?? 0;
            result.MaxStrike = this.MaxStrike ?? 0;
            result.StrikeMode = this.StrikeMode ?? 0;
            result.DoorSubController = this.DoorSIO ?? 0;
            result.DoorNumber = this.DoorNumber ?? 0;
            result.DelayToClose = this.DelayToClose ?? 0;
            result.Rex0Subcontroller = this.REX0SIO ?? 0;
            result.Rex0Number = this.REX0Number ?? 0;
            result.Rex1Subcontroller = this.REX1SIO ?? 0;
            result.Rex1Number = this.REX1Number ?? 0;
            result.Rex0Timezone = this.REX0Timezone ?? 0;
            result.Rex1Timezone = this.REX1Timezone ?? 0;
            result.AltReaderSubController = this.AltRdrSIO ?? 0;
            result.AltReaderNumber = this.AltRdrNumber ?? 0;
            result.AltReaderSpecification = this.AltRdrSpecification ?? 0;
            result.CardDataFormat = this.CardDataFormat ?? 0;
            result.AntiPassbackMode = this.AntiPassbackMode ?? 0;
            result.APBAreaIn = this.APBAreaIN ?? 0;
            result.APBAreaTo = this.APBAreaTO ?? 0;
            result.OfflineMode = this.OfflineMode ?? 0;
            result.DefaultMode = this.DefaultMode ?? 0;
            result.DefaultLEDMode = this.DefaultLEDMode ?? 0;
            result.PreAlarm = this.PreAlarm ?? 0;
            result.APBDelay = this.APBDelay ?? 0;
            result.ADAStrikeTime = this.ADAStrikeTime ?? 0;
            result.ADAStrikeHeld = this.ADAStrikeHeld ?? 0;
            result.AlarmText = this.AlarmText;
            result.HomePage = this.HomePage;
            result.Site = this.Site;
            result.Controller = this.SSP;
            result.ReaderSubController = this.ReaderSIO ?? 0;
            result.ReaderNumber = this.ReaderNumber ?? 0;
            result.Priority = this.Priority ?? 0;
            result.Elevator = this.Elevator;
            result.Camera = this.Camera ?? 0;
            result.CurrentState = this.CurrState ?? 0;
            result.DoorFlags = this.DoorFlags ?? 0;
            result.HostMacro = this.HostMacro ?? 0;
            result.RightsMask = this.RightsMask ?? 0;
            result.NotCommunicating = this.NotCommunicating ?? false;
            result.DenyCountFlags = this.DenyCountFlags ?? 0;
            result.DenyCountTime = this.DenyCountTime ?? 0;
            result.AlarmMedia = this.AlarmMedia;
            result.ThreatManager = this.ThreatManager??0;

            // Convert.ToInt32 on a long throws OverflowException when the value lies outside the
            // int range, so a large PackedAddress or TSMacroID stops the whole conversion.
            result.PackedAddress = Convert.ToInt32(this.PackedAddress);

            result.TimeScheduleMacroID = Convert.ToInt32(this.TSMacroID);
            result.ActivateTriggerID = this.TSActivateTrigger ?? 0;
            result.DeactivateTriggerID = this.TSDeActivateTrigger ?? 0;

            result.Description = this.Description;

            // Only an explicit mask type overwrites the target; NotAvailable keeps whatever
            // MPGMaskType the result already holds.
            if (maskType != DNAMPGMaskType.NotAvailable)
            {
                result.MPGMaskType = maskType;
            }

            // A specific level needs exactly one of the four low bits set. For example, a mask of
            // 0x24 gives 0x4 and Medium, while 0x23 gives 0x3 and falls to the default Normal.
            // Bits above the low four never affect the result.
            switch (this.DistributionMask & 0xf)
                // switch on the security level ........BA
            {
                case 0x01:
                    result.SecurityLevel = DNASecurityLevel.Normal;
                    break;
                case 0x02:
                    result.SecurityLevel = DNASecurityLevel.Low;
                    break;
                case 0x04:
                    result.SecurityLevel = DNASecurityLevel.Medium;
                    break;
                case 0x08:
                  result.SecurityLevel = DNASecurityLevel.High;
                    break;
                default:
                  result.SecurityLevel = DNASecurityLevel.Normal;
                    break;
            }

            // An existing Flags object on the target is reused and reloaded; a new one is created
            // only when none is present. ExtFlags below follows the same rule.
            if (result.Flags == null) result.Flags = new DNADoorFlags();

            result.Flags.Load(this.Flags??0);

            if (result.ExtFlags == null) result.ExtFlags = new DNADoorExtFlags();

            result.ExtFlags.Load(this.ExtFlags??0);

            return result;
        } 
        #endregion


        #region DNAElevator
        public DNAAccessLevelElevator ToDNAAccessLevelElevator()
        {
            return ToDNAElevator<DNAAccessLevelElevator>(new DNAAccessLevelElevator());
        }

        public DNAElevator ToDNAElevator()
        {
            return ToDNAElevator<DNAElevator>(new DNAElevator());
        }

        /// <summary>
        /// Follows the same pattern as the door path, but several columns take elevator meanings:
        /// PairReader, MinStrike, MaxStrike, StrikeMode, DoorNumber and both REX timezones. No
        /// SecurityLevel, MPGMaskType or ExtFlags is set here.
        /// </summary>
        public T ToDNAElevator<T>(T result) where T : DNAElevator
        {
            result.ElevatorID = this.DoorID;
            result.Name = this.Name;
            result.DistributionMask = this.DistributionMask;

            result.Configuration = (DNADoorConfig)(this.Configuration ?? 0);

            result.FloorGroupOverride = this.PairReader ?? 0;
            result.StrikeSubController = this.StrikeSIO ?? 0;
            result.StrikeNumber = this.StrikeNumber ?? 0;
            result.StartingFloor = this.MinStrike ?? 0;
            result.SelectionDelay = this.MaxStrike ?? 0;
            result.FloorQuantity = this.StrikeMode ?? 0;
            result.DoorSubController = this.DoorSIO ?? 0;
            result.ContactPoint = this.DoorNumber ?? 0;
            result.DelayToClose = this.DelayToClose ?? 0;
            result.FloorGroupFacilityCodeMode = this.REX0Timezone ?? 0;
            result.FloorGroupOfflingMode = this.REX1Timezone ?? 0;
            result.AltReaderSubController = this.AltRdrSIO ?? 0;
            result.AltReaderNumber = this.AltRdrNumber ?? 0;
            result.AltReaderSpecification = this.AltRdrSpecification ?? 0;
            result.CardDataFormat = this.CardDataFormat ?? 0;
            result.AntiPassbackMode = this.AntiPassbackMode ?? 0;
            result.APBAreaIn = this.APBAreaIN ?? 0;
            result.APBAreaTo = this.APBAreaTO ?? 0;
            result.OfflineMode = this.OfflineMode ?? 0;
            result.DefaultMode = this.DefaultMode ?? 0;
            result.DefaultLEDMode = this.DefaultLEDMode ?? 0;
            result.PreAlarm = this.PreAlarm ?? 0;
            result.APBDelay = this.APBDelay ?? 0;
            result.AlarmText = this.AlarmText;
            result.HomePage = this.HomePage;
            result.Site = this.Site;
            result.Controller = this.SSP;
            result.ReaderSubController = this.ReaderSIO ?? 0;
            result.ReaderNumber = this.ReaderNumber ?? 0;
            result.Priority = this.Priority ?? 0;
            // Convert.ToBoolean on a bool returns it unchanged, and the null coalescing on the
            // NotCommunicating line does the defaulting.
            result.Elevator = Convert.ToBoolean(this.Elevator);
            result.Camera = this.Camera ?? 0;
            result.CurrentState = this.CurrState ?? 0;
            result.DoorFlags = this.DoorFlags ?? 0;
            result.HostMacro = this.HostMacro ?? 0;
            result.RightsMask = this.RightsMask ?? 0;
            result.NotCommunicating = Convert.ToBoolean(this.NotCommunicating ?? false);
            result.DenyCountFlags = this.DenyCountFlags ?? 0;
            result.DenyCountTime = this.DenyCountTime ?? 0;
            result.AlarmMedia = this.AlarmMedia;
            result.ThreatManager = this.ThreatManager ?? 0;

            result.PackedAddress = Convert.ToInt32(this.PackedAddress);

            result.TimeScheduleMacroID = Convert.ToInt32(this.TSMacroID);
            result.ActivateTriggerID = this.TSActivateTrigger ?? 0;
            result.DeactivateTriggerID = this.TSDeActivateTrigger ?? 0;

            result.Description = this.Description;

            // As in the door path, an existing Flags instance is kept and reloaded, and a null
            // Flags column loads as 0.
            if (result.Flags == null) result.Flags = new DNADoorFlags();

            result.Flags.Load(this.Flags ?? 0);



            return result;
        }
        #endregion
    }
}
