/*
 * Maps one record, keyed by an int held in _hostMacroID, onto twenty private fields that the
 * Telerik OpenAccess runtime reads and writes through a StateManager. Each public property
 * forwards to a static get/set pair. When the instance has a state manager and nonzero flags, that
 * pair routes the access through the manager; otherwise it reads or assigns the private field
 * directly. The runtime also moves field values in bulk through ReplaceField and ProvideField,
 * keyed by slot numbers 0 to 19 that must match the order registered in the static constructor.
 * Managed instances are built by NewInstance, which attaches the manager before it reads the flags
 * and copies the key.
 */
#pragma warning disable 1591

namespace PrilaRio.dnaFusion.Flex.V1 {
    
    
    /// <summary>
    /// There are no comments for PrilaRio.dnaFusion.Flex.V1.dboHostBasedMacro in the schema.
    /// </summary>
    public class dboHostBasedMacro : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Key field in slot 10. It is the only one of the twenty stored as a plain int. Its getter
        /// reads it without consulting the state manager, and it is copied to and from the
        /// IntIdentity object id.
        /// </summary>
        private int _hostMacroID;

        /// <summary>
        /// Slot 14, a nullable int. A null here is a legal stored value and is passed to and from
        /// the state manager through the Nullable variants of the field calls.
        /// </summary>
        private System.Nullable<int> _packedAddress;

        /// <summary>
        /// Slot 5, one of the five string fields. Strings go through the String variants of the
        /// manager calls (GetStringField, SetStringField, ReplacingStringField,
        /// ProvidedStringField) rather than the generic nullable ones.
        /// </summary>
        private string _description;

        /// <summary>
        /// Slot 13. Slot numbers follow the alphabetical order of the field names, not this
        /// declaration order, so a field's number must be read from the static constructor rather
        /// than counted here.
        /// </summary>
        private System.Nullable<int> _objectType;

        /// <summary>
        /// Slot 11, nullable int. Its slot number appears in its getter, its setter, both slot
        /// switches and the field-info array, and all five places must agree.
        /// </summary>
        private System.Nullable<int> _objectNumber;

        /// <summary>
        /// Slot 12, nullable int. Outside the slot switches, it is read and written only through
        /// its static accessor pair.
        /// </summary>
        private System.Nullable<int> _objectParameter;

        /// <summary>
        /// Slot 4, nullable int. It sorts between the four actionParm fields (slots 0 to 3) and
        /// _description (slot 5).
        /// </summary>
        private System.Nullable<int> _actionType;

        /// <summary>
        /// Slot 15. It is the first of the four parameterData strings, which take consecutive slots
        /// 15 to 18.
        /// </summary>
        private string _parameterData;

        /// <summary>
        /// Slot 16, string. Null is stored and provided to the manager as-is.
        /// </summary>
        private string _parameterData2;

        /// <summary>
        /// Slot 17, string, handled with the same String-variant calls as the other parameterData
        /// fields.
        /// </summary>
        private string _parameterData3;

        /// <summary>
        /// Slot 18, string. It is the last string slot before _timeSchedule.
        /// </summary>
        private string _parameterData4;

        /// <summary>
        /// Slot 6. It is the first of four nullable-int trigger fields in consecutive slots 6 to 9.
        /// </summary>
        private System.Nullable<int> _eventTrigger1;

        /// <summary>
        /// Slot 7, nullable int.
        /// </summary>
        private System.Nullable<int> _eventTrigger2;

        /// <summary>
        /// Slot 8, nullable int.
        /// </summary>
        private System.Nullable<int> _eventTrigger3;

        /// <summary>
        /// Slot 9, nullable int. It is the last slot before the key field in slot 10.
        /// </summary>
        private System.Nullable<int> _eventTrigger4;

        /// <summary>
        /// Slot 0. This is the lowest slot, so its runtime field number equals the inherited field
        /// count.
        /// </summary>
        private System.Nullable<int> _actionParm1;

        /// <summary>
        /// Slot 1, nullable int.
        /// </summary>
        private System.Nullable<int> _actionParm2;

        /// <summary>
        /// Slot 2, nullable int.
        /// </summary>
        private System.Nullable<int> _actionParm3;

        /// <summary>
        /// Slot 3, nullable int.
        /// </summary>
        private System.Nullable<int> _actionParm4;

        /// <summary>
        /// Slot 19. This is the highest slot, so it marks the upper bound that the slot switches
        /// accept before they throw.
        /// </summary>
        private System.Nullable<int> _timeSchedule;

