/*
 * Defines a persistent entity with three values: a name, a data string and an entry number. Its
 * public properties pass every read and write through static accessor methods. Those methods go
 * through an OpenAccess StateManager when one is attached and the flags allow it, and use the
 * private backing fields otherwise. A manager is attached by ReplaceStateManager and the flags are
 * then copied by ReplaceFlags, so the two NewInstance factories call them in that order. Slot
 * numbers 0, 1 and 2 mean name, data and entry number in the accessors, in ReplaceField and
 * ProvideField, and in the registry built by the static constructor, and the name doubles as the
 * string key of the object identity.
 */
using System;
using RemObjects.SDK;
using RemObjects.SDK.Server;
using System.Xml.Serialization;
using System.Xml.Schema;
using Telerik.OpenAccess.Metadata;

namespace PrilaRio.dnaFusion.Flex.V1 {
    /// <summary>
    /// Implements PersistenceCapable by hand, so the runtime reads and writes the fields through
    /// the slot-numbered methods below rather than through the properties.
    /// </summary>
    public class dboDNAEntry : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
    /// <summary>
    /// Slot 2; read and written by the state manager through ReplaceField and ProvideField.
    /// </summary>
    private int _entryNumber;
    /// <summary>
    /// Slot 0, and the value held in the StringIdentity key, so changing it changes which identity
    /// NewObjectIdInstance builds.
    /// </summary>
    private string _dNAFieldName;
    /// <summary>
    /// Slot 1.
    /// </summary>
    private string _dnaFieldData;
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount;
    
