/*
 * Defines the persistent class dboExternalSystemDownload for Telerik OpenAccess, with eight stored
 * values reachable through public properties. Each property calls a static accessor. When a
 * StateManager is attached and the flags field allows it, the accessor goes through that manager;
 * otherwise it reads or writes the private backing field directly. The manager is attached through
 * OpenAccessEnhancedReplaceStateManager, and the flags are then set through
 * OpenAccessEnhancedReplaceFlags. After that, the manager pulls and pushes values by numeric slot
 * through ProvideField and ReplaceField. The static constructor registers the same eight fields in
 * the same slot order, and ids are IntIdentity values built from _uniqueKey.
 */
using System;
using System.Runtime.ConstrainedExecution;
using System.Security.Permissions;
using System.ComponentModel;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess;
using Telerik.OpenAccess.FetchOptimization;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;

namespace PrilaRio.dnaFusion.Flex.V1
{
    using System;
    /// <summary>
    /// Implements PersistenceCapable. A newly constructed instance has a null state manager and
    /// zero flags, so it behaves as a plain object until a manager is attached. Every accessor,
    /// switch and registry entry below relies on one shared slot order: createDate 0, groupId 1,
    /// keycardId 2, operation 3, processed 4, processedDate 5, srcSystem 6, uniqueKey 7. Changing a
    /// slot in one place without the others would read or write the wrong field.
    /// </summary>
    public class dboExternalSystemDownload : PersistenceCapable
    {
        /// <summary>
        /// Slot 7 and the identity value. It is copied into and out of IntIdentity object ids, and
        /// its getter never consults the state manager.
        /// </summary>
        private int _uniqueKey;
        private int _srcSystem;
        private int _keycardId;
        private System.DateTime _createDate;
        /// <summary>
        /// Nullable, so a record can have no processed date at all. It is handled with the Nullable
        /// variants of the state manager calls.
        /// </summary>
        private System.Nullable<System.DateTime> _processedDate;
        /// <summary>
        /// Nullable int in slot 3. Like _processedDate, it goes through GetNullableField,
        /// SetNullableField, ReplacingNullableField and ProvidedNullableField.
        /// </summary>
        private System.Nullable<int> _operation;
        private int _groupId;
        private int _processed;

        /// <summary>
        /// Never assigned in this class, so it keeps the default 0 and each field index equals its
        /// bare slot number. The superclass is registered as null, so no inherited fields come
        /// before slot 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Not serialized with the object. Null means the instance is unmanaged, and then every
        /// state query below returns false or null and every accessor uses the backing fields.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Not serialized, and changed only by OpenAccessEnhancedReplaceFlags. Getters consult the
        /// manager only when this is greater than zero, but setters do so whenever it is nonzero. A
        /// negative value therefore sends writes to the manager while reads come straight from the
        /// fields.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 8 in the static constructor, the same as the number of registered fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Unlike the other properties, reading UniqueKey never calls the state manager. Only the
        /// setter can involve it.
        /// </summary>
        public virtual int UniqueKey
        {
            get
            {
                return OpenAccessEnhancedGet_uniqueKey(this);
            }
            set
            {
                OpenAccessEnhancedSet_uniqueKey(this, value);
            }
        }

        /// <summary>
        /// Like every property after it, this delegates to a static accessor, so reads and writes
        /// pass the slot checks and the state manager handling shown further down.
        /// </summary>
        public virtual int SrcSystem
        {
            get
            {
                return OpenAccessEnhancedGet_srcSystem(this);
            }
            set
            {
                OpenAccessEnhancedSet_srcSystem(this, value);
            }
        }

        public virtual int KeycardId
        {
            get
            {
                return OpenAccessEnhancedGet_keycardId(this);
            }
            set
            {
                OpenAccessEnhancedSet_keycardId(this, value);
            }
        }

        public virtual System.DateTime CreateDate
        {
            get
            {
                return OpenAccessEnhancedGet_createDate(this);
            }
            set
            {
                OpenAccessEnhancedSet_createDate(this, value);
            }
        }

