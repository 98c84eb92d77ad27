/*
 * Maps one time-schedule row onto a Telerik OpenAccess persistence-capable object, with eight
 * private fields holding CurrState, Description, HostMacro, Mode, RightsMask, ThreatManager and
 * the two key values TimeSchedule and TimeScheduleSet. Each public property forwards to a static
 * get or set accessor. That accessor consults the attached StateManager when one is present and
 * otherwise reads or writes the private field directly. The state manager drives the object
 * through numbered slots: it pulls values out with ProvideField, pushes them in with ReplaceField,
 * and builds ids from the two key fields. The static constructor registers the slot layout and a
 * factory with PersistentClassesRegistry, and that slot order must match every switch and accessor
 * below.
 */
using System;
using System.ComponentModel;

namespace PrilaRio.dnaFusion.Flex.V1
{
    public partial class dboTimeSchedule : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        /// <summary>
        /// Second key value, at slot 7; it is element 1 of the ObjectId key array, so its position
        /// there must stay in step with OpenAccessEnhancedNewObjectIdInstance and
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        private int _timeScheduleSet;

        /// <summary>
        /// First key value, at slot 6; it is element 0 of the ObjectId key array.
        /// </summary>
        private int _timeSchedule;

        /// <summary>
        /// Slot 5. A null here becomes 0 when ToDNATimeSchedule calls GetValueOrDefault.
        /// </summary>
        private System.Nullable<int> _threatManager;

        private System.Nullable<int> _rightsMask;

        private System.Nullable<int> _mode;

        private System.Nullable<int> _hostMacro;

        private string _description;

