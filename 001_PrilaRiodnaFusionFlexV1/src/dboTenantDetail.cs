/*
 * Maps one tenant-detail record (two int columns and five nullable int or bool columns) onto a
 * persistent object managed by Telerik OpenAccess. Each public property forwards to a static
 * accessor pair that either reads and writes the private backing field directly or routes the
 * access through the attached StateManager, depending on whether a state manager is present and on
 * the flags value. The static constructor registers the seven backing fields, in slot order,
 * together with an IntIdentity object-id type and a factory delegate. The state manager later
 * drives field transfer by slot number through ReplaceField and ProvideField. The NewInstance
 * methods build attached copies by setting the state manager first, then the flags, then the key.
 */
using System;
using System.Reflection;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Exceptions;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using System.ComponentModel;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.RT.BatchClassesRegistry;
using Telerik.OpenAccess.RT.FetchGroups;
using Telerik.OpenAccess.RT.OID;
using Telerik.OpenAccess.RT.Inheritance;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.RT.TypeDescriptors;
using Telerik.OpenAccess.RT.ConnectorBase.CallGraph;
using Telerik.OpenAccess.Query;
using StateManager = Telerik.OpenAccess.SPI.dataobjects.StateManager;

namespace PrilaRio.dnaFusion.Flex.V1
{
    /// <summary>
    /// Persistent entity whose seven managed slots are numbered 0 to 6 in this order: _iD,
    /// _isSharedSSP, _sSP, _site, _tenantFlags, _tenantID, _tenantSSP. The accessor index
    /// arithmetic, both switch statements and the registry array in the static constructor all
    /// depend on this same numbering, so any added, removed or reordered field must be changed
    /// consistently in all of them.
    /// </summary>
    public class dboTenantDetail : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
				/// <summary>
				/// Key property. Its getter reads _iD straight from the field with no loaded-slot
				/// check, so reading ID never triggers a fetch through the state manager.
				/// </summary>
				public virtual int ID
        {
            get
            {
                return OpenAccessEnhancedGet_iD(this);
            }
            set
            {
                OpenAccessEnhancedSet_iD(this, value);
            }
        }

				public virtual int TenantID
        {
            get
            {
                return OpenAccessEnhancedGet_tenantID(this);
            }
            set
            {
                OpenAccessEnhancedSet_tenantID(this, value);
            }
        }

				/// <summary>
				/// Nullable column. A null value is passed through the nullable-specific state
				/// manager calls rather than the plain generic ones.
				/// </summary>
				public virtual System.Nullable<int> TenantSSP
        {
            get
            {
                return OpenAccessEnhancedGet_tenantSSP(this);
            }
            set
            {
                OpenAccessEnhancedSet_tenantSSP(this, value);
            }
        }

				public virtual bool IsSharedSSP
        {
            get
            {
                return OpenAccessEnhancedGet_isSharedSSP(this);
            }
            set
            {
                OpenAccessEnhancedSet_isSharedSSP(this, value);
            }
        }

				public virtual System.Nullable<int> TenantFlags
        {
            get
            {
                return OpenAccessEnhancedGet_tenantFlags(this);
            }
            set
            {
                OpenAccessEnhancedSet_tenantFlags(this, value);
            }
        }

				public virtual System.Nullable<int> Site
        {
            get
            {
                return OpenAccessEnhancedGet_site(this);
            }
            set
            {
                OpenAccessEnhancedSet_site(this, value);
            }
        }

				public virtual System.Nullable<int> SSP
        {
            get
            {
                return OpenAccessEnhancedGet_sSP(this);
            }
            set
            {
                OpenAccessEnhancedSet_sSP(this, value);
            }
        }

        /// <summary>
        /// Parameterless constructor, used both by the registered factory delegate and by the
        /// NewInstance methods. It leaves every field at its default: 0 for the ints, false for the
        /// bool, null for the nullables.
        /// </summary>
        public dboTenantDetail(
            )
        {
        }

