/*
 * Defines a persistent record holding an operator profile name, a tenant number and a rights
 * number, whose reads and writes are routed through a Telerik OpenAccess state manager once one is
 * attached. The public properties call static accessor methods. Those accessors either touch the
 * backing field directly or, when a state manager and nonzero flags are present, hand the values
 * to the state manager by slot number. The static constructor registers the type, its three fields
 * and a factory with the OpenAccess registry, using the profile name as a string identity.
 * Instances are built through NewInstance, which attaches the state manager before reading flags
 * and copying the key.
 */
namespace PrilaRio.dnaFusion.Flex.V1
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    
    
    /// <summary>
    /// The class implements PersistenceCapable so the OpenAccess runtime can drive it through the
    /// OpenAccessEnhanced members below; slot numbers 0, 1 and 2 (profile name, rights, tenant) tie
    /// the three private fields to the registry entries built in the static constructor.
    /// </summary>
    public class dboDNAOperatorTenant : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        /// <summary>
        /// Backing field for the profile name, which is also the object's identity key:
        /// OpenAccessEnhancedNewObjectIdInstance wraps it in a StringIdentity and
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId writes the key back into it.
        /// </summary>
        private string _operatorProfileName;
        
        /// <summary>
        /// Tenant number, nullable; it is slot 2 in every slot-based method and at index 2 of the
        /// registry array.
        /// </summary>
        private System.Nullable<int> _operatorTenant;
        
        /// <summary>
        /// Rights number, nullable; it is slot 1 everywhere, even though its property is declared
        /// after the tenant property.
        /// </summary>
        private System.Nullable<int> _operatorRights;

        /// <summary>
        /// Reading returns the backing field without asking the state manager, unlike the two
        /// nullable properties; writing goes through the state manager whenever one is attached,
        /// regardless of flags.
        /// </summary>
        public virtual string OperatorProfileName
        {
            get
            {
                return OpenAccessEnhancedGet_operatorProfileName(this);
            }
            set
            {
                OpenAccessEnhancedSet_operatorProfileName(this, value);
            }
        }
        
        /// <summary>
        /// Both accessors delegate to static helpers so that a loaded-slot check and change
        /// tracking apply once the object is managed; on a plain new instance they just read and
        /// write _operatorTenant.
        /// </summary>
        public virtual System.Nullable<int> OperatorTenant
        {
            get
            {
                return OpenAccessEnhancedGet_operatorTenant(this);
            }
            set
            {
                OpenAccessEnhancedSet_operatorTenant(this, value);
            }
        }
        
        public virtual System.Nullable<int> OperatorRights
        {
            get
            {
                return OpenAccessEnhancedGet_operatorRights(this);
            }
            set
            {
                OpenAccessEnhancedSet_operatorRights(this, value);
            }
        }
        
        // Enhanced code
        [System.NonSerializedAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Copied from the state manager by OpenAccessEnhancedReplaceFlags; while it is 0 the
        /// nullable accessors skip the state manager entirely, so an object with no state manager
        /// or unset flags behaves as a plain object.
        /// </summary>
        [System.NonSerializedAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Never assigned in this class, so it keeps the default 0 and every slot offset below
        /// equals the local slot index; for example the tenant's slot is 2 + 0 = 2.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Set to 3 in the static constructor, matching the three registered fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Parameterless constructor used by OpenAccessEnhancedCreateInstance and both NewInstance
        /// overloads; it leaves the state manager null and the flags at 0.
        /// </summary>
        public dboDNAOperatorTenant()
        {
        }
        
        /// <summary>
        /// This and the other status queries answer false when no state manager is attached, so a
        /// freshly constructed object reports itself as not persistent, not transactional, not new,
        /// not dirty and not deleted.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Without a state manager there is nothing to track, so the call is silently ignored.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// A null result means the object has no state manager attached; the same holds for
        /// OpenAccessEnhancedGetObjectId below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Plain field read with no loaded-slot check, which is why the OperatorProfileName getter
        /// never consults the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_operatorProfileName(dboDNAOperatorTenant owner)
        {
            return owner._operatorProfileName;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_operatorProfileName(dboDNAOperatorTenant owner, string value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetStringField(owner, (0 + dboDNAOperatorTenant.OpenAccessEnhancedInheritedFieldCount), owner._operatorProfileName, value);
            }
            else
            {
                owner._operatorProfileName = value;
            }
        }
        
        /// <summary>
        /// The state manager is consulted only when the flags are positive, a state manager exists
        /// and slot 1 is not yet loaded; it receives the current field value and its result is
        /// returned. In every other case the stored field is returned as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_operatorRights(dboDNAOperatorTenant owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int slotNo = (1 + dboDNAOperatorTenant.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, slotNo) == false))
                    {
                        return sm.GetNullableField(owner, slotNo, owner._operatorRights);
                    }
                }
            }
            return owner._operatorRights;
        }
        
        /// <summary>
        /// Any nonzero flag value with a state manager sends the write through SetNullableField for
        /// slot 1 with old and new values; zero flags or a missing state manager write the field
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_operatorRights(dboDNAOperatorTenant owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField(owner, (1 + dboDNAOperatorTenant.OpenAccessEnhancedInheritedFieldCount), owner._operatorRights, value);
                }
                else
                {
                    owner._operatorRights = value;
                }
            }
            else
            {
                owner._operatorRights = value;
            }
        }
        
        /// <summary>
        /// Same loaded-slot logic as the rights getter, using slot 2.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_operatorTenant(dboDNAOperatorTenant owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int slotNo = (2 + dboDNAOperatorTenant.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, slotNo) == false))
                    {
                        return sm.GetNullableField(owner, slotNo, owner._operatorTenant);
                    }
                }
            }
            return owner._operatorTenant;
        }
        
        /// <summary>
        /// Same as the rights setter, using slot 2.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_operatorTenant(dboDNAOperatorTenant owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField(owner, (2 + dboDNAOperatorTenant.OpenAccessEnhancedInheritedFieldCount), owner._operatorTenant, value);
                }
                else
                {
                    owner._operatorTenant = value;
                }
            }
            else
            {
                owner._operatorTenant = value;
            }
        }
        
        /// <summary>
        /// When a state manager is already attached, the current one decides what the replacement
        /// becomes through ReplacingStateManager; only an object with no state manager takes the
        /// given manager as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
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
        /// Pulls a value from the state manager into the matching field. fieldNumber minus the
        /// inherited count selects it: 0 is the profile name, 1 rights and 2 tenant, an order that
        /// must match the infos array in the static constructor. Any other number throws
        /// MemberAccessException, and a state manager must already be attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch ((fieldNumber - dboDNAOperatorTenant.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this._operatorProfileName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    this._operatorRights = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 2:
                    this._operatorTenant = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Mirror of OpenAccessEnhancedReplaceField: pushes the current field value to the state
        /// manager under the same slot mapping and throws MemberAccessException for unknown slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - dboDNAOperatorTenant.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._operatorProfileName);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._operatorRights);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._operatorTenant);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Does nothing for an object without a state manager.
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
        /// Without a state manager the flags stay unchanged (0 on a new instance), which keeps the
        /// nullable accessors on their direct-field path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Processes the numbers in array order. An empty array does nothing, a null array throws
        /// NullReferenceException, and an invalid number throws after the earlier fields were
        /// already replaced.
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
        /// Same loop for providing fields, with the same behaviour on empty, null or invalid input.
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
        /// Factory handed to the registry as a CreateInstance delegate in the static constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new dboDNAOperatorTenant();
        }
        
        /// <summary>
        /// Runs once before the type is first used. Each RegistryFieldInfo looks up a private field
        /// by its exact name through reflection, so renaming a backing field without updating the
        /// string makes GetField return null. Array positions 0, 1 and 2 must stay in step with the
        /// slot numbers used by the accessors and switch statements. baseType is null, consistent
        /// with the inherited field count of 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static dboDNAOperatorTenant()
        {
            dboDNAOperatorTenant.OpenAccessEnhancedSlotCount = 3;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[3];
            infos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDNAOperatorTenant).GetField("_operatorProfileName", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), true, false, false, "OperatorProfileName");
            infos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDNAOperatorTenant).GetField("_operatorRights", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "OperatorRights");
            infos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDNAOperatorTenant).GetField("_operatorTenant", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "OperatorTenant");
            System.Type baseType = null;
            System.Type useIdType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(dboDNAOperatorTenant), useIdType, infos, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(dboDNAOperatorTenant.OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// With no inherited fields this returns 3 + 0 = 3.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (3 + dboDNAOperatorTenant.OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// The identity is a single string key, so copying key fields into an id is not supported
        /// here and always throws.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Casts the id to StringIdentity, so any other id type throws InvalidCastException and a
        /// null id throws NullReferenceException at getKey. The key is written straight into the
        /// field, bypassing the setter and any change tracking.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.StringIdentity oid = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            this._operatorProfileName = ((string)(oid.getKey()));
        }
        
        /// <summary>
        /// Builds an identity for this type from the current profile name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(dboDNAOperatorTenant), this._operatorProfileName);
        }
        
        /// <summary>
        /// Builds an identity from the given string without reading or changing this object's
        /// fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(dboDNAOperatorTenant), idString);
        }
        
        /// <summary>
        /// Order matters: the state manager is attached first because
        /// OpenAccessEnhancedReplaceFlags does nothing without one, and only then is the key copied
        /// from the id into _operatorProfileName.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            dboDNAOperatorTenant instance = new dboDNAOperatorTenant();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        /// <summary>
        /// Same as the overload above but copies no key, leaving _operatorProfileName null until it
        /// is set.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            dboDNAOperatorTenant instance = new dboDNAOperatorTenant();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
#pragma warning restore 1591
