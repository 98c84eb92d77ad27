/*
 * Stores one card format record for Telerik OpenAccess in twelve private backing fields. Each
 * public property forwards to a static get or set accessor. That accessor either uses the field
 * directly or routes the access through an attached state manager. A manager is attached with
 * OpenAccessEnhancedReplaceStateManager, and OpenAccessEnhancedReplaceFlags then copies its flags;
 * until both are done, the object acts as a plain in-memory record. The manager moves values in
 * and out by slot number through the ReplaceField and ProvideField switches, and the static
 * constructor registers the same slot order, so a field's slot number must agree in every place it
 * appears. The integer _iD is the sole key, wrapped in an IntIdentity object id.
 */
namespace PrilaRio.dnaFusion.Flex.V1 {
    
    
    /// <summary>
    /// Instances come from the public parameterless constructor, from the private factory the
    /// static constructor registers, or from the two OpenAccessEnhancedNewInstance overloads. Only
    /// the NewInstance overloads attach a state manager.
    /// </summary>
    public class dboExtCardFormat : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        // Fields
        
        private int _iD;
        
        /// <summary>
        /// The slot switches, OpenAccessEnhancedCopyKeyFieldsFromObjectId and
        /// OpenAccessEnhancedNewObjectIdInstance touch these backing fields directly; all other
        /// access goes through the static accessors. Slot numbers follow the alphabetical order of
        /// the field names in the static constructor, not this declaration order, so credentialType
        /// is slot 1 while cardMask is slot 0.
        /// </summary>
        private int _credentialType;
        
        private string _description;
        
        /// <summary>
        /// This is the only long field. Its slot 5 uses GetField&lt;long&gt;, SetField&lt;long&gt;,
        /// ReplacingField&lt;long&gt; and ProvidedField&lt;long&gt;, so changing its type means
        /// changing all four calls and the property.
        /// </summary>
        private long _maxCardValue;
        
        private int _maxFacValue;
        
        private int _defFacCode;
        
        private string _cardMask;
        
        private string _parityMask1;
        
        private string _parityMask2;
        
        private string _parityMask3;
        
        /// <summary>
        /// reverseBytes is slot 11 and reverseBits is slot 10, the reverse of their declaration
        /// order here, because slots follow the alphabetical order in the static constructor.
        /// </summary>
        private int _reverseBytes;
        
        private int _reverseBits;
        
