/*
 * Maps one operator record onto the Telerik OpenAccess persistence runtime: twenty private fields
 * hold the values, and each public property forwards to a static getter and setter for that field.
 * The accessors let an attached StateManager supply or record values by slot number whenever the
 * flags call for it; otherwise they read or write the field directly. The runtime moves data in
 * and out through ReplaceField and ProvideField, both switching on the same 0-19 slot order the
 * static constructor registers. Identity is a StringIdentity keyed on the user-name field, which
 * NewInstance copies in after attaching a manager and loading flags, in that order.
 */
namespace PrilaRio.dnaFusion.Flex.V1 {
    using System.ComponentModel;
    using System.Reflection;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using PrilaRio.dnaFusion.Flex.V1;
    using StateManager = Telerik.OpenAccess.SPI.dataobjects.StateManager;
    using PersistenceCapable = Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable;
    using StringIdentity = Telerik.OpenAccess.RT.OID.StringIdentity;
    using PersistentClassesRegistry = Telerik.OpenAccess.RT.PersistentClassesRegistry;
    using RegistryFieldInfo = Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo;
    
    
    /// <summary>
    /// Implements the OpenAccess PersistenceCapable contract by hand. Slot numbers, registry order
    /// and switch cases must all agree: slot 0 is _operatorAllowWebUse and slot 19 is
    /// _passwordResetDate, in the alphabetical order used by the static constructor, not the order
    /// the fields are declared below.
    /// </summary>
    public class dboDNAOperator : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        /// <summary>
        /// Key field: registered with isKey true, turned into and out of a StringIdentity, and
        /// reached by accessors that skip the flags checks the other slots use.
        /// </summary>
        private string _operatorUserName;
        /// <summary>
        /// Nullable value fields (int, bool, DateTime) go through GetNullableField,
        /// SetNullableField and ReplacingNullableField on the state manager, while reference-typed
        /// strings use the String variants.
        /// </summary>
        private System.Nullable<int> _operatorProfileLevel;
        private string _operatorProfileName;
        private string _operatorPassword;
        private System.Nullable<int> _operatorCRC;
        private System.Nullable<bool> _operatorFileCheck;
        private System.Nullable<bool> _operatorLockout;
        private System.Nullable<bool> _operatorLockedOut;
        private System.Nullable<int> _operatorAttempts;
        private System.Nullable<int> _operatorLockoutHours;
        private System.Nullable<int> _operatorLogonLimit;
        private System.Nullable<int> _operatorLogonDays;
        private System.Nullable<int> _operatorFailedLogons;
        private System.Nullable<int> _operatorLogons;
        private System.Nullable<System.DateTime> _operatorCreationDate;
        private System.Nullable<System.DateTime> _operatorLastLogon;
        private System.Nullable<int> _operatorSettingsInDB;
        private System.Nullable<int> _operatorAllowWebUse;
        /// <summary>
        /// Unlike its neighbours this one is a plain int, so it goes through GetField, SetField and
        /// ReplacingField, and reads as 0 when never set rather than null.
        /// </summary>
        private int _operatorEnabled;
        /// <summary>
        /// Plain DateTime, not nullable, so it reads as DateTime.MinValue until a value is assigned
        /// or supplied by the state manager.
        /// </summary>
        private System.DateTime _passwordResetDate;

