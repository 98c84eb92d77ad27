/*
 * Maps one row of macro description data onto an object that an OpenAccess state manager can
 * track, with fifteen column values held in private fields. Each public property calls a pair of
 * static accessors. While a state manager is attached, those accessors pass reads of unloaded
 * slots and writes to it by slot number; while none is attached they read and write the fields
 * directly. The state manager pulls and pushes values through the provide and replace switches,
 * which use the same slot numbering. A static constructor registers that slot layout and a factory
 * with the persistent class registry. Three key fields, MacroID, SSP and Site, are packed into and
 * unpacked from an ObjectId in a fixed order.
 */
namespace PrilaRio.dnaFusion.Flex.V1 {
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.RT.Remote;
    using Telerik.OpenAccess.Exceptions;
    
    
    /// <summary>
    /// An instance is transient while its state manager is null, and then every accessor works on
    /// the plain fields. Once OpenAccessEnhancedReplaceStateManager attaches one, the accessors
    /// consult it. Slot numbers run 0 to 14 in alphabetical order of the column names, not in
    /// property order: Author is slot 0 and Site is slot 14. Every accessor, switch case and
    /// registry entry below must agree on that numbering.
    /// </summary>
    public class dboMacroDescription : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// <para> The MacroID field mapped to the [MacroID] column.</para>
        /// </summary>
        private int _macroID;
        
        /// <summary>
        /// <para> The Site field mapped to the [Site] column.</para>
        /// </summary>
        private int _site;
        
        /// <summary>
        /// <para> The SSP field mapped to the [SSP] column.</para>
        /// </summary>
        private int _sSP;
        
        /// <summary>
        /// <para> The MacroLink field mapped to the [MacroLink] column.</para>
        /// </summary>
        private System.Nullable<int> _macroLink;
        
        /// <summary>
        /// <para> The Description field mapped to the [Description] column.</para>
        /// </summary>
        private string _description;
        
        /// <summary>
        /// <para> The Author field mapped to the [Author] column.</para>
        /// </summary>
        private string _author;
        
        /// <summary>
        /// <para> The CreationDate field mapped to the [CreationDate] column.</para>
        /// </summary>
        private System.Nullable<System.DateTime> _creationDate;
        
        /// <summary>
        /// <para> The ModifiedDate field mapped to the [ModifiedDate] column.</para>
        /// </summary>
        private System.Nullable<System.DateTime> _modifiedDate;
        
        /// <summary>
        /// <para> The RightsMask field mapped to the [RightsMask] column.</para>
        /// </summary>
        private System.Nullable<int> _rightsMask;
        
        /// <summary>
        /// <para> The PackedAddress field mapped to the [PackedAddress] column.</para>
        /// </summary>
        private System.Nullable<int> _packedAddress;
        
        /// <summary>
        /// <para> The HostMacro field mapped to the [HostMacro] column.</para>
        /// </summary>
        private System.Nullable<int> _hostMacro;
        
        /// <summary>
        /// <para> The DistributionMask field mapped to the [DistributionMask] column.</para>
        /// </summary>
        private System.Nullable<int> _distributionMask;
        
        /// <summary>
        /// <para> The PackedAddress1 field mapped to the [PackedAddress1] column.</para>
        /// </summary>
        private long _packedAddress1;
        
        /// <summary>
        /// <para> The DNAAutoType field mapped to the [DNAAutoType] column.</para>
        /// </summary>
        private int _dNAAutoType;
        
        /// <summary>
        /// <para> The DNAUSN field mapped to the [DNAUSN] column.</para>
        /// </summary>
        private int _dNAUSN;
        
