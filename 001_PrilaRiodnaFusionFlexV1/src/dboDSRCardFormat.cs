/*
 * Stores ten persisted values (an int ID, a credential type, a description, maximum card and
 * facility values, a default facility code, a card mask and three parity masks) in a class that
 * Telerik OpenAccess can manage. Each public property calls a static Get or Set helper. That
 * helper either uses the private backing field or, once a StateManager is attached and the flags
 * call for it, routes the access through that manager by a fixed slot number. The static
 * constructor registers the ten fields in slot order with PersistentClassesRegistry, together with
 * an IntIdentity key type and a factory. The manager then moves values in and out through
 * ReplaceField and ProvideField. A managed instance must get its state manager before its flags
 * and key, as OpenAccessEnhancedNewInstance does; until then every property reads and writes its
 * field directly.
 */
namespace PrilaRio.dnaFusion.Flex.V1
{
#pragma warning disable 1591
    /// <summary>
    /// As a PersistenceCapable, the class holds both its own data and the hooks the OpenAccess
    /// runtime calls to attach a state manager, query status, create instances and move field
    /// values by slot number.
    /// </summary>
    public class dboDSRCardFormat : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Each backing field holds its value whenever no StateManager intercepts the access. Slot
        /// numbers follow the ordinal order of these field names (_cardMask 0, _dSRCredentialType
        /// 1, _defFacCode 2, _description 3, _iD 4, up to _parityMask3 9), not this declaration
        /// order. The same number must be used for a field in its accessors, in ReplaceField, in
        /// ProvideField and in the registry array.
        /// </summary>
        private int _iD;
        private int _dSRCredentialType;
        private string _description;
        /// <summary>
        /// _maxCardValue is the only long among the numeric fields, so its accessors and its
        /// replace and provide cases use the long generic calls, while the other numbers use int.
        /// </summary>
        private long _maxCardValue;
        private int _maxFacValue;
        private int _defFacCode;
        private string _cardMask;
        private string _parityMask1;
        private string _parityMask2;
        private string _parityMask3;

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
        
        /// <summary>
        /// Set only through OpenAccessEnhancedReplaceStateManager. It is null for a new object and,
        /// because NonSerialized keeps it out of a binary stream, for a deserialized copy; then the
        /// status queries return false or null and the accessors use the fields.
        /// </summary>
        [global::System.NonSerialized()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Comes from the manager through OpenAccessEnhancedReplaceFlags and starts at 0. Getters
        /// consult the manager only when this is above 0, setters whenever it is nonzero. With -1,
        /// for example, reads return the field while writes still go to the manager.
        /// </summary>
        [global::System.NonSerialized()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 10 in the static constructor, the same as the registry array length and the
        /// result of OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// No property stores anything itself; each one forwards to its static helper, so assigning
        /// a property on a managed object can leave the field unchanged while the manager records
        /// the new value. ID's getter never consults the manager.
        /// </summary>
        public virtual int ID { get => OpenAccessEnhancedGet_iD(this); set => OpenAccessEnhancedSet_iD(this, value); }
        public virtual int DSRCredentialType { get => OpenAccessEnhancedGet_dSRCredentialType(this); set => OpenAccessEnhancedSet_dSRCredentialType(this, value); }
        public virtual string Description { get => OpenAccessEnhancedGet_description(this); set => OpenAccessEnhancedSet_description(this, value); }
        public virtual long MaxCardValue { get => OpenAccessEnhancedGet_maxCardValue(this); set => OpenAccessEnhancedSet_maxCardValue(this, value); }
        public virtual int MaxFacValue { get => OpenAccessEnhancedGet_maxFacValue(this); set => OpenAccessEnhancedSet_maxFacValue(this, value); }
        public virtual int DefFacCode { get => OpenAccessEnhancedGet_defFacCode(this); set => OpenAccessEnhancedSet_defFacCode(this, value); }
        public virtual string CardMask { get => OpenAccessEnhancedGet_cardMask(this); set => OpenAccessEnhancedSet_cardMask(this, value); }
        public virtual string ParityMask1 { get => OpenAccessEnhancedGet_parityMask1(this); set => OpenAccessEnhancedSet_parityMask1(this, value); }
        public virtual string ParityMask2 { get => OpenAccessEnhancedGet_parityMask2(this); set => OpenAccessEnhancedSet_parityMask2(this, value); }
        public virtual string ParityMask3 { get => OpenAccessEnhancedGet_parityMask3(this); set => OpenAccessEnhancedSet_parityMask3(this, value); }

        /// <summary>
        /// The parameterless constructor is used by OpenAccessEnhancedCreateInstance and by both
        /// OpenAccessEnhancedNewInstance overloads; it leaves the manager null and the flags 0.
        /// </summary>
        public dboDSRCardFormat()
        {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // A detached object answers false instead of throwing; the Transactional, New, Dirty
            // and Deleted queries below use the same guard.
            if (null == OpenAccessEnhancedStateManager) return false;
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (null == OpenAccessEnhancedStateManager) return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (null == OpenAccessEnhancedStateManager) return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (null == OpenAccessEnhancedStateManager) return false;
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (null == OpenAccessEnhancedStateManager) return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // On a detached object the call does nothing, so no change is recorded anywhere.
            if (null == OpenAccessEnhancedStateManager) return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Returns null when detached, so callers must handle a null persistence manager.
            if (null == OpenAccessEnhancedStateManager) return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            // Also null when detached; an attached object's id comes from the manager, not from
            // _iD directly.
            if (null == OpenAccessEnhancedStateManager) return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cardMask(dboDSRCardFormat owner)
        {
            // Only positive flags send the read to the manager. If the manager reports slot 0 as
            // not loaded, GetStringField gets the current field value and its result is returned.
            // With flags 0 or below, no manager, or the slot already loaded, the field is returned
            // as is.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    // Slot 0 is _cardMask; it matches fieldInfoArray[0] and case 0 in ReplaceField
                    // and ProvideField.
                    int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                    {
                        return stateManager.GetStringField(owner, slot, owner._cardMask); 
                    }
                }
            }
            
            return owner._cardMask;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cardMask(dboDSRCardFormat owner, string value)
        {
            // With nonzero flags and a manager, the old and new values both go to SetStringField
            // and the method returns without writing _cardMask. Within this class the field is
            // otherwise written only by ReplaceField case 0 or by a later detached set.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._cardMask, value);
                    return;
                }
            }

            owner._cardMask = value;
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_dSRCredentialType(dboDSRCardFormat owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    // Slot 1 is _dSRCredentialType; as an int it goes through GetField<int> rather
                    // than the string call.
                    int slot = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                    {
                        return stateManager.GetField<int>(owner, slot, owner._dSRCredentialType); 
                    }
                }
            }
            