        /// <summary>
        /// Nothing in this class assigns this, so it keeps its default of 0 and every field number
        /// equals its slot offset; for example the password slot is 14 + 0 = 14.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Null until OpenAccessEnhancedReplaceStateManager attaches a manager; every accessor and
        /// status method checks for null and falls back to the raw field or a false/null result.
        /// Marked NonSerialized, so a deserialized copy starts with no manager.
        /// </summary>
        [System.NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Loaded from the manager by OpenAccessEnhancedReplaceFlags. Getters consult the manager
        /// only when this is greater than zero, setters whenever it is non-zero. Being
        /// NonSerialized, it is 0 after deserialization, so both kinds of accessor then use the
        /// fields directly.
        /// </summary>
        [System.NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 20 in the static constructor, matching the twenty registered fields and the
        /// twenty cases in each switch.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Every public property follows this shape: a virtual wrapper around the static
        /// OpenAccessEnhancedGet_/Set_ pair for its field, so that all reads and writes pass
        /// through the flags and state-manager logic instead of touching the field.
        /// </summary>
        public virtual System.Nullable<int> OperatorAllowWebUse {
            get {
                return OpenAccessEnhancedGet_operatorAllowWebUse(this);
            }
            set {
                OpenAccessEnhancedSet_operatorAllowWebUse(this, value);
            }
        }
        
        public virtual System.Nullable<int> OperatorAttempts {
            get {
                return OpenAccessEnhancedGet_operatorAttempts(this);
            }
            set {
                OpenAccessEnhancedSet_operatorAttempts(this, value);
            }
        }
        
        public virtual System.Nullable<int> OperatorCRC {
            get {
                return OpenAccessEnhancedGet_operatorCRC(this);
            }
            set {
                OpenAccessEnhancedSet_operatorCRC(this, value);
            }
        }
        
        public virtual System.Nullable<System.DateTime> OperatorCreationDate {
            get {
                return OpenAccessEnhancedGet_operatorCreationDate(this);
            }
            set {
                OpenAccessEnhancedSet_operatorCreationDate(this, value);
            }
        }
        
        /// <summary>
        /// Backed by slot 4, the non-nullable int slot; assigning here while a manager is attached
        /// and flags are non-zero records the old and new value through SetField rather than
        /// writing the field.
        /// </summary>
        public virtual int OperatorEnabled {
            get {
                return OpenAccessEnhancedGet_operatorEnabled(this);
            }
            set {
                OpenAccessEnhancedSet_operatorEnabled(this, value);
            }
        }
        
        public virtual System.Nullable<int> OperatorFailedLogons {
            get {
                return OpenAccessEnhancedGet_operatorFailedLogons(this);
            }
            set {
                OpenAccessEnhancedSet_operatorFailedLogons(this, value);
            }
        }
        
        public virtual System.Nullable<bool> OperatorFileCheck {
            get {
                return OpenAccessEnhancedGet_operatorFileCheck(this);
            }
            set {
                OpenAccessEnhancedSet_operatorFileCheck(this, value);
            }
        }
        
        public virtual System.Nullable<System.DateTime> OperatorLastLogon {
            get {
                return OpenAccessEnhancedGet_operatorLastLogon(this);
            }
            set {
                OpenAccessEnhancedSet_operatorLastLogon(this, value);
            }
        }
        
        public virtual System.Nullable<bool> OperatorLockedOut {
            get {
                return OpenAccessEnhancedGet_operatorLockedOut(this);
            }
            set {
                OpenAccessEnhancedSet_operatorLockedOut(this, value);
            }
        }
        
        public virtual System.Nullable<bool> OperatorLockout {
            get {
                return OpenAccessEnhancedGet_operatorLockout(this);
            }
            set {
                OpenAccessEnhancedSet_operatorLockout(this, value);
            }
        }
        
        public virtual System.Nullable<int> OperatorLockoutHours {
            get {
                return OpenAccessEnhancedGet_operatorLockoutHours(this);
            }
            set {
                OpenAccessEnhancedSet_operatorLockoutHours(this, value);
            }
        }
        
        public virtual System.Nullable<int> OperatorLogonDays {
            get {
                return OpenAccessEnhancedGet_operatorLogonDays(this);
            }
            set {
                OpenAccessEnhancedSet_operatorLogonDays(this, value);
            }
        }
        
        public virtual System.Nullable<int> OperatorLogonLimit {
            get {
                return OpenAccessEnhancedGet_operatorLogonLimit(this);
            }
            set {
                OpenAccessEnhancedSet_operatorLogonLimit(this, value);
            }
        }
        
        public virtual System.Nullable<int> OperatorLogons {
            get {
                return OpenAccessEnhancedGet_operatorLogons(this);
            }
            set {
                OpenAccessEnhancedSet_operatorLogons(this, value);
            }
        }
        
        /// <summary>
        /// Backed by string slot 14; the value is stored and returned exactly as given, with no
        /// transformation in this class.
        /// </summary>
        public virtual string OperatorPassword {
            get {
                return OpenAccessEnhancedGet_operatorPassword(this);
            }
            set {
                OpenAccessEnhancedSet_operatorPassword(this, value);
            }
        }
        
        public virtual System.Nullable<int> OperatorProfileLevel {
            get {
                return OpenAccessEnhancedGet_operatorProfileLevel(this);
            }
            set {
                OpenAccessEnhancedSet_operatorProfileLevel(this, value);
            }
        }
        
        public virtual string OperatorProfileName {
            get {
                return OpenAccessEnhancedGet_operatorProfileName(this);
            }
            set {
                OpenAccessEnhancedSet_operatorProfileName(this, value);
            }
        }
        
        public virtual System.Nullable<int> OperatorSettingsInDB {
            get {
                return OpenAccessEnhancedGet_operatorSettingsInDB(this);
            }
            set {
                OpenAccessEnhancedSet_operatorSettingsInDB(this, value);
            }
        }
        
        /// <summary>
        /// Backed by key slot 18. Reads always return the raw field, even when a manager is
        /// attached, while writes go to the manager whenever one is present, whatever the flags
        /// say.
        /// </summary>
        public virtual string OperatorUserName {
            get {
                return OpenAccessEnhancedGet_operatorUserName(this);
            }
            set {
                OpenAccessEnhancedSet_operatorUserName(this, value);
            }
        }
        
        /// <summary>
        /// Backed by slot 19, the non-nullable DateTime slot that uses GetField and SetField.
        /// </summary>
        public virtual System.DateTime PasswordResetDate {
            get {
                return OpenAccessEnhancedGet_passwordResetDate(this);
            }
            set {
                OpenAccessEnhancedSet_passwordResetDate(this, value);
            }
        }

        /// <summary>
        /// Leaves every field at its default and no state manager attached, so until the runtime
        /// calls OpenAccessEnhancedReplaceStateManager the properties act like ordinary fields.
        /// </summary>
        public dboDNAOperator() {
        }

        /// <summary>
        /// Like the other status queries below, copies the manager reference into a local so that
        /// the null check and the call use the same object, and answers false when no manager is
        /// attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            StateManager stateManager = OpenAccessEnhancedStateManager;
            return stateManager != null && stateManager.IsPersistent(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            StateManager stateManager = OpenAccessEnhancedStateManager;
            return stateManager != null && stateManager.IsTransactional(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            StateManager stateManager = OpenAccessEnhancedStateManager;
            return stateManager != null && stateManager.IsNew(this);
        }

        /// <summary>
        /// The field name is passed through unchanged to the manager; with no manager attached the
        /// answer is false for any name, including unknown ones.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            StateManager stateManager = OpenAccessEnhancedStateManager;
            return stateManager != null && stateManager.IsDirty(this, fieldName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            StateManager stateManager = OpenAccessEnhancedStateManager;
            return stateManager != null && stateManager.IsDeleted(this);
        }

        /// <summary>
        /// Without a manager this does nothing, so marking a detached instance dirty has no lasting
        /// effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            StateManager stateManager = OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                stateManager.MakeDirty(this, fieldName);
            }
        }

        /// <summary>
        /// Returns null for a detached instance; otherwise whatever the manager reports for this
        /// object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            StateManager stateManager = OpenAccessEnhancedStateManager;
            return stateManager == null ? null : stateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Null when detached. This asks the manager, unlike OpenAccessEnhancedNewObjectIdInstance,
        /// which builds a fresh identity from the user-name field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId() {
            StateManager stateManager = OpenAccessEnhancedStateManager;
            return stateManager == null ? null : stateManager.GetObjectId(this);
        }