        /// <summary>
        /// Count of slots taken before this class's own. It is added to each local slot to form the
        /// number the state manager sees. The static constructor sets it to 0, so local and global
        /// numbers match; for example, Description is slot 4 either way.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// The attached state manager, or null for a transient object. It is marked non-serialized,
        /// so a deserialized copy starts detached and its accessors fall back to the plain fields.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Cached flags copied from the state manager by OpenAccessEnhancedReplaceFlags. Non-key
        /// getters consult the state manager only when this value is greater than zero. Non-key
        /// setters consult it whenever the value is non-zero. Being non-serialized, it is 0 after
        /// deserialization.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Set to 15 in the static constructor, the same local count that
        /// OpenAccessEnhancedGetManagedFieldCount reports.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Key property at slot 7, and the first of three key properties. Its getter reads the
        /// field directly; an instance made by OpenAccessEnhancedNewInstance with an id already
        /// holds the value copied from that id.
        /// </summary>
        public virtual int MacroID {
            get {
                return OpenAccessEnhancedGet_macroID(this);
            }
            // The key setters pass the change to any attached state manager regardless of the
            // flags.
            set {
                OpenAccessEnhancedSet_macroID(this, value);
            }
        }

        /// <summary>
        /// Key property at slot 14 and position 2 of the object id; like the other keys, it is
        /// never loaded lazily.
        /// </summary>
        public virtual int Site {
            get {
                return OpenAccessEnhancedGet_site(this);
            }
            set {
                OpenAccessEnhancedSet_site(this, value);
            }
        }

        /// <summary>
        /// Key property at slot 13 and position 1 of the object id.
        /// </summary>
        public virtual int SSP {
            get {
                return OpenAccessEnhancedGet_sSP(this);
            }
            set {
                OpenAccessEnhancedSet_sSP(this, value);
            }
        }

        /// <summary>
        /// Nullable int at slot 8. A read on a persistent object may go through the state manager
        /// if the slot is not yet loaded.
        /// </summary>
        public virtual System.Nullable<int> MacroLink {
            get {
                return OpenAccessEnhancedGet_macroLink(this);
            }
            set {
                OpenAccessEnhancedSet_macroLink(this, value);
            }
        }

        /// <summary>
        /// String at slot 4. It uses the string-specific state manager calls instead of the generic
        /// ones.
        /// </summary>
        public virtual string Description {
            get {
                return OpenAccessEnhancedGet_description(this);
            }
            set {
                OpenAccessEnhancedSet_description(this, value);
            }
        }

        /// <summary>
        /// String at slot 0, the first slot in the table.
        /// </summary>
        public virtual string Author {
            get {
                return OpenAccessEnhancedGet_author(this);
            }
            set {
                OpenAccessEnhancedSet_author(this, value);
            }
        }

        /// <summary>
        /// Nullable DateTime at slot 1. A null value passes through the nullable state manager
        /// calls as an empty Nullable.
        /// </summary>
        public virtual System.Nullable<System.DateTime> CreationDate {
            get {
                return OpenAccessEnhancedGet_creationDate(this);
            }
            set {
                OpenAccessEnhancedSet_creationDate(this, value);
            }
        }

        /// <summary>
        /// Nullable DateTime at slot 9, handled the same way as CreationDate.
        /// </summary>
        public virtual System.Nullable<System.DateTime> ModifiedDate {
            get {
                return OpenAccessEnhancedGet_modifiedDate(this);
            }
            set {
                OpenAccessEnhancedSet_modifiedDate(this, value);
            }
        }

        /// <summary>
        /// Nullable int at slot 12.
        /// </summary>
        public virtual System.Nullable<int> RightsMask {
            get {
                return OpenAccessEnhancedGet_rightsMask(this);
            }
            set {
                OpenAccessEnhancedSet_rightsMask(this, value);
            }
        }

        /// <summary>
        /// Nullable int at slot 10. Unlike PackedAddress1, it can be null and is 32 bits wide.
        /// </summary>
        public virtual System.Nullable<int> PackedAddress {
            get {
                return OpenAccessEnhancedGet_packedAddress(this);
            }
            set {
                OpenAccessEnhancedSet_packedAddress(this, value);
            }
        }

