/*
 * Holds a record of an integer index and a text as an object that Telerik OpenAccess can persist.
 * The public properties route reads and writes through static get/set helpers. These helpers pass
 * values to an attached StateManager when one is present and otherwise use the private fields
 * directly. The static constructor registers the type, its two fields, an integer identity and a
 * factory with the OpenAccess registry. When the runtime builds an instance, it attaches a state
 * manager, then refreshes the flags, then copies the key from the id. The index serves as the
 * identity key, and fields are addressed by slot numbers 0 and 1, offset by the inherited field
 * count.
 */
using System;
using System.ComponentModel;
namespace PrilaRio.dnaFusion.Flex.V1
{
/// <summary>
/// Implements PersistenceCapable so the OpenAccess runtime can read and write its fields by slot
/// number; with no state manager attached, the object acts as a plain two-field holder.
/// </summary>
public class dboAcknowlegement : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
    
    /// <summary>
    /// Slot 0 and the identity key: OpenAccessEnhancedNewObjectIdInstance builds the IntIdentity
    /// from it, and OpenAccessEnhancedCopyKeyFieldsFromObjectId writes the key back into it.
    /// </summary>
    private int _acknowlegementIndex;

    /// <summary>
    /// Slot 1; its getter asks the state manager for the value when the flags are positive and the
    /// slot is not yet loaded.
    /// </summary>
    private string _acknowlegementText;

    /// <summary>
    /// Never assigned in this class, so it keeps the default 0 and global field numbers equal local
    /// slots: the index is field 0 and the text is field 1.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    private readonly static int OpenAccessEnhancedInheritedFieldCount;
    
    /// <summary>
    /// Null until OpenAccessEnhancedReplaceStateManager attaches one, and excluded from
    /// serialization; while it is null, the state queries below return false or null.
    /// </summary>
    [global::System.NonSerialized]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
    
    /// <summary>
    /// Set only by OpenAccessEnhancedReplaceFlags; the text setter consults the state manager when
    /// this is non-zero, and the text getter only when it is positive.
    /// </summary>
    [global::System.NonSerialized]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected short OpenAccessEnhancedFlags;
    
    /// <summary>
    /// Set to 2 in the static constructor, matching the two registered fields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    private readonly static int OpenAccessEnhancedSlotCount;
    
    public virtual int AcknowlegementIndex {
        get {
            // Reads the stored field with no load check, unlike the text getter.
            return OpenAccessEnhancedGet_acknowlegementIndex(this);
        }
        set {
            OpenAccessEnhancedSet_acknowlegementIndex(this, value);
        }
    }
    