        /// <summary>
        /// Getter pattern shared by every slot except the user name. With flags at 0, or no
        /// manager, the field is returned as is. With positive flags and a manager, a slot not yet
        /// loaded is handed to the manager, which receives the cached value and returns the value
        /// to use. A loaded slot falls through to the field. Example: flags 1, manager present,
        /// slot 0 not loaded → GetNullableField&lt;int&gt;(owner, 0, current).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_operatorAllowWebUse(dboDNAOperator owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // Slot offset 0 plus the inherited count gives the absolute field number that
                    // the manager, IsLoaded and the switches all use.
                    int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner._operatorAllowWebUse);
                    }
                }
            }
            return owner._operatorAllowWebUse;
        }

        /// <summary>
        /// Setter pattern shared by every slot except the user name. Any non-zero flags with a
        /// manager attached sends the slot number, the old field value and the new value to the
        /// manager and returns without writing the field here. Otherwise the value is stored
        /// directly. Negative flags therefore route writes but not reads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_operatorAllowWebUse(dboDNAOperator owner, System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<int>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._operatorAllowWebUse, value);
                    return;
                }
            }
            owner._operatorAllowWebUse = value;
        }

        /// <summary>
        /// Slot 1 getter; same path as slot 0, using the nullable int variant.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_operatorAttempts(dboDNAOperator owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner._operatorAttempts);
                    }
                }
            }
            return owner._operatorAttempts;
        }

        /// <summary>
        /// Slot 1 setter; passes the old _operatorAttempts value alongside the new one so the
        /// manager sees both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_operatorAttempts(dboDNAOperator owner, System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._operatorAttempts, value);
                    return;
                }
            }
            owner._operatorAttempts = value;
        }

        /// <summary>
        /// Slot 2 getter for the nullable int _operatorCRC; the value is only stored and returned
        /// here, never computed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_operatorCRC(dboDNAOperator owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner._operatorCRC);
                    }
                }
            }
            return owner._operatorCRC;
        }

        /// <summary>
        /// Slot 2 setter; with flags 0 it writes _operatorCRC directly, and with a manager and
        /// non-zero flags it calls SetNullableField&lt;int&gt;(owner, 2, old, value).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_operatorCRC(dboDNAOperator owner, System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._operatorCRC, value);
                    return;
                }
            }
            owner._operatorCRC = value;
        }

        /// <summary>
        /// Slot 3 getter, nullable DateTime variant; null comes back unchanged when nothing has
        /// been set or supplied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_operatorCreationDate(dboDNAOperator owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner._operatorCreationDate);
                    }
                }
            }
            return owner._operatorCreationDate;
        }

        /// <summary>
        /// Slot 3 setter, using the nullable DateTime form of SetNullableField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_operatorCreationDate(dboDNAOperator owner, System.Nullable<System.DateTime> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<System.DateTime>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._operatorCreationDate, value);
                    return;
                }
            }
            owner._operatorCreationDate = value;
        }

        /// <summary>
        /// Slot 4 getter; non-nullable, so it calls GetField&lt;int&gt; instead of the nullable
        /// form, and a detached, never-set instance yields 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_operatorEnabled(dboDNAOperator owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetField<int>(owner, fieldNumber, owner._operatorEnabled);
                    }
                }
            }
            return owner._operatorEnabled;
        }

        /// <summary>
        /// Slot 4 setter; SetField&lt;int&gt; is the only int setter here that takes a non-nullable
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_operatorEnabled(dboDNAOperator owner, int value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._operatorEnabled, value);
                    return;
                }
            }
            owner._operatorEnabled = value;
        }

        /// <summary>
        /// Slot 5 getter, nullable int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_operatorFailedLogons(dboDNAOperator owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNumber = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner._operatorFailedLogons);
                    }
                }
            }
            return owner._operatorFailedLogons;
        }

        /// <summary>
        /// Slot 5 setter, nullable int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_operatorFailedLogons(dboDNAOperator owner, System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<int>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._operatorFailedLogons, value);
                    return;
                }
            }
            owner._operatorFailedLogons = value;
        }

        /// <summary>
        /// Slot 6 getter, nullable bool; null, true and false are three distinct results.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<bool> OpenAccessEnhancedGet_operatorFileCheck(dboDNAOperator owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNumber = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetNullableField<bool>(owner, fieldNumber, owner._operatorFileCheck);
                    }
                }
            }
            return owner._operatorFileCheck;
        }

        /// <summary>
        /// Slot 6 setter, nullable bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_operatorFileCheck(dboDNAOperator owner, System.Nullable<bool> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<bool>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._operatorFileCheck, value);
                    return;
                }
            }
            owner._operatorFileCheck = value;
        }

        /// <summary>
        /// Slot 7 getter, nullable DateTime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_operatorLastLogon(dboDNAOperator owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNumber = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner._operatorLastLogon);
                    }
                }
            }
            return owner._operatorLastLogon;
        }

        /// <summary>
        /// Slot 7 setter, nullable DateTime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_operatorLastLogon(dboDNAOperator owner, System.Nullable<System.DateTime> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<System.DateTime>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._operatorLastLogon, value);
                    return;
                }
            }
            owner._operatorLastLogon = value;
        }

        /// <summary>
        /// Slot 8 getter for _operatorLockedOut. Slots 8 and 9 are separate nullable bool fields
        /// with near-identical names, so keep their numbers distinct when editing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<bool> OpenAccessEnhancedGet_operatorLockedOut(dboDNAOperator owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNumber = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetNullableField<bool>(owner, fieldNumber, owner._operatorLockedOut);
                    }
                }
            }
            return owner._operatorLockedOut;
        }

        /// <summary>
        /// Slot 8 setter; writes only _operatorLockedOut, never _operatorLockout.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_operatorLockedOut(dboDNAOperator owner, System.Nullable<bool> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<bool>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._operatorLockedOut, value);
                    return;
                }
            }
            owner._operatorLockedOut = value;
        }

        /// <summary>
        /// Slot 9 getter for _operatorLockout; it sorts after _operatorLockedOut in the registry
        /// array, which is why it has the higher slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<bool> OpenAccessEnhancedGet_operatorLockout(dboDNAOperator owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNumber = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetNullableField<bool>(owner, fieldNumber, owner._operatorLockout);
                    }
                }
            }
            return owner._operatorLockout;
        }

        /// <summary>
        /// Slot 9 setter for _operatorLockout.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_operatorLockout(dboDNAOperator owner, System.Nullable<bool> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<bool>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._operatorLockout, value);
                    return;
                }
            }
            owner._operatorLockout = value;
        }

        /// <summary>
        /// Slot 10 getter, nullable int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_operatorLockoutHours(dboDNAOperator owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNumber = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner._operatorLockoutHours);
                    }
                }
            }
            return owner._operatorLockoutHours;
        }

        /// <summary>
        /// Slot 10 setter, nullable int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_operatorLockoutHours(dboDNAOperator owner, System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<int>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._operatorLockoutHours, value);
                    return;
                }
            }
            owner._operatorLockoutHours = value;
        }

        /// <summary>
        /// Slot 11 getter, nullable int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_operatorLogonDays(dboDNAOperator owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNumber = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner._operatorLogonDays);
                    }
                }
            }
            return owner._operatorLogonDays;
        }

        /// <summary>
        /// Slot 11 setter, nullable int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_operatorLogonDays(dboDNAOperator owner, System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<int>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._operatorLogonDays, value);
                    return;
                }
            }
            owner._operatorLogonDays = value;
        }

        /// <summary>
        /// Slot 12 getter, nullable int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_operatorLogonLimit(dboDNAOperator owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNumber = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner._operatorLogonLimit);
                    }
                }
            }
            return owner._operatorLogonLimit;
        }

        /// <summary>
        /// Slot 12 setter, nullable int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_operatorLogonLimit(dboDNAOperator owner, System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<int>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._operatorLogonLimit, value);
                    return;
                }
            }
            owner._operatorLogonLimit = value;
        }

        /// <summary>
        /// Slot 13 getter, nullable int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_operatorLogons(dboDNAOperator owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNumber = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner._operatorLogons);
                    }
                }
            }
            return owner._operatorLogons;
        }

        /// <summary>
        /// Slot 13 setter, nullable int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_operatorLogons(dboDNAOperator owner, System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<int>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._operatorLogons, value);
                    return;
                }
            }
            owner._operatorLogons = value;
        }

        /// <summary>
        /// Slot 14 getter; string slots use GetStringField, so a null string passes through as
        /// null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_operatorPassword(dboDNAOperator owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNumber = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner._operatorPassword);
                    }
                }
            }
            return owner._operatorPassword;
        }

        /// <summary>
        /// Slot 14 setter via SetStringField; the string is stored as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_operatorPassword(dboDNAOperator owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._operatorPassword, value);
                    return;
                }
            }
            owner._operatorPassword = value;
        }

        /// <summary>
        /// Slot 15 getter, nullable int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_operatorProfileLevel(dboDNAOperator owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNumber = 15 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner._operatorProfileLevel);
                    }
                }
            }
            return owner._operatorProfileLevel;
        }

        /// <summary>
        /// Slot 15 setter, nullable int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_operatorProfileLevel(dboDNAOperator owner, System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<int>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner._operatorProfileLevel, value);
                    return;
                }
            }
            owner._operatorProfileLevel = value;
        }

        /// <summary>
        /// Slot 16 getter, string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_operatorProfileName(dboDNAOperator owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNumber = 16 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner._operatorProfileName);
                    }
                }
            }
            return owner._operatorProfileName;
        }

        /// <summary>
        /// Slot 16 setter, string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_operatorProfileName(dboDNAOperator owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner._operatorProfileName, value);
                    return;
                }
            }
            owner._operatorProfileName = value;
        }

        /// <summary>
        /// Slot 17 getter, nullable int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_operatorSettingsInDB(dboDNAOperator owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNumber = 17 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner._operatorSettingsInDB);
                    }
                }
            }
            return owner._operatorSettingsInDB;
        }

        /// <summary>
        /// Slot 17 setter, nullable int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_operatorSettingsInDB(dboDNAOperator owner, System.Nullable<int> value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetNullableField<int>(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner._operatorSettingsInDB, value);
                    return;
                }
            }
            owner._operatorSettingsInDB = value;
        }

        /// <summary>
        /// Key slot 18: no flags test, no IsLoaded test and no manager call, so the value read is
        /// always the one last placed in the field, whether by the setter, by
        /// OpenAccessEnhancedReplaceField or by OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_operatorUserName(dboDNAOperator owner) {
            return owner._operatorUserName;
        }

        /// <summary>
        /// Unlike the other setters this ignores the flags: whenever a manager is attached the
        /// change goes through SetStringField for slot 18, and the field is written directly only
        /// when the instance is detached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_operatorUserName(dboDNAOperator owner, string value) {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                stateManager.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner._operatorUserName, value);
                return;
            }
            owner._operatorUserName = value;
        }

        /// <summary>
        /// Slot 19 getter; GetField&lt;DateTime&gt; for the non-nullable date.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.DateTime OpenAccessEnhancedGet_passwordResetDate(dboDNAOperator owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int fieldNumber = 19 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetField<System.DateTime>(owner, fieldNumber, owner._passwordResetDate);
                    }
                }
            }
            return owner._passwordResetDate;
        }

        /// <summary>
        /// Slot 19 setter; SetField&lt;DateTime&gt;, the highest slot and the last case in both
        /// switches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_passwordResetDate(dboDNAOperator owner, System.DateTime value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    stateManager.SetField<System.DateTime>(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner._passwordResetDate, value);
                    return;
                }
            }
            owner._passwordResetDate = value;
        }

        /// <summary>
        /// The first attach simply stores the manager. Later calls ask the current manager, via
        /// ReplacingStateManager, which manager to keep, and store whatever it returns, so the
        /// current manager has a say in every handover.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager) {
            if (OpenAccessEnhancedStateManager == null) {
                OpenAccessEnhancedStateManager = stateManager;
            } else {
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
        }

        /// <summary>
        /// Runtime callback that loads one slot: asks the manager for the value of fieldNumber and
        /// overwrites the matching field directly, bypassing the property setters. No null check is
        /// made, so calling it with no manager attached throws NullReferenceException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            StateManager stateManager = OpenAccessEnhancedStateManager;
            // Subtracting the inherited count (0 here) maps the absolute field number back to this
            // class's slot 0-19.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
            case 0:
                _operatorAllowWebUse = stateManager.ReplacingNullableField<int>(this, fieldNumber);
                break;
            case 1:
                _operatorAttempts = stateManager.ReplacingNullableField<int>(this, fieldNumber);
                break;
            case 2:
                _operatorCRC = stateManager.ReplacingNullableField<int>(this, fieldNumber);
                break;
            case 3:
                _operatorCreationDate = stateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                break;
            case 4:
                _operatorEnabled = stateManager.ReplacingField<int>(this, fieldNumber);
                break;
            case 5:
                _operatorFailedLogons = stateManager.ReplacingNullableField<int>(this, fieldNumber);
                break;
            case 6:
                _operatorFileCheck = stateManager.ReplacingNullableField<bool>(this, fieldNumber);
                break;
            case 7:
                _operatorLastLogon = stateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                break;
            case 8:
                _operatorLockedOut = stateManager.ReplacingNullableField<bool>(this, fieldNumber);
                break;
            case 9:
                _operatorLockout = stateManager.ReplacingNullableField<bool>(this, fieldNumber);
                break;
            case 10:
                _operatorLockoutHours = stateManager.ReplacingNullableField<int>(this, fieldNumber);
                break;
            case 11:
                _operatorLogonDays = stateManager.ReplacingNullableField<int>(this, fieldNumber);
                break;
            case 12:
                _operatorLogonLimit = stateManager.ReplacingNullableField<int>(this, fieldNumber);
                break;
            case 13:
                _operatorLogons = stateManager.ReplacingNullableField<int>(this, fieldNumber);
                break;
            case 14:
                _operatorPassword = stateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 15:
                _operatorProfileLevel = stateManager.ReplacingNullableField<int>(this, fieldNumber);
                break;
            case 16:
                _operatorProfileName = stateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 17:
                _operatorSettingsInDB = stateManager.ReplacingNullableField<int>(this, fieldNumber);
                break;
            case 18:
                _operatorUserName = stateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 19:
                _passwordResetDate = stateManager.ReplacingField<System.DateTime>(this, fieldNumber);
                break;
            // Any number outside 0-19 ends here with a MemberAccessException, so the runtime must
            // never ask for a slot this class did not register.
            default:
                throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Reverse of OpenAccessEnhancedReplaceField: hands the current raw value of one slot to
        /// the manager, reading the field directly rather than through the getters, so no lazy-load
        /// path is triggered. It needs a manager and throws the same way for an unknown slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            StateManager stateManager = OpenAccessEnhancedStateManager;
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
            case 0:
                stateManager.ProvidedNullableField<int>(this, fieldNumber, _operatorAllowWebUse);
                break;
            case 1:
                stateManager.ProvidedNullableField<int>(this, fieldNumber, _operatorAttempts);
                break;
            case 2:
                stateManager.ProvidedNullableField<int>(this, fieldNumber, _operatorCRC);
                break;
            case 3:
                stateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, _operatorCreationDate);
                break;
            case 4:
                stateManager.ProvidedField<int>(this, fieldNumber, _operatorEnabled);
                break;
            case 5:
                stateManager.ProvidedNullableField<int>(this, fieldNumber, _operatorFailedLogons);
                break;
            case 6:
                stateManager.ProvidedNullableField<bool>(this, fieldNumber, _operatorFileCheck);
                break;
            case 7:
                stateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, _operatorLastLogon);
                break;
            case 8:
                stateManager.ProvidedNullableField<bool>(this, fieldNumber, _operatorLockedOut);
                break;
            case 9:
                stateManager.ProvidedNullableField<bool>(this, fieldNumber, _operatorLockout);
                break;
            case 10:
                stateManager.ProvidedNullableField<int>(this, fieldNumber, _operatorLockoutHours);
                break;
            case 11:
                stateManager.ProvidedNullableField<int>(this, fieldNumber, _operatorLogonDays);
                break;
            case 12:
                stateManager.ProvidedNullableField<int>(this, fieldNumber, _operatorLogonLimit);
                break;
            case 13:
                stateManager.ProvidedNullableField<int>(this, fieldNumber, _operatorLogons);
                break;
            case 14:
                stateManager.ProvidedStringField(this, fieldNumber, _operatorPassword);
                break;
            case 15:
                stateManager.ProvidedNullableField<int>(this, fieldNumber, _operatorProfileLevel);
                break;
            case 16:
                stateManager.ProvidedStringField(this, fieldNumber, _operatorProfileName);
                break;
            case 17:
                stateManager.ProvidedNullableField<int>(this, fieldNumber, _operatorSettingsInDB);
                break;
            case 18:
                stateManager.ProvidedStringField(this, fieldNumber, _operatorUserName);
                break;
            case 19:
                stateManager.ProvidedField<System.DateTime>(this, fieldNumber, _passwordResetDate);
                break;
            default:
                throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Gives an attached manager a hook before serialization; a detached instance serializes
        /// with no call made.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            StateManager stateManager = OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                stateManager.PreSerialize(this);
            }
        }

        /// <summary>
        /// Copies the manager's flag value into OpenAccessEnhancedFlags, which decides whether the
        /// accessors consult the manager. With no manager attached the flags are left unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            StateManager stateManager = OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                OpenAccessEnhancedFlags = stateManager.ReplacingFlags(this);
            }
        }

        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each number in array order; an empty array
        /// does nothing, a null array throws, and a repeated number is simply reloaded again.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            foreach (int fieldNumber in fieldNumbers) {
                OpenAccessEnhancedReplaceField(fieldNumber);
            }
        }

        /// <summary>
        /// Same loop as OpenAccessEnhancedReplaceFields but pushing values out through
        /// OpenAccessEnhancedProvideField; the same empty, null and repeat cases apply.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            foreach (int fieldNumber in fieldNumbers) {
                OpenAccessEnhancedProvideField(fieldNumber);
            }
        }

        /// <summary>
        /// Factory passed to the registry as a CreateInstance delegate; returns a bare, detached
        /// instance with default fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new dboDNAOperator();
        }

        /// <summary>
        /// Looks up the private instance field by name through reflection and wraps it in registry
        /// metadata, passing isKey and its negation as the second and third arguments. A misspelt
        /// name gives a null FieldInfo here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static RegistryFieldInfo OpenAccessEnhancedRegistryField(string fieldName, bool isKey, string propertyName) {
            FieldInfo field = typeof(dboDNAOperator).GetField(fieldName, BindingFlags.NonPublic | BindingFlags.Instance);
            return new RegistryFieldInfo(field, isKey, !isKey, false, propertyName);
        }

        /// <summary>
        /// Runs once before first use of the class and registers it with PersistentClassesRegistry.
        /// The array order below defines the slot numbers: entry 0 is _operatorAllowWebUse and
        /// entry 18 is the key _operatorUserName. Adding or moving a field means changing this
        /// array, both switches, every accessor's slot constant and the count of 20 in two places
        /// together.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static dboDNAOperator() {
            OpenAccessEnhancedSlotCount = 20;
            // Only _operatorUserName is marked as key; all twenty names must match private
            // instance fields exactly for the reflection lookup to find them.
            RegistryFieldInfo[] fields = new RegistryFieldInfo[] {
                OpenAccessEnhancedRegistryField("_operatorAllowWebUse", false, "OperatorAllowWebUse"),
                OpenAccessEnhancedRegistryField("_operatorAttempts", false, "OperatorAttempts"),
                OpenAccessEnhancedRegistryField("_operatorCRC", false, "OperatorCRC"),
                OpenAccessEnhancedRegistryField("_operatorCreationDate", false, "OperatorCreationDate"),
                OpenAccessEnhancedRegistryField("_operatorEnabled", false, "OperatorEnabled"),
                OpenAccessEnhancedRegistryField("_operatorFailedLogons", false, "OperatorFailedLogons"),
                OpenAccessEnhancedRegistryField("_operatorFileCheck", false, "OperatorFileCheck"),
                OpenAccessEnhancedRegistryField("_operatorLastLogon", false, "OperatorLastLogon"),
                OpenAccessEnhancedRegistryField("_operatorLockedOut", false, "OperatorLockedOut"),
                OpenAccessEnhancedRegistryField("_operatorLockout", false, "OperatorLockout"),
                OpenAccessEnhancedRegistryField("_operatorLockoutHours", false, "OperatorLockoutHours"),
                OpenAccessEnhancedRegistryField("_operatorLogonDays", false, "OperatorLogonDays"),
                OpenAccessEnhancedRegistryField("_operatorLogonLimit", false, "OperatorLogonLimit"),
                OpenAccessEnhancedRegistryField("_operatorLogons", false, "OperatorLogons"),
                OpenAccessEnhancedRegistryField("_operatorPassword", false, "OperatorPassword"),
                OpenAccessEnhancedRegistryField("_operatorProfileLevel", false, "OperatorProfileLevel"),
                OpenAccessEnhancedRegistryField("_operatorProfileName", false, "OperatorProfileName"),
                OpenAccessEnhancedRegistryField("_operatorSettingsInDB", false, "OperatorSettingsInDB"),
                OpenAccessEnhancedRegistryField("_operatorUserName", true, "OperatorUserName"),
                OpenAccessEnhancedRegistryField("_passwordResetDate", false, "PasswordResetDate")
            };
            // A null supertype registers this class as the root of its hierarchy, consistent with
            // OpenAccessEnhancedInheritedFieldCount staying 0.
            System.Type superType = null;
            // Single-field string identity, matching the one key field and the StringIdentity
            // casts and constructors used further down.
            System.Type identityType = typeof(StringIdentity);
            PersistentClassesRegistry.RegisterType(typeof(dboDNAOperator), identityType, fields, superType, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Returns 20 + 0 = 20, the number of slots this class manages on top of any inherited
        /// ones.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return 20 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// With a single string identity the key never flows from the object into an existing id
        /// here; this method always throws MemberAccessException whatever id it is given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id) {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Loads the key field straight from the identity, bypassing the setter so no manager call
        /// is made. Any id that is not a StringIdentity makes the cast throw InvalidCastException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id) {
            StringIdentity identity = (StringIdentity)id;
            _operatorUserName = identity.getKey();
        }

        /// <summary>
        /// Builds a new identity from the current raw user-name field; it reflects the field as it
        /// stands now, not anything the manager may hold.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new StringIdentity(typeof(dboDNAOperator), _operatorUserName);
        }

        /// <summary>
        /// Builds an identity from the given string alone; this instance's fields are neither read
        /// nor changed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new StringIdentity(typeof(dboDNAOperator), idString);
        }

        /// <summary>
        /// Runtime factory for an object whose identity is already known. The manager must be
        /// attached before OpenAccessEnhancedReplaceFlags runs, because that method reads the flags
        /// from the attached manager and does nothing without one; the key is copied in last.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id) {
            dboDNAOperator instance = new dboDNAOperator();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            // Fills _operatorUserName from the id, so OperatorUserName returns the key straight
            // away even though no other slot has been loaded yet.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        /// <summary>
        /// Same factory without an identity: the manager and flags are set, but the user-name key
        /// stays null until something assigns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager) {
            dboDNAOperator instance = new dboDNAOperator();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