        /// <summary>
        /// Offset added to every local slot number to get the runtime field number. It is static
        /// readonly and never assigned in this class, so it keeps the default 0, consistent with
        /// the null persistentBaseType registered in the static constructor. For example,
        /// TimeSchedule's field number is 19 + 0 = 19.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Runtime object that manages this instance; it is null while the object is detached. When
        /// it is null, every accessor falls back to the private field and the status queries return
        /// false. Because it is NonSerialized, a deserialized copy comes back with null here and
        /// behaves as detached.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Status value copied from the state manager by OpenAccessEnhancedReplaceFlags. Getters
        /// consult the manager only when this is positive, and setters whenever it is nonzero, so 0
        /// means plain field access in both directions. Because it is NonSerialized, it reads 0
        /// after deserialization.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 20 in the static constructor, the number of slots this class registers. It must
        /// agree with the length of the field-info array and with the case range of both slot
        /// switches.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// There are no comments for HostMacroID in the schema.
        /// </summary>
        public virtual int HostMacroID
        {
            // Reads go straight to _hostMacroID. Unlike every other property, this one never asks
            // the state manager for a value, so it returns the key currently held in memory.
            get
            {
                return dboHostBasedMacro.OpenAccessEnhancedGet_hostMacroID(this);
            }

            // Writes go to the state manager whenever one is attached, regardless of the flags,
            // and otherwise assign the key field directly.
            set
            {
                dboHostBasedMacro.OpenAccessEnhancedSet_hostMacroID(this, value);
            }
        }

        /// <summary>
        /// There are no comments for PackedAddress in the schema.
        /// </summary>
        public virtual System.Nullable<int> PackedAddress
        {
            // Delegates to the slot-14 getter, which may return a value supplied by the state
            // manager instead of the stored field.
            get
            {
                return dboHostBasedMacro.OpenAccessEnhancedGet_packedAddress(this);
            }

            // With a managed instance, the setter hands the old and new values to the state
            // manager and does not assign the field itself.
            set
            {
                dboHostBasedMacro.OpenAccessEnhancedSet_packedAddress(this, value);
            }
        }

        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        public virtual string Description
        {
            // Delegates to the slot-5 string getter. The result may be null whether or not a
            // manager is attached.
            get
            {
                return dboHostBasedMacro.OpenAccessEnhancedGet_description(this);
            }

            // Writes route through SetStringField when the flags are nonzero and a manager exists;
            // otherwise _description is assigned directly.
            set
            {
                dboHostBasedMacro.OpenAccessEnhancedSet_description(this, value);
            }
        }

        /// <summary>
        /// There are no comments for ObjectType in the schema.
        /// </summary>
        public virtual System.Nullable<int> ObjectType
        {
            // Delegates to the slot-13 getter. While detached, this simply returns _objectType.
            get
            {
                return dboHostBasedMacro.OpenAccessEnhancedGet_objectType(this);
            }

            // Delegates to the slot-13 setter, which picks the manager path or the direct
            // assignment from the flags.
            set
            {
                dboHostBasedMacro.OpenAccessEnhancedSet_objectType(this, value);
            }
        }

        /// <summary>
        /// There are no comments for ObjectNumber in the schema.
        /// </summary>
        public virtual System.Nullable<int> ObjectNumber
        {
            // Delegates to the slot-11 getter.
            get
            {
                return dboHostBasedMacro.OpenAccessEnhancedGet_objectNumber(this);
            }

            // Delegates to the slot-11 setter; null is accepted and stored or passed on unchanged.
            set
            {
                dboHostBasedMacro.OpenAccessEnhancedSet_objectNumber(this, value);
            }
        }

        /// <summary>
        /// There are no comments for ObjectParameter in the schema.
        /// </summary>
        public virtual System.Nullable<int> ObjectParameter
        {
            // Delegates to the slot-12 getter.
            get
            {
                return dboHostBasedMacro.OpenAccessEnhancedGet_objectParameter(this);
            }

            // Delegates to the slot-12 setter.
            set
            {
                dboHostBasedMacro.OpenAccessEnhancedSet_objectParameter(this, value);
            }
        }

        /// <summary>
        /// There are no comments for ActionType in the schema.
        /// </summary>
        public virtual System.Nullable<int> ActionType
        {
            // Delegates to the slot-4 getter.
            get
            {
                return dboHostBasedMacro.OpenAccessEnhancedGet_actionType(this);
            }

            // Delegates to the slot-4 setter.
            set
            {
                dboHostBasedMacro.OpenAccessEnhancedSet_actionType(this, value);
            }
        }

        /// <summary>
        /// There are no comments for ParameterData in the schema.
        /// </summary>
        public virtual string ParameterData
        {
            // Delegates to the slot-15 string getter.
            get
            {
                return dboHostBasedMacro.OpenAccessEnhancedGet_parameterData(this);
            }

            // Delegates to the slot-15 string setter.
            set
            {
                dboHostBasedMacro.OpenAccessEnhancedSet_parameterData(this, value);
            }
        }

