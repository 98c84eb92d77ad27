/*
 * Builds a DNAStatus from the nullable record, using false, 0 or the current time for missing
 * values. It then decodes DoorMode into a mode and an override flag and range-checks Fault. Last,
 * it derives HardwareState from the filled-in result.
 */
using PrilaRio.dnaFusion.Flex.Common;
using System;

namespace PrilaRio.dnaFusion.Flex.V1
{
    public partial class dboDNAHardwareStatus
    {
        public DNAStatus ToDNAStatus()
        {
            var result = new DNAStatus
            {
                Address = Address,
                Online = Online ?? false,
                Masked = Masked ?? false,
                LastTranCode = LastTranCode ?? 0,
                Active = Active ?? false,
                Alarm = Alarm ?? false,
                ForcedOpen = ForcedOpen ?? false,
                HeldOpen = HeldOpen ?? false,
                ForcedMasked = ForcedMasked ?? false,
                HeldMasked = HeldMasked ?? false,
                AlarmStatus = AlarmState ?? 0,
                LastUpdate = LastUpdate ?? DateTime.Now,
            };

            // determine DNAStatus.DoorMode
            int doorModeEnum = DoorMode ?? 1;
            // With DoorMode null the default 1 gives mode index 0; 0x103 gives 3, so the enum at
            // index 2.
            int doorMode = doorModeEnum & 0xFF; //first 8 bits
            // The range 1 to 8 is shifted down by one to the zero-based enum; 0 and 9 to 255 fall
            // back to Disable.
            if (doorMode >= 1 && doorMode <= 8)
                result.DoorMode = (DNADoorMode)(doorMode - 1);
            else
                result.DoorMode = DNADoorMode.Disable;

            //determine DNAStatus.TemporaryOverride
            result.TemporaryOverride = (doorModeEnum & 0x100) == 0x100; //bit 9

            // determine DNAStatus.Fault
            int fault = Fault ?? 0;

            if (fault >= 0 && fault <= 6)
                result.Fault = (DNAFault)fault;
            else
                result.Fault = DNAFault.Inactive;

            // This is assigned last, so whatever ToHardwareState reads from result is already set.
            result.HardwareState = result.ToHardwareState();


            return result;
        }

    }
}
