/*
 * Holds one record's values in private fields and exposes each through a public virtual property
 * whose getter returns the field and whose setter overwrites it. No property validates, converts
 * or derives anything, and no property touches another property's field, so members share no state
 * and no call order is required. An object built with the implicit parameterless constructor
 * starts with every field at its type's default until callers assign it.
 */
using Telerik.OpenAccess;

namespace PrilaRio.dnaFusion.Flex.V1
{
    /// <summary>
    /// Every property is virtual, so a subclass can override any getter or setter; the class itself
    /// declares no constructor and no methods, and it derives only from object.
    /// </summary>
    public class dboDSRAccessPoint
    {
        /// <summary>
        /// Non-nullable int fields start at 0 and string fields start at null; the class never
        /// checks them, so a 0 or null here can mean either "not yet set" or a real stored value.
        /// </summary>
        private int _iD;
        private int _dSRID;
        private string _dSRUniqueKey;
        private int _status;
        private string _serialNumber;
        private string _doorType;
        private string _description;
        private int _confirmed;
        private string _syncStatus;
        /// <summary>
        /// These two timestamps are nullable, so unlike CreateDate and LastChange they can hold no
        /// value at all instead of DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> _lastSeen;
        private System.Nullable<System.DateTime> _lastCommError;
        /// <summary>
        /// Nullable ints start as null rather than 0, which lets callers tell an unset value from
        /// an explicit 0.
        /// </summary>
        private System.Nullable<int> _cryptoAlgorithm;
        /// <summary>
        /// Kept as an ordinary string and handed back through the getter exactly as it was set.
        /// </summary>
        private string _secretKey;
        private System.Nullable<int> _keyLifeSpan;
        /// <summary>
        /// The string state fields and the int Mask fields further down are independent: assigning
        /// LockState does not change LockStateMask, and the same holds for DoorState and
        /// SyncStatus, so callers must keep each pair consistent themselves.
        /// </summary>
        private string _lockState;
        private string _doorState;
        private string _firmwareVersion;
        private string _batteryStatus;
        private string _batteryLevel;
        /// <summary>
        /// These int fields have no range check; their setters accept any int, including negative
        /// values.
        /// </summary>
        private int _firmwareTampered;
        private int _doorMode;
        private int _onLine;
        private int _lockStateMask;
        private int _doorStateMask;
        private int _syncStatusMask;
        /// <summary>
        /// Both DateTime fields default to DateTime.MinValue and are never filled in by this class;
        /// whoever creates or edits the object must set CreateDate, CreateUser, LastChange and
        /// LastChangeUser.
        /// </summary>
        private System.DateTime _createDate;
        private string _createUser;
        private System.DateTime _lastChange;
        private string _lastChangeUser;
        private int _securityLevel;
        private int _excludeFromAlarmProcessing;
        private int _alternatePriority;
        private string _alarmText;
        private int _hostMacroID;

        /// <summary>
        /// Plain int with default 0; nothing here assigns or guards it, so two new instances both
        /// report ID 0 until it is set.
        /// </summary>
        public virtual int ID
        {
            get
            {
                return this._iD;
            }
            set
            {
                this._iD = value;
            }
        }

        public virtual int DSRID
        {
            get
            {
                return this._dSRID;
            }
            set
            {
                this._dSRID = value;
            }
        }

        public virtual string DSRUniqueKey
        {
            get
            {
                return this._dSRUniqueKey;
            }
            set
            {
                this._dSRUniqueKey = value;
            }
        }

        public virtual int Status
        {
            get
            {
                return this._status;
            }
            set
            {
                this._status = value;
            }
        }

        public virtual string SerialNumber
        {
            get
            {
                return this._serialNumber;
            }
            set
            {
                this._serialNumber = value;
            }
        }

        public virtual string DoorType
        {
            get
            {
                return this._doorType;
            }
            set
            {
                this._doorType = value;
            }
        }

        public virtual string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }

        public virtual int Confirmed
        {
            get
            {
                return this._confirmed;
            }
            set
            {
                this._confirmed = value;
            }
        }

        public virtual string SyncStatus
        {
            get
            {
                return this._syncStatus;
            }
            set
            {
                this._syncStatus = value;
            }
        }

        /// <summary>
        /// Returns null until assigned; code that compares it with another time must handle the
        /// empty case first.
        /// </summary>
        public virtual System.Nullable<System.DateTime> LastSeen
        {
            get
            {
                return this._lastSeen;
            }
            set
            {
                this._lastSeen = value;
            }
        }

        public virtual System.Nullable<System.DateTime> LastCommError
        {
            get
            {
                return this._lastCommError;
            }
            set
            {
                this._lastCommError = value;
            }
        }

