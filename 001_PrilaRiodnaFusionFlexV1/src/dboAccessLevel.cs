/*
 * Holds one persisted access-level record (door, time schedule, elevator flag, status, activation
 * and deactivation times, escort code, packed address and DNAUSN) as an object a Telerik
 * OpenAccess state manager can track. Each public property wraps a private field. When a state
 * manager is attached, reads of unloaded fields and most writes go through it instead of the
 * field. Every field has a fixed slot number that the accessors, the ReplaceField and ProvideField
 * switches and the static constructor's registry array must all agree on. The runtime creates
 * instances through the NewInstance methods, which attach the state manager before the flags and
 * the key.
 */
namespace PrilaRio.dnaFusion.Flex.V1 {
    
    
    /// <summary>
    /// There are no comments for dboAccessLevel in the schema.
    /// </summary>
    public class dboAccessLevel : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Key field, slot 0. Its property getter reads this field directly, and the identity
        /// objects are built from this value and copied back into it.
        /// </summary>
        private int _accessLevelID;
        
        /// <summary>
        /// Slot 4. Slot numbers follow the ordinal order of the field names, not the order of
        /// declaration here.
        /// </summary>
        private int _doorID;
        
        /// <summary>
        /// Slot 9, the highest slot. It is the last case in both switches and the last entry in the
        /// registry array.
        /// </summary>
        private int _timeSchedule;
        
        /// <summary>
        /// Slot 5. It is read and written through the Boolean variants of GetField, SetField and
        /// ReplacingField.
        /// </summary>
        private bool _elevator;
        
        /// <summary>
        /// Slot 7.
        /// </summary>
        private int _levelStatus;
        
        /// <summary>
        /// Slot 1. It is nullable, so it uses the Nullable variants of the state-manager calls
        /// (GetNullableField, SetNullableField, ReplacingNullableField, ProvidedNullableField).
        /// </summary>
        private System.Nullable<System.DateTime> _activation;
        
        /// <summary>
        /// Slot 3. It is nullable and handled like _activation.
        /// </summary>
        private System.Nullable<System.DateTime> _deactivation;
        
        /// <summary>
        /// Slot 6.
        /// </summary>
        private int _escortCode;

        /// <summary>
        /// Slot 8, the only 64-bit field. It is passed to the state manager as Int64.
        /// </summary>
        private long _packedAddress;

