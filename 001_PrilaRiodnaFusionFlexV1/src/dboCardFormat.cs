/*
 * Holds one card format record as a persistent object for the OpenAccess runtime, with eighteen
 * private fields behind virtual properties. Each property forwards to a static get or set helper.
 * The helper either uses the private field directly or, once a state manager is attached and the
 * instance flags allow it, sends the read or write through the state manager by the field's slot
 * number. The runtime attaches a state manager through OpenAccessEnhancedReplaceStateManager and
 * then pulls and pushes field values by slot through the provide and replace methods. The static
 * constructor registers the field list, an integer identity type and a factory before any instance
 * is used, and the identity key lives in _cardFormatID.
 */
#pragma warning disable 1591

namespace PrilaRio.dnaFusion.Flex.V1 {
    
    
    /// <summary>
    /// Registered with a null base type, so no persistent fields come from a parent. Local slot
    /// numbers 0 to 17 are therefore the full field indexes the state manager sees.
    /// </summary>
    public class dboCardFormat : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        /// <summary>
        /// Slot 3 and the identity key. CopyKeyFieldsFromObjectId fills it from an IntIdentity, and
        /// both NewObjectIdInstance overloads build ids from it. Its getter never asks the state
        /// manager.
        /// </summary>
        private int _cardFormatID;
        
        /// <summary>
        /// Slot 4, the only string field. Every state manager call for it uses the String variants
        /// rather than the generic nullable ones.
        /// </summary>
        private string _description;
        
        /// <summary>
        /// Slot 17, the last in the ordinal order of field names, so it is the highest local index.
        /// </summary>
        private System.Nullable<short> _tableNumber;
        
        /// <summary>
        /// Slot 7. One of two Nullable&lt;int&gt; fields, with _offset at slot 12, so its calls use
        /// the int type argument instead of short.
        /// </summary>
        private System.Nullable<int> _facilityCode;
        
        /// <summary>
        /// Slot 12, the other Nullable&lt;int&gt; field.
        /// </summary>
        private System.Nullable<int> _offset;
        
        /// <summary>
        /// Slot 9.
        /// </summary>
        private System.Nullable<short> _functionID;
        
        /// <summary>
        /// Slot 8. A persisted data value that has nothing to do with OpenAccessEnhancedFlags,
        /// which alone decides whether accessors route through the state manager.
        /// </summary>
        private System.Nullable<short> _flags;
        
        /// <summary>
        /// Slot 5; _fCLoc follows at slot 6. Slot order comes from the ordinal sort of the field
        /// names, where upper case sorts before lower case.
        /// </summary>
        private System.Nullable<short> _fCLen;
        
        private System.Nullable<short> _fCLoc;
        
        /// <summary>
        /// Slot 1; _cHLoc is slot 2. Both sort before _cardFormatID because 'H' orders ahead of 'a'
        /// in an ordinal comparison.
        /// </summary>
        private System.Nullable<short> _cHLen;
        
        private System.Nullable<short> _cHLoc;
        
        /// <summary>
        /// Slot 10; _iCLoc is slot 11.
        /// </summary>
        private System.Nullable<short> _iCLen;
        
        private System.Nullable<short> _iCLoc;
        
        /// <summary>
        /// Slot 0, the first field name in ordinal order and the first entry in the registration
        /// array.
        /// </summary>
        private System.Nullable<short> _bitsorMinDigits;
        
        /// <summary>
        /// Slot 13; _pELoc, _pOLen and _pOLoc follow at 14, 15 and 16.
        /// </summary>
        private System.Nullable<short> _pELenorMaxDigits;
        
        private System.Nullable<short> _pELoc;
        
        private System.Nullable<short> _pOLen;
        
        private System.Nullable<short> _pOLoc;
        
        /// <summary>
        /// Added to every local slot number to form the index passed to the state manager, and
        /// subtracted again in ReplaceField and ProvideField. The static constructor never assigns
        /// it, so it keeps its default 0 and local slot 5 is index 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Null while the instance is detached. Each accessor and query checks for null and falls
        /// back to the plain field or a default result. Because it is NonSerialized, a serialized
        /// copy is restored without one.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Set only by OpenAccessEnhancedReplaceFlags. Getters consult the state manager only when
        /// it is above 0, and setters only when it is non-zero. A fresh or deserialized instance
        /// has 0, so all its access goes straight to the private fields.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Set to 18 in the static constructor, the same count as the registration array and
        /// GetManagedFieldCount.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Identity key property. Reads always come from the field; writes go through the state
        /// manager whenever one is attached.
        /// </summary>
        public virtual int CardFormatID {
            get {
                return OpenAccessEnhancedGet_cardFormatID(this);
            }
            set {
                OpenAccessEnhancedSet_cardFormatID(this, value);
            }
        }
        
