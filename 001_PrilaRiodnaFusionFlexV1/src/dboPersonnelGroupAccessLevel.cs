/*
 * Maps one persisted record onto four private fields and routes every property read and write
 * through an optional OpenAccess StateManager. The record holds two integer ids that together form
 * its object id, plus an added timestamp and a nullable download timestamp. The static constructor
 * registers the four fields with the OpenAccess runtime under slot numbers 0 to 3. The runtime
 * then pushes values in through ReplaceField(s) and pulls them out through ProvideField(s), while
 * the public properties call the static get/set helpers. Those helpers either use the raw field or
 * defer to the manager, depending on OpenAccessEnhancedStateManager and OpenAccessEnhancedFlags.
 * NewInstance builds objects by attaching the manager first, then refreshing flags, then copying
 * key values.
 */
namespace PrilaRio.dnaFusion.Flex.V1 {
    
    
    /// <summary>
    /// Implements PersistenceCapable so the OpenAccess runtime can create instances, read and write
    /// fields by slot number, and query lifecycle state. Slot numbers used throughout are 0
    /// _dateAdded, 1 _groupID, 2 _keyCardID and 3 _lastDownload, each plus
    /// OpenAccessEnhancedInheritedFieldCount.
    /// </summary>
    public class dboPersonnelGroupAccessLevel : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// First component of the object id: index 0 in the ObjectId built and read below.
        /// </summary>
        private int _groupID;
        
        /// <summary>
        /// Second component of the object id: index 1 in the ObjectId.
        /// </summary>
        private int _keyCardID;
        
        /// <summary>
        /// Nullable, so it moves through the GetNullableField/SetNullableField and
        /// Replacing/ProvidedNullableField calls rather than the plain ones.
        /// </summary>
        private System.Nullable<System.DateTime> _lastDownload;
        
        private System.DateTime _dateAdded;
        
        /// <summary>
        /// The id field "GroupID".
        /// </summary>
        public virtual int GroupID {
            get {
                // Key getter reads the field directly and never asks the state manager, so it
                // returns whatever was last set or copied from an object id.
                return OpenAccessEnhancedGet_groupID(this);
            }
            set {
                // With a manager attached, the write is handed to the manager with old and new
                // values and this helper does not assign the field itself; when detached, the
                // field is written directly.
                OpenAccessEnhancedSet_groupID(this, value);
            }
        }
        
        /// <summary>
        /// The id field "KeyCardID".
        /// </summary>
        public virtual int KeyCardID {
            get {
                return OpenAccessEnhancedGet_keyCardID(this);
            }
            set {
                OpenAccessEnhancedSet_keyCardID(this, value);
            }
        }
        
        public virtual System.Nullable<System.DateTime> LastDownload {
            get {
                // May ask the state manager for the value when the slot is not loaded, so a read
                // can do more than return the field.
                return OpenAccessEnhancedGet_lastDownload(this);
            }
            set {
                OpenAccessEnhancedSet_lastDownload(this, value);
            }
        }
        
        public virtual System.DateTime DateAdded {
            get {
                // Same lazy-read path as LastDownload, using slot 0.
                return OpenAccessEnhancedGet_dateAdded(this);
            }
            set {
                OpenAccessEnhancedSet_dateAdded(this, value);
            }
        }
        
        /// <summary>
        /// Not assigned anywhere in this class and static readonly, so it keeps its default 0; a
        /// slot number is the local index plus this, e.g. _keyCardID is 2 + 0 = 2.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Null means the object is detached, and every query helper below then answers false or
        /// null. NonSerialized, so a deserialized copy starts with no manager.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Refreshed from the manager by OpenAccessEnhancedReplaceFlags. The non-key getters
        /// consult the manager only when this is greater than zero, while the non-key setters do so
        /// whenever it is nonzero.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Set to 4 in the static constructor, matching the four registered fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Constructs a new instance.
        /// </summary>
        public dboPersonnelGroupAccessLevel() {
        }
        
