/*
 * Decodes a 16-bit alarm status word into door mode, state, priority and local-alarm fields plus
 * three single-bit flags, and combines the flags into one DNAAlarmStatus. Every property reads
 * Flags through BitFields.GetDWordBits, so the struct carries no other state.
 */
using System;
using System.Runtime.InteropServices;
using PrilaRio.dnaFusion.Flex.Common;

namespace PrilaRio.dnaFusion.Flex.V1 {
    [StructLayout(LayoutKind.Explicit)]
    public struct AlarmStatusFlags {
        /// <summary>
        /// The only field, and each property below derives its value from it on every read.
        /// </summary>
        [FieldOffset(0)]
        public ushort Flags;

        #region Door Mode

        public ushort DoorMode { get { return (ushort)BitFields.GetDWordBits(Flags, 0x0004); } }

        #endregion
        #region State Flags

        public ushort States { get { return (ushort)BitFields.GetDWordBits(Flags, 0x0403); } }

        #endregion
        #region Priority Flags

        public ushort Priority { get { return (ushort)BitFields.GetDWordBits(Flags, 0x0704); } }

        #endregion
        #region Local Alarm

        public ushort LocalAlarm { get { return (ushort)BitFields.GetDWordBits(Flags, 0x0B02); } }

        #endregion

        public bool Acknowledge {
            get { return BitFields.GetDWordBits(Flags, 0x0D01) == 1; }
        }

        public bool ReturnToNormal {
            get { return BitFields.GetDWordBits(Flags, 0x0E01) == 1; }
        }

        public bool DNAAlarm {
            get { return BitFields.GetDWordBits(Flags, 0x0F01) == 1; }
        }

        public bool IsInAlarm() {
            return DNAAlarm;
        }

        public bool IsAlarm() {
            return DNAAlarm && !Acknowledge && !ReturnToNormal;
        }

        public bool IsTrouble() {
            return DNAAlarm && !Acknowledge && ReturnToNormal;
        }

        public bool IsAcknowledged() {
            return Acknowledge;
        }

        public bool IsAcknowledgedAlarm() {
            return DNAAlarm && Acknowledge && !ReturnToNormal;
        }

        public bool IsClear() {
            return DNAAlarm && Acknowledge && ReturnToNormal;
        }

        public bool IsNormal() {
            return !DNAAlarm && !Acknowledge && !ReturnToNormal;
        }

        /// <summary>
        /// DNAAlarm alone decides between Normal and the alarm states, so a word with Acknowledge
        /// or ReturnToNormal set but DNAAlarm clear still reports Normal, even though IsNormal
        /// would return false for it. Within an alarm, a Priority above 15 gives Unknown before any
        /// flag is checked. Otherwise the two flags pick the state: both set gives Clear, only
        /// ReturnToNormal gives Trouble, only Acknowledge gives Acknowledge, and neither gives
        /// Alarm.
        /// </summary>
        public DNAAlarmStatus Status {
            get {
                if (IsInAlarm()) {
                    if (Priority < 0 || Priority > 15) {
                        return DNAAlarmStatus.Unknown;
                    }
                    if (IsClear()) {
                        return DNAAlarmStatus.Clear;
                    }
                    if (IsTrouble()) {
                        return DNAAlarmStatus.Trouble;
                    }
                    if (IsAcknowledgedAlarm()) {
                        return DNAAlarmStatus.Acknowledge;
                    }
                    return DNAAlarmStatus.Alarm;
                }
                return DNAAlarmStatus.Normal;
            }
        }
    }
}