        /// <summary>
        /// Nullable int at slot 6.
        /// </summary>
        public virtual System.Nullable<int> HostMacro {
            get {
                return OpenAccessEnhancedGet_hostMacro(this);
            }
            set {
                OpenAccessEnhancedSet_hostMacro(this, value);
            }
        }

        /// <summary>
        /// Nullable int at slot 5.
        /// </summary>
        public virtual System.Nullable<int> DistributionMask {
            get {
                return OpenAccessEnhancedGet_distributionMask(this);
            }
            set {
                OpenAccessEnhancedSet_distributionMask(this, value);
            }
        }

        /// <summary>
        /// Non-nullable long at slot 11. It defaults to 0, not null, on a fresh instance.
        /// </summary>
        public virtual long PackedAddress1 {
            get {
                return OpenAccessEnhancedGet_packedAddress1(this);
            }
            set {
                OpenAccessEnhancedSet_packedAddress1(this, value);
            }
        }

        /// <summary>
        /// Non-nullable int at slot 2.
        /// </summary>
        public virtual int DNAAutoType {
            get {
                return OpenAccessEnhancedGet_dNAAutoType(this);
            }
            set {
                OpenAccessEnhancedSet_dNAAutoType(this, value);
            }
        }

        /// <summary>
        /// Non-nullable int at slot 3.
        /// </summary>
        public virtual int DNAUSN {
            get {
                return OpenAccessEnhancedGet_dNAUSN(this);
            }
            set {
                OpenAccessEnhancedSet_dNAUSN(this, value);
            }
        }
        
        /// <summary>
        /// Called by the registered factory and by both OpenAccessEnhancedNewInstance overloads. It
        /// leaves every field at its default, 0 or null, with no state manager, so the new object
        /// is transient.
        /// </summary>
        public dboMacroDescription() {
        }
        
