/*
 * Maps one database row to an object tracked by Telerik OpenAccess. Thirteen private backing
 * fields hold the values, and each public property forwards to a static get or set helper that
 * either touches the field directly or routes the access through the attached state manager. Each
 * persistent field has a fixed slot number from 0 to 12, and that number is used in four places
 * that must stay in step: the helpers, the two switch statements through which the state manager
 * reads and writes fields, and the registration array built by the static constructor. While no
 * state manager is attached, as on a freshly constructed object, every helper falls back to plain
 * field access. Tracked instances are built through the NewInstance methods, which attach the
 * state manager, read its flags and then copy the integer key from the object id into the ID
 * field.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace PrilaRio.dnaFusion.Flex.V1
{
    /// <summary>
    /// Implements the OpenAccess persistence contract by hand. The state manager field and the
    /// flags field together decide, on every property access, whether the object acts as a plain
    /// in-memory value or as a managed entity.
    /// </summary>
    public class dboDSRDSR : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        /// <summary>
        /// Slot 7. This is the only field copied to and from the integer object id, so it acts as
        /// the row key.
        /// </summary>
        private int _iD;
        /// <summary>
        /// Slot 6. Read and written through the string variants of the state manager calls.
        /// </summary>
        private string _description;
        private string _uRL;
        /// <summary>
        /// Slot 10. The state manager treats this as a plain int, so zero is indistinguishable from
        /// "never set".
        /// </summary>
        private int _status;
        /// <summary>
        /// Slot 3. This string is kept separately from the numeric Status in slot 10, and nothing
        /// in this class links the two.
        /// </summary>
        private string _dSRStatus;
        /// <summary>
        /// Slot 2. Nullable, so it goes through the nullable get and set calls. Null stays a legal
        /// stored value.
        /// </summary>
        private System.Nullable<System.DateTime> _dSRConnectTime;
        /// <summary>
        /// Slot 5. Nullable int, handled the same way as the connect time.
        /// </summary>
        private System.Nullable<int> _defFacCode;
        /// <summary>
        /// Slot 0. A non-nullable DateTime, so an unmanaged new object holds DateTime.MinValue
        /// until it is assigned.
        /// </summary>
        private System.DateTime _createDate;
        private string _createUser;
        private System.DateTime _lastChange;
        private string _lastChangeUser;
        private string _version;
        /// <summary>
        /// Slot 4. Starts as an empty List, so a detached object built with the constructor never
        /// returns null from the collection property. A state manager may later swap in its own
        /// list through ReplaceField.
        /// </summary>
        private System.Collections.Generic.IList<dboDSRAccessPoint> _dboDSRAccessPoints = new System.Collections.Generic.List<dboDSRAccessPoint>();
        
        /// <summary>
        /// The getter never consults the state manager (see OpenAccessEnhancedGet_iD), while the
        /// setter does whenever one is attached.
        /// </summary>
        public virtual int ID
        {
            get
            {
                return dboDSRDSR.OpenAccessEnhancedGet_iD(this);
            }
            set
            {
                dboDSRDSR.OpenAccessEnhancedSet_iD(this, value);
            }
        }
        
        /// <summary>
        /// Like the other scalar properties, this stays virtual and holds no logic of its own. All
        /// tracking lives in the static helpers it calls.
        /// </summary>
        public virtual string Description
        {
            get
            {
                return dboDSRDSR.OpenAccessEnhancedGet_description(this);
            }
            set
            {
                dboDSRDSR.OpenAccessEnhancedSet_description(this, value);
            }
        }
        
        public virtual string URL
        {
            get
            {
                return dboDSRDSR.OpenAccessEnhancedGet_uRL(this);
            }
            set
            {
                dboDSRDSR.OpenAccessEnhancedSet_uRL(this, value);
            }
        }
        
        public virtual int Status
        {
            get
            {
                return dboDSRDSR.OpenAccessEnhancedGet_status(this);
            }
            set
            {
                dboDSRDSR.OpenAccessEnhancedSet_status(this, value);
            }
        }
        
        public virtual string DSRStatus
        {
            get
            {
                return dboDSRDSR.OpenAccessEnhancedGet_dSRStatus(this);
            }
            set
            {
                dboDSRDSR.OpenAccessEnhancedSet_dSRStatus(this, value);
            }
        }
        
        public virtual System.Nullable<System.DateTime> DSRConnectTime
        {
            get
            {
                return dboDSRDSR.OpenAccessEnhancedGet_dSRConnectTime(this);
            }
            set
            {
                dboDSRDSR.OpenAccessEnhancedSet_dSRConnectTime(this, value);
            }
        }
        
        public virtual System.Nullable<int> DefFacCode
        {
            get
            {
                return dboDSRDSR.OpenAccessEnhancedGet_defFacCode(this);
            }
            set
            {
                dboDSRDSR.OpenAccessEnhancedSet_defFacCode(this, value);
            }
        }
        
        public virtual System.DateTime CreateDate
        {
            get
            {
                return dboDSRDSR.OpenAccessEnhancedGet_createDate(this);
            }
            set
            {
                dboDSRDSR.OpenAccessEnhancedSet_createDate(this, value);
            }
        }
        
        public virtual string CreateUser
        {
            get
            {
                return dboDSRDSR.OpenAccessEnhancedGet_createUser(this);
            }
            set
            {
                dboDSRDSR.OpenAccessEnhancedSet_createUser(this, value);
            }
        }
        
        public virtual System.DateTime LastChange
        {
            get
            {
                return dboDSRDSR.OpenAccessEnhancedGet_lastChange(this);
            }
            set
            {
                dboDSRDSR.OpenAccessEnhancedSet_lastChange(this, value);
            }
        }
        
        public virtual string LastChangeUser
        {
            get
            {
                return dboDSRDSR.OpenAccessEnhancedGet_lastChangeUser(this);
            }
            set
            {
                dboDSRDSR.OpenAccessEnhancedSet_lastChangeUser(this, value);
            }
        }
        
        public virtual string Version
        {
            get
            {
                return dboDSRDSR.OpenAccessEnhancedGet_version(this);
            }
            set
            {
                dboDSRDSR.OpenAccessEnhancedSet_version(this, value);
            }
        }
        
        /// <summary>
        /// Get-only: callers change the membership of the returned list rather than replacing it.
        /// Replacement is possible only through the static OpenAccessEnhancedSet_dboDSRAccessPoints
        /// helper.
        /// </summary>
        public virtual System.Collections.Generic.IList<dboDSRAccessPoint> dboDSRAccessPoints
        {
            get
            {
                return dboDSRDSR.OpenAccessEnhancedGet_dboDSRAccessPoints(this);
            }
        }

        /// <summary>
        /// Leaves the state manager null and the flags at 0. Until the runtime attaches one, every
        /// property therefore reads and writes its backing field directly.
        /// </summary>
        public dboDSRDSR()
        {
        }
        /// <summary>
        /// Zero because the class registers no superclass. Each "n +
        /// OpenAccessEnhancedInheritedFieldCount" is then just n; for example, the ID slot is 7 + 0
        /// = 7.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
        
        /// <summary>
        /// Null while the object is detached. Because of NonSerialized, a binary-deserialized copy
        /// comes back with this null and behaves as detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.NonSerialized()]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Set only by OpenAccessEnhancedReplaceFlags. Getters go to the state manager only when
        /// this is greater than zero, and setters whenever it is non-zero. Being NonSerialized, it
        /// returns to 0 after binary deserialization.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.NonSerialized()]
        protected short OpenAccessEnhancedFlags = 0;
        
        /// <summary>
        /// All status queries below share one rule: a detached object reports false and never
        /// touches the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// The field name is passed through unchanged. Whether it must be a member name or a slot
        /// label is left to the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Silently does nothing on a detached object, so calling it before attachment has no later
        /// effect.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null, not an exception, when the object is detached. Callers must check for null
        /// before using the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Null for a detached object. Otherwise the id comes from the state manager, not from
        /// OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Template for the scalar getters. The state manager is consulted only when the flags are
        /// positive, a manager is attached and the slot is not yet loaded. In every other case the
        /// backing field is returned as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.DateTime OpenAccessEnhancedGet_createDate(dboDSRDSR owner)
        {
            // Strictly greater than zero. With flags at 0 or any negative value, the read skips
            // the state manager even if one is attached.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int field = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // A loaded slot is served from the backing field. An unloaded slot is resolved
                    // by the state manager, which receives the current field value and returns the
                    // value to use.
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        // The returned value is not stored here. Any write-back into _createDate
                        // must come through OpenAccessEnhancedReplaceField.
                        return sm.GetField<System.DateTime>(owner, field, owner._createDate);
                    }
                }
            }
            // Reached when detached, when flags are not positive, or when slot 0 is already
            // loaded.
            return owner._createDate;
        }
        
        /// <summary>
        /// Template for the scalar setters. When managed, the value is passed to the state manager
        /// together with the old value, and the backing field is not assigned here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_createDate(dboDSRDSR owner, System.DateTime value)
        {
            // Uses != 0, unlike the getter's > 0. With flags equal to -1, for example, a read
            // returns _createDate directly while a write still routes through the state manager.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Passes slot 0 with both the old and the new value. The state manager then
                    // decides how and when the field changes, for instance through ReplaceField.
                    sm.SetField<System.DateTime>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._createDate, value);
                    // This early return skips the direct assignment below, so the backing field is
                    // left untouched by this method.
                    return;
                }
            }
            // Direct write, used only when the flags are 0 or no state manager is attached.
            owner._createDate = value;
        }
        
        /// <summary>
        /// Slot 1. Same shape as the DateTime getter, but it uses the string-specific state manager
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_createUser(dboDSRDSR owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int field = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        // Passes the current string, which may be null, and returns whatever the
                        // state manager supplies.
                        return sm.GetStringField(owner, field, owner._createUser);
                    }
                }
            }
            return owner._createUser;
        }
        
        /// <summary>
        /// Slot 1 setter. When managed, it passes the old and new strings and returns without
        /// touching the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_createUser(dboDSRDSR owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._createUser, value);
                    return;
                }
            }
            owner._createUser = value;
        }
        
        /// <summary>
        /// Slot 2. Uses the nullable variant, so a null stored value flows through without being
        /// unwrapped.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_dSRConnectTime(dboDSRDSR owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int field = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        return sm.GetNullableField<System.DateTime>(owner, field, owner._dSRConnectTime);
                    }
                }
            }
            return owner._dSRConnectTime;
        }
        
        /// <summary>
        /// Slot 2 setter. A null value is forwarded like any other value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dSRConnectTime(dboDSRDSR owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<System.DateTime>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._dSRConnectTime, value);
                    return;
                }
            }
            owner._dSRConnectTime = value;
        }
        
        /// <summary>
        /// Slot 3 getter, string variant.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_dSRStatus(dboDSRDSR owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int field = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        return sm.GetStringField(owner, field, owner._dSRStatus);
                    }
                }
            }
            return owner._dSRStatus;
        }
        
        /// <summary>
        /// Slot 3 setter, string variant.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dSRStatus(dboDSRDSR owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._dSRStatus, value);
                    return;
                }
            }
            owner._dSRStatus = value;
        }
        
        /// <summary>
        /// Unlike the scalar getters, this ignores the flags. Any attached state manager is asked
        /// whenever slot 4 is not loaded, whatever the flag value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<dboDSRAccessPoint> OpenAccessEnhancedGet_dboDSRAccessPoints(dboDSRDSR owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                int field = 4 + OpenAccessEnhancedInheritedFieldCount;
                if ((sm.IsLoaded(owner, field) == false))
                {
                    // The state manager returns an object, and it is cast back to the list
                    // interface. A result of another type would throw InvalidCastException here.
                    return (System.Collections.Generic.IList<dboDSRAccessPoint>)sm.GetObjectField(owner, field, owner._dboDSRAccessPoints);
                }
            }
            return owner._dboDSRAccessPoints;
        }
        
        /// <summary>
        /// Also ignores the flags. It is the only way to replace the whole list, since the public
        /// property has no setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dboDSRAccessPoints(dboDSRDSR owner, System.Collections.Generic.IList<dboDSRAccessPoint> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._dboDSRAccessPoints, value);
                return;
            }
            // Without a state manager the list reference is simply swapped, and the old list is no
            // longer reachable from this object.
            owner._dboDSRAccessPoints = value;
        }
        
        /// <summary>
        /// Slot 5 getter, nullable int variant.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_defFacCode(dboDSRDSR owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int field = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        return sm.GetNullableField<int>(owner, field, owner._defFacCode);
                    }
                }
            }
            return owner._defFacCode;
        }
        
        /// <summary>
        /// Slot 5 setter, nullable int variant.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_defFacCode(dboDSRDSR owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<int>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._defFacCode, value);
                    return;
                }
            }
            owner._defFacCode = value;
        }
        
        /// <summary>
        /// Slot 6 getter, string variant.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_description(dboDSRDSR owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int field = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        return sm.GetStringField(owner, field, owner._description);
                    }
                }
            }
            return owner._description;
        }
        
        /// <summary>
        /// Slot 6 setter, string variant.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_description(dboDSRDSR owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._description, value);
                    return;
                }
            }
            owner._description = value;
        }
        
        /// <summary>
        /// Always returns the backing field. The key is never lazily loaded, so it must already be
        /// present, for example via OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_iD(dboDSRDSR owner)
        {
            return owner._iD;
        }
        
        /// <summary>
        /// No flag check: any attached state manager receives the change to slot 7, even while the
        /// flags are 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD(dboDSRDSR owner, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                // When managed, _iD is not written here. The state manager receives the old and
                // new key values instead.
                sm.SetField<int>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._iD, value);
                return;
            }
            owner._iD = value;
        }
        
        /// <summary>
        /// Slot 8 getter. Same DateTime handling as slot 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.DateTime OpenAccessEnhancedGet_lastChange(dboDSRDSR owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int field = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        return sm.GetField<System.DateTime>(owner, field, owner._lastChange);
                    }
                }
            }
            return owner._lastChange;
        }
        
        /// <summary>
        /// Slot 8 setter. Same DateTime handling as slot 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lastChange(dboDSRDSR owner, System.DateTime value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetField<System.DateTime>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._lastChange, value);
                    return;
                }
            }
            owner._lastChange = value;
        }
        
        /// <summary>
        /// Slot 9 getter, string variant.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_lastChangeUser(dboDSRDSR owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int field = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        return sm.GetStringField(owner, field, owner._lastChangeUser);
                    }
                }
            }
            return owner._lastChangeUser;
        }
        
        /// <summary>
        /// Slot 9 setter, string variant.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lastChangeUser(dboDSRDSR owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._lastChangeUser, value);
                    return;
                }
            }
            owner._lastChangeUser = value;
        }
        
        /// <summary>
        /// Slot 10 getter. The int is returned from the state manager when the slot is unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_status(dboDSRDSR owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int field = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        return sm.GetField<int>(owner, field, owner._status);
                    }
                }
            }
            return owner._status;
        }
        
        /// <summary>
        /// Slot 10 setter, int variant.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_status(dboDSRDSR owner, int value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetField<int>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._status, value);
                    return;
                }
            }
            owner._status = value;
        }
        
        /// <summary>
        /// Slot 11 getter, string variant.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uRL(dboDSRDSR owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int field = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        return sm.GetStringField(owner, field, owner._uRL);
                    }
                }
            }
            return owner._uRL;
        }
        
        /// <summary>
        /// Slot 11 setter, string variant.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uRL(dboDSRDSR owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._uRL, value);
                    return;
                }
            }
            owner._uRL = value;
        }
        
        /// <summary>
        /// Slot 12 getter. This is the highest slot, one below the count of 13 registered fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_version(dboDSRDSR owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int field = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, field) == false))
                    {
                        return sm.GetStringField(owner, field, owner._version);
                    }
                }
            }
            return owner._version;
        }
        
        /// <summary>
        /// Slot 12 setter, string variant.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_version(dboDSRDSR owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._version, value);
                    return;
                }
            }
            owner._version = value;
        }
        
        /// <summary>
        /// When a manager is already attached, it is asked for the replacement via
        /// ReplacingStateManager, so it can accept, refuse or substitute the new one. Only a
        /// detached object adopts the argument directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// Lets the state manager push a value into one backing field by slot number. The field is
        /// read from the manager with the call variant matching its type, and no setter runs, so no
        /// further change tracking is triggered.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count turns the absolute field number into this class's
            // local slot. With a count of 0 the two are equal.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    // Calls the state manager without a null check, so invoking this on a detached
                    // object throws NullReferenceException.
                    this._createDate = this.OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
                    break;
                case 1:
                    this._createUser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    this._dSRConnectTime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 3:
                    this._dSRStatus = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    // Casts the returned object to the list interface. A value of another type
                    // fails here with InvalidCastException.
                    this._dboDSRAccessPoints = (System.Collections.Generic.IList<dboDSRAccessPoint>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 5:
                    this._defFacCode = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 6:
                    this._description = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 7:
                    this._iD = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 8:
                    this._lastChange = this.OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
                    break;
                case 9:
                    this._lastChangeUser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 10:
                    this._status = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 11:
                    this._uRL = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 12:
                    this._version = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default:
                    // Any slot outside 0 to 12, such as 13 or -1, ends here. The text always
                    // reports slot=-1, whatever number was passed.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// The mirror of ReplaceField: hands the current value of one backing field to the state
        /// manager, using the call variant that matches its type. It also has no null check on the
        /// state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, this._createDate);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._createUser);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._dSRConnectTime);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._dSRStatus);
                    break;
                case 4:
                    // Hands over the live list reference itself, not a copy made here.
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._dboDSRAccessPoints);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._defFacCode);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._description);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._iD);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, this._lastChange);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._lastChangeUser);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._status);
                    break;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uRL);
                    break;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._version);
                    break;
                default:
                    // Thrown for any slot outside 0 to 12, again always reporting slot=-1.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Gives an attached state manager a chance to prepare the object before serialization. On
        /// a detached object it does nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// This is the only place the flags change after construction. A detached object keeps its
        /// current flags, which start at 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Applies ReplaceField to each number in order. An empty array does nothing, and a null
        /// array throws. For [7, 13], _iD is replaced first and then slot 13 throws, leaving that
        /// earlier change in place.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Provides each listed slot in order. An invalid number stops the loop after the earlier
        /// slots have already been handed over.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Passed to the registry as a factory delegate. It returns a bare instance with no state
        /// manager and flags at 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new dboDSRDSR();
        }
        
        /// <summary>
        /// Equals the 13 entries registered in the static constructor and the count returned by
        /// OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount = 13;
        
        /// <summary>
        /// Registers the type once per application domain, before first use. It supplies the field
        /// table, the id type, the superclass and a factory to the OpenAccess registry.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static dboDSRDSR()
        {
            // The array index of each entry is its slot number, so the position of every line
            // below must match the switch cases and the helper constants.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[13];
            // Finds the backing field by its exact private name. Renaming a backing field without
            // updating this string makes GetField return null for that entry.
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDSRDSR).GetField("_createDate", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "CreateDate");
            fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDSRDSR).GetField("_createUser", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "CreateUser");
            fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDSRDSR).GetField("_dSRConnectTime", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "DSRConnectTime");
            fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDSRDSR).GetField("_dSRStatus", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "DSRStatus");
            // The collection slot is the only entry whose three flags are all false, setting it
            // apart from the scalar fields.
            fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDSRDSR).GetField("_dboDSRAccessPoints", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, false, false, "dboDSRAccessPoints");
            fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDSRDSR).GetField("_defFacCode", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "DefFacCode");
            fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDSRDSR).GetField("_description", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "Description");
            // ID is the only entry whose first flag is true, and it is also the field used as the
            // IntIdentity key.
            fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDSRDSR).GetField("_iD", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), true, false, false, "ID");
            fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDSRDSR).GetField("_lastChange", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "LastChange");
            fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDSRDSR).GetField("_lastChangeUser", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "LastChangeUser");
            fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDSRDSR).GetField("_status", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "Status");
            fields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDSRDSR).GetField("_uRL", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "URL");
            fields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDSRDSR).GetField("_version", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, true, false, "Version");
            // No superclass, which is consistent with OpenAccessEnhancedInheritedFieldCount being
            // 0.
            System.Type superClass = null;
            // A single-int identity. It pairs with CopyKeyFieldsFromObjectId and
            // NewObjectIdInstance, which both convert between this type and _iD.
            System.Type oidType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(dboDSRDSR), oidType, fields, superClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(dboDSRDSR.OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Returns 13 + 0 = 13, the slots this class manages.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 13 + OpenAccessEnhancedInheritedFieldCount;
        }
        
        /// <summary>
        /// Throws for every input, including null. Key values flow only from an id into the object,
        /// never the other way through this method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // A null id passes this cast but fails on getKey with NullReferenceException. An id of
            // another type throws InvalidCastException.
            Telerik.OpenAccess.RT.OID.IntIdentity typedId = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            // Assigns the backing field directly, bypassing the ID setter, so the key copy is not
            // reported to the state manager.
            this._iD = ((int)(typedId.getKey()));
        }
        
        /// <summary>
        /// Builds the id from the current _iD, so an object whose key is still 0 yields an id with
        /// key 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(dboDSRDSR), this._iD);
        }
        
        /// <summary>
        /// Leaves the parsing of the string to IntIdentity. This object's own _iD is not used.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(dboDSRDSR), idString);
        }
        
        /// <summary>
        /// The order matters. The state manager is attached first, then ReplaceFlags reads the
        /// flags from it, since that call does nothing without a manager. Finally the key is copied
        /// straight into _iD without going through the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            dboDSRDSR result = new dboDSRDSR();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        /// <summary>
        /// Same as the overload above but copies no key, so ID stays 0 until it is set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            dboDSRDSR result = new dboDSRDSR();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