        public virtual System.Nullable<int> CryptoAlgorithm
        {
            get
            {
                return this._cryptoAlgorithm;
            }
            set
            {
                this._cryptoAlgorithm = value;
            }
        }

        public virtual string SecretKey
        {
            get
            {
                return this._secretKey;
            }
            set
            {
                this._secretKey = value;
            }
        }

        /// <summary>
        /// Like CryptoAlgorithm, null here is distinct from 0, since the nullable value passes
        /// through unchanged in both directions.
        /// </summary>
        public virtual System.Nullable<int> KeyLifeSpan
        {
            get
            {
                return this._keyLifeSpan;
            }
            set
            {
                this._keyLifeSpan = value;
            }
        }

        public virtual string LockState
        {
            get
            {
                return this._lockState;
            }
            set
            {
                this._lockState = value;
            }
        }

        public virtual string DoorState
        {
            get
            {
                return this._doorState;
            }
            set
            {
                this._doorState = value;
            }
        }

        public virtual string FirmwareVersion
        {
            get
            {
                return this._firmwareVersion;
            }
            set
            {
                this._firmwareVersion = value;
            }
        }

        public virtual string BatteryStatus
        {
            get
            {
                return this._batteryStatus;
            }
            set
            {
                this._batteryStatus = value;
            }
        }

        public virtual string BatteryLevel
        {
            get
            {
                return this._batteryLevel;
            }
            set
            {
                this._batteryLevel = value;
            }
        }

        public virtual int FirmwareTampered
        {
            get
            {
                return this._firmwareTampered;
            }
            set
            {
                this._firmwareTampered = value;
            }
        }

        public virtual int DoorMode
        {
            get
            {
                return this._doorMode;
            }
            set
            {
                this._doorMode = value;
            }
        }

        public virtual int OnLine
        {
            get
            {
                return this._onLine;
            }
            set
            {
                this._onLine = value;
            }
        }

        /// <summary>
        /// Setting this mask leaves LockState untouched, as noted for the state fields.
        /// </summary>
        public virtual int LockStateMask
        {
            get
            {
                return this._lockStateMask;
            }
            set
            {
                this._lockStateMask = value;
            }
        }

        /// <summary>
        /// DoorState and this mask are likewise set independently.
        /// </summary>
        public virtual int DoorStateMask
        {
            get
            {
                return this._doorStateMask;
            }
            set
            {
                this._doorStateMask = value;
            }
        }

        /// <summary>
        /// SyncStatus and this mask are also written separately.
        /// </summary>
        public virtual int SyncStatusMask
        {
            get
            {
                return this._syncStatusMask;
            }
            set
            {
                this._syncStatusMask = value;
            }
        }

        /// <summary>
        /// Returns DateTime.MinValue, not null, if never set, because the property type is
        /// non-nullable.
        /// </summary>
        public virtual System.DateTime CreateDate
        {
            get
            {
                return this._createDate;
            }
            set
            {
                this._createDate = value;
            }
        }

        public virtual string CreateUser
        {
            get
            {
                return this._createUser;
            }
            set
            {
                this._createUser = value;
            }
        }

        /// <summary>
        /// Not updated automatically when other properties change; the setter only stores the time
        /// it is given.
        /// </summary>
        public virtual System.DateTime LastChange
        {
            get
            {
                return this._lastChange;
            }
            set
            {
                this._lastChange = value;
            }
        }

        public virtual string LastChangeUser
        {
            get
            {
                return this._lastChangeUser;
            }
            set
            {
                this._lastChangeUser = value;
            }
        }

        public virtual int SecurityLevel
        {
            get
            {
                return this._securityLevel;
            }
            set
            {
                this._securityLevel = value;
            }
        }

        /// <summary>
        /// An int rather than a bool, so the setter accepts any value, not only 0 and 1.
        /// </summary>
        public virtual int ExcludeFromAlarmProcessing
        {
            get
            {
                return this._excludeFromAlarmProcessing;
            }
            set
            {
                this._excludeFromAlarmProcessing = value;
            }
        }

        public virtual int AlternatePriority
        {
            get
            {
                return this._alternatePriority;
            }
            set
            {
                this._alternatePriority = value;
            }
        }

        public virtual string AlarmText
        {
            get
            {
                return this._alarmText;
            }
            set
            {
                this._alarmText = value;
            }
        }

        /// <summary>
        /// Like every other property, this one stores and returns the value with no side effect.
        /// </summary>
        public virtual int HostMacroID
        {
            get
            {
                return this._hostMacroID;
            }
            set
            {
                this._hostMacroID = value;
            }
        }
    }
}