        /// <summary>
        /// Slot 0, the first entry in the alphabetical slot order that the static constructor
        /// registers.
        /// </summary>
        private System.Nullable<int> _currState;
        /// <summary>
        /// Offset added to every local slot number (0 to 7) to get the absolute field number that
        /// the state manager uses. No assignment to it appears in this class, so with its default
        /// of 0, CurrState is field 0 and TimeScheduleSet is field 7.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Number of slots declared by this class; the static constructor sets it to 8, matching
        /// the literal 8 in OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Marked NonSerialized, so a serialized copy comes back with a null manager; every
        /// accessor then falls through to the plain private fields.
        /// </summary>
        [NonSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Set only by OpenAccessEnhancedReplaceFlags from the manager. A positive value makes
        /// non-key getters check whether a slot is loaded, and any nonzero value makes non-key
        /// setters route through the manager. A negative value therefore sends writes, but not
        /// reads, through the manager.
        /// </summary>
        [NonSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        
        
        /// <summary>
        /// Key property; its getter never consults the state manager, but its setter reports the
        /// change to the manager whenever one is attached, whatever the flags are.
        /// </summary>
        public virtual int TimeScheduleSet
        {
            get
            {
                return OpenAccessEnhancedGet_timeScheduleSet(this);
            }
            set
            {
                OpenAccessEnhancedSet_timeScheduleSet(this, value);
            }
        }
        
        /// <summary>
        /// Key property with the same asymmetric behaviour as TimeScheduleSet: a plain field read,
        /// and a write that is routed through the manager when one is attached.
        /// </summary>
        public virtual int TimeSchedule
        {
            get
            {
                return OpenAccessEnhancedGet_timeSchedule(this);
            }
            set
            {
                OpenAccessEnhancedSet_timeSchedule(this, value);
            }
        }
        
        /// <summary>
        /// Like the other nullable properties, a read may trigger a load of the slot through the
        /// state manager when the flags are positive and the slot is not yet loaded.
        /// </summary>
        public virtual System.Nullable<int> ThreatManager
        {
            get
            {
                return OpenAccessEnhancedGet_threatManager(this);
            }
            set
            {
                OpenAccessEnhancedSet_threatManager(this, value);
            }
        }
        
        public virtual System.Nullable<int> RightsMask
        {
            get
            {
                return OpenAccessEnhancedGet_rightsMask(this);
            }
            set
            {
                OpenAccessEnhancedSet_rightsMask(this, value);
            }
        }
        
        public virtual System.Nullable<int> Mode
        {
            get
            {
                return OpenAccessEnhancedGet_mode(this);
            }
            set
            {
                OpenAccessEnhancedSet_mode(this, value);
            }
        }
        
        public virtual System.Nullable<int> HostMacro
        {
            get
            {
                return OpenAccessEnhancedGet_hostMacro(this);
            }
            set
            {
                OpenAccessEnhancedSet_hostMacro(this, value);
            }
        }
        
        /// <summary>
        /// The string slot uses the manager's string-specific get and set calls rather than the
        /// nullable-int ones.
        /// </summary>
        public virtual string Description
        {
            get
            {
                return OpenAccessEnhancedGet_description(this);
            }
            set
            {
                OpenAccessEnhancedSet_description(this, value);
            }
        }
        
        public virtual System.Nullable<int> CurrState
        {
            get
            {
                return OpenAccessEnhancedGet_currState(this);
            }
            set
            {
                OpenAccessEnhancedSet_currState(this, value);
            }
        }
        
        /// <summary>
        /// Parameterless constructor required by OpenAccessEnhancedCreateInstance and both
        /// OpenAccessEnhancedNewInstance overloads; it leaves the manager null and the flags at 0,
        /// so a new object behaves as a plain detached value holder.
        /// </summary>
        public dboTimeSchedule()
        {
        }
        
        /// <summary>
        /// This and the state queries below all answer false when no manager is attached, so a
        /// freshly constructed or deserialized object reports as not persistent, not transactional,
        /// not new, not dirty and not deleted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// The field name is passed through to the manager unchanged; with no manager the answer is
        /// false for any name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Without a manager the call does nothing, so marking a detached object dirty has no
        /// effect that a later attach can see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null for a detached object instead of throwing, so callers must check the
        /// result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null when detached, even though the key fields may already hold values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Reads slot 0. The manager is consulted only when the flags are positive and a manager
        /// exists; otherwise the private field is returned as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_currState(dboTimeSchedule owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int fieldNo = 0 + dboTimeSchedule.OpenAccessEnhancedInheritedFieldCount;
                    // Only an unloaded slot goes to the manager, which receives the current field
                    // value as well; once the slot is loaded, the private field is returned
                    // without a further manager call.
                    if ((manager.IsLoaded(owner, fieldNo) == false))
                    {
                        return manager.GetNullableField<int>(owner, fieldNo, owner._currState);
                    }
                }
            }
            return owner._currState;
        }
        
        /// <summary>
        /// Writes slot 0. When the flags are nonzero and a manager exists, the manager gets both
        /// the old and the new value and the method returns without touching the field itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_currState(dboTimeSchedule owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    // The old value is passed alongside the new one, so the manager can compare
                    // them or record them before the field changes.
                    manager.SetNullableField(owner, 0 + dboTimeSchedule.OpenAccessEnhancedInheritedFieldCount, owner._currState, value);
                    return;
                }
            }
            // Reached when the flags are 0 or no manager is attached; the value is stored
            // directly, with no dirty tracking.
            owner._currState = value;
        }
        
        /// <summary>
        /// Reads slot 1 in the same way as the nullable getters, but through GetStringField; a null
        /// description is returned as null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_description(dboTimeSchedule owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int fieldNo = 1 + dboTimeSchedule.OpenAccessEnhancedInheritedFieldCount;
                    if ((manager.IsLoaded(owner, fieldNo) == false))
                    {
                        return manager.GetStringField(owner, fieldNo, owner._description);
                    }
                }
            }
            return owner._description;
        }
        
        /// <summary>
        /// Writes slot 1; the rules match the nullable setters, using SetStringField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_description(dboTimeSchedule owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, 1 + dboTimeSchedule.OpenAccessEnhancedInheritedFieldCount, owner._description, value);
                    return;
                }
            }
            owner._description = value;
        }
        
        /// <summary>
        /// Reads slot 2. With an inherited count of 0 the absolute field number is 2, the same
        /// number that ReplaceField and ProvideField map to _hostMacro.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_hostMacro(dboTimeSchedule owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int fieldNo = 2 + dboTimeSchedule.OpenAccessEnhancedInheritedFieldCount;
                    if ((manager.IsLoaded(owner, fieldNo) == false))
                    {
                        return manager.GetNullableField<int>(owner, fieldNo, owner._hostMacro);
                    }
                }
            }
            return owner._hostMacro;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hostMacro(dboTimeSchedule owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField(owner, 2 + dboTimeSchedule.OpenAccessEnhancedInheritedFieldCount, owner._hostMacro, value);
                    return;
                }
            }
            owner._hostMacro = value;
        }
        
        /// <summary>
        /// Reads slot 3; ToDNATimeSchedule casts this value to DNATimeScheduleMode, and a null
        /// becomes mode 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_mode(dboTimeSchedule owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int fieldNo = 3 + dboTimeSchedule.OpenAccessEnhancedInheritedFieldCount;
                    if ((manager.IsLoaded(owner, fieldNo) == false))
                    {
                        return manager.GetNullableField<int>(owner, fieldNo, owner._mode);
                    }
                }
            }
            return owner._mode;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_mode(dboTimeSchedule owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField(owner, 3 + dboTimeSchedule.OpenAccessEnhancedInheritedFieldCount, owner._mode, value);
                    return;
                }
            }
            owner._mode = value;
        }
        
        /// <summary>
        /// Reads slot 4, following the same loaded-or-fetch rule as the other nullable slots.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_rightsMask(dboTimeSchedule owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int fieldNo = 4 + dboTimeSchedule.OpenAccessEnhancedInheritedFieldCount;
                    if ((manager.IsLoaded(owner, fieldNo) == false))
                    {
                        return manager.GetNullableField<int>(owner, fieldNo, owner._rightsMask);
                    }
                }
            }
            return owner._rightsMask;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_rightsMask(dboTimeSchedule owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField(owner, 4 + dboTimeSchedule.OpenAccessEnhancedInheritedFieldCount, owner._rightsMask, value);
                    return;
                }
            }
            owner._rightsMask = value;
        }
        
        /// <summary>
        /// Reads slot 5, following the same loaded-or-fetch rule as the other nullable slots.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_threatManager(dboTimeSchedule owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int fieldNo = 5 + dboTimeSchedule.OpenAccessEnhancedInheritedFieldCount;
                    if ((manager.IsLoaded(owner, fieldNo) == false))
                    {
                        return manager.GetNullableField<int>(owner, fieldNo, owner._threatManager);
                    }
                }
            }
            return owner._threatManager;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_threatManager(dboTimeSchedule owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField(owner, 5 + dboTimeSchedule.OpenAccessEnhancedInheritedFieldCount, owner._threatManager, value);
                    return;
                }
            }
            owner._threatManager = value;
        }
        
        /// <summary>
        /// Key getter for slot 6; it never asks the manager to load the value, because key fields
        /// are filled from the object id when an instance is built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_timeSchedule(dboTimeSchedule owner)
        {
            return owner._timeSchedule;
        }
        
        /// <summary>
        /// Key setter for slot 6. Unlike the non-key setters it ignores the flags, so any attached
        /// manager sees the change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_timeSchedule(dboTimeSchedule owner, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null))
            {
                // The generic SetField is used here because the key fields are non-nullable ints.
                manager.SetField(owner, 6 + dboTimeSchedule.OpenAccessEnhancedInheritedFieldCount, owner._timeSchedule, value);
                return;
            }
            owner._timeSchedule = value;
        }
        
        /// <summary>
        /// Key getter for slot 7; it is a direct field read, like the slot 6 key getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_timeScheduleSet(dboTimeSchedule owner)
        {
            return owner._timeScheduleSet;
        }
        
        /// <summary>
        /// Key setter for slot 7; it is routed through the manager whenever one is attached,
        /// whatever the flags are.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_timeScheduleSet(dboTimeSchedule owner, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null))
            {
                manager.SetField(owner, 7 + dboTimeSchedule.OpenAccessEnhancedInheritedFieldCount, owner._timeScheduleSet, value);
                return;
            }
            owner._timeScheduleSet = value;
        }
        
        /// <summary>
        /// Attaches or swaps the state manager. When one is already attached, that existing manager
        /// decides which manager ends up stored; only a detached object adopts the argument
        /// directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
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
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count turns an absolute field number into a local slot;
            // for example, field 3 with an inherited count of 0 selects case 3, the _mode field.
            switch ((fieldNumber - dboTimeSchedule.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                {
                    // The manager supplies the new value and it is written straight into the
                    // field, bypassing the setter so that no dirty marking happens.
                    this._currState = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                }
                case 1:
                {
                    this._description = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                }
                case 2:
                {
                    this._hostMacro = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                }
                case 3:
                {
                    this._mode = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                }
                case 4:
                {
                    this._rightsMask = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                }
                case 5:
                {
                    this._threatManager = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                }
                case 6:
                {
                    // Key slots use the non-nullable ReplacingField, matching how they were
                    // registered.
                    this._timeSchedule = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                }
                case 7:
                {
                    this._timeScheduleSet = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                }
                // Any number outside the eight local slots throws MemberAccessException, so an
                // absolute number such as 8 with an inherited count of 0 fails here.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }

        }

        /// <summary>
        /// The reverse of ReplaceField: it hands the raw private value for one slot to the manager
        /// without going through the getter, so no load is triggered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - dboTimeSchedule.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                {
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._currState);
                    break;
                }
                case 1:
                {
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._description);
                    break;
                }
                case 2:
                {
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._hostMacro);
                    break;
                }
                case 3:
                {
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._mode);
                    break;
                }
                case 4:
                {
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._rightsMask);
                    break;
                }
                case 5:
                {
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._threatManager);
                    break;
                }
                case 6:
                {
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._timeSchedule);
                    break;
                }
                case 7:
                {
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._timeScheduleSet);
                    break;
                }
                // An out-of-range slot throws MemberAccessException, the same as in ReplaceField.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Does nothing for a detached object; otherwise it lets the manager prepare this instance
        /// before serialization.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Copies the manager's flag value into OpenAccessEnhancedFlags, which changes how every
        /// non-key accessor behaves afterwards. A detached object keeps its current flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Replaces each listed field in array order and stops at the first invalid number, leaving
        /// earlier fields already replaced. A null array throws when Length is read, and an empty
        /// array does nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Provides each listed field in order; like the replace loop, it stops at the first
        /// out-of-range number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Factory handed to the registry, so that instances can be created without a public call
        /// site.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new dboTimeSchedule();
        }
        
        /// <summary>
        /// Registers the class once per AppDomain, before first use. Array index i describes local
        /// slot i, so this order must match every switch and every accessor offset above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static dboTimeSchedule()
        {
            dboTimeSchedule.OpenAccessEnhancedSlotCount = 8;
            // The array length, SlotCount and the 8 in GetManagedFieldCount must all change
            // together when a field is added.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[8];
            // GetField looks up the private field by its literal name, so renaming a field without
            // updating this string yields a null FieldInfo for that slot.
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTimeSchedule).GetField("_currState", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CurrState");
            fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTimeSchedule).GetField("_description", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Description");
            fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTimeSchedule).GetField("_hostMacro", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "HostMacro");
            fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTimeSchedule).GetField("_mode", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Mode");
            fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTimeSchedule).GetField("_rightsMask", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RightsMask");
            fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTimeSchedule).GetField("_threatManager", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ThreatManager");
            // The two key slots are registered with a different flag pattern (true, false, false)
            // from the six data slots (false, true, false).
            fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTimeSchedule).GetField("_timeSchedule", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "TimeSchedule");
            fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTimeSchedule).GetField("_timeScheduleSet", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "TimeScheduleSet");
            // No base type is passed to the registry.
            System.Type baseExtentType = null;
            // The id type is ObjectId, which is why OpenAccessEnhancedCopyKeyFieldsFromObjectId
            // can cast its argument to that class.
            System.Type idType = typeof(Telerik.OpenAccess.ObjectId);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(dboTimeSchedule), idType, fields, baseExtentType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(dboTimeSchedule.OpenAccessEnhancedCreateInstance));
        }
        
		/// <summary>
		/// Returns the number of managed fields of this class, including inherited ones.
		/// </summary>
		/// <returns>Count of managed fields.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
			// With an inherited count of 0 this returns 8, one per local slot.
			return 8 + OpenAccessEnhancedInheritedFieldCount;
        }
        
		/// <summary>
		/// Copies the key fields of the current instance to the id instance.
		/// </summary>
		/// <param name="id">The id instance to write to.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
        }
        
		/// <summary>
		/// Copies the values of the key fields stored in the id instance to the current instance.
		/// </summary>
		/// <param name="id">The id instance to read from.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // The cast throws InvalidCastException for any IObjectId that is not an ObjectId.
            Telerik.OpenAccess.ObjectId oaEnhOidHelper = ((Telerik.OpenAccess.ObjectId)(id));
            // Element 0 is the TimeSchedule key. The unboxing cast needs a boxed int, so an id
            // that holds a different numeric type throws here.
            this._timeSchedule = ((int)(oaEnhOidHelper[0]));
            // Element 1 is the TimeScheduleSet key. It is written straight into the field, so no
            // manager sees these assignments.
            this._timeScheduleSet = ((int)(oaEnhOidHelper[1]));
        }
        
		/// <summary>
		/// Creates a freshly initialized id instance for this instances class.
		/// </summary>
		/// <returns>New id instance with the current key values.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Builds the composite key in the order that CopyKeyFieldsFromObjectId reads it back:
            // TimeSchedule first, then TimeScheduleSet. For example, schedule 4 in set 2 gives the
            // keys {4, 2}.
            object[] keys = new object[2];
            keys[0] = this._timeSchedule;
            keys[1] = this._timeScheduleSet;
            return new Telerik.OpenAccess.ObjectId(typeof(dboTimeSchedule), keys);
        }
        
		/// <summary>
		/// Creates a freshly initialized id instance for this instances class using the string representation of an ID.
		/// </summary>
		/// <param name="idString">The string representation of the id, as if returned by GetIdString.</param>
		/// <returns>New id instance with proper key values from idString.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Parsing of the string is left to the ObjectId constructor; the type argument ties
            // the id to this class.
            return new Telerik.OpenAccess.ObjectId(idString, typeof(dboTimeSchedule));
        }
        
		/// <summary>
		/// Creates a new instance using the state manager and id instance passed in stateManager and id, respectively.
		/// </summary>
		/// <param name="stateManager">The state manager to set on the new instance.</param>
		/// <param name="id">The id instance to use for the new instance.</param>
		/// <returns>The uninitialized new instance of the associated class.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // The order matters: the manager must be attached before ReplaceFlags, which returns
            // early when no manager is present, and the keys are then copied straight into the
            // fields.
            dboTimeSchedule instance = new dboTimeSchedule();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            // Only the two key fields are filled, so the other six slots stay at their defaults
            // until the manager replaces them.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
		/// <summary>
		/// Creates a new instance using the passed state manager.
		/// </summary>
		/// <param name="stateManager">The state manager to set on the new instance.</param>
		/// <returns>The uninitialized new instance of the associated class.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same as the overload above but without an id, so both key fields stay 0.
            dboTimeSchedule instance = new dboTimeSchedule();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Without this call the flags would stay 0 and the non-key accessors would ignore the
            // newly attached manager.
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