        /// <summary>
        /// Each status query below returns false, or null for the two lookups, when no state
        /// manager is attached. A transient object therefore reports itself as not persistent, not
        /// new, not dirty and not deleted. Otherwise the answer is delegated to the state manager
        /// for this instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName is passed straight to the state manager; it is not checked here against the
        /// names registered in the static constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// On a transient object this does nothing, and nothing is kept that would mark the field
        /// dirty after a later attach.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null while detached, so callers must handle a missing persistence manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null while detached. OpenAccessEnhancedNewObjectIdInstance builds an id from the
        /// key fields without needing a state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Getter pattern shared by every non-key field. The state manager is asked only when the
        /// flags are positive, one is attached and the slot is reported as not loaded. It then
        /// supplies the value, with the current field passed as the fallback. In every other case,
        /// including a transient object, the field is returned as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_author(dboMacroDescription owner) {
            // Flags are checked before the state manager reference, so a flags value of 0 or below
            // skips the state manager even when one is attached.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Author is slot 0 plus the inherited count of 0, giving field number 0.
                    int fieldNo = (0 + OpenAccessEnhancedInheritedFieldCount);
                    // A slot already reported as loaded is read from the field without calling
                    // GetStringField, so later reads stay local.
                    if ((sm.IsLoaded(owner, fieldNo) == false)) {
                        return sm.GetStringField(owner, fieldNo, owner._author);
                    }
                }
            }
            return owner._author;
        }
        
        /// <summary>
        /// Setter pattern shared by every non-key field. With non-zero flags and an attached state
        /// manager, the old and new values are handed over and the method returns without assigning
        /// the field itself. Otherwise the field is assigned directly and the change is recorded
        /// nowhere.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_author(dboMacroDescription owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // The current _author is passed as the old value, so this call has to happen
                    // before anything writes to the field.
                    sm.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner._author, value);
                    return;
                }
            }
            // Reached for a transient object or when the flags are 0.
            owner._author = value;
        }
        
        /// <summary>
        /// Same pattern as the Author getter at slot 1, through the nullable variant of the state
        /// manager call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_creationDate(dboMacroDescription owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldNo = (1 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldNo) == false)) {
                        return sm.GetNullableField<System.DateTime>(owner, fieldNo, owner._creationDate);
                    }
                }
            }
            return owner._creationDate;
        }
        
        /// <summary>
        /// Same setter pattern at slot 1; a null date is handed over as an empty Nullable, not
        /// skipped.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_creationDate(dboMacroDescription owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner._creationDate, value);
                    return;
                }
            }
            owner._creationDate = value;
        }
        
        /// <summary>
        /// Same pattern at slot 2, using the generic GetField with int, so an unloaded value
        /// arrives as an int, never null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_dNAAutoType(dboMacroDescription owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldNo = (2 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldNo) == false)) {
                        return sm.GetField<int>(owner, fieldNo, owner._dNAAutoType);
                    }
                }
            }
            return owner._dNAAutoType;
        }
        
        /// <summary>
        /// Slot 2 setter; the previous _dNAAutoType goes along as the old value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dNAAutoType(dboMacroDescription owner, int value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner._dNAAutoType, value);
                    return;
                }
            }
            owner._dNAAutoType = value;
        }
        
        /// <summary>
        /// Same pattern at slot 3 for a non-nullable int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_dNAUSN(dboMacroDescription owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldNo = (3 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldNo) == false)) {
                        return sm.GetField<int>(owner, fieldNo, owner._dNAUSN);
                    }
                }
            }
            return owner._dNAUSN;
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dNAUSN(dboMacroDescription owner, int value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner._dNAUSN, value);
                    return;
                }
            }
            owner._dNAUSN = value;
        }
        
        /// <summary>
        /// Same string pattern as Author, at slot 4.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_description(dboMacroDescription owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldNo = (4 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldNo) == false)) {
                        return sm.GetStringField(owner, fieldNo, owner._description);
                    }
                }
            }
            return owner._description;
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_description(dboMacroDescription owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner._description, value);
                    return;
                }
            }
            owner._description = value;
        }
        
        /// <summary>
        /// Nullable int getter at slot 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_distributionMask(dboMacroDescription owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldNo = (5 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldNo) == false)) {
                        return sm.GetNullableField<int>(owner, fieldNo, owner._distributionMask);
                    }
                }
            }
            return owner._distributionMask;
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_distributionMask(dboMacroDescription owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner._distributionMask, value);
                    return;
                }
            }
            owner._distributionMask = value;
        }
        
        /// <summary>
        /// Nullable int getter at slot 6.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_hostMacro(dboMacroDescription owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldNo = (6 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldNo) == false)) {
                        return sm.GetNullableField<int>(owner, fieldNo, owner._hostMacro);
                    }
                }
            }
            return owner._hostMacro;
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hostMacro(dboMacroDescription owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner._hostMacro, value);
                    return;
                }
            }
            owner._hostMacro = value;
        }
        
        /// <summary>
        /// Key getters skip the flags and load checks and always return the field. A key is never
        /// fetched lazily: it holds either the value copied from an object id or the constructor
        /// default 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_macroID(dboMacroDescription owner) {
            return owner._macroID;
        }
        
        /// <summary>
        /// Unlike non-key setters, this does not check the flags: any attached state manager
        /// receives the change at slot 7.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_macroID(dboMacroDescription owner, int value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner._macroID, value);
                return;
            }
            // Only when no state manager is attached is _macroID assigned by this method.
            owner._macroID = value;
        }
        
        /// <summary>
        /// Nullable int getter at slot 8, following the same three-condition check as the other
        /// non-key getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_macroLink(dboMacroDescription owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldNo = (8 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldNo) == false)) {
                        return sm.GetNullableField<int>(owner, fieldNo, owner._macroLink);
                    }
                }
            }
            return owner._macroLink;
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_macroLink(dboMacroDescription owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner._macroLink, value);
                    return;
                }
            }
            owner._macroLink = value;
        }
        
        /// <summary>
        /// Nullable DateTime getter at slot 9.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_modifiedDate(dboMacroDescription owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldNo = (9 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldNo) == false)) {
                        return sm.GetNullableField<System.DateTime>(owner, fieldNo, owner._modifiedDate);
                    }
                }
            }
            return owner._modifiedDate;
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_modifiedDate(dboMacroDescription owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner._modifiedDate, value);
                    return;
                }
            }
            owner._modifiedDate = value;
        }
        
        /// <summary>
        /// Nullable int getter at slot 10.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_packedAddress(dboMacroDescription owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldNo = (10 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldNo) == false)) {
                        return sm.GetNullableField<int>(owner, fieldNo, owner._packedAddress);
                    }
                }
            }
            return owner._packedAddress;
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_packedAddress(dboMacroDescription owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner._packedAddress, value);
                    return;
                }
            }
            owner._packedAddress = value;
        }
        
        /// <summary>
        /// Slot 11 uses the generic GetField and SetField with long, while PackedAddress at slot 10
        /// is a nullable int; the two calls are not interchangeable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static long OpenAccessEnhancedGet_packedAddress1(dboMacroDescription owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldNo = (11 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldNo) == false)) {
                        return sm.GetField<long>(owner, fieldNo, owner._packedAddress1);
                    }
                }
            }
            return owner._packedAddress1;
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_packedAddress1(dboMacroDescription owner, long value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetField(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner._packedAddress1, value);
                    return;
                }
            }
            owner._packedAddress1 = value;
        }
        
        /// <summary>
        /// Nullable int getter at slot 12, the last non-key slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_rightsMask(dboMacroDescription owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int fieldNo = (12 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldNo) == false)) {
                        return sm.GetNullableField<int>(owner, fieldNo, owner._rightsMask);
                    }
                }
            }
            return owner._rightsMask;
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_rightsMask(dboMacroDescription owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner._rightsMask, value);
                    return;
                }
            }
            owner._rightsMask = value;
        }
        
        /// <summary>
        /// Key getter for slot 13; it returns the field with no state manager involvement.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_sSP(dboMacroDescription owner) {
            return owner._sSP;
        }
        
        /// <summary>
        /// Any attached state manager receives the change at slot 13 regardless of flags; otherwise
        /// _sSP is written directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sSP(dboMacroDescription owner, int value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetField(owner, (13 + OpenAccessEnhancedInheritedFieldCount), owner._sSP, value);
                return;
            }
            owner._sSP = value;
        }
        
        /// <summary>
        /// Key getter for slot 14.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_site(dboMacroDescription owner) {
            return owner._site;
        }
        
        /// <summary>
        /// Key setter for slot 14, following the same rule as the other two key setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_site(dboMacroDescription owner, int value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetField(owner, (14 + OpenAccessEnhancedInheritedFieldCount), owner._site, value);
                return;
            }
            owner._site = value;
        }
        
        /// <summary>
        /// When a state manager is already attached, the current one decides the result:
        /// ReplacingStateManager receives the requested one, and whatever it returns is stored. On
        /// a detached object the argument is stored directly, null included.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// Called back by the state manager to push a value into one slot. The global number minus
        /// the inherited count selects the field, and the value comes from the Replacing call typed
        /// for that field; for example, fieldNumber 11 stores a long into _packedAddress1. A number
        /// outside 0 to 14 after the subtraction throws MemberAccessException. With no state
        /// manager attached, a valid slot throws NullReferenceException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // The case order must match the accessors and the registry array in the static
            // constructor. A mismatch would put one column's value into another field.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)){
                case 0:
                    // Each case assigns the field directly instead of calling the setter, so the
                    // state manager is not sent a change notice for the value it is itself
                    // supplying.
                    this._author = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    this._creationDate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 2:
                    this._dNAAutoType = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 3:
                    this._dNAUSN = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 4:
                    this._description = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    this._distributionMask = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 6:
                    this._hostMacro = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 7:
                    // Key fields are replaceable here like any other slot, written straight into
                    // _macroID.
                    this._macroID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 8:
                    this._macroLink = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 9:
                    this._modifiedDate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 10:
                    this._packedAddress = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 11:
                    this._packedAddress1 = this.OpenAccessEnhancedStateManager.ReplacingField<long>(this, fieldNumber);
                    break;
                case 12:
                    this._rightsMask = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 13:
                    this._sSP = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 14:
                    this._site = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                default:
                    // The message shows slot=-1 whatever fieldNumber was passed, so the actual
                    // number has to be found from the caller.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Reverse of OpenAccessEnhancedReplaceField: the state manager asks for one slot, and this
        /// passes the field's current value back through the matching Provided call; slot 4, for
        /// example, hands over _description. The field is read directly rather than through the
        /// getter, so no lazy load happens. Invalid slots throw MemberAccessException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)){
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._author);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._creationDate);
                    break;
                case 2:
                    // Non-nullable int and long fields share the generic ProvidedField, with the
                    // type inferred from the field passed.
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._dNAAutoType);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._dNAUSN);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._description);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._distributionMask);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._hostMacro);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._macroID);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._macroLink);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._modifiedDate);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._packedAddress);
                    break;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._packedAddress1);
                    break;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._rightsMask);
                    break;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._sSP);
                    break;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._site);
                    break;
                default:
                    // Same fixed message shape as the replace switch; only the provideField name
                    // tells the two failures apart.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Lets an attached state manager act on this object before serialization. A detached
        /// object is serialized from its fields as they stand, and neither the state manager nor
        /// the flags are written.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// With no state manager attached, the previous flags value is kept unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            // This is the only place in the class that changes the flags after construction, so
            // the accessors follow the state manager's flags only as of the last call here.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each number in array order. An empty array
        /// does nothing and a null array throws. An invalid number throws after the earlier slots
        /// have already been replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Applies OpenAccessEnhancedProvideField to each number in order, with the same empty,
        /// null and partial-failure behaviour as the replace loop.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Factory handed to the registry as a CreateInstance delegate. It returns a bare transient
        /// instance with no state manager and key fields at 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new dboMacroDescription();
        }
        
        /// <summary>
        /// Runs once before the type is first used, so OpenAccessEnhancedInheritedFieldCount is set
        /// before any accessor adds it to a slot number. It describes the fifteen slots to
        /// PersistentClassesRegistry by reflecting on the private fields. It also registers
        /// ObjectId as the identity type, along with the factory.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        static dboMacroDescription() {
            // 0, so global slot numbers equal local ones everywhere in this class.
            OpenAccessEnhancedInheritedFieldCount = 0;
            OpenAccessEnhancedSlotCount = 15;
            // Each array index is the slot number. Each field name string must match a declared
            // private instance field, since GetField returns null for a name it cannot find.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infoArray = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[15];
            infoArray[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboMacroDescription).GetField("_author", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Author");
            infoArray[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboMacroDescription).GetField("_creationDate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CreationDate");
            infoArray[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboMacroDescription).GetField("_dNAAutoType", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DNAAutoType");
            infoArray[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboMacroDescription).GetField("_dNAUSN", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DNAUSN");
            infoArray[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboMacroDescription).GetField("_description", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Description");
            infoArray[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboMacroDescription).GetField("_distributionMask", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DistributionMask");
            infoArray[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboMacroDescription).GetField("_hostMacro", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "HostMacro");
            // The first boolean is true, and the second false, only for the three key fields
            // MacroID, SSP and Site. The other twelve entries all pass false, true, false.
            infoArray[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboMacroDescription).GetField("_macroID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "MacroID");
            infoArray[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboMacroDescription).GetField("_macroLink", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MacroLink");
            infoArray[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboMacroDescription).GetField("_modifiedDate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ModifiedDate");
            infoArray[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboMacroDescription).GetField("_packedAddress", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PackedAddress");
            infoArray[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboMacroDescription).GetField("_packedAddress1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PackedAddress1");
            infoArray[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboMacroDescription).GetField("_rightsMask", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RightsMask");
            // SSP and Site sit at slots 13 and 14 in this table but at positions 1 and 2 of the
            // object id; the two numberings are independent.
            infoArray[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboMacroDescription).GetField("_sSP", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "SSP");
            infoArray[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboMacroDescription).GetField("_site", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "Site");
            System.Type managedByType = null;
            // The identity is a multi-value ObjectId rather than a single key, matching the
            // three-element key array built in OpenAccessEnhancedNewObjectIdInstance.
            System.Type identityType = typeof(Telerik.OpenAccess.ObjectId);
            // A single call hands over the type, identity type, slot table, null managing type and
            // factory delegate.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(dboMacroDescription), identityType, infoArray, managedByType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Reports 15 local slots plus the inherited count, giving 15. It must stay equal to the
        /// number of cases in the replace and provide switches.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (15 + OpenAccessEnhancedInheritedFieldCount);
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
        }
        
        /// <summary>
        /// Unpacks an id into the key fields in the order MacroID, SSP, Site, writing the fields
        /// directly so no change is reported. A non-ObjectId id makes the cast throw
        /// InvalidCastException, and an element that is not a boxed int makes the unboxing throw. A
        /// null id throws NullReferenceException at the first index.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            Telerik.OpenAccess.ObjectId castedId = ((Telerik.OpenAccess.ObjectId)(id));
            // Position 0 is MacroID both here and in OpenAccessEnhancedNewObjectIdInstance.
            // Reordering one without the other would swap key values between fields.
            this._macroID = ((int)(castedId[0]));
            this._sSP = ((int)(castedId[1]));
            this._site = ((int)(castedId[2]));
        }
        
        /// <summary>
        /// Packs the current key fields into a new ObjectId in the order MacroID, SSP, Site. For
        /// example, _macroID 7, _sSP 2 and _site 1 give keys {7, 2, 1}, which
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId unpacks back into the same fields. Because
        /// the fields are read directly, an instance whose keys were never set gives {0, 0, 0}.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            object[] keys = new object[3];
            // Each int is boxed into the object array, which is the form the (int) unboxing casts
            // on the unpacking side expect.
            keys[0] = this._macroID;
            keys[1] = this._sSP;
            keys[2] = this._site;
            return new Telerik.OpenAccess.ObjectId(typeof(dboMacroDescription), keys);
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            // Parsing and any checks on idString are left to the ObjectId constructor; nothing is
            // validated here.
            return new Telerik.OpenAccess.ObjectId(idString, typeof(dboMacroDescription));
        }
        
        /// <summary>
        /// Creates an instance bound to the given state manager and fills its keys from id. Order
        /// matters: the state manager must be attached before OpenAccessEnhancedReplaceFlags, which
        /// returns early without one. The keys are copied last, straight into the fields, so they
        /// bypass the setters and are not reported as changes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            // The new object has no state manager yet, so OpenAccessEnhancedReplaceStateManager
            // simply stores the given one.
            Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable result = new PrilaRio.dnaFusion.Flex.V1.dboMacroDescription();
            ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(result)).OpenAccessEnhancedReplaceStateManager(stateManager);
            ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(result)).OpenAccessEnhancedReplaceFlags();
            ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(result)).OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            // Flags and keys are already in place, so the first property read on the result takes
            // the state manager path if its flags are positive.
            return result;
        }
        
        /// <summary>
        /// Same as the overload above but without an id, so all three key fields stay at 0 until
        /// something sets them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // State manager first, then flags, for the same reason as in the overload above.
            Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable result = new PrilaRio.dnaFusion.Flex.V1.dboMacroDescription();
            ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(result)).OpenAccessEnhancedReplaceStateManager(stateManager);
            ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(result)).OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