    public virtual string AcknowlegementText {
        get {
            // Goes through the helper so a text that is not yet loaded can be fetched from the
            // state manager.
            return OpenAccessEnhancedGet_acknowlegementText(this);
        }
        set {
            OpenAccessEnhancedSet_acknowlegementText(this, value);
        }
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent() {
        // Each state query has the same shape: with no manager the answer is false, and otherwise
        // the manager answers for this instance.
        if ((OpenAccessEnhancedStateManager == null)) {
            return false;
        }
        return OpenAccessEnhancedStateManager.IsPersistent(this);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional() {
        if ((OpenAccessEnhancedStateManager == null)) {
            return false;
        }
        return OpenAccessEnhancedStateManager.IsTransactional(this);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew() {
        if ((OpenAccessEnhancedStateManager == null)) {
            return false;
        }
        return OpenAccessEnhancedStateManager.IsNew(this);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName) {
        if ((OpenAccessEnhancedStateManager == null)) {
            return false;
        }
        return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted() {
        if ((OpenAccessEnhancedStateManager == null)) {
            return false;
        }
        return OpenAccessEnhancedStateManager.IsDeleted(this);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName) {
        // Without a state manager there is nothing to track, so marking dirty does nothing.
        if ((OpenAccessEnhancedStateManager == null)) {
            return;
        }
        OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
        // Returns null rather than throwing when detached, so callers must check the result.
        if ((OpenAccessEnhancedStateManager == null)) {
            return null;
        }
        return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
        if ((OpenAccessEnhancedStateManager == null)) {
            return null;
        }
        return OpenAccessEnhancedStateManager.GetObjectId(this);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGet_acknowlegementIndex(dboAcknowlegement owner) {
        return owner._acknowlegementIndex;
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_acknowlegementIndex(dboAcknowlegement owner, int value) {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if ((stateManager != null)) {
            // The manager receives the slot number and the old and new values, and this method
            // returns without writing the field itself; the slot is 0 + 0 = 0 with the default
            // inherited count.
            stateManager.SetField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._acknowlegementIndex, value);
            return;
        }
        // A detached object just stores the value.
        owner._acknowlegementIndex = value;
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_acknowlegementText(dboAcknowlegement owner) {
        // With flags of 0 or below, or with no manager, the stored field is returned as is. With
        // positive flags and a manager, the field is returned if slot 1 is loaded. Otherwise the
        // result is whatever GetStringField returns when given the current field value.
        if ((owner.OpenAccessEnhancedFlags > 0)) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldNumber = (1 + OpenAccessEnhancedInheritedFieldCount);
                if (stateManager.IsLoaded(owner, fieldNumber)) {
                    return owner._acknowlegementText;
                }
                return stateManager.GetStringField(owner, fieldNumber, owner._acknowlegementText);
            }
        }
        return owner._acknowlegementText;
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_acknowlegementText(dboAcknowlegement owner, string value) {
        // Any non-zero flag value with a manager hands the change to SetStringField with the old
        // and new values; otherwise the field is written directly.
        if ((owner.OpenAccessEnhancedFlags != 0)) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetStringField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner._acknowlegementText, value);
                return;
            }
        }
        owner._acknowlegementText = value;
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
        // An existing manager chooses its successor through ReplacingStateManager; only a detached
        // object takes the argument directly.
        if ((OpenAccessEnhancedStateManager != null)) {
            OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
        }
        else {
            OpenAccessEnhancedStateManager = stateManager;
        }
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
        // Subtracting the inherited count maps a global field number to a local slot; with the
        // count at 0, field 1 reaches case 1 and loads the text. Any other number throws
        // MemberAccessException. A state manager must be attached, or the dereference throws
        // NullReferenceException.
        switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
            case 0:
                this._acknowlegementIndex = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                return;
            case 1:
                this._acknowlegementText = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            default:
                throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
        // Mirror of OpenAccessEnhancedReplaceField: it pushes the current value of the slot to the
        // manager instead of pulling a new one, and it has the same slot rules and the same need
        // for an attached manager.
        switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
            case 0:
                this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._acknowlegementIndex);
                return;
            case 1:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._acknowlegementText);
                return;
            default:
                throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize() {
        if ((OpenAccessEnhancedStateManager == null)) {
            return;
        }
        // Serialization preparation is forwarded only when a manager is attached.
        OpenAccessEnhancedStateManager.PreSerialize(this);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags() {
        // The flags stay unchanged while detached.
        if ((OpenAccessEnhancedStateManager == null)) {
            return;
        }
        OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
        // Applies OpenAccessEnhancedReplaceField to each number in array order; an empty array
        // does nothing and a null array throws NullReferenceException.
        for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
            this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
        // Same loop as OpenAccessEnhancedReplaceFields, but it provides values instead of
        // replacing them.
        for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
            this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
        // Factory handed to the registry as the CreateInstance delegate; it returns a detached
        // instance.
        return new dboAcknowlegement();
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    static dboAcknowlegement() {
        // Runs once before the type is first used, so the registry learns the fields, the identity
        // type and the factory before any instance is managed.
        OpenAccessEnhancedSlotCount = 2;
        global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[2];
        // Array positions match slot numbers, with the index at 0 and the text at 1; the names
        // passed to GetField must match the declared private fields, or GetField returns null.
        fieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboAcknowlegement).GetField("_acknowlegementIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "AcknowlegementIndex");
        fieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboAcknowlegement).GetField("_acknowlegementText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "AcknowlegementText");
        global::System.Type serializerType = null;
        // IntIdentity makes the integer index the single key of the object's identity.
        global::System.Type oidType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
        global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance instanceCreator = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(dboAcknowlegement.OpenAccessEnhancedCreateInstance);
        global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(dboAcknowlegement), oidType, fieldInfos, serializerType, instanceCreator);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount() {
        // Two local slots plus the inherited count; with the default 0, this gives 2.
        return (2 + OpenAccessEnhancedInheritedFieldCount);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
        // Always throws; with a single-field integer identity, the key comes from the index
        // through OpenAccessEnhancedNewObjectIdInstance instead.
        throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
        // Unchecked cast, so an id of another type throws InvalidCastException; the key is written
        // straight to the field, bypassing the state manager.
        global::Telerik.OpenAccess.RT.OID.IntIdentity oid = ((global::Telerik.OpenAccess.RT.OID.IntIdentity)(id));
        this._acknowlegementIndex = oid.getKey();
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
        // For example, an index of 7 yields an IntIdentity for this type with key 7.
        return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(dboAcknowlegement), this._acknowlegementIndex);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
        // Builds the identity from its string form; parsing is left to IntIdentity.
        return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(dboAcknowlegement), idString);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
        // Order matters: OpenAccessEnhancedReplaceFlags reads the flags from the manager just
        // attached, so it must follow OpenAccessEnhancedReplaceStateManager; the key is then
        // copied from id into the index.
        dboAcknowlegement instance = new dboAcknowlegement();
        instance.OpenAccessEnhancedReplaceStateManager(stateManager);
        instance.OpenAccessEnhancedReplaceFlags();
        instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
        return instance;
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
        // Same steps without an id, so the index stays 0 until it is set.
        dboAcknowlegement instance = new dboAcknowlegement();
        instance.OpenAccessEnhancedReplaceStateManager(stateManager);
        instance.OpenAccessEnhancedReplaceFlags();
        return instance;
    }
}
}