        public virtual string Description {
            get {
                return OpenAccessEnhancedGet_description(this);
            }
            set {
                OpenAccessEnhancedSet_description(this, value);
            }
        }
        
        public virtual System.Nullable<short> TableNumber {
            get {
                return OpenAccessEnhancedGet_tableNumber(this);
            }
            set {
                OpenAccessEnhancedSet_tableNumber(this, value);
            }
        }
        
        public virtual System.Nullable<int> FacilityCode {
            get {
                return OpenAccessEnhancedGet_facilityCode(this);
            }
            set {
                OpenAccessEnhancedSet_facilityCode(this, value);
            }
        }
        
        public virtual System.Nullable<int> Offset {
            get {
                return OpenAccessEnhancedGet_offset(this);
            }
            set {
                OpenAccessEnhancedSet_offset(this, value);
            }
        }
        
        public virtual System.Nullable<short> FunctionID {
            get {
                return OpenAccessEnhancedGet_functionID(this);
            }
            set {
                OpenAccessEnhancedSet_functionID(this, value);
            }
        }
        
        /// <summary>
        /// The persisted Flags value at slot 8. Reading or writing it has no effect on
        /// OpenAccessEnhancedFlags.
        /// </summary>
        public virtual System.Nullable<short> Flags {
            get {
                return OpenAccessEnhancedGet_flags(this);
            }
            set {
                OpenAccessEnhancedSet_flags(this, value);
            }
        }
        
        public virtual System.Nullable<short> FCLen {
            get {
                return OpenAccessEnhancedGet_fCLen(this);
            }
            set {
                OpenAccessEnhancedSet_fCLen(this, value);
            }
        }
        
        public virtual System.Nullable<short> FCLoc {
            get {
                return OpenAccessEnhancedGet_fCLoc(this);
            }
            set {
                OpenAccessEnhancedSet_fCLoc(this, value);
            }
        }
        
        public virtual System.Nullable<short> CHLen {
            get {
                return OpenAccessEnhancedGet_cHLen(this);
            }
            set {
                OpenAccessEnhancedSet_cHLen(this, value);
            }
        }
        
        public virtual System.Nullable<short> CHLoc {
            get {
                return OpenAccessEnhancedGet_cHLoc(this);
            }
            set {
                OpenAccessEnhancedSet_cHLoc(this, value);
            }
        }
        
        public virtual System.Nullable<short> ICLen {
            get {
                return OpenAccessEnhancedGet_iCLen(this);
            }
            set {
                OpenAccessEnhancedSet_iCLen(this, value);
            }
        }
        
        public virtual System.Nullable<short> ICLoc {
            get {
                return OpenAccessEnhancedGet_iCLoc(this);
            }
            set {
                OpenAccessEnhancedSet_iCLoc(this, value);
            }
        }
        
        public virtual System.Nullable<short> BitsorMinDigits {
            get {
                return OpenAccessEnhancedGet_bitsorMinDigits(this);
            }
            set {
                OpenAccessEnhancedSet_bitsorMinDigits(this, value);
            }
        }
        
        public virtual System.Nullable<short> PELenorMaxDigits {
            get {
                return OpenAccessEnhancedGet_pELenorMaxDigits(this);
            }
            set {
                OpenAccessEnhancedSet_pELenorMaxDigits(this, value);
            }
        }
        
        public virtual System.Nullable<short> PELoc {
            get {
                return OpenAccessEnhancedGet_pELoc(this);
            }
            set {
                OpenAccessEnhancedSet_pELoc(this, value);
            }
        }
        
        public virtual System.Nullable<short> POLen {
            get {
                return OpenAccessEnhancedGet_pOLen(this);
            }
            set {
                OpenAccessEnhancedSet_pOLen(this, value);
            }
        }
        
        public virtual System.Nullable<short> POLoc {
            get {
                return OpenAccessEnhancedGet_pOLoc(this);
            }
            set {
                OpenAccessEnhancedSet_pOLoc(this, value);
            }
        }
        
