/*
 * Holds one persisted time-schedule interval: a start and end minute count, seven weekday flags, a
 * holiday value and a three-part key. It can convert that record into a DNATimeInterval. Every
 * public property forwards to a static get/set pair. That pair either uses the private field
 * directly or goes through the attached Telerik OpenAccess StateManager, depending on whether one
 * is attached and on OpenAccessEnhancedFlags. The state manager reaches fields by slot number 0 to
 * 12 through ReplaceField and ProvideField. The static constructor registers those same slots, so
 * all these places must agree. Interval, TimeSchedule and TimeScheduleSet form the object identity
 * and are copied to and from an ObjectId in one fixed order.
 */
namespace PrilaRio.dnaFusion.Flex.V1
{
    using System;
    using System.Data;
    using System.Collections.Generic;
    using Telerik.OpenAccess;

    public  class dboTimeScheduleInterval : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable 
    {
        #region methods

        /// <summary>
        /// Builds a new DNATimeInterval from this record's current values. Each value is read
        /// through the property getters, so a value the state manager has not loaded yet is fetched
        /// through it here. The weekday flags are already bool, so Convert.ToBoolean passes them
        /// through unchanged. TimeSchedule is copied, while TimeScheduleSet is not carried over.
        /// </summary>
        public DNATimeInterval ToDNATimeInterval()
        {
            DNATimeInterval results = new DNATimeInterval()
            {
                Friday = Convert.ToBoolean(Friday),
                Interval = Interval,
                Monday = Convert.ToBoolean(Monday),
                Saturday = Convert.ToBoolean(Saturday),
                Sunday = Convert.ToBoolean(Sunday),
                Thursday = Convert.ToBoolean(Thursday),
                TimeSchedule = TimeSchedule,
                Tuesday = Convert.ToBoolean(Tuesday),
                Wednesday = Convert.ToBoolean(Wednesday)
            };

            // The begin value is a minute count added to midnight of today's local date. For
            // example, BeginMPM 90 gives today at 01:30, and a null BeginMPM falls back to 0,
            // which is midnight. Values of 1440 or more roll into later days, and negative values
            // roll into earlier days.
            results.Start = DateTime.Now.Date.AddMinutes(BeginMPM.GetValueOrDefault(0));
            // The stop time is computed the same way and on its own clock read, so it is not
            // clamped against Start. An EndMPM smaller than BeginMPM yields a Stop earlier than
            // Start. A null EndMPM yields midnight, the same as a null begin.
            results.Stop = DateTime.Now.Date.AddMinutes(EndMPM.GetValueOrDefault(0));

            // The holiday mask is created only if the new DNATimeInterval did not already supply
            // one. Load then always has an instance to act on.
            if (results.Holidays == null)
            {
                results.Holidays = new DNAHolidayMask();
            }

            // Hands the stored integer holiday value to the mask. How that integer is interpreted
            // is up to DNAHolidayMask.Load.
            results.Holidays.Load(Holiday);

            return results;
        }