        /// <summary>
        /// This and the following query methods share one rule: with no manager they return false
        /// (or null for the object references); otherwise they forward this instance to the
        /// manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// Dirtiness is asked per field by name, not by slot number.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Marking a field dirty on a detached object does nothing and raises no error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.DateTime OpenAccessEnhancedGet_dateAdded(dboPersonnelGroupAccessLevel owner) {
            // Example: with flags 0 the raw field is returned at once. With flags positive, a
            // manager attached and slot 0 reported not loaded, the manager's GetField receives the
            // current field value and its result is returned instead.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    System.Int32 fieldNumber = (0 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetField(owner, fieldNumber, owner._dateAdded);
                    }
                }
            }
            return owner._dateAdded;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dateAdded(dboPersonnelGroupAccessLevel owner, System.DateTime value) {
            // Uses nonzero rather than the getter's greater-than-zero test, so a negative flag
            // value still routes writes to the manager.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // The manager receives slot, old value and new value; the method returns
                    // without assigning _dateAdded.
                    stateManager.SetField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner._dateAdded, value);
                    return;
                }
            }
            owner._dateAdded = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_groupID(dboPersonnelGroupAccessLevel owner) {
            return owner._groupID;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_groupID(dboPersonnelGroupAccessLevel owner, int value) {
            // Unlike the non-key setters, the key setters check only for a manager and ignore the
            // flags.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner._groupID, value);
                return;
            }
            owner._groupID = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_keyCardID(dboPersonnelGroupAccessLevel owner) {
            return owner._keyCardID;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_keyCardID(dboPersonnelGroupAccessLevel owner, int value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                // Slot 2 here must agree with case 2 in ReplaceField/ProvideField and fieldInfo[2]
                // in the static constructor.
                stateManager.SetField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner._keyCardID, value);
                return;
            }
            owner._keyCardID = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_lastDownload(dboPersonnelGroupAccessLevel owner) {
            // Same load-on-read logic as the DateAdded getter, for slot 3 and through the nullable
            // API.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    System.Int32 fieldNumber = (3 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNumber) == false)) {
                        return stateManager.GetNullableField(owner, fieldNumber, owner._lastDownload);
                    }
                }
            }
            return owner._lastDownload;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lastDownload(dboPersonnelGroupAccessLevel owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Passing the old value lets the manager compare it with the new one; the
                    // field itself is not assigned on this path.
                    stateManager.SetNullableField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner._lastDownload, value);
                    return;
                }
            }
            owner._lastDownload = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // An already attached manager decides what the new manager is via
            // ReplacingStateManager, and its answer is stored. Only a detached object takes the
            // argument as is.
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
                return;
            }
            this.OpenAccessEnhancedStateManager = stateManager;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(System.Int32 fieldNumber) {
            // Subtracting the inherited count turns a runtime slot number into a local case.
            // Example: fieldNumber 1 with count 0 selects _groupID, whose value comes from the
            // manager.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this._dateAdded = this.OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
                    return;
                case 1:
                    this._groupID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 2:
                    this._keyCardID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 3:
                    this._lastDownload = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                default:
                    // Any slot outside 0 to 3 after the offset throws MemberAccessException.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(System.Int32 fieldNumber) {
            // Mirror of ReplaceField: hands the current raw field value for the given slot to the
            // manager, with the same case numbering and the same exception on unknown slots.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, this._dateAdded);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._groupID);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._keyCardID);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._lastDownload);
                    return;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            // Flags come only from the manager, so this must run after a manager is attached or
            // the flags stay unchanged.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(System.Int32[] fieldNumbers) {
            // Processes slots in the array's order; an empty array does nothing, and each entry
            // goes through the single-slot switch, so one bad number throws after the earlier ones
            // have been applied.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(System.Int32[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new dboPersonnelGroupAccessLevel();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static dboPersonnelGroupAccessLevel() {
            OpenAccessEnhancedSlotCount = 4;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[4];
            // The first boolean is true only for _groupID and _keyCardID, the two fields carried
            // in the object id.
            fieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboPersonnelGroupAccessLevel).GetField("_dateAdded", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"DateAdded");
            fieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboPersonnelGroupAccessLevel).GetField("_groupID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, @"GroupID");
            fieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboPersonnelGroupAccessLevel).GetField("_keyCardID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, @"KeyCardID");
            fieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboPersonnelGroupAccessLevel).GetField("_lastDownload", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"LastDownload");
            // No persistent base type is given, which is consistent with the inherited field count
            // staying 0.
            System.Type persistentBaseType = null;
            System.Type objectIdType = typeof(Telerik.OpenAccess.ObjectId);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(dboPersonnelGroupAccessLevel), objectIdType, fieldInfo, persistentBaseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(dboPersonnelGroupAccessLevel.OpenAccessEnhancedCreateInstance));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Int32 OpenAccessEnhancedGetManagedFieldCount() {
            // Total managed slots are 4 plus the inherited count, which is 4 here.
            return (4 + OpenAccessEnhancedInheritedFieldCount);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            // The cast throws InvalidCastException for an id that is not an ObjectId, and unboxing
            // to int throws if a component is not a boxed int.
            Telerik.OpenAccess.ObjectId objectId = ((Telerik.OpenAccess.ObjectId)(id));
            // Index 0 is groupID and index 1 is keyCardID, the same order NewObjectIdInstance
            // uses, so ids round-trip. The fields are written directly, bypassing the setters and
            // the manager.
            this._groupID = ((int)(objectId[0]));
            this._keyCardID = ((int)(objectId[1]));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            // Builds the id from the current raw key fields; changing this order would break
            // CopyKeyFieldsFromObjectId.
            return new Telerik.OpenAccess.ObjectId(typeof(dboPersonnelGroupAccessLevel),  new object[] {
                        this._groupID,
                        this._keyCardID});
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            // Parses an id from its string form for this type, with no key fields involved.
            return new Telerik.OpenAccess.ObjectId(idString, typeof(dboPersonnelGroupAccessLevel));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            // The order matters: the manager must be attached before ReplaceFlags, which otherwise
            // returns early. Keys are then copied from the id into the raw fields.
            dboPersonnelGroupAccessLevel obj = new dboPersonnelGroupAccessLevel();
            obj.OpenAccessEnhancedReplaceStateManager(stateManager);
            obj.OpenAccessEnhancedReplaceFlags();
            obj.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return obj;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // Same construction without an id, so both key fields keep their default 0 until set.
            dboPersonnelGroupAccessLevel obj = new dboPersonnelGroupAccessLevel();
            obj.OpenAccessEnhancedReplaceStateManager(stateManager);
            obj.OpenAccessEnhancedReplaceFlags();
            return obj;
        }
    }
}