            return owner._dSRCredentialType;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dSRCredentialType(dboDSRCardFormat owner, int value)
        {
            // Same routing as the CardMask setter, with an int value and slot 1.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    stateManager.SetField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._dSRCredentialType, value);
                    return;
                }
            }

            owner._dSRCredentialType = value;
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_defFacCode(dboDSRCardFormat owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    // Slot 2 is _defFacCode, read through GetField<int> when positive flags and an
                    // unloaded slot call for it.
                    int slot = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                    {
                        return stateManager.GetField<int>(owner, slot, owner._defFacCode); 
                    }
                }
            }
            
            return owner._defFacCode;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_defFacCode(dboDSRCardFormat owner, int value)
        {
            // Slot 2 setter: nonzero flags plus a manager hand old and new values to SetField<int>
            // and skip the field.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    stateManager.SetField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._defFacCode, value);
                    return;
                }
            }

            owner._defFacCode = value;
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_description(dboDSRCardFormat owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    // Slot 3 is _description; an unloaded slot is fetched as a string field.
                    int slot = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                    {
                        return stateManager.GetStringField(owner, slot, owner._description); 
                    }
                }
            }
            
            return owner._description;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_description(dboDSRCardFormat owner, string value)
        {
            // Slot 3 setter follows the same nonzero-flags rule as the other string setters.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._description, value);
                    return;
                }
            }

            owner._description = value;
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_iD(dboDSRCardFormat owner)
        {
            // Unlike every other getter, there is no flag or loaded check: _iD is always returned
            // as stored. For a managed object it is filled by CopyKeyFieldsFromObjectId or
            // ReplaceField case 4.
            return owner._iD;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iD(dboDSRCardFormat owner, int value)
        {
            // There is no flag check here, so any attached manager receives the slot 4 change,
            // even while the flags are still 0 on an object that has just been given a manager.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (null != stateManager)
            {
                stateManager.SetField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._iD, value);
                return;
            }

            owner._iD = value;
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static long OpenAccessEnhancedGet_maxCardValue(dboDSRCardFormat owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    // Slot 5 is _maxCardValue, fetched with GetField<long> to keep its full 64-bit
                    // range.
                    int slot = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                    {
                        return stateManager.GetField<long>(owner, slot, owner._maxCardValue); 
                    }
                }
            }
            
            return owner._maxCardValue;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_maxCardValue(dboDSRCardFormat owner, long value)
        {
            // Slot 5 setter passes the long old and new values to SetField<long> when flags are
            // nonzero and a manager exists.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    stateManager.SetField<long>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._maxCardValue, value);
                    return;
                }
            }

            owner._maxCardValue = value;
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_maxFacValue(dboDSRCardFormat owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    // Slot 6 is _maxFacValue, an int read the same way as _defFacCode.
                    int slot = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                    {
                        return stateManager.GetField<int>(owner, slot, owner._maxFacValue); 
                    }
                }
            }
            
            return owner._maxFacValue;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_maxFacValue(dboDSRCardFormat owner, int value)
        {
            // Slot 6 setter, int version of the common routing.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    stateManager.SetField<int>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._maxFacValue, value);
                    return;
                }
            }

            owner._maxFacValue = value;
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_parityMask1(dboDSRCardFormat owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    // Slot 7 is _parityMask1; the three parity masks take consecutive slots 7, 8
                    // and 9.
                    int slot = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                    {
                        return stateManager.GetStringField(owner, slot, owner._parityMask1); 
                    }
                }
            }
            
            return owner._parityMask1;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_parityMask1(dboDSRCardFormat owner, string value)
        {
            // Slot 7 setter; like the other string setters it leaves the field untouched whenever
            // the manager takes the write.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._parityMask1, value);
                    return;
                }
            }

            owner._parityMask1 = value;
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_parityMask2(dboDSRCardFormat owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    // Slot 8 is _parityMask2.
                    int slot = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                    {
                        return stateManager.GetStringField(owner, slot, owner._parityMask2); 
                    }
                }
            }
            
            return owner._parityMask2;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_parityMask2(dboDSRCardFormat owner, string value)
        {
            // Slot 8 setter, same rule as the other parity masks.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    stateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._parityMask2, value);
                    return;
                }
            }

            owner._parityMask2 = value;
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_parityMask3(dboDSRCardFormat owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    // Slot 9 is _parityMask3, the last slot; 9 + 1 gives the managed count of 10.
                    int slot = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slot))
                    {
                        return stateManager.GetStringField(owner, slot, owner._parityMask3); 
                    }
                }
            }
            
            return owner._parityMask3;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_parityMask3(dboDSRCardFormat owner, string value)
        {
            // Slot 9 setter, same rule as the other parity masks.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (null != stateManager)
                {
                    stateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._parityMask3, value);
                    return;
                }
            }

            owner._parityMask3 = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // When a manager is already attached, the object stores whatever that manager's
            // ReplacingStateManager returns, so the outgoing manager decides the result. Only a
            // detached object takes the argument directly, and passing null to a detached object
            // leaves it detached.
            if (null != OpenAccessEnhancedStateManager)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else 
                OpenAccessEnhancedStateManager = stateManager;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count turns a slot number into a local case; with 0
            // inherited, fieldNumber 5 selects case 5 and loads _maxCardValue through
            // ReplacingField<long>. The manager is used without a null check, so this needs an
            // attached manager.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0: 
                    // The manager supplies the value, and it is written straight to the field
                    // without going through the setter, so no further SetStringField call is made.
                    _cardMask = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1: 
                    _dSRCredentialType = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 2: 
                    _defFacCode = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 3: 
                    _description = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4: 
                    // The key field is loaded in the same way as the data fields, directly into
                    // _iD.
                    _iD = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 5: 
                    _maxCardValue = OpenAccessEnhancedStateManager.ReplacingField<long>(this, fieldNumber);
                    break;
                case 6: 
                    _maxFacValue = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 7: 
                    _parityMask1 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 8: 
                    _parityMask2 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 9: 
                    _parityMask3 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default:
                    // Any number outside 0 to 9 after subtraction, for example 10 or -1, ends here
                    // with a MemberAccessException and nothing is written.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // This is the reverse of ReplaceField: it hands a field's current value to the manager
            // for the same slot numbers. For example, fieldNumber 4 passes _iD through
            // ProvidedField<int>. It also needs an attached manager.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0: 
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cardMask);
                    break;
                case 1: 
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _dSRCredentialType);
                    break;
                case 2: 
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _defFacCode);
                    break;
                case 3: 
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _description);
                    break;
                case 4: 
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _iD);
                    break;
                case 5: 
                    OpenAccessEnhancedStateManager.ProvidedField<long>(this, fieldNumber, _maxCardValue);
                    break;
                case 6: 
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _maxFacValue);
                    break;
                case 7: 
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _parityMask1);
                    break;
                case 8: 
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _parityMask2);
                    break;
                case 9: 
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _parityMask3);
                    break;
                default:
                    // Out-of-range slot numbers throw here before anything is provided.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // Lets an attached manager act before the object is serialized; on a detached object
            // it does nothing.
            if (null == OpenAccessEnhancedStateManager) return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // The flags change only when a manager is attached, so this must follow
            // ReplaceStateManager or they stay 0.
            if (null == OpenAccessEnhancedStateManager) return;
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Slots are handled in array order. An empty array does nothing and a null array
            // throws on Length. A repeated number is replaced again. An invalid number throws
            // after the earlier entries have already been written.
            for (int idx = 0; idx < fieldNumbers.Length; ++idx)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[idx]);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Same order and failure behaviour as OpenAccessEnhancedReplaceFields, but values flow
            // from the fields to the manager.
            for (int idx = 0; idx < fieldNumbers.Length; ++idx)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[idx]);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Passed to RegisterType as the factory delegate, so the registry can build a
            // detached, empty instance without a manager or key.
            return new dboDSRCardFormat();
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        static dboDSRCardFormat()
        {
            // The 10 here, the array length, the switch cases and the count from
            // OpenAccessEnhancedGetManagedFieldCount must all agree.
            OpenAccessEnhancedSlotCount = 10;
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfoArray = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[10];
            // Each entry finds its backing field by its exact private name through reflection and
            // carries the property name as its last argument. If a field is renamed without
            // updating this string, GetField returns null for that entry.
            fieldInfoArray[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDSRCardFormat).GetField("_cardMask", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CardMask");
            fieldInfoArray[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDSRCardFormat).GetField("_dSRCredentialType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DSRCredentialType");
            fieldInfoArray[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDSRCardFormat).GetField("_defFacCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DefFacCode");
            fieldInfoArray[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDSRCardFormat).GetField("_description", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Description");
            // _iD's entry has the flag pattern true, false, false, while every other entry has
            // false, true, false; _iD is also the one field the IntIdentity key methods read and
            // write.
            fieldInfoArray[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDSRCardFormat).GetField("_iD", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "ID");
            fieldInfoArray[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDSRCardFormat).GetField("_maxCardValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "MaxCardValue");
            fieldInfoArray[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDSRCardFormat).GetField("_maxFacValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "MaxFacValue");
            fieldInfoArray[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDSRCardFormat).GetField("_parityMask1", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ParityMask1");
            fieldInfoArray[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDSRCardFormat).GetField("_parityMask2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ParityMask2");
            fieldInfoArray[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDSRCardFormat).GetField("_parityMask3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ParityMask3");
            // A null base type means no persistent superclass, which matches
            // OpenAccessEnhancedInheritedFieldCount being 0.
            global::System.Type baseType = null;
            // IntIdentity is a single-int key type; the NewObjectIdInstance overloads create it
            // and CopyKeyFieldsFromObjectId reads it.
            global::System.Type oIDType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
            // Being inside the static constructor, registration runs once, before first use of the
            // type, and hands over the field table, key type and factory together.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(dboDSRCardFormat), oIDType, fieldInfoArray, baseType, OpenAccessEnhancedCreateInstance);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // 10 own slots plus 0 inherited gives 10.
            return 10 + OpenAccessEnhancedInheritedFieldCount;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // Always throws: with this single-int key, key data moves only from an object id into
            // _iD, never the other way.
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // Any IObjectId that is not an IntIdentity throws InvalidCastException here, and a
            // null id fails at getKey. The key is written straight to _iD, so the manager is not
            // told through SetField.
            global::Telerik.OpenAccess.RT.OID.IntIdentity intIdentity = (global::Telerik.OpenAccess.RT.OID.IntIdentity)id;
            this._iD = intIdentity.getKey();
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Builds the id from the current _iD, so an object whose key was never set gets key 0.
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(dboDSRCardFormat), this._iD);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Creates the key from a string; how the string becomes an int is left to IntIdentity.
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(dboDSRCardFormat), idString);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            // The order matters: the manager comes first because OpenAccessEnhancedReplaceFlags
            // returns early without one; then the flags; then the key from id. Swapping the first
            // two would leave the flags at 0.
            dboDSRCardFormat instance = new dboDSRCardFormat();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same as the other overload but with no key copy, so _iD stays 0 until it is set or
            // replaced through slot 4.
            dboDSRCardFormat instance = new dboDSRCardFormat();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
    #pragma warning restore 1591
}