        #endregion
        /// <summary>
        /// Backing fields for the persisted values. Each one has a fixed slot number that follows
        /// alphabetical order by field name, from _beginMPM at 0 to _wednesday at 12. These numbers
        /// must stay the same in the accessors, ReplaceField, ProvideField and the static
        /// constructor.
        /// </summary>
        private bool _wednesday;
        private bool _tuesday;
        /// <summary>
        /// Third key part, slot 10. It is read directly without a load check, and
        /// CopyKeyFieldsFromObjectId fills it from the identity.
        /// </summary>
        private int _timeScheduleSet;
        /// <summary>
        /// Second key part, slot 9. TimeSchedule is copied into the DNATimeInterval result.
        /// </summary>
        private int _timeSchedule;
        private bool _thursday;
        private bool _sunday;
        private bool _saturday;
        private bool _monday;
        /// <summary>
        /// First key part, slot 4, stored as a byte. Together with _timeSchedule and
        /// _timeScheduleSet it makes up the ObjectId keys.
        /// </summary>
        private byte _interval;
        /// <summary>
        /// Slot 3. ToDNATimeInterval passes this integer to DNAHolidayMask.Load.
        /// </summary>
        private int _holiday;
        private bool _friday;
        /// <summary>
        /// Nullable minute counts, slot 1 for _endMPM and slot 0 for _beginMPM. A null value is
        /// turned into 0 only in ToDNATimeInterval, while the property returns null as is.
        /// </summary>
        private Nullable<int> _endMPM;
        private Nullable<int> _beginMPM;
        /// <summary>
        /// Offset added to every slot number before it reaches the state manager. It is zero
        /// because the registered base type is null, so local slot n is global field n.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
        /// <summary>
        /// The attached state manager. It is NonSerialized, so a deserialized copy has it null.
        /// Every accessor and status method then falls back to plain field access or returns
        /// false/null.
        /// </summary>
        [global::System.NonSerialized]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Flag value obtained from the state manager in ReplaceFlags. Getters consult the state
        /// manager only when it is positive, and setters only when it is nonzero. It is
        /// NonSerialized, so it is 0 after deserialization and on a new instance.
        /// </summary>
        [global::System.NonSerialized]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Number of local persisted slots. It matches the 13 fieldInfos entries, the 13 switch
        /// cases and the value returned by GetManagedFieldCount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount = 13;
    
        /// <summary>
        /// Like every public property here, this one forwards to the static accessor pair below, so
        /// reads and writes keep state-manager tracking. Overrides must keep calling those
        /// accessors or the change tracking is bypassed.
        /// </summary>
        public virtual bool Wednesday {
            get {
                return OpenAccessEnhancedGet_wednesday(this);
            }
            set {
                OpenAccessEnhancedSet_wednesday(this, value);
            }
        }
    
        public virtual bool Tuesday {
            get {
                return OpenAccessEnhancedGet_tuesday(this);
            }
            set {
                OpenAccessEnhancedSet_tuesday(this, value);
            }
        }
    
        /// <summary>
        /// Key property. Its getter returns the field directly, and its setter goes to the state
        /// manager whenever one is attached, regardless of the flags.
        /// </summary>
        public virtual int TimeScheduleSet {
            get {
                return OpenAccessEnhancedGet_timeScheduleSet(this);
            }
            set {
                OpenAccessEnhancedSet_timeScheduleSet(this, value);
            }
        }
    
        /// <summary>
        /// Key property with the same direct-read and always-tracked-write pattern as
        /// TimeScheduleSet.
        /// </summary>
        public virtual int TimeSchedule {
            get {
                return OpenAccessEnhancedGet_timeSchedule(this);
            }
            set {
                OpenAccessEnhancedSet_timeSchedule(this, value);
            }
        }
    
        public virtual bool Thursday {
            get {
                return OpenAccessEnhancedGet_thursday(this);
            }
            set {
                OpenAccessEnhancedSet_thursday(this, value);
            }
        }
    
        public virtual bool Sunday {
            get {
                return OpenAccessEnhancedGet_sunday(this);
            }
            set {
                OpenAccessEnhancedSet_sunday(this, value);
            }
        }
    
        public virtual bool Saturday {
            get {
                return OpenAccessEnhancedGet_saturday(this);
            }
            set {
                OpenAccessEnhancedSet_saturday(this, value);
            }
        }
    
        public virtual bool Monday {
            get {
                return OpenAccessEnhancedGet_monday(this);
            }
            set {
                OpenAccessEnhancedSet_monday(this, value);
            }
        }
    
        /// <summary>
        /// Key property. It shares the direct-read pattern with the other two identity values.
        /// </summary>
        public virtual byte Interval {
            get {
                return OpenAccessEnhancedGet_interval(this);
            }
            set {
                OpenAccessEnhancedSet_interval(this, value);
            }
        }
    
        public virtual int Holiday {
            get {
                return OpenAccessEnhancedGet_holiday(this);
            }
            set {
                OpenAccessEnhancedSet_holiday(this, value);
            }
        }
    