        /// <summary>
        /// Backing fields hold the locally cached values. The properties never touch them directly;
        /// all access goes through the static accessors below.
        /// </summary>
        private int _iD;
        private int _tenantID;
        private System.Nullable<int> _tenantSSP;
        private bool _isSharedSSP;
        private System.Nullable<int> _tenantFlags;
        private System.Nullable<int> _site;
        private System.Nullable<int> _sSP;
        #region PersistenceCapable.Read section
        /// <summary>
        /// Offset added to every local slot number. It is never assigned in this class, so as a
        /// static readonly int it stays 0, and local slot 3 (_site) maps to absolute field number 3
        /// + 0 = 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Set to 7 by the static constructor, matching the number of managed backing fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        #region Transient field persistence
        /// <summary>
        /// Null while the object is not attached. Every helper below checks for null first and
        /// falls back to a default result (false, null or no action) instead of throwing.
        /// </summary>
        [NonSerialized, EditorBrowsable(EditorBrowsableState.Never)]
        protected StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Obtained from the state manager by OpenAccessEnhancedReplaceFlags. Getters consult the
        /// state manager only when this value is greater than 0; setters do so whenever it is
        /// nonzero.
        /// </summary>
        [NonSerialized, EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        #endregion
        /// <summary>
        /// Returns false for a detached object; otherwise the state manager decides.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }
        /// <summary>
        /// The field is identified by name rather than by slot number. A detached object reports
        /// every field as clean.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldName);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }
        /// <summary>
        /// On a detached object nothing is recorded, so the change is not tracked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldName);
        }
        /// <summary>
        /// Returns null when detached, so callers must handle a missing persistence manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }
        /// <summary>
        /// Returns null when detached; an attached object gets its id from the state manager, not
        /// from _iD.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }
        #endregion