    [NonSerializedAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
    
    [NonSerializedAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    protected short OpenAccessEnhancedFlags;
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount;
    
    

        /// <summary>
        /// Maps to slot 2 through the static accessors, so lazy loading and change tracking apply
        /// when the object is managed.
        /// </summary>
        public virtual int EntryNumber
        {
            get {
                return dboDNAEntry.OpenAccessEnhancedGet_entryNumber(this);
            }
            set {
                dboDNAEntry.OpenAccessEnhancedSet_entryNumber(this, value);
            }
        }
        
        /// <summary>
        /// Maps to slot 0; reads never consult the state manager, only writes do.
        /// </summary>
        public virtual string DNAFieldName
        {
            get {
                return dboDNAEntry.OpenAccessEnhancedGet_dNAFieldName(this);
            }
            set {
                dboDNAEntry.OpenAccessEnhancedSet_dNAFieldName(this, value);
            }
        }
        
        /// <summary>
        /// Maps to slot 1, with the same lazy-load and change-tracking path as EntryNumber.
        /// </summary>
        public virtual string DnaFieldData
        {
            get {
                return dboDNAEntry.OpenAccessEnhancedGet_dnaFieldData(this);
            }
            set {
                dboDNAEntry.OpenAccessEnhancedSet_dnaFieldData(this, value);
            }
        }
        
    
    	/// <summary>
    	/// Parameterless so that the registered factory and both NewInstance methods can create
    	/// blank instances.
    	/// </summary>
    	public dboDNAEntry() {
    	}
    

    
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            
            // Without a manager the object counts as not persistent, and the same false default
            // holds for the other state queries below.
            Telerik.OpenAccess.SPI.dataobjects.StateManager typedSM = this.OpenAccessEnhancedStateManager;
            if (typedSM == null) {
                return false;
            }
            return typedSM.IsPersistent(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            Telerik.OpenAccess.SPI.dataobjects.StateManager typedSM = this.OpenAccessEnhancedStateManager;
            if (typedSM == null) {
                return false;
            }
            return typedSM.IsTransactional(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            Telerik.OpenAccess.SPI.dataobjects.StateManager typedSM = this.OpenAccessEnhancedStateManager;
            if (typedSM == null) {
                return false;
            }
            return typedSM.IsNew(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            // Tracking is per field, by name; with no manager the answer is always false.
            Telerik.OpenAccess.SPI.dataobjects.StateManager typedSM = this.OpenAccessEnhancedStateManager;
            if (typedSM == null) {
                return false;
            }
            return typedSM.IsDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            Telerik.OpenAccess.SPI.dataobjects.StateManager typedSM = this.OpenAccessEnhancedStateManager;
            if (typedSM == null) {
                return false;
            }
            return typedSM.IsDeleted(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            // Silently does nothing on an unmanaged object, so marking a field dirty before
            // attachment is lost.
            Telerik.OpenAccess.SPI.dataobjects.StateManager typedSM = this.OpenAccessEnhancedStateManager;
            if (typedSM == null) {
                return;
            }
            typedSM.MakeDirty(this, fieldName);
        }
        
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            // Returns null, not an exception, for an unmanaged object, and GetObjectId below
            // behaves the same.
            Telerik.OpenAccess.SPI.dataobjects.StateManager typedSM = this.OpenAccessEnhancedStateManager;
            if (typedSM == null) {
                return null;
            }
            return typedSM.GetPersistenceManager(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            Telerik.OpenAccess.SPI.dataobjects.StateManager typedSM = this.OpenAccessEnhancedStateManager;
            if (typedSM == null) {
                return null;
            }
            return typedSM.GetObjectId(this);
        }
        
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_dNAFieldName(dboDNAEntry owner) {
            // Returns the field directly, with no flags or loaded check, so the name is assumed to
            // be present whenever the object exists.
            return owner._dNAFieldName;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dNAFieldName(dboDNAEntry owner, string value) {
            // Unlike the other setters, this one does not look at the flags; any attached manager
            // receives the change.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {
                // The manager gets both the old and the new value and takes care of storing it, so
                // the field is not assigned here.
                sm.SetStringField(owner, 0 +OpenAccessEnhancedInheritedFieldCount, owner._dNAFieldName, value);
            }
            else {
                owner._dNAFieldName = value;
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_dnaFieldData(dboDNAEntry owner) {
            // Greater than zero only; a negative flags value skips the manager and returns the raw
            // field.
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int field = 1 +OpenAccessEnhancedInheritedFieldCount;
                    // Asks the manager for the value only if slot 1 is not loaded yet; once
                    // loaded, the cached field is returned.
                    if (!sm.IsLoaded(owner, field)) {
                        return sm.GetStringField(owner, field, owner._dnaFieldData);
                    }
                }
            }
            return owner._dnaFieldData;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dnaFieldData(dboDNAEntry owner, string value) {
            // Any nonzero flags value, negative included, routes the write through the manager
            // when one is attached.
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(owner, 1 +OpenAccessEnhancedInheritedFieldCount, owner._dnaFieldData, value);
                    // Returns early so that the raw assignment below runs only for an unmanaged
                    // object or for zero flags.
                    return;
                }
            }
            owner._dnaFieldData = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_entryNumber(dboDNAEntry owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    // With an inherited count of 0 this is slot 2, the same number used in
                    // ReplaceField and ProvideField.
                    int field = 2 +OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, field)) {
                        return sm.GetField<int>(owner, field, owner._entryNumber);
                    }
                }
            }
            return owner._entryNumber;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_entryNumber(dboDNAEntry owner, int value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetField<int>(owner, 2 +OpenAccessEnhancedInheritedFieldCount, owner._entryNumber, value);
                    return;
                }
            }
            owner._entryNumber = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if (this.OpenAccessEnhancedStateManager != null) {
                // An existing manager chooses its replacement through ReplacingStateManager
                // instead of being overwritten directly.
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                // The first attachment assigns the manager directly.
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            {
                // Turns the runtime's absolute field number into a local slot; for example,
                // fieldNumber 1 gives 1 - 0 = 1 and reloads _dnaFieldData.
                switch ((fieldNumber-OpenAccessEnhancedInheritedFieldCount))
                {
                    case 0:
                        // The manager is used without a null check, so this must only be called
                        // while one is attached.
                        this._dNAFieldName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    case 1:
                        this._dnaFieldData = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    case 2:
                        this._entryNumber = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                        break;
                    default:
                        // Any number outside 0 to 2 after the offset throws, which guards against
                        // mismatched slot tables.
                        throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
                };
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            {
                // The mirror image of ReplaceField: it hands the current field values to the
                // manager, using the same slot numbers.
                switch ((fieldNumber-OpenAccessEnhancedInheritedFieldCount))
                {
                    case 0:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._dNAFieldName);
                        break;
                    case 1:
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._dnaFieldData);
                        break;
                    case 2:
                        this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._entryNumber);
                        break;
                    default:
                        throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
                };
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            // Gives the manager the chance to prepare before serialization, and does nothing when
            // the object is unmanaged.
            Telerik.OpenAccess.SPI.dataobjects.StateManager typedSM = this.OpenAccessEnhancedStateManager;
            if (typedSM == null) {
                return;
            }
            typedSM.PreSerialize(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            Telerik.OpenAccess.SPI.dataobjects.StateManager typedSM = this.OpenAccessEnhancedStateManager;
            if (typedSM == null) {
                return;
            }
            // Copies the manager's flags into the field that the accessors check; with no manager,
            // the flags keep their previous value.
            this.OpenAccessEnhancedFlags = typedSM.ReplacingFlags(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            {
                int offset = 0;
                // Processes slots in the order given; an invalid entry throws partway, and slots
                // already replaced keep their new values.
                for (; offset<fieldNumbers.Length; offset++) {
                    this.OpenAccessEnhancedReplaceField(fieldNumbers[offset]);
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            {
                int offset = 0;
                // As with ReplaceFields, a bad slot stops the loop after the earlier slots have
                // been provided.
                for (; offset<fieldNumbers.Length; offset++) {
                    this.OpenAccessEnhancedProvideField(fieldNumbers[offset]);
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            // Passed to the registry as its creation delegate, so the runtime can build instances
            // without reflection.
            return new dboDNAEntry();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static dboDNAEntry() {
            // Must equal the length of fieldInfo and the number of cases in ReplaceField and
            // ProvideField.
            dboDNAEntry.OpenAccessEnhancedSlotCount = 3;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[3];
            
            // Reflection lookups by literal name: renaming a backing field makes GetField return
            // null here. Array positions must match the slot numbers in the switches.
            fieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDNAEntry).GetField("_dNAFieldName", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, "DNAFieldName");
            fieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDNAEntry).GetField("_dnaFieldData", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "DnaFieldData");
            fieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDNAEntry).GetField("_entryNumber", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EntryNumber");
            // No persistent base type, which fits the inherited field count of 0.
            System.Type baseType = null;
            // Identity is a single string key, which CopyKeyFieldsFromObjectId and
            // NewObjectIdInstance fill from and to _dNAFieldName.
            System.Type oidType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(dboDNAEntry), oidType, fieldInfo, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(dboDNAEntry.OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// This method is used by OpenAccess at runtime.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            // 3 + 0 = 3 managed fields.
            return dboDNAEntry.OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            // Always throws, since a single-field string identity is built directly in
            // NewObjectIdInstance instead.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            // The cast throws InvalidCastException if the id is not a StringIdentity.
            Telerik.OpenAccess.RT.OID.StringIdentity k = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            // Writes the key straight into the field, bypassing the setter, so no change is
            // reported to the manager.
            this._dNAFieldName = k.getKey();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            // Builds the identity from the current name, so it must be set before an identity is
            // requested.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(dboDNAEntry), this._dNAFieldName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            // Builds an identity from a caller-supplied key string without touching this instance.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(dboDNAEntry), idString);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            dboDNAEntry instance = new dboDNAEntry();
            // The manager is attached first because ReplaceFlags returns early when none is
            // present.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            // Runs last so that the key field holds the identity's key even though the other
            // fields are still unloaded.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // Same creation order as the overload above, but with no key copied, so the name stays
            // null until it is set.
            dboDNAEntry instance = new dboDNAEntry();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
}
}