        /// <summary>
        /// There are no comments for ParameterData2 in the schema.
        /// </summary>
        public virtual string ParameterData2
        {
            // Delegates to the slot-16 string getter.
            get
            {
                return dboHostBasedMacro.OpenAccessEnhancedGet_parameterData2(this);
            }

            // Delegates to the slot-16 string setter.
            set
            {
                dboHostBasedMacro.OpenAccessEnhancedSet_parameterData2(this, value);
            }
        }

        /// <summary>
        /// There are no comments for ParameterData3 in the schema.
        /// </summary>
        public virtual string ParameterData3
        {
            // Delegates to the slot-17 string getter.
            get
            {
                return dboHostBasedMacro.OpenAccessEnhancedGet_parameterData3(this);
            }

            // Delegates to the slot-17 string setter.
            set
            {
                dboHostBasedMacro.OpenAccessEnhancedSet_parameterData3(this, value);
            }
        }

        /// <summary>
        /// There are no comments for ParameterData4 in the schema.
        /// </summary>
        public virtual string ParameterData4
        {
            // Delegates to the slot-18 string getter.
            get
            {
                return dboHostBasedMacro.OpenAccessEnhancedGet_parameterData4(this);
            }

            // Delegates to the slot-18 string setter.
            set
            {
                dboHostBasedMacro.OpenAccessEnhancedSet_parameterData4(this, value);
            }
        }

        /// <summary>
        /// There are no comments for EventTrigger1 in the schema.
        /// </summary>
        public virtual System.Nullable<int> EventTrigger1
        {
            // Delegates to the slot-6 getter.
            get
            {
                return dboHostBasedMacro.OpenAccessEnhancedGet_eventTrigger1(this);
            }

            // Delegates to the slot-6 setter.
            set
            {
                dboHostBasedMacro.OpenAccessEnhancedSet_eventTrigger1(this, value);
            }
        }

        /// <summary>
        /// There are no comments for EventTrigger2 in the schema.
        /// </summary>
        public virtual System.Nullable<int> EventTrigger2
        {
            // Delegates to the slot-7 getter.
            get
            {
                return dboHostBasedMacro.OpenAccessEnhancedGet_eventTrigger2(this);
            }

            // Delegates to the slot-7 setter.
            set
            {
                dboHostBasedMacro.OpenAccessEnhancedSet_eventTrigger2(this, value);
            }
        }

        /// <summary>
        /// There are no comments for EventTrigger3 in the schema.
        /// </summary>
        public virtual System.Nullable<int> EventTrigger3
        {
            // Delegates to the slot-8 getter.
            get
            {
                return dboHostBasedMacro.OpenAccessEnhancedGet_eventTrigger3(this);
            }

            // Delegates to the slot-8 setter.
            set
            {
                dboHostBasedMacro.OpenAccessEnhancedSet_eventTrigger3(this, value);
            }
        }

        /// <summary>
        /// There are no comments for EventTrigger4 in the schema.
        /// </summary>
        public virtual System.Nullable<int> EventTrigger4
        {
            // Delegates to the slot-9 getter.
            get
            {
                return dboHostBasedMacro.OpenAccessEnhancedGet_eventTrigger4(this);
            }

            // Delegates to the slot-9 setter.
            set
            {
                dboHostBasedMacro.OpenAccessEnhancedSet_eventTrigger4(this, value);
            }
        }

        /// <summary>
        /// There are no comments for ActionParm1 in the schema.
        /// </summary>
        public virtual System.Nullable<int> ActionParm1
        {
            // Delegates to the slot-0 getter. Because the property is virtual, a subclass override
            // would skip this routing unless it calls the static accessor itself.
            get
            {
                return dboHostBasedMacro.OpenAccessEnhancedGet_actionParm1(this);
            }

            // Delegates to the slot-0 setter.
            set
            {
                dboHostBasedMacro.OpenAccessEnhancedSet_actionParm1(this, value);
            }
        }

        /// <summary>
        /// There are no comments for ActionParm2 in the schema.
        /// </summary>
        public virtual System.Nullable<int> ActionParm2
        {
            // Delegates to the slot-1 getter.
            get
            {
                return dboHostBasedMacro.OpenAccessEnhancedGet_actionParm2(this);
            }

            // Delegates to the slot-1 setter.
            set
            {
                dboHostBasedMacro.OpenAccessEnhancedSet_actionParm2(this, value);
            }
        }