        public virtual bool Friday {
            get {
                return OpenAccessEnhancedGet_friday(this);
            }
            set {
                OpenAccessEnhancedSet_friday(this, value);
            }
        }
    
        /// <summary>
        /// Nullable properties. They go through the nullable variants GetNullableField and
        /// SetNullableField instead of GetField and SetField.
        /// </summary>
        public virtual Nullable<int> EndMPM {
            get {
                return OpenAccessEnhancedGet_endMPM(this);
            }
            set {
                OpenAccessEnhancedSet_endMPM(this, value);
            }
        }
    
        public virtual Nullable<int> BeginMPM {
            get {
                return OpenAccessEnhancedGet_beginMPM(this);
            }
            set {
                OpenAccessEnhancedSet_beginMPM(this, value);
            }
        }
    
        /// <summary>
        /// Each status query below returns false, or null for the object-returning ones, when no
        /// state manager is attached. A freshly constructed, unattached instance therefore reports
        /// itself as not persistent, not new, not dirty and not deleted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            // The field is copied into a local before the null check and the call, so the method
            // uses one consistent reference even if the field is replaced meanwhile.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = OpenAccessEnhancedStateManager;
            if ((object)localStateManager == null) {
                return false;
            }
            return localStateManager.IsPersistent(this);
        }
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = OpenAccessEnhancedStateManager;
            if ((object)localStateManager == null) {
                return false;
            }
            return localStateManager.IsTransactional(this);
        }
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = OpenAccessEnhancedStateManager;
            if ((object)localStateManager == null) {
                return false;
            }
            return localStateManager.IsNew(this);
        }
    
        /// <summary>
        /// fieldName is passed unchanged to the state manager. This method does no check against
        /// the registered names such as "BeginMPM".
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = OpenAccessEnhancedStateManager;
            if ((object)localStateManager == null) {
                return false;
            }
            return localStateManager.IsDirty(this, fieldName);
        }
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = OpenAccessEnhancedStateManager;
            if ((object)localStateManager == null) {
                return false;
            }
            return localStateManager.IsDeleted(this);
        }
    
        /// <summary>
        /// Without a state manager this does nothing, so marking an unattached object dirty has no
        /// effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = OpenAccessEnhancedStateManager;
            if ((object)localStateManager == null) {
                return;
            }
            localStateManager.MakeDirty(this, fieldName);
        }
    
        /// <summary>
        /// Returns the persistence manager the state manager reports for this object, or null when
        /// the object is unattached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = OpenAccessEnhancedStateManager;
            if ((object)localStateManager == null) {
                return null;
            }
            return localStateManager.GetPersistenceManager(this);
        }
    
        /// <summary>
        /// Returns the identity the state manager holds for this object. If no state manager is
        /// attached it returns null, even though the key fields may already be set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = OpenAccessEnhancedStateManager;
            if ((object)localStateManager == null) {
                return null;
            }
            return localStateManager.GetObjectId(this);
        }
    
        /// <summary>
        /// Lazy-load read path. When the flags are positive, a state manager is attached and slot 0
        /// is not marked loaded, the state manager supplies the value, and the current field value
        /// is passed as its fallback. Otherwise the field is returned as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_beginMPM(dboTimeScheduleInterval owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)localStateManager != null) {
                    // Global slot number: local slot 0 plus the inherited offset, which is zero.
                    // The result must match case 0 in ReplaceField and ProvideField and
                    // fieldInfos[0].
                    int field = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (!localStateManager.IsLoaded(owner, field)) {
                        return localStateManager.GetNullableField<int>(owner, field, owner._beginMPM);
                    }
                }
            }
            return owner._beginMPM;
        }
        
        /// <summary>
        /// Tracked write. When the flags are nonzero and a state manager is attached, it receives
        /// the old and new values and the method returns without assigning the field. The field
        /// changes only if the state manager writes it back, for example through ReplaceField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_beginMPM(dboTimeScheduleInterval owner, Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0) { // fastpath
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)localStateManager != null) {
                    localStateManager.SetNullableField<int>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._beginMPM, value);
                    return;
                }
            }
            // Reached when no state manager is attached or the flags are zero. The value is stored
            // directly with no change tracking.
            owner._beginMPM = value;
        }
    
        /// <summary>
        /// Same lazy-read logic as BeginMPM, but for slot 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_endMPM(dboTimeScheduleInterval owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)localStateManager != null) {
                    int field = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!localStateManager.IsLoaded(owner, field)) {
                        return localStateManager.GetNullableField<int>(owner, field, owner._endMPM);
                    }
                }
            }
            return owner._endMPM;
        }
        
        /// <summary>
        /// Same tracked-write logic as BeginMPM, but for slot 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_endMPM(dboTimeScheduleInterval owner, Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0) { // fastpath
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)localStateManager != null) {
                    localStateManager.SetNullableField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._endMPM, value);
                    return;
                }
            }
            owner._endMPM = value;
        }
    
        /// <summary>
        /// Slot 2 read. For bool values it uses the non-nullable GetField, and otherwise follows
        /// the same load check as the other non-key getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_friday(dboTimeScheduleInterval owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)localStateManager != null) {
                    int field = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!localStateManager.IsLoaded(owner, field)) {
                        return localStateManager.GetField<bool>(owner, field, owner._friday);
                    }
                }
            }
            return owner._friday;
        }
        
        /// <summary>
        /// Slot 2 write, handed to the state manager whenever the flags are nonzero and a manager
        /// is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_friday(dboTimeScheduleInterval owner, bool value) {
            if (owner.OpenAccessEnhancedFlags != 0) { // fastpath
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)localStateManager != null) {
                    localStateManager.SetField<bool>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._friday, value);
                    return;
                }
            }
            owner._friday = value;
        }
    
        /// <summary>
        /// Slot 3 read, following the same lazy-load pattern.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_holiday(dboTimeScheduleInterval owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)localStateManager != null) {
                    int field = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!localStateManager.IsLoaded(owner, field)) {
                        return localStateManager.GetField<int>(owner, field, owner._holiday);
                    }
                }
            }
            return owner._holiday;
        }
        
        /// <summary>
        /// Slot 3 write, following the same tracked-write pattern.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_holiday(dboTimeScheduleInterval owner, int value) {
            if (owner.OpenAccessEnhancedFlags != 0) { // fastpath
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)localStateManager != null) {
                    localStateManager.SetField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._holiday, value);
                    return;
                }
            }
            owner._holiday = value;
        }
    
        /// <summary>
        /// Identity value, returned straight from the field with no flag or load check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static byte OpenAccessEnhancedGet_interval(dboTimeScheduleInterval owner) {
            return owner._interval;
        }
        
        /// <summary>
        /// Identity write. Unlike the non-key setters it ignores the flags: if a state manager is
        /// attached, it always handles the change and the field is left alone here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_interval(dboTimeScheduleInterval owner, byte value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            if ((object)localStateManager != null) {
                localStateManager.SetField<byte>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._interval, value);
                return;
            }
            owner._interval = value;
        }
    
        /// <summary>
        /// Slot 5 read, following the same lazy-load pattern.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_monday(dboTimeScheduleInterval owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)localStateManager != null) {
                    int field = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!localStateManager.IsLoaded(owner, field)) {
                        return localStateManager.GetField<bool>(owner, field, owner._monday);
                    }
                }
            }
            return owner._monday;
        }
        
        /// <summary>
        /// Slot 5 write, following the same tracked-write pattern.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_monday(dboTimeScheduleInterval owner, bool value) {
            if (owner.OpenAccessEnhancedFlags != 0) { // fastpath
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)localStateManager != null) {
                    localStateManager.SetField<bool>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._monday, value);
                    return;
                }
            }
            owner._monday = value;
        }
    
        /// <summary>
        /// Slot 6 read, following the same lazy-load pattern.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_saturday(dboTimeScheduleInterval owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)localStateManager != null) {
                    int field = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!localStateManager.IsLoaded(owner, field)) {
                        return localStateManager.GetField<bool>(owner, field, owner._saturday);
                    }
                }
            }
            return owner._saturday;
        }
        
        /// <summary>
        /// Slot 6 write, following the same tracked-write pattern.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_saturday(dboTimeScheduleInterval owner, bool value) {
            if (owner.OpenAccessEnhancedFlags != 0) { // fastpath
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)localStateManager != null) {
                    localStateManager.SetField<bool>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._saturday, value);
                    return;
                }
            }
            owner._saturday = value;
        }
    
        /// <summary>
        /// Slot 7 read, following the same lazy-load pattern.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_sunday(dboTimeScheduleInterval owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)localStateManager != null) {
                    int field = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!localStateManager.IsLoaded(owner, field)) {
                        return localStateManager.GetField<bool>(owner, field, owner._sunday);
                    }
                }
            }
            return owner._sunday;
        }
        
        /// <summary>
        /// Slot 7 write, following the same tracked-write pattern.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sunday(dboTimeScheduleInterval owner, bool value) {
            if (owner.OpenAccessEnhancedFlags != 0) { // fastpath
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)localStateManager != null) {
                    localStateManager.SetField<bool>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._sunday, value);
                    return;
                }
            }
            owner._sunday = value;
        }
    
        /// <summary>
        /// Slot 8 read, following the same lazy-load pattern.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_thursday(dboTimeScheduleInterval owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)localStateManager != null) {
                    int field = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!localStateManager.IsLoaded(owner, field)) {
                        return localStateManager.GetField<bool>(owner, field, owner._thursday);
                    }
                }
            }
            return owner._thursday;
        }
        
        /// <summary>
        /// Slot 8 write, following the same tracked-write pattern.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_thursday(dboTimeScheduleInterval owner, bool value) {
            if (owner.OpenAccessEnhancedFlags != 0) { // fastpath
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)localStateManager != null) {
                    localStateManager.SetField<bool>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._thursday, value);
                    return;
                }
            }
            owner._thursday = value;
        }
    
        /// <summary>
        /// Identity value for slot 9, returned directly with no load check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_timeSchedule(dboTimeScheduleInterval owner) {
            return owner._timeSchedule;
        }
        
        /// <summary>
        /// Identity write for slot 9. It goes to the state manager whenever one is attached,
        /// regardless of the flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_timeSchedule(dboTimeScheduleInterval owner, int value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            if ((object)localStateManager != null) {
                localStateManager.SetField<int>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._timeSchedule, value);
                return;
            }
            owner._timeSchedule = value;
        }
    
        /// <summary>
        /// Identity value for slot 10, returned directly with no load check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_timeScheduleSet(dboTimeScheduleInterval owner) {
            return owner._timeScheduleSet;
        }
        
        /// <summary>
        /// Identity write for slot 10. It goes to the state manager whenever one is attached,
        /// regardless of the flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_timeScheduleSet(dboTimeScheduleInterval owner, int value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
            if ((object)localStateManager != null) {
                localStateManager.SetField<int>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._timeScheduleSet, value);
                return;
            }
            owner._timeScheduleSet = value;
        }
    
        /// <summary>
        /// Slot 11 read, following the same lazy-load pattern.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_tuesday(dboTimeScheduleInterval owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)localStateManager != null) {
                    int field = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (!localStateManager.IsLoaded(owner, field)) {
                        return localStateManager.GetField<bool>(owner, field, owner._tuesday);
                    }
                }
            }
            return owner._tuesday;
        }
        
        /// <summary>
        /// Slot 11 write, following the same tracked-write pattern.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tuesday(dboTimeScheduleInterval owner, bool value) {
            if (owner.OpenAccessEnhancedFlags != 0) { // fastpath
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)localStateManager != null) {
                    localStateManager.SetField<bool>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._tuesday, value);
                    return;
                }
            }
            owner._tuesday = value;
        }
    
        /// <summary>
        /// Slot 12 read, the last slot, following the same lazy-load pattern.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_wednesday(dboTimeScheduleInterval owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)localStateManager != null) {
                    int field = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!localStateManager.IsLoaded(owner, field)) {
                        return localStateManager.GetField<bool>(owner, field, owner._wednesday);
                    }
                }
            }
            return owner._wednesday;
        }
        
        /// <summary>
        /// Slot 12 write, following the same tracked-write pattern.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_wednesday(dboTimeScheduleInterval owner, bool value) {
            if (owner.OpenAccessEnhancedFlags != 0) { // fastpath
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((object)localStateManager != null) {
                    localStateManager.SetField<bool>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._wednesday, value);
                    return;
                }
            }
            owner._wednesday = value;
        }
    
        /// <summary>
        /// Attaches a state manager. If one is already attached, the current manager is asked to
        /// approve the swap, and whatever it returns is stored, which may differ from the argument.
        /// If none is attached, the argument is stored directly, and a null argument leaves the
        /// object unattached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((object)OpenAccessEnhancedStateManager != null) {
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            } else {
                OpenAccessEnhancedStateManager = stateManager;
            }
        }
    
        /// <summary>
        /// Called by the state manager to push a value into one slot. Each case asks the manager
        /// for the new value with the matching type and nullability and assigns the private field
        /// directly, bypassing the setters. It assumes a state manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Subtracting the inherited offset turns the global field number into a local slot.
            // With an offset of 0, field 9 lands on case 9 and writes _timeSchedule.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
            case 0:
                _beginMPM = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                break;
            case 1:
                _endMPM = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                break;
            case 2:
                _friday = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                break;
            case 3:
                _holiday = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                break;
            case 4:
                _interval = OpenAccessEnhancedStateManager.ReplacingField<byte>(this, fieldNumber);
                break;
            case 5:
                _monday = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                break;
            case 6:
                _saturday = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                break;
            case 7:
                _sunday = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                break;
            case 8:
                _thursday = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                break;
            case 9:
                _timeSchedule = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                break;
            case 10:
                _timeScheduleSet = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                break;
            case 11:
                _tuesday = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                break;
            case 12:
                _wednesday = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                break;
            // Any slot outside 0 to 12 throws MemberAccessException and nothing is assigned.
            default:
                throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
    
        /// <summary>
        /// The reverse of ReplaceField: it hands the current value of one slot to the state
        /// manager, again by the same slot numbering. Swapping two cases would send a value under
        /// the wrong field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
            case 0:
                OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _beginMPM);
                break;
            case 1:
                OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _endMPM);
                break;
            case 2:
                OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, _friday);
                break;
            case 3:
                OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _holiday);
                break;
            case 4:
                OpenAccessEnhancedStateManager.ProvidedField<byte>(this, fieldNumber, _interval);
                break;
            case 5:
                OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, _monday);
                break;
            case 6:
                OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, _saturday);
                break;
            case 7:
                OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, _sunday);
                break;
            case 8:
                OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, _thursday);
                break;
            case 9:
                OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _timeSchedule);
                break;
            case 10:
                OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _timeScheduleSet);
                break;
            case 11:
                OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, _tuesday);
                break;
            case 12:
                OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, _wednesday);
                break;
            // Any slot outside 0 to 12 throws MemberAccessException before anything is provided.
            default:
                throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
    
        /// <summary>
        /// Lets an attached state manager prepare the object before it is serialized. An unattached
        /// object skips this.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((object)OpenAccessEnhancedStateManager == null) {
                return;
            }
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
    
        /// <summary>
        /// Refreshes OpenAccessEnhancedFlags from the state manager. This value decides whether the
        /// non-key getters and setters route through it. With no manager the flags keep their
        /// current value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((object)OpenAccessEnhancedStateManager == null) {
                return;
            }
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
    
        /// <summary>
        /// Replaces the listed slots in array order. An empty array does nothing. If an invalid
        /// number occurs partway through, the exception leaves the earlier slots already replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
    
        /// <summary>
        /// Provides the listed slots in array order. An invalid number stops the loop with the
        /// exception after the earlier slots were provided.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
    
        /// <summary>
        /// Factory handed to the registry so new instances can be created without reflection on the
        /// constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new dboTimeScheduleInterval();
        }
    
        /// <summary>
        /// Registers this type once per application domain. It builds one field descriptor per
        /// slot, in slot order, by looking up each private field by its exact name. Renaming a
        /// field without updating its string here makes the lookup return null for that entry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        static dboTimeScheduleInterval()
        {
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[13];
            fieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTimeScheduleInterval).GetField("_beginMPM", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BeginMPM");
            fieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTimeScheduleInterval).GetField("_endMPM", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EndMPM");
            fieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTimeScheduleInterval).GetField("_friday", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Friday");
            fieldInfos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTimeScheduleInterval).GetField("_holiday", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Holiday");
            // The identity values, slots 4, 9 and 10, are registered with a different flag pattern
            // (true, false, false) than the other persisted fields (false, true, false).
            fieldInfos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTimeScheduleInterval).GetField("_interval", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "Interval");
            fieldInfos[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTimeScheduleInterval).GetField("_monday", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Monday");
            fieldInfos[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTimeScheduleInterval).GetField("_saturday", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Saturday");
            fieldInfos[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTimeScheduleInterval).GetField("_sunday", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Sunday");
            fieldInfos[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTimeScheduleInterval).GetField("_thursday", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Thursday");
            fieldInfos[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTimeScheduleInterval).GetField("_timeSchedule", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "TimeSchedule");
            fieldInfos[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTimeScheduleInterval).GetField("_timeScheduleSet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "TimeScheduleSet");
            fieldInfos[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTimeScheduleInterval).GetField("_tuesday", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Tuesday");
            fieldInfos[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTimeScheduleInterval).GetField("_wednesday", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Wednesday");
            // A null base type matches the zero inherited field count: no persistent parent
            // contributes slots.
            global::System.Type baseType = null;
            // Identities are plain ObjectId instances that carry the three key values, as built in
            // NewObjectIdInstance.
            global::System.Type objectIdType = typeof(global::Telerik.OpenAccess.ObjectId);
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(dboTimeScheduleInterval), objectIdType, fieldInfos, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
    
        /// <summary>
        /// Total slot count for this type: the 13 local slots plus the zero inherited slots.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return 13 + OpenAccessEnhancedInheritedFieldCount;
        }
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
        }
    
        /// <summary>
        /// Restores the three identity values from an ObjectId in the order Interval, TimeSchedule,
        /// TimeScheduleSet. This is the same order NewObjectIdInstance writes them. The fields are
        /// assigned directly, so no state-manager tracking happens. An id of another IObjectId type
        /// fails the cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
            global::Telerik.OpenAccess.ObjectId keyIder = ((global::Telerik.OpenAccess.ObjectId)(id));
            _interval = ((byte)(keyIder[0]));
            _timeSchedule = ((int)(keyIder[1]));
            _timeScheduleSet = ((int)(keyIder[2]));
        }

        /// <summary>
        /// Builds an identity from the current key fields. For example, Interval 2, TimeSchedule 15
        /// and TimeScheduleSet 1 give keys [2, 15, 1]. Changing the order here requires the same
        /// change in CopyKeyFieldsFromObjectId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            object[] keys = new object[3];
            keys[0] = _interval;
            keys[1] = _timeSchedule;
            keys[2] = _timeScheduleSet;  
            return new global::Telerik.OpenAccess.ObjectId(typeof(dboTimeScheduleInterval), keys);
        }
    
        /// <summary>
        /// Builds an identity by handing a string form to ObjectId together with this type, without
        /// reading any fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new global::Telerik.OpenAccess.ObjectId(idString, typeof(dboTimeScheduleInterval));
        }
    
        /// <summary>
        /// Creates an instance bound to an existing identity. The steps run in order: attach the
        /// manager first, because ReplaceFlags returns early without one. Read the flags next. Copy
        /// the key fields last, directly into the fields, so the new object knows its identity
        /// before any property access.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
            dboTimeScheduleInterval result = new dboTimeScheduleInterval();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
    
        /// <summary>
        /// Creates an attached instance with no identity. The key fields stay at their defaults
        /// until they are set or replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            dboTimeScheduleInterval result = new dboTimeScheduleInterval();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