        public virtual System.Nullable<System.DateTime> ProcessedDate
        {
            get
            {
                return OpenAccessEnhancedGet_processedDate(this);
            }
            set
            {
                OpenAccessEnhancedSet_processedDate(this, value);
            }
        }

        public virtual System.Nullable<int> Operation
        {
            get
            {
                return OpenAccessEnhancedGet_operation(this);
            }
            set
            {
                OpenAccessEnhancedSet_operation(this, value);
            }
        }

        public virtual int GroupId
        {
            get
            {
                return OpenAccessEnhancedGet_groupId(this);
            }
            set
            {
                OpenAccessEnhancedSet_groupId(this, value);
            }
        }

        public virtual int Processed
        {
            get
            {
                return OpenAccessEnhancedGet_processed(this);
            }
            set
            {
                OpenAccessEnhancedSet_processed(this, value);
            }
        }

        /// <summary>
        /// Leaves every field at its default: zero, DateTime.MinValue, or null for the nullable
        /// ones. OpenAccessEnhancedCreateInstance and both OpenAccessEnhancedNewInstance overloads
        /// build instances through this constructor.
        /// </summary>
        public dboExternalSystemDownload()
        {
        }

        /// <summary>
        /// An unmanaged instance always reports false here. The answer for a managed one comes
        /// entirely from the state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// Same pattern: false without a manager, otherwise the manager's IsTransactional result
        /// for this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// Returns false when no manager is attached, even for an object that was just constructed
        /// and never stored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// Passes the field name string through unchanged, so it must be a name the manager
        /// recognises. With no manager it is false for any name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// With no manager this does nothing, so marking a detached instance dirty records nothing
        /// anywhere.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null for an unmanaged instance, so callers must handle null before using the
        /// result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Also null without a manager. To build an id from the key directly, use
        /// OpenAccessEnhancedNewObjectIdInstance instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Reads slot 0. For example, with flags 1 and a manager that reports slot 0 not loaded, it
        /// returns manager.GetField, passing the current _createDate as the fallback value. With
        /// flags 0 it returns _createDate without touching the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.DateTime OpenAccessEnhancedGet_createDate(dboExternalSystemDownload owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Adds the inherited count, which is 0 here, so the index is 0.
                    int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // An already loaded field skips the manager and falls through to the plain
                    // backing field read.
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetField<System.DateTime>(owner, fieldIndex, owner._createDate);
                    }
                }
            }
            return owner._createDate;
        }

        /// <summary>
        /// Writes slot 0. With nonzero flags and a manager, it hands the manager the old and new
        /// values and returns without assigning _createDate itself. Otherwise it assigns the field
        /// directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_createDate(dboExternalSystemDownload owner, System.DateTime value)
        {
            // This test is != 0 while the getter uses > 0, so a negative flag value still routes
            // this write through the manager.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetField<System.DateTime>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._createDate, value);
                    return;
                }
            }
            owner._createDate = value;
        }

        /// <summary>
        /// Slot 1. Same load check and fallback as the createDate getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_groupId(dboExternalSystemDownload owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetField<int>(owner, fieldIndex, owner._groupId);
                    }
                }
            }
            return owner._groupId;
        }

        /// <summary>
        /// Slot 1 setter. With a manager attached and nonzero flags, it never assigns _groupId
        /// here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_groupId(dboExternalSystemDownload owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._groupId, value);
                    return;
                }
            }
            owner._groupId = value;
        }

        /// <summary>
        /// Slot 2, read through the manager only when flags are positive and the slot is not
        /// loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_keycardId(dboExternalSystemDownload owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetField<int>(owner, fieldIndex, owner._keycardId);
                    }
                }
            }
            return owner._keycardId;
        }

        /// <summary>
        /// Slot 2 setter, following the same write routing rule as the other setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_keycardId(dboExternalSystemDownload owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._keycardId, value);
                    return;
                }
            }
            owner._keycardId = value;
        }

        /// <summary>
        /// Slot 3. Uses GetNullableField, so a null stored value passes through as null rather than
        /// as a default int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_operation(dboExternalSystemDownload owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldIndex, owner._operation);
                    }
                }
            }
            return owner._operation;
        }

        /// <summary>
        /// Slot 3 setter. SetNullableField receives both the old and the new nullable values,
        /// either of which can be null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_operation(dboExternalSystemDownload owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._operation, value);
                    return;
                }
            }
            owner._operation = value;
        }

        /// <summary>
        /// Slot 4. It is a plain int, so an unset value reads as 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_processed(dboExternalSystemDownload owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetField<int>(owner, fieldIndex, owner._processed);
                    }
                }
            }
            return owner._processed;
        }

        /// <summary>
        /// Slot 4 setter, with the same routing as the other setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_processed(dboExternalSystemDownload owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._processed, value);
                    return;
                }
            }
            owner._processed = value;
        }

        /// <summary>
        /// Slot 5, nullable DateTime, read through GetNullableField when flags are positive and the
        /// slot is not loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_processedDate(dboExternalSystemDownload owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner._processedDate);
                    }
                }
            }
            return owner._processedDate;
        }

        /// <summary>
        /// Slot 5 setter. Assigning null is a valid value and is passed to the manager as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_processedDate(dboExternalSystemDownload owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<System.DateTime>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._processedDate, value);
                    return;
                }
            }
            owner._processedDate = value;
        }

        /// <summary>
        /// Slot 6. This getter is the last one using the flags-and-loaded pattern, since the key
        /// getter below skips it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_srcSystem(dboExternalSystemDownload owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetField<int>(owner, fieldIndex, owner._srcSystem);
                    }
                }
            }
            return owner._srcSystem;
        }

        /// <summary>
        /// Slot 6 setter, following the same routing rule.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_srcSystem(dboExternalSystemDownload owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetField<int>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._srcSystem, value);
                    return;
                }
            }
            owner._srcSystem = value;
        }

        /// <summary>
        /// Has no flag or loaded check, so it always returns the backing field, even for a managed
        /// instance whose other slots would go through the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_uniqueKey(dboExternalSystemDownload owner)
        {
            return owner._uniqueKey;
        }

        /// <summary>
        /// Ignores the flags: any attached manager receives the write for slot 7, even when the
        /// flags are 0. Only an unmanaged instance assigns _uniqueKey directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uniqueKey(dboExternalSystemDownload owner, int value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetField<int>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._uniqueKey, value);
                return;
            }
            owner._uniqueKey = value;
        }

        /// <summary>
        /// When a manager is already attached, that current manager's ReplacingStateManager decides
        /// which manager is stored, whatever value is passed. Only an instance with no manager
        /// takes the argument as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }

        /// <summary>
        /// Lets the manager write a value into a backing field by absolute field number. For
        /// example, with the inherited count 0, fieldNumber 5 gives case 5, and _processedDate is
        /// set from ReplacingNullableField. This method dereferences the manager without a null
        /// check, so it requires one to be attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this._createDate = this.OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
                    return;
                case 1:
                    this._groupId = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 2:
                    this._keycardId = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 3:
                    this._operation = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 4:
                    this._processed = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 5:
                    this._processedDate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 6:
                    this._srcSystem = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 7:
                    this._uniqueKey = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                // Any number outside 0 to 7, after subtracting the inherited count, ends here and
                // throws MemberAccessException.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Does the reverse of ReplaceField: it pushes the current backing value for one slot to
        /// the manager. The slot mapping is the same, and so is the requirement for a non-null
        /// manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, this._createDate);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._groupId);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._keycardId);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._operation);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._processed);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._processedDate);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._srcSystem);
                    return;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._uniqueKey);
                    return;
                // An out-of-range field number throws MemberAccessException, and nothing is handed
                // to the manager.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Does nothing when unmanaged. Otherwise the manager's PreSerialize runs before the object
        /// is serialized, since the manager and flags fields themselves are excluded from
        /// serialization.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// The only place the flags field changes. Without a manager the flags keep their current
        /// value, which is 0 on a fresh instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Processes the numbers in order. An empty array does nothing, and a null array throws. If
        /// one number is out of range, the fields before it have already been replaced when the
        /// exception escapes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Same loop over ProvideField: in order, nothing for an empty array, and earlier fields
        /// already provided if a later number throws.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Passed as the factory delegate to RegisterType below. It returns a bare, unmanaged
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new dboExternalSystemDownload();
        }

        /// <summary>
        /// Runs once before first use of the type. It fixes the slot count, builds one registry
        /// entry per field in slot order, and registers the class with its IntIdentity id type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static dboExternalSystemDownload()
        {
            OpenAccessEnhancedSlotCount = 8;
            // The array index of each entry is its slot number. The order must stay the same as
            // the accessor indices and the switch cases.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[8];
            // Finds each private field by exact name through reflection. If a field is renamed
            // without updating this string, GetField returns null for that entry. The last
            // argument is the matching property name.
            registryFieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboExternalSystemDownload).GetField("_createDate", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "CreateDate");
            registryFieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboExternalSystemDownload).GetField("_groupId", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "GroupId");
            registryFieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboExternalSystemDownload).GetField("_keycardId", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "KeycardId");
            registryFieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboExternalSystemDownload).GetField("_operation", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "Operation");
            registryFieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboExternalSystemDownload).GetField("_processed", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "Processed");
            registryFieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboExternalSystemDownload).GetField("_processedDate", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "ProcessedDate");
            registryFieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboExternalSystemDownload).GetField("_srcSystem", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "SrcSystem");
            // _uniqueKey is registered with a boolean pattern unlike the other seven entries. It
            // is also the only field read and written by the object id methods below.
            registryFieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboExternalSystemDownload).GetField("_uniqueKey", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), true, false, false, "UniqueKey");
            // A null superclass means no inherited persistent fields, which matches the inherited
            // field count staying 0.
            System.Type superClass = null;
            // Ids for this type are single-int IntIdentity values.
            System.Type idType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(dboExternalSystemDownload), idType, registryFieldInfos, superClass, OpenAccessEnhancedCreateInstance);
        }

        /// <summary>
        /// Returns 8 plus the inherited count, which is 8 here. That equals the number of registry
        /// entries and of switch cases.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 8 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Always throws MemberAccessException. An id carrying the key is built by
        /// OpenAccessEnhancedNewObjectIdInstance from _uniqueKey instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// The cast throws InvalidCastException for any IObjectId that is not an IntIdentity, and a
        /// null id fails when getKey is called. The key is written straight to the field, with no
        /// state manager call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.IntIdentity identity = (Telerik.OpenAccess.RT.OID.IntIdentity)(object)id;
            this._uniqueKey = identity.getKey();
        }

        /// <summary>
        /// Builds the id from the current _uniqueKey. For example, a key of 42 gives an IntIdentity
        /// for this type with key 42.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(dboExternalSystemDownload), this._uniqueKey);
        }

        /// <summary>
        /// Builds the id from a string. Parsing the string, and failure for bad input, are left to
        /// the IntIdentity constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(dboExternalSystemDownload), idString);
        }

        /// <summary>
        /// The order matters: the manager must be attached before OpenAccessEnhancedReplaceFlags,
        /// which returns early without one, and the key is then copied from the id. A
        /// non-IntIdentity id throws after the manager and flags are already set on the discarded
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
        {
            dboExternalSystemDownload instance = new dboExternalSystemDownload();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        /// <summary>
        /// Same as the overload above without the key copy, so the new instance keeps _uniqueKey at
        /// 0 until something writes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            dboExternalSystemDownload instance = new dboExternalSystemDownload();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