        /// <summary>
        /// There are no comments for ActionParm3 in the schema.
        /// </summary>
        public virtual System.Nullable<int> ActionParm3
        {
            // Delegates to the slot-2 getter.
            get
            {
                return dboHostBasedMacro.OpenAccessEnhancedGet_actionParm3(this);
            }

            // Delegates to the slot-2 setter.
            set
            {
                dboHostBasedMacro.OpenAccessEnhancedSet_actionParm3(this, value);
            }
        }

        /// <summary>
        /// There are no comments for ActionParm4 in the schema.
        /// </summary>
        public virtual System.Nullable<int> ActionParm4
        {
            // Delegates to the slot-3 getter.
            get
            {
                return dboHostBasedMacro.OpenAccessEnhancedGet_actionParm4(this);
            }

            // Delegates to the slot-3 setter.
            set
            {
                dboHostBasedMacro.OpenAccessEnhancedSet_actionParm4(this, value);
            }
        }

        /// <summary>
        /// There are no comments for TimeSchedule in the schema.
        /// </summary>
        public virtual System.Nullable<int> TimeSchedule
        {
            // Delegates to the slot-19 getter.
            get
            {
                return dboHostBasedMacro.OpenAccessEnhancedGet_timeSchedule(this);
            }

            // Delegates to the slot-19 setter.
            set
            {
                dboHostBasedMacro.OpenAccessEnhancedSet_timeSchedule(this, value);
            }
        }