        /// <summary>
        /// Slot 2. It sorts before _deactivation because uppercase 'N' orders before lowercase 'e'
        /// in ordinal comparison.
        /// </summary>
        private int _dNAUSN;

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        [global::System.NonSerialized]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        [global::System.NonSerialized]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// There are no comments for AccessLevelID in the schema.
        /// </summary>
        public virtual int AccessLevelID {
            // Returns the field without any state-manager or loaded check. The key is filled in
            // when the object is created, through OpenAccessEnhancedCopyKeyFieldsFromObjectId.
            get {
                return this._accessLevelID;
            }
            set {
                // This setter skips the flags check that other setters make, so any attached state
                // manager receives the change. It passes slot 0 as a literal, while the static
                // setter passes 0 plus the inherited count; the two are equal while that count is
                // 0.
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetField<System.Int32>(this, 0, this._accessLevelID, value);
                    // Once the state manager has the old and new values, this setter leaves the
                    // field itself unwritten.
                    return;
                }
                this._accessLevelID = value;
            }
        }

        /// <summary>
        /// There are no comments for DoorID in the schema.
        /// </summary>
        public virtual int DoorID {
            get {
                // Delegates to the static accessor pair for slot 4. TimeSchedule, Elevator and
                // LevelStatus below follow the same pattern.
                return OpenAccessEnhancedGet_doorID(this);
            }
            set {
                OpenAccessEnhancedSet_doorID(this, value);
            }
        }

        /// <summary>
        /// There are no comments for TimeSchedule in the schema.
        /// </summary>
        public virtual int TimeSchedule {
            get {
                // Uses the static accessors for slot 9.
                return OpenAccessEnhancedGet_timeSchedule(this);
            }
            set {
                OpenAccessEnhancedSet_timeSchedule(this, value);
            }
        }

        /// <summary>
        /// There are no comments for Elevator in the schema.
        /// </summary>
        public virtual bool Elevator {
            get {
                // Uses the static accessors for slot 5.
                return OpenAccessEnhancedGet_elevator(this);
            }
            set {
                OpenAccessEnhancedSet_elevator(this, value);
            }
        }

        /// <summary>
        /// There are no comments for LevelStatus in the schema.
        /// </summary>
        public virtual int LevelStatus {
            get {
                // Uses the static accessors for slot 7.
                return OpenAccessEnhancedGet_levelStatus(this);
            }
            set {
                OpenAccessEnhancedSet_levelStatus(this, value);
            }
        }

        /// <summary>
        /// There are no comments for Activation in the schema.
        /// </summary>
        public virtual System.Nullable<System.DateTime> Activation {
            get {
                // Same logic as OpenAccessEnhancedGet_activation, written inline. The state
                // manager is asked only when the flags are positive, a manager is attached and
                // slot 1 is not yet loaded. The current field value is passed along with the
                // request.
                if ((this.OpenAccessEnhancedFlags > 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                    if ((sm != null)) 
                    {
                            // 1 + 0 = 1 while no fields are inherited.
                            int index = (1+OpenAccessEnhancedInheritedFieldCount);
                        if ((sm.IsLoaded(this, index) == false)) 
                        {
                            return sm.GetNullableField<System.DateTime>(this, index, this._activation);
                        }
                    }
                }
                // Reached when the slot is loaded, no manager is attached, or the flags are zero
                // or negative.
                return this._activation;
            }
            set {
                // Any nonzero flag value, including a negative one, sends the write to an attached
                // manager together with the old value. Otherwise the field is set directly.
                if ((this.OpenAccessEnhancedFlags != 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                    if ((sm != null)) {
                        sm.SetNullableField(this, (1+OpenAccessEnhancedInheritedFieldCount), this._activation, value);
                        return;
                    }
                }
                this._activation = value;
            }
        }

        /// <summary>
        /// There are no comments for Deactivation in the schema.
        /// </summary>
        public virtual System.Nullable<System.DateTime> Deactivation {
            get {
                // Same read path as Activation, using slot 3 for the nullable deactivation time.
                if ((this.OpenAccessEnhancedFlags > 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                    if ((sm != null)) 
                    {
                            // 3 + 0 = 3.
                            int index = (3+OpenAccessEnhancedInheritedFieldCount);
                        if ((sm.IsLoaded(this, index) == false)) 
                        {
                            return sm.GetNullableField<System.DateTime>(this, index, this._deactivation);
                        }
                    }
                }
                return this._deactivation;
            }
            set {
                // Same write rule as Activation: nonzero flags plus an attached manager hand the
                // change over; otherwise the field is written directly.
                if ((this.OpenAccessEnhancedFlags != 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                    if ((sm != null)) {
                        sm.SetNullableField(this, (3+OpenAccessEnhancedInheritedFieldCount), this._deactivation, value);
                        return;
                    }
                }
                this._deactivation = value;
            }
        }

        /// <summary>
        /// There are no comments for EscortCode in the schema.
        /// </summary>
        public virtual int EscortCode {
            get {
                // Same read path, using slot 6 and GetField for Int32.
                if ((this.OpenAccessEnhancedFlags > 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                    if ((sm != null)) 
                    {
                            int index = (6+OpenAccessEnhancedInheritedFieldCount);
                        if ((sm.IsLoaded(this, index) == false)) 
                        {
                            return sm.GetField<System.Int32>(this, index, this._escortCode);
                        }
                    }
                }
                return this._escortCode;
            }
            set {
                // Write routed to slot 6 when the flags are nonzero and a manager is attached.
                if ((this.OpenAccessEnhancedFlags != 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                    if ((sm != null)) {
                        sm.SetField(this, (6+OpenAccessEnhancedInheritedFieldCount), this._escortCode, value);
                        return;
                    }
                }
                this._escortCode = value;
            }
        }

        /// <summary>
        /// There are no comments for PackedAddress in the schema.
        /// </summary>
        public virtual long PackedAddress {
            get {
                // Same read path, using slot 8 and GetField for Int64.
                if ((this.OpenAccessEnhancedFlags > 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                    if ((sm != null)) 
                    {
                            int index = (8+OpenAccessEnhancedInheritedFieldCount);
                        if ((sm.IsLoaded(this, index) == false)) 
                        {
                            return sm.GetField<System.Int64>(this, index, this._packedAddress);
                        }
                    }
                }
                return this._packedAddress;
            }
            set {
                // Write routed to slot 8 under the same conditions.
                if ((this.OpenAccessEnhancedFlags != 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                    if ((sm != null)) {
                        sm.SetField(this, (8+OpenAccessEnhancedInheritedFieldCount), this._packedAddress, value);
                        return;
                    }
                }
                this._packedAddress = value;
            }
        }

        /// <summary>
        /// There are no comments for DNAUSN in the schema.
        /// </summary>
        public virtual int DNAUSN {
            get {
                // Same read path, using slot 2. The property is declared last here, but its slot
                // comes third.
                if ((this.OpenAccessEnhancedFlags > 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                    if ((sm != null)) 
                    {
                            int index = (2+OpenAccessEnhancedInheritedFieldCount);
                        if ((sm.IsLoaded(this, index) == false)) 
                        {
                            return sm.GetField<System.Int32>(this, index, this._dNAUSN);
                        }
                    }
                }
                return this._dNAUSN;
            }
            set {
                // Write routed to slot 2 under the same conditions.
                if ((this.OpenAccessEnhancedFlags != 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
                    if ((sm != null)) {
                        sm.SetField(this, (2+OpenAccessEnhancedInheritedFieldCount), this._dNAUSN, value);
                        return;
                    }
                }
                this._dNAUSN = value;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
            if ((sm == null)) {
                return false;
            }
            return sm.IsPersistent(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
            if ((sm == null)) {
                return false;
            }
            return sm.IsTransactional(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
            if ((sm == null)) {
                return false;
            }
            return sm.IsNew(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
            if ((sm == null)) {
                return false;
            }
            return sm.IsDirty(this, fieldName);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
            if ((sm == null)) {
                return false;
            }
            return sm.IsDeleted(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
            if ((sm == null)) {
                return;
            }
            sm.MakeDirty(this, fieldName);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
            if ((sm == null)) {
                return null;
            }
            return sm.GetPersistenceManager(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = this.OpenAccessEnhancedStateManager;
            if ((sm == null)) {
                return null;
            }
            return sm.GetObjectId(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_accessLevelID(dboAccessLevel owner)
        {
                return owner._accessLevelID;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_accessLevelID(dboAccessLevel owner, int value)
        {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetField(owner, (0+OpenAccessEnhancedInheritedFieldCount), owner._accessLevelID, value);
                    return;
                }
                owner._accessLevelID = value;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_activation(dboAccessLevel owner)
        {
                if ((owner.OpenAccessEnhancedFlags > 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ((sm != null)) 
                    {
                        int index = (1+OpenAccessEnhancedInheritedFieldCount);
                        if ((sm.IsLoaded(owner, index) == false)) 
                        {
                            return sm.GetNullableField<System.DateTime>(owner, index, owner._activation);
                        }
                    }
                }
                return owner._activation;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_activation(dboAccessLevel owner, System.Nullable<System.DateTime> value)
        {
                if ((owner.OpenAccessEnhancedFlags != 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ((sm != null)) {
                        sm.SetNullableField(owner, (1+OpenAccessEnhancedInheritedFieldCount), owner._activation, value);
                        return;
                    }
                }
                owner._activation = value;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_dNAUSN(dboAccessLevel owner)
        {
                if ((owner.OpenAccessEnhancedFlags > 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ((sm != null)) 
                    {
                        int index = (2+OpenAccessEnhancedInheritedFieldCount);
                        if ((sm.IsLoaded(owner, index) == false)) 
                        {
                            return sm.GetField<System.Int32>(owner, index, owner._dNAUSN);
                        }
                    }
                }
                return owner._dNAUSN;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dNAUSN(dboAccessLevel owner, int value)
        {
                if ((owner.OpenAccessEnhancedFlags != 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ((sm != null)) {
                        sm.SetField(owner, (2+OpenAccessEnhancedInheritedFieldCount), owner._dNAUSN, value);
                        return;
                    }
                }
                owner._dNAUSN = value;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_deactivation(dboAccessLevel owner)
        {
                if ((owner.OpenAccessEnhancedFlags > 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ((sm != null)) 
                    {
                        int index = (3+OpenAccessEnhancedInheritedFieldCount);
                        if ((sm.IsLoaded(owner, index) == false)) 
                        {
                            return sm.GetNullableField<System.DateTime>(owner, index, owner._deactivation);
                        }
                    }
                }
                return owner._deactivation;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_deactivation(dboAccessLevel owner, System.Nullable<System.DateTime> value)
        {
                if ((owner.OpenAccessEnhancedFlags != 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ((sm != null)) {
                        sm.SetNullableField(owner, (3+OpenAccessEnhancedInheritedFieldCount), owner._deactivation, value);
                        return;
                    }
                }
                owner._deactivation = value;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_doorID(dboAccessLevel owner)
        {
                if ((owner.OpenAccessEnhancedFlags > 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ((sm != null)) 
                    {
                        int index = (4+OpenAccessEnhancedInheritedFieldCount);
                        if ((sm.IsLoaded(owner, index) == false)) 
                        {
                            return sm.GetField<System.Int32>(owner, index, owner._doorID);
                        }
                    }
                }
                return owner._doorID;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_doorID(dboAccessLevel owner, int value)
        {
                if ((owner.OpenAccessEnhancedFlags != 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ((sm != null)) {
                        sm.SetField(owner, (4+OpenAccessEnhancedInheritedFieldCount), owner._doorID, value);
                        return;
                    }
                }
                owner._doorID = value;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_elevator(dboAccessLevel owner)
        {
                if ((owner.OpenAccessEnhancedFlags > 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ((sm != null)) 
                    {
                        int index = (5+OpenAccessEnhancedInheritedFieldCount);
                        if ((sm.IsLoaded(owner, index) == false)) 
                        {
                            return sm.GetField<System.Boolean>(owner, index, owner._elevator);
                        }
                    }
                }
                return owner._elevator;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_elevator(dboAccessLevel owner, bool value)
        {
                if ((owner.OpenAccessEnhancedFlags != 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ((sm != null)) {
                        sm.SetField(owner, (5+OpenAccessEnhancedInheritedFieldCount), owner._elevator, value);
                        return;
                    }
                }
                owner._elevator = value;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_escortCode(dboAccessLevel owner)
        {
                if ((owner.OpenAccessEnhancedFlags > 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ((sm != null)) 
                    {
                        int index = (6+OpenAccessEnhancedInheritedFieldCount);
                        if ((sm.IsLoaded(owner, index) == false)) 
                        {
                            return sm.GetField<System.Int32>(owner, index, owner._escortCode);
                        }
                    }
                }
                return owner._escortCode;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_escortCode(dboAccessLevel owner, int value)
        {
                if ((owner.OpenAccessEnhancedFlags != 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ((sm != null)) {
                        sm.SetField(owner, (6+OpenAccessEnhancedInheritedFieldCount), owner._escortCode, value);
                        return;
                    }
                }
                owner._escortCode = value;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_levelStatus(dboAccessLevel owner)
        {
                if ((owner.OpenAccessEnhancedFlags > 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ((sm != null)) 
                    {
                        int index = (7+OpenAccessEnhancedInheritedFieldCount);
                        if ((sm.IsLoaded(owner, index) == false)) 
                        {
                            return sm.GetField<System.Int32>(owner, index, owner._levelStatus);
                        }
                    }
                }
                return owner._levelStatus;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_levelStatus(dboAccessLevel owner, int value)
        {
                if ((owner.OpenAccessEnhancedFlags != 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ((sm != null)) {
                        sm.SetField(owner, (7+OpenAccessEnhancedInheritedFieldCount), owner._levelStatus, value);
                        return;
                    }
                }
                owner._levelStatus = value;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static long OpenAccessEnhancedGet_packedAddress(dboAccessLevel owner)
        {
                if ((owner.OpenAccessEnhancedFlags > 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ((sm != null)) 
                    {
                        int index = (8+OpenAccessEnhancedInheritedFieldCount);
                        if ((sm.IsLoaded(owner, index) == false)) 
                        {
                            return sm.GetField<System.Int64>(owner, index, owner._packedAddress);
                        }
                    }
                }
                return owner._packedAddress;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_packedAddress(dboAccessLevel owner, long value)
        {
                if ((owner.OpenAccessEnhancedFlags != 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ((sm != null)) {
                        sm.SetField(owner, (8+OpenAccessEnhancedInheritedFieldCount), owner._packedAddress, value);
                        return;
                    }
                }
                owner._packedAddress = value;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_timeSchedule(dboAccessLevel owner)
        {
                if ((owner.OpenAccessEnhancedFlags > 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ((sm != null)) 
                    {
                        int index = (9+OpenAccessEnhancedInheritedFieldCount);
                        if ((sm.IsLoaded(owner, index) == false)) 
                        {
                            return sm.GetField<System.Int32>(owner, index, owner._timeSchedule);
                        }
                    }
                }
                return owner._timeSchedule;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_timeSchedule(dboAccessLevel owner, int value)
        {
                if ((owner.OpenAccessEnhancedFlags != 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                    if ((sm != null)) {
                        sm.SetField(owner, (9+OpenAccessEnhancedInheritedFieldCount), owner._timeSchedule, value);
                        return;
                    }
                }
                owner._timeSchedule = value;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            switch ((fieldNumber-OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                        this._accessLevelID = this.OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
                        return;
                case 1:
                        this._activation = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                        return;
                case 2:
                        this._dNAUSN = this.OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
                        return;
                case 3:
                        this._deactivation = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                        return;
                case 4:
                        this._doorID = this.OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
                        return;
                case 5:
                        this._elevator = this.OpenAccessEnhancedStateManager.ReplacingField<System.Boolean>(this, fieldNumber);
                        return;
                case 6:
                        this._escortCode = this.OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
                        return;
                case 7:
                        this._levelStatus = this.OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
                        return;
                case 8:
                        this._packedAddress = this.OpenAccessEnhancedStateManager.ReplacingField<System.Int64>(this, fieldNumber);
                        return;
                case 9:
                        this._timeSchedule = this.OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
                        return;
            }
            // Any slot outside 0 to 9, such as 10 or -1, falls through the switch to this
            // exception.
            throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber-OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                        this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._accessLevelID);
                        return;
                case 1:
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._activation);
                        return;
                case 2:
                        this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._dNAUSN);
                        return;
                case 3:
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._deactivation);
                        return;
                case 4:
                        this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._doorID);
                        return;
                case 5:
                        this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._elevator);
                        return;
                case 6:
                        this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._escortCode);
                        return;
                case 7:
                        this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._levelStatus);
                        return;
                case 8:
                        this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._packedAddress);
                        return;
                case 9:
                        this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._timeSchedule);
                        return;
            }
            throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new dboAccessLevel();
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static dboAccessLevel() {
            OpenAccessEnhancedSlotCount = 10;
            // Ten entries, one per persisted field. Adding a field means extending this array,
            // both switches, the slot count and OpenAccessEnhancedGetManagedFieldCount together.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fi = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[10];
            // Only the key field has its first flag set to true. All other entries share the flag
            // pattern false, true, false.
            fi[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboAccessLevel).GetField("_accessLevelID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "AccessLevelID");
            fi[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboAccessLevel).GetField("_activation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Activation");
            fi[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboAccessLevel).GetField("_dNAUSN", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DNAUSN");
            fi[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboAccessLevel).GetField("_deactivation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Deactivation");
            fi[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboAccessLevel).GetField("_doorID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DoorID");
            fi[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboAccessLevel).GetField("_elevator", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Elevator");
            fi[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboAccessLevel).GetField("_escortCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EscortCode");
            fi[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboAccessLevel).GetField("_levelStatus", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "LevelStatus");
            fi[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboAccessLevel).GetField("_packedAddress", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PackedAddress");
            fi[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboAccessLevel).GetField("_timeSchedule", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TimeSchedule");
            // A null superclass means no persisted base class, consistent with
            // OpenAccessEnhancedInheritedFieldCount staying 0.
            System.Type superClass = null;
            // The identity type wraps a single int, matching the int key _accessLevelID.
            System.Type oidType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(dboAccessLevel), oidType, fi, superClass, OpenAccessEnhancedCreateInstance);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (10+OpenAccessEnhancedInheritedFieldCount);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            Telerik.OpenAccess.RT.OID.IntIdentity key = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            // Writes the key field directly, without informing the state manager.
            this._accessLevelID = key.getKey();
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(dboAccessLevel), this._accessLevelID);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(dboAccessLevel), idString);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            dboAccessLevel result = new dboAccessLevel();
            // The manager must be attached first, because OpenAccessEnhancedReplaceFlags returns
            // without changes while no manager is attached.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            // The key is copied last, and directly, so setting it is not recorded as a change.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            dboAccessLevel result = new dboAccessLevel();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
