/*
 * Holds one hardware status record whose values may each be missing, so every field except Address
 * is nullable and null means no value was supplied. The other half of this partial class reads
 * these properties in ToDNAStatus. That method swaps each null for a default and decodes the
 * packed DoorMode and Fault integers. No property checks or changes its value, so any range rules
 * apply only at that conversion.
 */
using System;

namespace PrilaRio.dnaFusion.Flex.V1
{
    public partial class dboDNAHardwareStatus
    {
        private bool? _online;
        private bool? _masked;
        /// <summary>
        /// A null here becomes the current local time in ToDNAStatus, not a fixed sentinel.
        /// </summary>
        private DateTime? _lastUpdate;
        private int? _lastTranCode;
        private bool? _heldOpen;
        private bool? _heldMasked;
        private bool? _forcedOpen;
        private bool? _forcedMasked;
        /// <summary>
        /// Only 0 through 6 map to a DNAFault value in ToDNAStatus; anything else, including
        /// negatives, becomes DNAFault.Inactive.
        /// </summary>
        private int? _fault;
        /// <summary>
        /// Packed value: the low 8 bits hold a mode numbered 1 to 8, and bit 0x100 marks a
        /// temporary override; for example 0x103 means mode 3 with the override set.
        /// </summary>
        private int? _doorMode;
        /// <summary>
        /// Copied into DNAStatus.AlarmStatus, with null becoming 0.
        /// </summary>
        private int? _alarmState;
        private bool? _alarm;
        /// <summary>
        /// The only non-nullable field, so it starts at 0 and is copied straight across in
        /// ToDNAStatus.
        /// </summary>
        private long _address;
        private bool? _active;

        /// <summary>
        /// Leaves every nullable field null and Address at 0.
        /// </summary>
        public dboDNAHardwareStatus()
        {
        }

        public virtual bool? Online
        {
            get { return _online; }
            set { _online = value; }
        }

        public virtual bool? Masked
        {
            get { return _masked; }
            set { _masked = value; }
        }

        public virtual DateTime? LastUpdate
        {
            get { return _lastUpdate; }
            set { _lastUpdate = value; }
        }

        public virtual int? LastTranCode
        {
            get { return _lastTranCode; }
            set { _lastTranCode = value; }
        }

        public virtual bool? HeldOpen
        {
            get { return _heldOpen; }
            set { _heldOpen = value; }
        }

        public virtual bool? HeldMasked
        {
            get { return _heldMasked; }
            set { _heldMasked = value; }
        }

        public virtual bool? ForcedOpen
        {
            get { return _forcedOpen; }
            set { _forcedOpen = value; }
        }

        public virtual bool? ForcedMasked
        {
            get { return _forcedMasked; }
            set { _forcedMasked = value; }
        }

        public virtual int? Fault
        {
            get { return _fault; }
            set { _fault = value; }
        }

        public virtual int? DoorMode
        {
            get { return _doorMode; }
            set { _doorMode = value; }
        }

        public virtual int? AlarmState
        {
            get { return _alarmState; }
            set { _alarmState = value; }
        }

        public virtual bool? Alarm
        {
            get { return _alarm; }
            set { _alarm = value; }
        }

        public virtual long Address
        {
            get { return _address; }
            set { _address = value; }
        }

        public virtual bool? Active
        {
            get { return _active; }
            set { _active = value; }
        }
    }
}