        /// <summary>
        /// Returns false for a detached instance; otherwise the state manager's answer for this
        /// object is returned unchanged. The next four queries follow the same pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            return (this.OpenAccessEnhancedStateManager != null && this.OpenAccessEnhancedStateManager.IsPersistent(this));
        }

        /// <summary>
        /// Returns false when no state manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            return (this.OpenAccessEnhancedStateManager != null && this.OpenAccessEnhancedStateManager.IsTransactional(this));
        }

        /// <summary>
        /// Returns false when no state manager is attached, so a freshly constructed object that
        /// has not been handed to the runtime reports false.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            return (this.OpenAccessEnhancedStateManager != null && this.OpenAccessEnhancedStateManager.IsNew(this));
        }

        /// <summary>
        /// The field name string is passed to the manager unchanged, and nothing here checks it
        /// against the registered names. A detached instance returns false for any name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            return (this.OpenAccessEnhancedStateManager != null && this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName));
        }

        /// <summary>
        /// Returns false when no state manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            return (this.OpenAccessEnhancedStateManager != null && this.OpenAccessEnhancedStateManager.IsDeleted(this));
        }

        /// <summary>
        /// Does nothing for a detached instance, so marking a field dirty before the object is
        /// managed has no effect.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }

            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null while detached; otherwise returns whatever the state manager reports for
        /// this object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return null;
            }

            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null while detached. A managed instance gets its id from the state manager
        /// rather than building one from _hostMacroID as OpenAccessEnhancedNewObjectIdInstance
        /// does.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return null;
            }

            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Getter for slot 0. It returns the private field unless all three conditions hold: the
        /// flags are positive, a state manager is attached, and the manager reports the slot as not
        /// loaded. Only then does the manager supply the value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_actionParm1(dboHostBasedMacro owner)
        {
            // A zero or negative flag value skips the manager entirely; for example, flags of -1
            // read the field even when a manager is attached.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Runtime field number is the local slot plus the inherited count, here 0 + 0
                    // = 0.
                    int fieldNo = (0 + dboHostBasedMacro.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        // The current field value is passed along with the number. Whatever the
                        // manager returns goes straight back to the caller, and this method does
                        // not write it into _actionParm1.
                        return stateManager.GetNullableField<int>(owner, fieldNo, owner._actionParm1);
                    }
                }
            }

            return owner._actionParm1;
        }

        /// <summary>
        /// Setter for slot 0. Any nonzero flag value, positive or negative, together with an
        /// attached manager sends the write through SetNullableField with the old and new values;
        /// otherwise the field is assigned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_actionParm1(dboHostBasedMacro owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(owner, (0 + dboHostBasedMacro.OpenAccessEnhancedInheritedFieldCount), owner._actionParm1, value);
                    // Returning here leaves the private field for the state manager to update.
                    // Falling through to the assignment below would write the field without the
                    // manager receiving the old and new values.
                    return;
                }
            }

            owner._actionParm1 = value;
        }

        /// <summary>
        /// Getter for slot 1, following the same three-condition pattern as slot 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_actionParm2(dboHostBasedMacro owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Field number 1 + 0 = 1.
                    int fieldNo = (1 + dboHostBasedMacro.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldNo, owner._actionParm2);
                    }
                }
            }

            return owner._actionParm2;
        }

        /// <summary>
        /// Setter for slot 1.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_actionParm2(dboHostBasedMacro owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(owner, (1 + dboHostBasedMacro.OpenAccessEnhancedInheritedFieldCount), owner._actionParm2, value);
                    return;
                }
            }

            owner._actionParm2 = value;
        }

        /// <summary>
        /// Getter for slot 2.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_actionParm3(dboHostBasedMacro owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (2 + dboHostBasedMacro.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldNo, owner._actionParm3);
                    }
                }
            }

            return owner._actionParm3;
        }

        /// <summary>
        /// Setter for slot 2.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_actionParm3(dboHostBasedMacro owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(owner, (2 + dboHostBasedMacro.OpenAccessEnhancedInheritedFieldCount), owner._actionParm3, value);
                    return;
                }
            }

            owner._actionParm3 = value;
        }

        /// <summary>
        /// Getter for slot 3.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_actionParm4(dboHostBasedMacro owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (3 + dboHostBasedMacro.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldNo, owner._actionParm4);
                    }
                }
            }

            return owner._actionParm4;
        }

        /// <summary>
        /// Setter for slot 3.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_actionParm4(dboHostBasedMacro owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(owner, (3 + dboHostBasedMacro.OpenAccessEnhancedInheritedFieldCount), owner._actionParm4, value);
                    return;
                }
            }

            owner._actionParm4 = value;
        }

        /// <summary>
        /// Getter for slot 4.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_actionType(dboHostBasedMacro owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (4 + dboHostBasedMacro.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldNo, owner._actionType);
                    }
                }
            }

            return owner._actionType;
        }

        /// <summary>
        /// Setter for slot 4.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_actionType(dboHostBasedMacro owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(owner, (4 + dboHostBasedMacro.OpenAccessEnhancedInheritedFieldCount), owner._actionType, value);
                    return;
                }
            }

            owner._actionType = value;
        }

        /// <summary>
        /// Getter for slot 5. It is the same as the nullable getters except that it uses
        /// GetStringField, which takes and returns a string reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_description(dboHostBasedMacro owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (5 + dboHostBasedMacro.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        // The string from the manager is returned as given, and null is a possible
                        // result.
                        return stateManager.GetStringField(owner, fieldNo, owner._description);
                    }
                }
            }

            return owner._description;
        }

        /// <summary>
        /// Setter for slot 5, using SetStringField with the old and new string references.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_description(dboHostBasedMacro owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (5 + dboHostBasedMacro.OpenAccessEnhancedInheritedFieldCount), owner._description, value);
                    return;
                }
            }

            owner._description = value;
        }

        /// <summary>
        /// Getter for slot 6.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_eventTrigger1(dboHostBasedMacro owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (6 + dboHostBasedMacro.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldNo, owner._eventTrigger1);
                    }
                }
            }

            return owner._eventTrigger1;
        }

        /// <summary>
        /// Setter for slot 6.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eventTrigger1(dboHostBasedMacro owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(owner, (6 + dboHostBasedMacro.OpenAccessEnhancedInheritedFieldCount), owner._eventTrigger1, value);
                    return;
                }
            }

            owner._eventTrigger1 = value;
        }

        /// <summary>
        /// Getter for slot 7.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_eventTrigger2(dboHostBasedMacro owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (7 + dboHostBasedMacro.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldNo, owner._eventTrigger2);
                    }
                }
            }

            return owner._eventTrigger2;
        }

        /// <summary>
        /// Setter for slot 7.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eventTrigger2(dboHostBasedMacro owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(owner, (7 + dboHostBasedMacro.OpenAccessEnhancedInheritedFieldCount), owner._eventTrigger2, value);
                    return;
                }
            }

            owner._eventTrigger2 = value;
        }

        /// <summary>
        /// Getter for slot 8.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_eventTrigger3(dboHostBasedMacro owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (8 + dboHostBasedMacro.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldNo, owner._eventTrigger3);
                    }
                }
            }

            return owner._eventTrigger3;
        }

        /// <summary>
        /// Setter for slot 8.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eventTrigger3(dboHostBasedMacro owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(owner, (8 + dboHostBasedMacro.OpenAccessEnhancedInheritedFieldCount), owner._eventTrigger3, value);
                    return;
                }
            }

            owner._eventTrigger3 = value;
        }

        /// <summary>
        /// Getter for slot 9.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_eventTrigger4(dboHostBasedMacro owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (9 + dboHostBasedMacro.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldNo, owner._eventTrigger4);
                    }
                }
            }

            return owner._eventTrigger4;
        }

        /// <summary>
        /// Setter for slot 9.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eventTrigger4(dboHostBasedMacro owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(owner, (9 + dboHostBasedMacro.OpenAccessEnhancedInheritedFieldCount), owner._eventTrigger4, value);
                    return;
                }
            }

            owner._eventTrigger4 = value;
        }

        /// <summary>
        /// Key getter for slot 10. It has no flags check and no IsLoaded check, so it returns
        /// _hostMacroID even when the manager would report the slot as not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_hostMacroID(dboHostBasedMacro owner)
        {
            return owner._hostMacroID;
        }

        /// <summary>
        /// Key setter for slot 10. It checks only for a manager, not the flags, so even with flags
        /// of 0 a managed instance routes the write through SetField, the non-nullable variant.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hostMacroID(dboHostBasedMacro owner, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // Field number 10 + 0 = 10. The old key is passed along with the new value, and
                // the field is not assigned on this path.
                stateManager.SetField<int>(owner, (10 + dboHostBasedMacro.OpenAccessEnhancedInheritedFieldCount), owner._hostMacroID, value);
                return;
            }

            owner._hostMacroID = value;
        }

        /// <summary>
        /// Getter for slot 11.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_objectNumber(dboHostBasedMacro owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (11 + dboHostBasedMacro.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldNo, owner._objectNumber);
                    }
                }
            }

            return owner._objectNumber;
        }

        /// <summary>
        /// Setter for slot 11.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_objectNumber(dboHostBasedMacro owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(owner, (11 + dboHostBasedMacro.OpenAccessEnhancedInheritedFieldCount), owner._objectNumber, value);
                    return;
                }
            }

            owner._objectNumber = value;
        }

        /// <summary>
        /// Getter for slot 12.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_objectParameter(dboHostBasedMacro owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (12 + dboHostBasedMacro.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldNo, owner._objectParameter);
                    }
                }
            }

            return owner._objectParameter;
        }

        /// <summary>
        /// Setter for slot 12.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_objectParameter(dboHostBasedMacro owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(owner, (12 + dboHostBasedMacro.OpenAccessEnhancedInheritedFieldCount), owner._objectParameter, value);
                    return;
                }
            }

            owner._objectParameter = value;
        }

        /// <summary>
        /// Getter for slot 13.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_objectType(dboHostBasedMacro owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (13 + dboHostBasedMacro.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldNo, owner._objectType);
                    }
                }
            }

            return owner._objectType;
        }

        /// <summary>
        /// Setter for slot 13.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_objectType(dboHostBasedMacro owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(owner, (13 + dboHostBasedMacro.OpenAccessEnhancedInheritedFieldCount), owner._objectType, value);
                    return;
                }
            }

            owner._objectType = value;
        }

        /// <summary>
        /// Getter for slot 14.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_packedAddress(dboHostBasedMacro owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (14 + dboHostBasedMacro.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldNo, owner._packedAddress);
                    }
                }
            }

            return owner._packedAddress;
        }

        /// <summary>
        /// Setter for slot 14.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_packedAddress(dboHostBasedMacro owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(owner, (14 + dboHostBasedMacro.OpenAccessEnhancedInheritedFieldCount), owner._packedAddress, value);
                    return;
                }
            }

            owner._packedAddress = value;
        }

        /// <summary>
        /// Getter for slot 15, string variant.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_parameterData(dboHostBasedMacro owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (15 + dboHostBasedMacro.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetStringField(owner, fieldNo, owner._parameterData);
                    }
                }
            }

            return owner._parameterData;
        }

        /// <summary>
        /// Setter for slot 15, string variant.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_parameterData(dboHostBasedMacro owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (15 + dboHostBasedMacro.OpenAccessEnhancedInheritedFieldCount), owner._parameterData, value);
                    return;
                }
            }

            owner._parameterData = value;
        }

        /// <summary>
        /// Getter for slot 16, string variant.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_parameterData2(dboHostBasedMacro owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (16 + dboHostBasedMacro.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetStringField(owner, fieldNo, owner._parameterData2);
                    }
                }
            }

            return owner._parameterData2;
        }

        /// <summary>
        /// Setter for slot 16, string variant.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_parameterData2(dboHostBasedMacro owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (16 + dboHostBasedMacro.OpenAccessEnhancedInheritedFieldCount), owner._parameterData2, value);
                    return;
                }
            }

            owner._parameterData2 = value;
        }

        /// <summary>
        /// Getter for slot 17, string variant.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_parameterData3(dboHostBasedMacro owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (17 + dboHostBasedMacro.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetStringField(owner, fieldNo, owner._parameterData3);
                    }
                }
            }

            return owner._parameterData3;
        }

        /// <summary>
        /// Setter for slot 17, string variant.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_parameterData3(dboHostBasedMacro owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (17 + dboHostBasedMacro.OpenAccessEnhancedInheritedFieldCount), owner._parameterData3, value);
                    return;
                }
            }

            owner._parameterData3 = value;
        }

        /// <summary>
        /// Getter for slot 18, string variant.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_parameterData4(dboHostBasedMacro owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (18 + dboHostBasedMacro.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetStringField(owner, fieldNo, owner._parameterData4);
                    }
                }
            }

            return owner._parameterData4;
        }

        /// <summary>
        /// Setter for slot 18, string variant.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_parameterData4(dboHostBasedMacro owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (18 + dboHostBasedMacro.OpenAccessEnhancedInheritedFieldCount), owner._parameterData4, value);
                    return;
                }
            }

            owner._parameterData4 = value;
        }

        /// <summary>
        /// Getter for slot 19. It is the highest slot, with field number 19 + 0 = 19.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_timeSchedule(dboHostBasedMacro owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (19 + dboHostBasedMacro.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldNo, owner._timeSchedule);
                    }
                }
            }

            return owner._timeSchedule;
        }

        /// <summary>
        /// Setter for slot 19.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_timeSchedule(dboHostBasedMacro owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(owner, (19 + dboHostBasedMacro.OpenAccessEnhancedInheritedFieldCount), owner._timeSchedule, value);
                    return;
                }
            }

            owner._timeSchedule = value;
        }

        /// <summary>
        /// Attaches, swaps or passes the state manager for this instance. Passing null while
        /// detached leaves the instance detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                // An attached manager decides the replacement: whatever ReplacingStateManager
                // returns is stored, and it may differ from the argument.
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                // With no current manager, the argument is taken as-is, with no callback.
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }

        /// <summary>
        /// Pulls one field's value from the state manager into the matching private field. It
        /// requires an attached manager, because the cases call it without a null check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Converts the runtime field number back to a local slot. With an inherited count of
            // 0, field number 7 selects case 7, which is _eventTrigger2.
            switch ((fieldNumber - dboHostBasedMacro.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this._actionParm1 = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 1:
                    this._actionParm2 = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 2:
                    this._actionParm3 = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 3:
                    this._actionParm4 = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 4:
                    this._actionType = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 5:
                    // String slot: uses ReplacingStringField rather than the nullable variant.
                    this._description = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 6:
                    this._eventTrigger1 = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 7:
                    this._eventTrigger2 = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 8:
                    this._eventTrigger3 = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 9:
                    this._eventTrigger4 = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 10:
                    // The key slot is the only case that uses the non-nullable ReplacingField,
                    // matching the int type of _hostMacroID.
                    this._hostMacroID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 11:
                    this._objectNumber = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 12:
                    this._objectParameter = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 13:
                    this._objectType = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 14:
                    this._packedAddress = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 15:
                    this._parameterData = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 16:
                    this._parameterData2 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 17:
                    this._parameterData3 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 18:
                    this._parameterData4 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 19:
                    this._timeSchedule = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                // Any local slot outside 0 to 19 throws MemberAccessException and changes no
                // field.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Opposite of ReplaceField: pushes one private field's current value to the state manager.
        /// It also requires an attached manager and uses the same slot table.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - dboHostBasedMacro.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._actionParm1);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._actionParm2);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._actionParm3);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._actionParm4);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._actionType);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._description);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._eventTrigger1);
                    return;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._eventTrigger2);
                    return;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._eventTrigger3);
                    return;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._eventTrigger4);
                    return;
                case 10:
                    // The key is provided through the non-nullable ProvidedField, like its replace
                    // counterpart.
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._hostMacroID);
                    return;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._objectNumber);
                    return;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._objectParameter);
                    return;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._objectType);
                    return;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._packedAddress);
                    return;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._parameterData);
                    return;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._parameterData2);
                    return;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._parameterData3);
                    return;
                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._parameterData4);
                    return;
                case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._timeSchedule);
                    return;
                // An unknown slot throws before anything is provided.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets the state manager act before serialization. It is a no-op while detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }

            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Refreshes OpenAccessEnhancedFlags from the state manager, which in turn decides whether
        /// the accessors route through the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // While detached, the flags keep whatever value they had, 0 for a new or deserialized
            // object.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }

            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Replaces each listed field in array order. An empty array does nothing, and duplicate
        /// numbers are replaced again. An invalid number throws partway through, leaving the
        /// earlier fields already replaced. A null array fails on Length.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Provides each listed field in array order, with the same behavior on empty, duplicate
        /// and invalid entries as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Factory handed to the registry as a delegate. It uses the implicit parameterless
        /// constructor, so the new object starts detached with flags 0 and all fields at default.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new dboHostBasedMacro();
        }

        /// <summary>
        /// Registers this type once, when the class is first used. It records one field-info entry
        /// per slot, the IntIdentity id type, no persistent base type and the factory delegate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static dboHostBasedMacro()
        {
            // Array index equals local slot number, so the array order must match both slot
            // switches and every accessor's constant.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] mgFieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[20];
            // The field is looked up by its private name with NonPublic and Instance flags.
            // Renaming a field without updating this string makes GetField return null. The last
            // argument is the matching property name.
            mgFieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboHostBasedMacro).GetField("_actionParm1", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "ActionParm1");
            mgFieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboHostBasedMacro).GetField("_actionParm2", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "ActionParm2");
            mgFieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboHostBasedMacro).GetField("_actionParm3", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "ActionParm3");
            mgFieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboHostBasedMacro).GetField("_actionParm4", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "ActionParm4");
            mgFieldInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboHostBasedMacro).GetField("_actionType", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "ActionType");
            mgFieldInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboHostBasedMacro).GetField("_description", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "Description");
            mgFieldInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboHostBasedMacro).GetField("_eventTrigger1", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EventTrigger1");
            mgFieldInfo[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboHostBasedMacro).GetField("_eventTrigger2", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EventTrigger2");
            mgFieldInfo[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboHostBasedMacro).GetField("_eventTrigger3", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EventTrigger3");
            mgFieldInfo[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboHostBasedMacro).GetField("_eventTrigger4", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "EventTrigger4");
            // Key slot: this is the only entry whose three flag arguments are true, false, false
            // instead of false, true, false.
            mgFieldInfo[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboHostBasedMacro).GetField("_hostMacroID", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, "HostMacroID");
            mgFieldInfo[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboHostBasedMacro).GetField("_objectNumber", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "ObjectNumber");
            mgFieldInfo[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboHostBasedMacro).GetField("_objectParameter", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "ObjectParameter");
            mgFieldInfo[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboHostBasedMacro).GetField("_objectType", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "ObjectType");
            mgFieldInfo[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboHostBasedMacro).GetField("_packedAddress", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "PackedAddress");
            mgFieldInfo[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboHostBasedMacro).GetField("_parameterData", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "ParameterData");
            mgFieldInfo[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboHostBasedMacro).GetField("_parameterData2", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "ParameterData2");
            mgFieldInfo[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboHostBasedMacro).GetField("_parameterData3", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "ParameterData3");
            mgFieldInfo[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboHostBasedMacro).GetField("_parameterData4", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "ParameterData4");
            mgFieldInfo[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboHostBasedMacro).GetField("_timeSchedule", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "TimeSchedule");
            // Null base type means no persistent fields are inherited, consistent with the
            // inherited count of 0.
            System.Type persistentBaseType = null;
            // Identity is a single int value, which is why the key methods below cast to
            // IntIdentity.
            System.Type idType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            // Registration happens after all twenty entries are filled, so the registry never sees
            // a partly built array.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(dboHostBasedMacro), idType, mgFieldInfo, persistentBaseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
            // 20 matches the array length above.
            OpenAccessEnhancedSlotCount = 20;
        }

        /// <summary>
        /// Total managed fields: 20 + 0 = 20.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (20 + dboHostBasedMacro.OpenAccessEnhancedInheritedFieldCount);
        }

        /// <summary>
        /// Any call throws, whatever the id passed in.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Sets the key from an object id by writing _hostMacroID directly, bypassing the state
        /// manager. An id of another type throws InvalidCastException, and a null id fails at
        /// getKey.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.IntIdentity intIds = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            this._hostMacroID = intIds.getKey();
        }

        /// <summary>
        /// Builds a new IntIdentity from the type and the key currently in memory. For a new object
        /// with no key set, this is 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(dboHostBasedMacro), this._hostMacroID);
        }

        /// <summary>
        /// The string is passed straight to the IntIdentity constructor, and nothing here parses or
        /// checks it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(dboHostBasedMacro), idString);
        }

        /// <summary>
        /// Creates a managed instance for a known id. The order matters: the manager must be
        /// attached before ReplaceFlags, which is a no-op without one, and the key is then written
        /// straight into the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            dboHostBasedMacro instance = new dboHostBasedMacro();
            // Attaches the manager to the fresh object, which has none, so the manager is stored
            // directly.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Reads the flags only after the manager exists; reversing these two lines would leave
            // the flags at 0.
            instance.OpenAccessEnhancedReplaceFlags();
            // The key goes into the field without passing through the setter, so the manager is
            // not asked to record a change.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        /// <summary>
        /// Same as the overload above but without an id, so _hostMacroID keeps its default 0 until
        /// the runtime sets it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            dboHostBasedMacro instance = new dboHostBasedMacro();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