        /// <summary>
        /// Returns false for a detached instance instead of failing. Otherwise the answer comes
        /// entirely from the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Same detached rule as OpenAccessEnhancedIsPersistent: false when no state manager is
        /// attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// False when detached, even though a detached object built with new has never been stored.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// Takes a field name rather than a slot number. A detached instance reports every field as
        /// clean.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// False when detached; otherwise the state manager answers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Does nothing when detached, so a dirty mark requested before a state manager is attached
        /// is not recorded anywhere.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null when detached, so callers must handle null before using the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Null when detached. An id exists only through the state manager, or through the
        /// OpenAccessEnhancedNewObjectIdInstance methods further down.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Reads slot 0. The state manager is involved only when flags are above 0, a manager is
        /// attached, and that slot is not yet marked loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGet_bitsorMinDigits(dboCardFormat owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // With the inherited count at 0 this is index 0. The same index must be used
                    // by the setter, ReplaceField, ProvideField and the registration array.
                    int idx = (0 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, idx) == false)) {
                        // Hands the current field value along with the index. The state manager's
                        // return value is what the caller gets, not necessarily the field.
                        return sm.GetNullableField<short>(owner, idx, owner._bitsorMinDigits);
                    }
                }
            }
            // Reached when detached, when flags are 0 or negative, or when the slot is already
            // loaded. The plain field is then current.
            return owner._bitsorMinDigits;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_bitsorMinDigits(dboCardFormat owner, System.Nullable<short> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Passes old and new values and returns without assigning the field here.
                    // Storing the value is left to the state manager, for example through
                    // ReplaceField.
                    sm.SetNullableField<short>(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner._bitsorMinDigits, value);
                    return ;
                }
            }
            // Detached or flags 0: a plain assignment that the state manager never learns about.
            owner._bitsorMinDigits = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGet_cHLen(dboCardFormat owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int idx = (1 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, idx) == false)) {
                        return sm.GetNullableField<short>(owner, idx, owner._cHLen);
                    }
                }
            }
            return owner._cHLen;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cHLen(dboCardFormat owner, System.Nullable<short> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField<short>(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner._cHLen, value);
                    return ;
                }
            }
            owner._cHLen = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGet_cHLoc(dboCardFormat owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int idx = (2 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, idx) == false)) {
                        return sm.GetNullableField<short>(owner, idx, owner._cHLoc);
                    }
                }
            }
            return owner._cHLoc;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cHLoc(dboCardFormat owner, System.Nullable<short> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField<short>(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner._cHLoc, value);
                    return ;
                }
            }
            owner._cHLoc = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_cardFormatID(dboCardFormat owner) {
            return owner._cardFormatID;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cardFormatID(dboCardFormat owner, int value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetField<int>(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner._cardFormatID, value);
                return ;
            }
            // Detached: direct assignment. The key used by OpenAccessEnhancedNewObjectIdInstance
            // changes immediately.
            owner._cardFormatID = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_description(dboCardFormat owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int idx = (4 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, idx) == false)) {
                        return sm.GetStringField(owner, idx, owner._description);
                    }
                }
            }
            return owner._description;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_description(dboCardFormat owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner._description, value);
                    return ;
                }
            }
            owner._description = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGet_fCLen(dboCardFormat owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int idx = (5 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, idx) == false)) {
                        return sm.GetNullableField<short>(owner, idx, owner._fCLen);
                    }
                }
            }
            return owner._fCLen;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_fCLen(dboCardFormat owner, System.Nullable<short> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField<short>(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner._fCLen, value);
                    return ;
                }
            }
            owner._fCLen = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGet_fCLoc(dboCardFormat owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int idx = (6 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, idx) == false)) {
                        return sm.GetNullableField<short>(owner, idx, owner._fCLoc);
                    }
                }
            }
            return owner._fCLoc;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_fCLoc(dboCardFormat owner, System.Nullable<short> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField<short>(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner._fCLoc, value);
                    return ;
                }
            }
            owner._fCLoc = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_facilityCode(dboCardFormat owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int idx = (7 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, idx) == false)) {
                        return sm.GetNullableField<int>(owner, idx, owner._facilityCode);
                    }
                }
            }
            return owner._facilityCode;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_facilityCode(dboCardFormat owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField<int>(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner._facilityCode, value);
                    return ;
                }
            }
            owner._facilityCode = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGet_flags(dboCardFormat owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int idx = (8 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, idx) == false)) {
                        return sm.GetNullableField<short>(owner, idx, owner._flags);
                    }
                }
            }
            return owner._flags;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_flags(dboCardFormat owner, System.Nullable<short> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField<short>(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner._flags, value);
                    return ;
                }
            }
            owner._flags = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGet_functionID(dboCardFormat owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int idx = (9 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, idx) == false)) {
                        return sm.GetNullableField<short>(owner, idx, owner._functionID);
                    }
                }
            }
            return owner._functionID;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_functionID(dboCardFormat owner, System.Nullable<short> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField<short>(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner._functionID, value);
                    return ;
                }
            }
            owner._functionID = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGet_iCLen(dboCardFormat owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int idx = (10 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, idx) == false)) {
                        return sm.GetNullableField<short>(owner, idx, owner._iCLen);
                    }
                }
            }
            return owner._iCLen;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iCLen(dboCardFormat owner, System.Nullable<short> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField<short>(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner._iCLen, value);
                    return ;
                }
            }
            owner._iCLen = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGet_iCLoc(dboCardFormat owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int idx = (11 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, idx) == false)) {
                        return sm.GetNullableField<short>(owner, idx, owner._iCLoc);
                    }
                }
            }
            return owner._iCLoc;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iCLoc(dboCardFormat owner, System.Nullable<short> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField<short>(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner._iCLoc, value);
                    return ;
                }
            }
            owner._iCLoc = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_offset(dboCardFormat owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int idx = (12 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, idx) == false)) {
                        return sm.GetNullableField<int>(owner, idx, owner._offset);
                    }
                }
            }
            return owner._offset;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_offset(dboCardFormat owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField<int>(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner._offset, value);
                    return ;
                }
            }
            owner._offset = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGet_pELenorMaxDigits(dboCardFormat owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int idx = (13 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, idx) == false)) {
                        return sm.GetNullableField<short>(owner, idx, owner._pELenorMaxDigits);
                    }
                }
            }
            return owner._pELenorMaxDigits;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pELenorMaxDigits(dboCardFormat owner, System.Nullable<short> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField<short>(owner, (13 + OpenAccessEnhancedInheritedFieldCount), owner._pELenorMaxDigits, value);
                    return ;
                }
            }
            owner._pELenorMaxDigits = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGet_pELoc(dboCardFormat owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int idx = (14 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, idx) == false)) {
                        return sm.GetNullableField<short>(owner, idx, owner._pELoc);
                    }
                }
            }
            return owner._pELoc;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pELoc(dboCardFormat owner, System.Nullable<short> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField<short>(owner, (14 + OpenAccessEnhancedInheritedFieldCount), owner._pELoc, value);
                    return ;
                }
            }
            owner._pELoc = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGet_pOLen(dboCardFormat owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int idx = (15 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, idx) == false)) {
                        return sm.GetNullableField<short>(owner, idx, owner._pOLen);
                    }
                }
            }
            return owner._pOLen;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pOLen(dboCardFormat owner, System.Nullable<short> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField<short>(owner, (15 + OpenAccessEnhancedInheritedFieldCount), owner._pOLen, value);
                    return ;
                }
            }
            owner._pOLen = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGet_pOLoc(dboCardFormat owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int idx = (16 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, idx) == false)) {
                        return sm.GetNullableField<short>(owner, idx, owner._pOLoc);
                    }
                }
            }
            return owner._pOLoc;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pOLoc(dboCardFormat owner, System.Nullable<short> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField<short>(owner, (16 + OpenAccessEnhancedInheritedFieldCount), owner._pOLoc, value);
                    return ;
                }
            }
            owner._pOLoc = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<short> OpenAccessEnhancedGet_tableNumber(dboCardFormat owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int idx = (17 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, idx) == false)) {
                        return sm.GetNullableField<short>(owner, idx, owner._tableNumber);
                    }
                }
            }
            return owner._tableNumber;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tableNumber(dboCardFormat owner, System.Nullable<short> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField<short>(owner, (17 + OpenAccessEnhancedInheritedFieldCount), owner._tableNumber, value);
                    return ;
                }
            }
            owner._tableNumber = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                // The current manager is asked before being overwritten. This ordering lets it
                // hand over to the new one or refuse.
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Converts the runtime index back to a local slot. For example, fieldNumber 5 minus 0
            // selects case 5 and fills _fCLen.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                case 0:
                    this._bitsorMinDigits = this.OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    return ;
                case 1:
                    this._cHLen = this.OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    return ;
                case 2:
                    this._cHLoc = this.OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    return ;
                case 3:
                    // The identity key is not nullable, so it uses ReplacingField<int> rather than
                    // the nullable variant.
                    this._cardFormatID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return ;
                case 4:
                    // The string field uses ReplacingStringField, matching GetStringField and
                    // SetStringField in its accessors.
                    this._description = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return ;
                case 5:
                    this._fCLen = this.OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    return ;
                case 6:
                    this._fCLoc = this.OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    return ;
                case 7:
                    this._facilityCode = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return ;
                case 8:
                    this._flags = this.OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    return ;
                case 9:
                    this._functionID = this.OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    return ;
                case 10:
                    this._iCLen = this.OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    return ;
                case 11:
                    this._iCLoc = this.OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    return ;
                case 12:
                    this._offset = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return ;
                case 13:
                    this._pELenorMaxDigits = this.OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    return ;
                case 14:
                    this._pELoc = this.OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    return ;
                case 15:
                    this._pOLen = this.OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    return ;
                case 16:
                    this._pOLoc = this.OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    return ;
                case 17:
                    this._tableNumber = this.OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    return ;
                default:
                    // Any index outside 0 to 17 ends here, including negatives. Nothing is
                    // assigned before the exception.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this._bitsorMinDigits);
                    return ;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this._cHLen);
                    return ;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this._cHLoc);
                    return ;
                case 3:
                    // Hands over the key with ProvidedField<int>, matching the non-nullable type.
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._cardFormatID);
                    return ;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._description);
                    return ;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this._fCLen);
                    return ;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this._fCLoc);
                    return ;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._facilityCode);
                    return ;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this._flags);
                    return ;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this._functionID);
                    return ;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this._iCLen);
                    return ;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this._iCLoc);
                    return ;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._offset);
                    return ;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this._pELenorMaxDigits);
                    return ;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this._pELoc);
                    return ;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this._pOLen);
                    return ;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this._pOLoc);
                    return ;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this._tableNumber);
                    return ;
                default:
                    // Out-of-range indexes throw, the same way as in ReplaceField.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return ;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return ;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int loop = 0; (loop < fieldNumbers.Length); loop = (loop + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[loop]);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int loop = 0; (loop < fieldNumbers.Length); loop = (loop + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[loop]);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static dboCardFormat() {
            // Must stay equal to the array length and to the constant in
            // OpenAccessEnhancedGetManagedFieldCount when fields are added or removed.
            OpenAccessEnhancedSlotCount = 18;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[18];
            // Fields are located by their private name through reflection. Renaming a field
            // without updating this string would give the registry a null FieldInfo.
            infos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboCardFormat).GetField("_bitsorMinDigits", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BitsorMinDigits");
            infos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboCardFormat).GetField("_cHLen", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CHLen");
            infos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboCardFormat).GetField("_cHLoc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CHLoc");
            // The only entry with the first boolean set and the second cleared. It is also the
            // field copied to and from IntIdentity.
            infos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboCardFormat).GetField("_cardFormatID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "CardFormatID");
            infos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboCardFormat).GetField("_description", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Description");
            infos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboCardFormat).GetField("_fCLen", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FCLen");
            infos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboCardFormat).GetField("_fCLoc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FCLoc");
            infos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboCardFormat).GetField("_facilityCode", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FacilityCode");
            infos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboCardFormat).GetField("_flags", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Flags");
            infos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboCardFormat).GetField("_functionID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FunctionID");
            infos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboCardFormat).GetField("_iCLen", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ICLen");
            infos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboCardFormat).GetField("_iCLoc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ICLoc");
            infos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboCardFormat).GetField("_offset", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Offset");
            infos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboCardFormat).GetField("_pELenorMaxDigits", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PELenorMaxDigits");
            infos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboCardFormat).GetField("_pELoc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PELoc");
            infos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboCardFormat).GetField("_pOLen", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "POLen");
            infos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboCardFormat).GetField("_pOLoc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "POLoc");
            infos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboCardFormat).GetField("_tableNumber", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TableNumber");
            // No persistent base type, consistent with OpenAccessEnhancedInheritedFieldCount
            // staying 0.
            System.Type baseType = null;
            // Object ids for this type are IntIdentity, a single int key, which is what the
            // key-copy and id-creation methods below cast to and construct.
            System.Type oidType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            // Registers the factory below as the way the runtime creates blank instances.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(dboCardFormat), oidType, infos, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new dboCardFormat();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (18 + OpenAccessEnhancedInheritedFieldCount);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            Telerik.OpenAccess.RT.OID.IntIdentity identity = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            this._cardFormatID = identity.getKey();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(dboCardFormat), this._cardFormatID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(dboCardFormat), idString);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            dboCardFormat instance = new dboCardFormat();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            dboCardFormat instance = new dboCardFormat();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