        /// <summary>
        /// Nothing assigns this private static readonly field, so it keeps its default of 0. Every
        /// slot constant adds it, so CardMask maps to 0 + 0 = 0 and ReverseBytes to 11 + 0 = 11. It
        /// is also subtracted before each slot switch, so the two stay consistent. The registration
        /// passes a null base type, so no inherited slots come before these.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// When this is null, the accessors read and write the backing fields directly, and the
        /// status queries answer false or null. Because it is excluded from runtime serialization,
        /// a deserialized copy starts with no manager.
        /// </summary>
        [System.NonSerializedAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = null;
        
        /// <summary>
        /// While this is 0, the default and the value after deserialization, the getters and
        /// setters skip the manager even if one is attached. Only OpenAccessEnhancedReplaceFlags
        /// changes it, copying the value the manager returns.
        /// </summary>
        [System.NonSerializedAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags = 0;
        
        /// <summary>
        /// Set to 12 in the static constructor. That matches the length of the registration array
        /// and the count returned by OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// The getter always returns _iD directly, with no load check. The setter routes the write
        /// through the manager whenever one is attached, whatever the flags hold.
        /// </summary>
        public virtual int ID {
            get {
                return dboExtCardFormat.OpenAccessEnhancedGet_iD(this);
            }
            set {
                dboExtCardFormat.OpenAccessEnhancedSet_iD(this, value);
            }
        }
        
        /// <summary>
        /// Like every property except ID, this one defers to a static accessor. Reads may fetch the
        /// value from the manager when the slot is not loaded, and writes may be handed to the
        /// manager instead of stored.
        /// </summary>
        public virtual int CredentialType {
            get {
                return dboExtCardFormat.OpenAccessEnhancedGet_credentialType(this);
            }
            set {
                dboExtCardFormat.OpenAccessEnhancedSet_credentialType(this, value);
            }
        }
        
        public virtual string Description {
            get {
                return dboExtCardFormat.OpenAccessEnhancedGet_description(this);
            }
            set {
                dboExtCardFormat.OpenAccessEnhancedSet_description(this, value);
            }
        }
        
        /// <summary>
        /// A long, unlike the other numeric properties, which are int. Its accessors use slot 5.
        /// </summary>
        public virtual long MaxCardValue {
            get {
                return dboExtCardFormat.OpenAccessEnhancedGet_maxCardValue(this);
            }
            set {
                dboExtCardFormat.OpenAccessEnhancedSet_maxCardValue(this, value);
            }
        }
        
        public virtual int MaxFacValue {
            get {
                return dboExtCardFormat.OpenAccessEnhancedGet_maxFacValue(this);
            }
            set {
                dboExtCardFormat.OpenAccessEnhancedSet_maxFacValue(this, value);
            }
        }
        
        public virtual int DefFacCode {
            get {
                return dboExtCardFormat.OpenAccessEnhancedGet_defFacCode(this);
            }
            set {
                dboExtCardFormat.OpenAccessEnhancedSet_defFacCode(this, value);
            }
        }
        
        /// <summary>
        /// Backed by slot 0, the first slot in the registration order.
        /// </summary>
        public virtual string CardMask {
            get {
                return dboExtCardFormat.OpenAccessEnhancedGet_cardMask(this);
            }
            set {
                dboExtCardFormat.OpenAccessEnhancedSet_cardMask(this, value);
            }
        }
        
        /// <summary>
        /// ParityMask1, ParityMask2 and ParityMask3 use slots 7, 8 and 9 in that order. Each one
        /// reads and writes only its own backing field.
        /// </summary>
        public virtual string ParityMask1 {
            get {
                return dboExtCardFormat.OpenAccessEnhancedGet_parityMask1(this);
            }
            set {
                dboExtCardFormat.OpenAccessEnhancedSet_parityMask1(this, value);
            }
        }
        
        public virtual string ParityMask2 {
            get {
                return dboExtCardFormat.OpenAccessEnhancedGet_parityMask2(this);
            }
            set {
                dboExtCardFormat.OpenAccessEnhancedSet_parityMask2(this, value);
            }
        }
        
        public virtual string ParityMask3 {
            get {
                return dboExtCardFormat.OpenAccessEnhancedGet_parityMask3(this);
            }
            set {
                dboExtCardFormat.OpenAccessEnhancedSet_parityMask3(this, value);
            }
        }
        
        /// <summary>
        /// ReverseBytes uses slot 11, the last slot. The neighbouring ReverseBits uses slot 10.
        /// </summary>
        public virtual int ReverseBytes {
            get {
                return dboExtCardFormat.OpenAccessEnhancedGet_reverseBytes(this);
            }
            set {
                dboExtCardFormat.OpenAccessEnhancedSet_reverseBytes(this, value);
            }
        }
        
        public virtual int ReverseBits {
            get {
                return dboExtCardFormat.OpenAccessEnhancedGet_reverseBits(this);
            }
            set {
                dboExtCardFormat.OpenAccessEnhancedSet_reverseBits(this, value);
            }
        }
        
        /// <summary>
        /// Constructs a new instance of the dboExtCardFormat class.
        /// </summary>
        public dboExtCardFormat() {
        }
        
        /// <summary>
        /// Each status query below reads the manager field once into a local, answers false (or
        /// null for the object-returning ones) when no manager is attached, and otherwise passes
        /// this object to the matching manager call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((stateManager == null)) {
                return false;
            }
            return stateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Answers false when no manager is attached; otherwise the manager's answer is returned as
        /// is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((stateManager == null)) {
                return false;
            }
            return stateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// Answers false when no manager is attached, so a freshly constructed, unattached instance
        /// does not report itself as new.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((stateManager == null)) {
                return false;
            }
            return stateManager.IsNew(this);
        }
        
        /// <summary>
        /// Takes a field name, not a slot number, and passes it to the manager unchanged. With no
        /// manager the answer is false for any name, including null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((stateManager == null)) {
                return false;
            }
            return stateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// Answers false when no manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((stateManager == null)) {
                return false;
            }
            return stateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Does nothing when no manager is attached. Otherwise it passes the field name to the
        /// manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((stateManager == null)) {
                return;
            }
            stateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Answers null when no manager is attached, so callers must handle a null persistence
        /// manager for detached objects.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((stateManager == null)) {
                return null;
            }
            return stateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Answers null when no manager is attached. OpenAccessEnhancedNewObjectIdInstance builds
        /// an id from _iD without needing a manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((stateManager == null)) {
                return null;
            }
            return stateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// The getter pattern for slot 0. It returns the backing field unless all three hold: flags
        /// are positive, a manager is attached, and the manager reports the slot as not loaded. In
        /// that case it asks the manager for the value, passing the current field contents along.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cardMask(dboExtCardFormat owner) {
            // Only a strictly positive flags value enables the load check. Zero or a negative
            // value falls straight through to the backing field.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgrLocalVar = owner.OpenAccessEnhancedStateManager;
                if ((stateMgrLocalVar != null)) {
                    // Slot 0 plus the inherited count, which is 0 here, so the index is 0.
                    int fieldIndex = (0 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateMgrLocalVar.IsLoaded(owner, fieldIndex) == false)) {
                        // The manager's result is returned as is. This method does not store it
                        // into _cardMask.
                        return stateMgrLocalVar.GetStringField(owner, fieldIndex, owner._cardMask);
                    }
                }
            }
            // Reached when the flags are not positive, no manager is attached, or the slot is
            // already loaded.
            return owner._cardMask;
        }
        
        /// <summary>
        /// The setter pattern for slot 0. When the flags are non-zero and a manager is attached,
        /// the manager receives the slot, the old field value and the new value, and this method
        /// returns without writing _cardMask.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cardMask(dboExtCardFormat owner, string value) {
            // The test is not-equal-to-zero, while the getter tests greater-than-zero. With a
            // negative flags value, writes go to the manager but reads use the field directly.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgrLocalVar = owner.OpenAccessEnhancedStateManager;
                if ((stateMgrLocalVar != null)) {
                    stateMgrLocalVar.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner._cardMask, value);
                    return;
                }
            }
            // The direct write happens when the flags are zero or no manager is attached, as for a
            // new object that has not been attached yet.
            owner._cardMask = value;
        }
        
        /// <summary>
        /// Same getter pattern as for slot 0, applied to slot 1 with an int value through
        /// GetField&lt;int&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_credentialType(dboExtCardFormat owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgrLocalVar = owner.OpenAccessEnhancedStateManager;
                if ((stateMgrLocalVar != null)) {
                    int fieldIndex = (1 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateMgrLocalVar.IsLoaded(owner, fieldIndex) == false)) {
                        return stateMgrLocalVar.GetField<int>(owner, fieldIndex, owner._credentialType);
                    }
                }
            }
            return owner._credentialType;
        }
        
        /// <summary>
        /// Same setter pattern applied to slot 1. The int old and new values go to
        /// SetField&lt;int&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_credentialType(dboExtCardFormat owner, int value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgrLocalVar = owner.OpenAccessEnhancedStateManager;
                if ((stateMgrLocalVar != null)) {
                    stateMgrLocalVar.SetField<int>(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner._credentialType, value);
                    return;
                }
            }
            owner._credentialType = value;
        }
        
        /// <summary>
        /// Getter for slot 2, following the same load check as the other slot getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_defFacCode(dboExtCardFormat owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgrLocalVar = owner.OpenAccessEnhancedStateManager;
                if ((stateMgrLocalVar != null)) {
                    int fieldIndex = (2 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateMgrLocalVar.IsLoaded(owner, fieldIndex) == false)) {
                        return stateMgrLocalVar.GetField<int>(owner, fieldIndex, owner._defFacCode);
                    }
                }
            }
            return owner._defFacCode;
        }
        
        /// <summary>
        /// Setter for slot 2. On the manager path the field is left as it was by this method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_defFacCode(dboExtCardFormat owner, int value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgrLocalVar = owner.OpenAccessEnhancedStateManager;
                if ((stateMgrLocalVar != null)) {
                    stateMgrLocalVar.SetField<int>(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner._defFacCode, value);
                    return;
                }
            }
            owner._defFacCode = value;
        }
        
        /// <summary>
        /// Getter for slot 3, using the string variant of the manager call, as for the other string
        /// slots 0, 7, 8 and 9.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_description(dboExtCardFormat owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgrLocalVar = owner.OpenAccessEnhancedStateManager;
                if ((stateMgrLocalVar != null)) {
                    int fieldIndex = (3 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateMgrLocalVar.IsLoaded(owner, fieldIndex) == false)) {
                        return stateMgrLocalVar.GetStringField(owner, fieldIndex, owner._description);
                    }
                }
            }
            return owner._description;
        }
        
        /// <summary>
        /// Setter for slot 3, using SetStringField with the old and new strings; a null value is
        /// passed along like any other.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_description(dboExtCardFormat owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgrLocalVar = owner.OpenAccessEnhancedStateManager;
                if ((stateMgrLocalVar != null)) {
                    stateMgrLocalVar.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner._description, value);
                    return;
                }
            }
            owner._description = value;
        }
        
        /// <summary>
        /// Unlike every other getter, this one ignores the flags and the manager and always returns
        /// _iD as stored.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_iD(dboExtCardFormat owner) {
            return owner._iD;
        }
        
        /// <summary>
        /// Unlike the other setters, this one has no flags test. Any attached manager receives slot
        /// 4 with the old and new key, and only a detached object writes _iD directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD(dboExtCardFormat owner, int value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgrLocalVar = owner.OpenAccessEnhancedStateManager;
            if ((stateMgrLocalVar != null)) {
                stateMgrLocalVar.SetField<int>(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner._iD, value);
                return;
            }
            owner._iD = value;
        }
        
        /// <summary>
        /// Getter for slot 5. It uses GetField&lt;long&gt; so the 64-bit value is fetched without
        /// narrowing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static long OpenAccessEnhancedGet_maxCardValue(dboExtCardFormat owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgrLocalVar = owner.OpenAccessEnhancedStateManager;
                if ((stateMgrLocalVar != null)) {
                    int fieldIndex = (5 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateMgrLocalVar.IsLoaded(owner, fieldIndex) == false)) {
                        return stateMgrLocalVar.GetField<long>(owner, fieldIndex, owner._maxCardValue);
                    }
                }
            }
            return owner._maxCardValue;
        }
        
        /// <summary>
        /// Setter for slot 5, passing long old and new values to SetField&lt;long&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_maxCardValue(dboExtCardFormat owner, long value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgrLocalVar = owner.OpenAccessEnhancedStateManager;
                if ((stateMgrLocalVar != null)) {
                    stateMgrLocalVar.SetField<long>(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner._maxCardValue, value);
                    return;
                }
            }
            owner._maxCardValue = value;
        }
        
        /// <summary>
        /// Getter for slot 6, with the same positive-flags and not-loaded conditions as the others.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_maxFacValue(dboExtCardFormat owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgrLocalVar = owner.OpenAccessEnhancedStateManager;
                if ((stateMgrLocalVar != null)) {
                    int fieldIndex = (6 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateMgrLocalVar.IsLoaded(owner, fieldIndex) == false)) {
                        return stateMgrLocalVar.GetField<int>(owner, fieldIndex, owner._maxFacValue);
                    }
                }
            }
            return owner._maxFacValue;
        }
        
        /// <summary>
        /// Setter for slot 6.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_maxFacValue(dboExtCardFormat owner, int value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgrLocalVar = owner.OpenAccessEnhancedStateManager;
                if ((stateMgrLocalVar != null)) {
                    stateMgrLocalVar.SetField<int>(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner._maxFacValue, value);
                    return;
                }
            }
            owner._maxFacValue = value;
        }
        
        /// <summary>
        /// Getter for slot 7, string variant.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_parityMask1(dboExtCardFormat owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgrLocalVar = owner.OpenAccessEnhancedStateManager;
                if ((stateMgrLocalVar != null)) {
                    int fieldIndex = (7 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateMgrLocalVar.IsLoaded(owner, fieldIndex) == false)) {
                        return stateMgrLocalVar.GetStringField(owner, fieldIndex, owner._parityMask1);
                    }
                }
            }
            return owner._parityMask1;
        }
        
        /// <summary>
        /// Setter for slot 7, string variant.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_parityMask1(dboExtCardFormat owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgrLocalVar = owner.OpenAccessEnhancedStateManager;
                if ((stateMgrLocalVar != null)) {
                    stateMgrLocalVar.SetStringField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner._parityMask1, value);
                    return;
                }
            }
            owner._parityMask1 = value;
        }
        
        /// <summary>
        /// Getter for slot 8, string variant.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_parityMask2(dboExtCardFormat owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgrLocalVar = owner.OpenAccessEnhancedStateManager;
                if ((stateMgrLocalVar != null)) {
                    int fieldIndex = (8 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateMgrLocalVar.IsLoaded(owner, fieldIndex) == false)) {
                        return stateMgrLocalVar.GetStringField(owner, fieldIndex, owner._parityMask2);
                    }
                }
            }
            return owner._parityMask2;
        }
        
        /// <summary>
        /// Setter for slot 8, string variant.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_parityMask2(dboExtCardFormat owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgrLocalVar = owner.OpenAccessEnhancedStateManager;
                if ((stateMgrLocalVar != null)) {
                    stateMgrLocalVar.SetStringField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner._parityMask2, value);
                    return;
                }
            }
            owner._parityMask2 = value;
        }
        
        /// <summary>
        /// Getter for slot 9, string variant.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_parityMask3(dboExtCardFormat owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgrLocalVar = owner.OpenAccessEnhancedStateManager;
                if ((stateMgrLocalVar != null)) {
                    int fieldIndex = (9 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateMgrLocalVar.IsLoaded(owner, fieldIndex) == false)) {
                        return stateMgrLocalVar.GetStringField(owner, fieldIndex, owner._parityMask3);
                    }
                }
            }
            return owner._parityMask3;
        }
        
        /// <summary>
        /// Setter for slot 9, string variant.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_parityMask3(dboExtCardFormat owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgrLocalVar = owner.OpenAccessEnhancedStateManager;
                if ((stateMgrLocalVar != null)) {
                    stateMgrLocalVar.SetStringField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner._parityMask3, value);
                    return;
                }
            }
            owner._parityMask3 = value;
        }
        
        /// <summary>
        /// Getter for slot 10. Although declared after reverseBytes, reverseBits comes first in the
        /// alphabetical slot order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_reverseBits(dboExtCardFormat owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgrLocalVar = owner.OpenAccessEnhancedStateManager;
                if ((stateMgrLocalVar != null)) {
                    int fieldIndex = (10 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateMgrLocalVar.IsLoaded(owner, fieldIndex) == false)) {
                        return stateMgrLocalVar.GetField<int>(owner, fieldIndex, owner._reverseBits);
                    }
                }
            }
            return owner._reverseBits;
        }
        
        /// <summary>
        /// Setter for slot 10.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_reverseBits(dboExtCardFormat owner, int value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgrLocalVar = owner.OpenAccessEnhancedStateManager;
                if ((stateMgrLocalVar != null)) {
                    stateMgrLocalVar.SetField<int>(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner._reverseBits, value);
                    return;
                }
            }
            owner._reverseBits = value;
        }
        
        /// <summary>
        /// Getter for slot 11, the highest slot, matching the last registration entry and case 11
        /// in both switches.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_reverseBytes(dboExtCardFormat owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgrLocalVar = owner.OpenAccessEnhancedStateManager;
                if ((stateMgrLocalVar != null)) {
                    int fieldIndex = (11 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateMgrLocalVar.IsLoaded(owner, fieldIndex) == false)) {
                        return stateMgrLocalVar.GetField<int>(owner, fieldIndex, owner._reverseBytes);
                    }
                }
            }
            return owner._reverseBytes;
        }
        
        /// <summary>
        /// Setter for slot 11.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_reverseBytes(dboExtCardFormat owner, int value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgrLocalVar = owner.OpenAccessEnhancedStateManager;
                if ((stateMgrLocalVar != null)) {
                    stateMgrLocalVar.SetField<int>(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner._reverseBytes, value);
                    return;
                }
            }
            owner._reverseBytes = value;
        }
        
        /// <summary>
        /// Attaches, swaps or detaches the manager. Both NewInstance overloads call it first,
        /// before the flags are copied.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                // When a manager is already attached, the current manager is asked to produce the
                // replacement, and the value it returns becomes the new manager. That may differ
                // from the argument.
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                // With no current manager, the argument is adopted as given, even if it is null.
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// Called with a full slot number. It overwrites the matching backing field with the value
        /// the manager supplies, bypassing the setters and their flags test. A manager must be
        /// attached, because the manager field is used without a null check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Subtracting the inherited count, 0 here, turns the slot number into a case. Slot 4
            // lands on case 4 and refreshes _iD.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this._cardMask = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    this._credentialType = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 2:
                    this._defFacCode = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 3:
                    this._description = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 4:
                    this._iD = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 5:
                    this._maxCardValue = this.OpenAccessEnhancedStateManager.ReplacingField<long>(this, fieldNumber);
                    return;
                case 6:
                    this._maxFacValue = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 7:
                    this._parityMask1 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 8:
                    this._parityMask2 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 9:
                    this._parityMask3 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 10:
                    this._reverseBits = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 11:
                    this._reverseBytes = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                default:
                    // Any slot outside 0 to 11 ends here, including negative numbers. The message
                    // always reads slot=-1, whatever number was passed.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// The reverse of OpenAccessEnhancedReplaceField. It hands the manager the current
        /// backing-field value for one slot and reads the raw field, not the property, so no load
        /// check is triggered. A manager must be attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cardMask);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._credentialType);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._defFacCode);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._description);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._iD);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedField<long>(this, fieldNumber, this._maxCardValue);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._maxFacValue);
                    return;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._parityMask1);
                    return;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._parityMask2);
                    return;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._parityMask3);
                    return;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._reverseBits);
                    return;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._reverseBytes);
                    return;
                default:
                    // Reached for any slot number outside 0 to 11. As in the replace switch, the
                    // message does not include the slot number that was passed.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Does nothing without a manager. Otherwise it passes this object to the manager's
        /// PreSerialize call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Copies the manager's flags into OpenAccessEnhancedFlags. Without a manager the flags
        /// stay as they were, usually 0, and the accessors keep using the fields directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Replaces each listed slot in array order. An empty array does nothing, a repeated number
        /// is replaced twice, and a null array throws when its Length is read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Provides each listed slot in array order, with the same handling of empty, repeated and
        /// null arrays as the replace loop.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// The factory delegate handed to the registry in the static constructor. It returns a
        /// detached instance with no manager and zero flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new dboExtCardFormat();
        }
        
        /// <summary>
        /// Runs once, before the type is first used. It builds the slot table by reflection and
        /// registers the class, so that the registry's slot order matches the constants used in the
        /// accessors and switches.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static dboExtCardFormat() {
            OpenAccessEnhancedSlotCount = 12;
            // Array position equals slot number. Reordering these entries without renumbering the
            // accessor constants and switch cases would map slots to the wrong fields.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[12];
            // Each entry looks up a private instance field by its exact name. Renaming a backing
            // field without changing this string makes GetField return null for that entry.
            infos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboExtCardFormat).GetField("_cardMask", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CardMask");
            infos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboExtCardFormat).GetField("_credentialType", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CredentialType");
            infos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboExtCardFormat).GetField("_defFacCode", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DefFacCode");
            infos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboExtCardFormat).GetField("_description", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Description");
            // _iD is the only entry with a different combination of flags. It is also the field
            // the IntIdentity key is copied to and from.
            infos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboExtCardFormat).GetField("_iD", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "ID");
            infos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboExtCardFormat).GetField("_maxCardValue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MaxCardValue");
            infos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboExtCardFormat).GetField("_maxFacValue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MaxFacValue");
            infos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboExtCardFormat).GetField("_parityMask1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ParityMask1");
            infos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboExtCardFormat).GetField("_parityMask2", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ParityMask2");
            infos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboExtCardFormat).GetField("_parityMask3", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ParityMask3");
            infos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboExtCardFormat).GetField("_reverseBits", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ReverseBits");
            infos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboExtCardFormat).GetField("_reverseBytes", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ReverseBytes");
            // A null base type registers the class with no persistent parent, which fits the
            // inherited field count staying 0.
            System.Type baseType = null;
            // The object id type is IntIdentity, so each id holds the single int key kept in _iD.
            System.Type idType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            // Registers the type, its id type, the twelve field entries, the null base type and
            // the factory delegate in one call.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(dboExtCardFormat), idType, infos, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Returns 12 plus the inherited count of 0, which gives 12, one per slot 0 to 11.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (12 + OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Always throws, whatever id is passed. With a single int key, ids are built from _iD by
        /// OpenAccessEnhancedNewObjectIdInstance instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Sets the key from an object id. The id must be an IntIdentity: any other type throws on
        /// the cast, and a null id throws when getKey is called.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
            Telerik.OpenAccess.RT.OID.IntIdentity intIdentityLocalVar = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            // Writes _iD directly, skipping the setter, so the manager is not told about this key
            // change.
            this._iD = intIdentityLocalVar.getKey();
        }
        
        /// <summary>
        /// Builds an id from the current _iD for this type. For example, an object whose _iD is 42
        /// gets an IntIdentity holding 42.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(dboExtCardFormat), this._iD);
        }
        
        /// <summary>
        /// Builds an id for this type from its string form. The IntIdentity constructor decides how
        /// the string is read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(dboExtCardFormat), idString);
        }
        
        /// <summary>
        /// Creates an attached instance for a known key. The manager is attached first, because
        /// OpenAccessEnhancedReplaceFlags reads from it and would leave the flags at 0 without it.
        /// The key is copied last.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            dboExtCardFormat result = new dboExtCardFormat();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            // Copies the id's int into _iD directly. Since ID's getter ignores the manager, the
            // key is readable at once.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        /// <summary>
        /// Same as the overload above, but with no key copy, so _iD keeps its default of 0 until it
        /// is set or replaced by the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            dboExtCardFormat result = new dboExtCardFormat();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