				#region PersistenceCapable Field Accessors
        #region Slot accessors(for base class)
        /// <summary>
        /// Reads the key field directly, whatever the flags or load state are.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_iD(dboTenantDetail owner)
        {
                return owner._iD;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD(dboTenantDetail owner, int value)
        {
                // Unlike the other setters, this one does not test the flags, so any attached
                // state manager intercepts writes to the key.
                StateManager vb = owner.OpenAccessEnhancedStateManager;
                if (vb != null)
                {
                    // The state manager receives the slot number, the old value and the new value.
                    // The method then returns without assigning _iD, leaving the stored value to
                    // the state manager.
                    vb.SetField<int>(owner, 0 + dboTenantDetail.OpenAccessEnhancedInheritedFieldCount, owner._iD, value);
                    return;
                }
                // Reached only when detached, where the value is simply stored locally.
                owner._iD = value;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_isSharedSSP(dboTenantDetail owner)
        {
                // Flags above 0 together with an attached state manager and a slot that is not yet
                // loaded cause the value to come from GetField. The current local value is passed
                // along with it. In every other case the local field is returned.
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    StateManager vb = owner.OpenAccessEnhancedStateManager;
                    if (vb != null)
                    {
                        // Slot 1 plus the offset of 0 gives absolute field number 1, which matches
                        // case 1 in both switch statements and vp[1].
                        int index = 1 + dboTenantDetail.OpenAccessEnhancedInheritedFieldCount;
                        if (!vb.IsLoaded(owner, index))
                        {
                            return vb.GetField<bool>(owner, index, owner._isSharedSSP);
                        }
                    }
                }
                return owner._isSharedSSP;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_isSharedSSP(dboTenantDetail owner, bool value)
        {
                // Uses != 0 rather than > 0, so a negative flags value still routes writes through
                // the state manager even though the getter would read the local field.
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    StateManager vb = owner.OpenAccessEnhancedStateManager;
                    if (vb != null)
                    {
                        // Passes the old and new values, then returns without updating
                        // _isSharedSSP locally.
                        vb.SetField<bool>(owner, 1 + dboTenantDetail.OpenAccessEnhancedInheritedFieldCount, owner._isSharedSSP, value);
                        return;
                    }
                }
                owner._isSharedSSP = value;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_sSP(dboTenantDetail owner)
        {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    StateManager vb = owner.OpenAccessEnhancedStateManager;
                    if (vb != null)
                    {
                        // Absolute field number 2 for _sSP. Nullable slots use GetNullableField so
                        // that a null can be returned.
                        int index = 2 + dboTenantDetail.OpenAccessEnhancedInheritedFieldCount;
                        if (!vb.IsLoaded(owner, index))
                        {
                            return vb.GetNullableField<int>(owner, index, owner._sSP);
                        }
                    }
                }
                return owner._sSP;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sSP(dboTenantDetail owner, System.Nullable<int> value)
        {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    StateManager vb = owner.OpenAccessEnhancedStateManager;
                    if (vb != null)
                    {
                        // Null is a valid value here and is passed to SetNullableField unchanged.
                        vb.SetNullableField<int>(owner, 2 + dboTenantDetail.OpenAccessEnhancedInheritedFieldCount, owner._sSP, value);
                        return;
                    }
                }
                owner._sSP = value;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_site(dboTenantDetail owner)
        {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    StateManager vb = owner.OpenAccessEnhancedStateManager;
                    if (vb != null)
                    {
                        // Absolute field number 3 for _site.
                        int index = 3 + dboTenantDetail.OpenAccessEnhancedInheritedFieldCount;
                        if (!vb.IsLoaded(owner, index))
                        {
                            return vb.GetNullableField<int>(owner, index, owner._site);
                        }
                    }
                }
                return owner._site;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_site(dboTenantDetail owner, System.Nullable<int> value)
        {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    StateManager vb = owner.OpenAccessEnhancedStateManager;
                    if (vb != null)
                    {
                        vb.SetNullableField<int>(owner, 3 + dboTenantDetail.OpenAccessEnhancedInheritedFieldCount, owner._site, value);
                        return;
                    }
                }
                owner._site = value;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_tenantFlags(dboTenantDetail owner)
        {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    StateManager vb = owner.OpenAccessEnhancedStateManager;
                    if (vb != null)
                    {
                        // Absolute field number 4 for _tenantFlags.
                        int index = 4 + dboTenantDetail.OpenAccessEnhancedInheritedFieldCount;
                        if (!vb.IsLoaded(owner, index))
                        {
                            return vb.GetNullableField<int>(owner, index, owner._tenantFlags);
                        }
                    }
                }
                return owner._tenantFlags;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tenantFlags(dboTenantDetail owner, System.Nullable<int> value)
        {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    StateManager vb = owner.OpenAccessEnhancedStateManager;
                    if (vb != null)
                    {
                        vb.SetNullableField<int>(owner, 4 + dboTenantDetail.OpenAccessEnhancedInheritedFieldCount, owner._tenantFlags, value);
                        return;
                    }
                }
                owner._tenantFlags = value;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_tenantID(dboTenantDetail owner)
        {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    StateManager vb = owner.OpenAccessEnhancedStateManager;
                    if (vb != null)
                    {
                        // Absolute field number 5. TenantID is declared second among the
                        // properties, but its slot follows the backing-field order, not the
                        // property order.
                        int index = 5 + dboTenantDetail.OpenAccessEnhancedInheritedFieldCount;
                        if (!vb.IsLoaded(owner, index))
                        {
                            return vb.GetField<int>(owner, index, owner._tenantID);
                        }
                    }
                }
                return owner._tenantID;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tenantID(dboTenantDetail owner, int value)
        {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    StateManager vb = owner.OpenAccessEnhancedStateManager;
                    if (vb != null)
                    {
                        // Same write path as the other non-key setters: the flags must be nonzero
                        // and a state manager must be attached before the write is intercepted.
                        vb.SetField<int>(owner, 5 + dboTenantDetail.OpenAccessEnhancedInheritedFieldCount, owner._tenantID, value);
                        return;
                    }
                }
                owner._tenantID = value;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_tenantSSP(dboTenantDetail owner)
        {
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    StateManager vb = owner.OpenAccessEnhancedStateManager;
                    if (vb != null)
                    {
                        // Absolute field number 6, the last slot. SlotCount and the array length
                        // of 7 both count it.
                        int index = 6 + dboTenantDetail.OpenAccessEnhancedInheritedFieldCount;
                        if (!vb.IsLoaded(owner, index))
                        {
                            return vb.GetNullableField<int>(owner, index, owner._tenantSSP);
                        }
                    }
                }
                return owner._tenantSSP;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tenantSSP(dboTenantDetail owner, System.Nullable<int> value)
        {
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    StateManager vb = owner.OpenAccessEnhancedStateManager;
                    if (vb != null)
                    {
                        vb.SetNullableField<int>(owner, 6 + dboTenantDetail.OpenAccessEnhancedInheritedFieldCount, owner._tenantSSP, value);
                        return;
                    }
                }
                owner._tenantSSP = value;
        }
        #endregion
        /// <summary>
        /// When a state manager is already attached, the current one is asked to approve the
        /// replacement, and whatever it returns is stored. That result may not be the argument. A
        /// detached object adopts the argument directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
        {
            StateManager acceptor = this.OpenAccessEnhancedStateManager;
            if (acceptor != null)
            {
                this.OpenAccessEnhancedStateManager = acceptor.ReplacingStateManager((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, stateManager);
            }
            else
            {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
            
        /// <summary>
        /// Pulls a value from the state manager into one backing field. For example, fieldNumber 3
        /// minus offset 0 selects case 3 and writes _site. This is the only path here by which
        /// loaded values reach the fields of an attached object. It assumes a state manager is
        /// attached; with none, the call dereferences null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
                switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
                {
                    case 0 :
                        this._iD = (int)this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                        break;
					case 1:
                        this._isSharedSSP = (bool)this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                        break;
					case 2:
                        this._sSP = (System.Nullable<int>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                        break;
					case 3:
                        this._site = (System.Nullable<int>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                        break;
					case 4:
                        this._tenantFlags = (System.Nullable<int>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                        break;
					case 5:
                        this._tenantID = (int)this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                        break;
					case 6:
                        this._tenantSSP = (System.Nullable<int>)this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                        break;
					// Any number outside 0 to 6 after the offset is subtracted, such as 7 or -1,
					// raises MemberAccessException instead of being ignored.
					default:
                        throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
                }
        }
        /// <summary>
        /// Reverse of ReplaceField: hands the current value of one backing field to the state
        /// manager. For example, fieldNumber 5 passes _tenantID. Nullable slots use
        /// ProvidedNullableField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
                switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
                {
                    case 0:
                        this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _iD);
                        break;
					case 1:
                        this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _isSharedSSP);
                        break;
					case 2:
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _sSP);
                        break;
					case 3:
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _site);
                        break;
					case 4:
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _tenantFlags);
                        break;
					case 5:
                        this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _tenantID);
                        break;
					case 6:
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _tenantSSP);
                        break;
					// Rejects slot numbers outside 0 to 6, as ReplaceField does.
					default:
                        throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
                }
        }
        /// <summary>
        /// Forwards the serialization hook to the state manager. A detached object has nothing to
        /// prepare.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if(this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }
        /// <summary>
        /// Refreshes the flags that decide whether the accessors consult the state manager. A
        /// detached object keeps its current flags unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this);
        }
        /// <summary>
        /// Replaces fields one by one in the order given. An empty array does nothing, and a null
        /// array throws when its Length is read. An invalid number throws partway through, after
        /// the earlier fields have already been replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int current = 0; current < fieldNumbers.Length; current++)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[current]);
            }
        }
        /// <summary>
        /// Provides fields in array order, with the same empty-array and invalid-slot behaviour as
        /// OpenAccessEnhancedReplaceFields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int current = 0; current < fieldNumbers.Length; current++)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[current]);
            }
        }
        #region Type register method
        /// <summary>
        /// Factory handed to RegisterType, so instances can be created without reflection on the
        /// constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new dboTenantDetail();
        }
        #endregion
        #region Type registration section
        /// <summary>
        /// Runs once, before first use of the type. It fixes the slot count and registers the field
        /// metadata with PersistentClassesRegistry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static dboTenantDetail()
        {
            OpenAccessEnhancedSlotCount = 7;
            // Array positions must equal slot numbers. Each entry looks up its private instance
            // field by exact name, so renaming a backing field without updating its string here
            // breaks registration.
            PersistentClassesRegistry.RegistryFieldInfo[] vp = new PersistentClassesRegistry.RegistryFieldInfo[7];
            // The only entry with the flag pattern true, false, false; all other slots use false,
            // true, false. _iD is also the field that the IntIdentity object-id methods copy to
            // and from.
            vp[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTenantDetail).GetField("_iD", BindingFlags.Instance | BindingFlags.NonPublic), true, false, false, "ID");
			vp[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTenantDetail).GetField("_isSharedSSP", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "IsSharedSSP" );
			vp[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTenantDetail).GetField("_sSP", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "SSP" );
			vp[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTenantDetail).GetField("_site", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Site" );
			vp[4] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTenantDetail).GetField("_tenantFlags", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "TenantFlags" );
			vp[5] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTenantDetail).GetField("_tenantID", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "TenantID" );
			vp[6] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTenantDetail).GetField("_tenantSSP", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "TenantSSP" );
            // No constructor type is supplied; the factory delegate passed below is given instead.
            Type constructorType = null;
            // IntIdentity wraps a single int key, which ties the object id to _iD.
            Type oidType = typeof(IntIdentity);
			PersistentClassesRegistry.RegisterType(typeof(dboTenantDetail), oidType, vp, constructorType, dboTenantDetail.OpenAccessEnhancedCreateInstance);
            }
		#endregion
		#region Meta-Data section
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Total managed fields, including any inherited ones: 7 + 0 = 7 here.
			return 7 + dboTenantDetail.OpenAccessEnhancedInheritedFieldCount;
		}
		#endregion
        #endregion

        #region ObjectId methods

        /// <summary>
        /// Always throws, with the message saying the id is a single-field id. Any caller must not
        /// rely on this direction of copying.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
        	throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
        	// A non-IntIdentity id throws InvalidCastException. The key is written to _iD
        	// directly, bypassing the state manager, so no change is recorded.
        	IntIdentity typedId = (IntIdentity)id;
        	this._iD = typedId.getKey();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
        // Builds an id from the current local _iD. A new, unsaved object with the default key
        // produces an id holding 0.
        return new IntIdentity(typeof(dboTenantDetail),this._iD);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
        // Parsing of the string form is left entirely to IntIdentity.
        return new IntIdentity(typeof(dboTenantDetail),idString);
        }

        #endregion

        #region State constructor
        /// <summary>
        /// Order matters here. OpenAccessEnhancedReplaceFlags returns early without a state
        /// manager, so the state manager must be set first. The key is copied last, directly into
        /// _iD.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
           dboTenantDetail result = new dboTenantDetail();
           result.OpenAccessEnhancedReplaceStateManager(stateManager);
           result.OpenAccessEnhancedReplaceFlags();
           result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
           return result;
        }
        /// <summary>
        /// Same setup without an id, so _iD stays 0 until a key is supplied or loaded through
        /// ReplaceField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
           dboTenantDetail result = new dboTenantDetail();
           result.OpenAccessEnhancedReplaceStateManager(stateManager);
           result.OpenAccessEnhancedReplaceFlags();
           return result;
        }
        #endregion
    }
}
