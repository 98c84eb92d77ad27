/*
 * Represents a persistent record with three fields: a string profile name, a nullable int of
 * rights and an int. It is registered with the Telerik OpenAccess runtime, which uses the string
 * profile name as its identity key. Each public property calls a static get/set helper. When a
 * StateManager is attached and the flags allow it, the helper hands the read or write to the
 * StateManager; otherwise it uses the backing field directly. The runtime attaches a manager with
 * OpenAccessEnhancedReplaceStateManager, then pulls flags with OpenAccessEnhancedReplaceFlags, and
 * moves values in and out with the Replace/Provide field methods. Those methods address fields by
 * slot number: 0 is the profile name, 1 the rights and 2 the int, in the same order the static
 * constructor registers them.
 */
namespace PrilaRio.dnaFusion.Flex.V1
{
    using System.ComponentModel;
    using Telerik.OpenAccess.SPI.dataobjects;
    using info=Telerik.OpenAccess.RT.PersistentClassesRegistry;
    using System.Reflection;


    public class dboDNAOperatorSSP : PersistenceCapable
    {
        /// <summary>
        /// Slot 0 and the identity key; NewObjectIdInstance reads it and CopyKeyFieldsFromObjectId
        /// writes it.
        /// </summary>
        private string _operatorProfileName;

        /// <summary>
        /// Slot 2, moved through the non-nullable GetField/SetField/ReplacingField/ProvidedField
        /// calls.
        /// </summary>
        private int _operatorSSP;

        /// <summary>
        /// Slot 1; being nullable it uses the Nullable variants of the state manager calls.
        /// </summary>
        private int? _operatorRights;

        /// <summary>
        /// Added to every slot number, but nothing here assigns it, so it stays 0 and field numbers
        /// 0 to 2 are the slots themselves.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Null while the object is detached, and every state query below then answers false or
        /// null; NonSerialized, so a serialized copy arrives detached.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Written only from ReplacingFlags. The getters consult the manager only when the value is
        /// greater than 0, and the setters whenever it is non-zero, so a negative value routes
        /// writes but not reads through the manager.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 3 by the static constructor, one per registered field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Reads always come from the backing field; writes are tracked by the manager whenever one
        /// is attached, whatever the flags.
        /// </summary>
        public virtual string OperatorProfileName
        {
            get
            {
                return dboDNAOperatorSSP.OpenAccessEnhancedGet_operatorProfileName(this);
            }

            set
            {
                dboDNAOperatorSSP.OpenAccessEnhancedSet_operatorProfileName(this, value);
            }
        }

        /// <summary>
        /// Both directions are gated by OpenAccessEnhancedFlags before the manager is consulted.
        /// </summary>
        public virtual int OperatorSSP
        {
            get
            {
                return dboDNAOperatorSSP.OpenAccessEnhancedGet_operatorSSP(this);
            }

            set
            {
                dboDNAOperatorSSP.OpenAccessEnhancedSet_operatorSSP(this, value);
            }
        }

        /// <summary>
        /// Same gating as OperatorSSP, but through the nullable helpers, so null is a storable
        /// value.
        /// </summary>
        public virtual int? OperatorRights
        {
            get
            {
                return dboDNAOperatorSSP.OpenAccessEnhancedGet_operatorRights(this);
            }

            set
            {
                dboDNAOperatorSSP.OpenAccessEnhancedSet_operatorRights(this, value);
            }
        }

        /// <summary>
        /// Parameterless constructor used by the registered factory and both NewInstance overloads.
        /// </summary>
        public dboDNAOperatorSSP()
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // A detached object reports itself as not persistent; the following queries follow the
            // same null-manager pattern.
            if ((object)this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }

            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((object)this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }

            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((object)this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }

            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((object)this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }

            // Dirtiness is asked per field name, not per slot number.
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((object)this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }

            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // Marking a field dirty on a detached object does nothing and raises no error.
            if ((object)this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }

            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((object)this.OpenAccessEnhancedStateManager == null)
            {
                // Callers must expect null for a detached object rather than an exception.
                return null;
            }

            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((object)this.OpenAccessEnhancedStateManager == null)
            {
                // Returns null when detached, even if a profile name is set; use
                // NewObjectIdInstance to build an id from the key alone.
                return null;
            }

            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_operatorProfileName(dboDNAOperatorSSP owner)
        {
            // Never asks the manager whether the key is loaded, so the key is always read straight
            // from the field.
            return owner._operatorProfileName;
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_operatorProfileName(dboDNAOperatorSSP owner, string value)
        {
            StateManager OpenAccessEnhanced = owner.OpenAccessEnhancedStateManager;
            if ((object)OpenAccessEnhanced != null)
            {
                // In this branch the field is not assigned here; the current and new values go to
                // the manager with slot 0, and the field changes only if the manager writes it
                // back.
                OpenAccessEnhanced.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._operatorProfileName, value);
            }
            else
            {
                owner._operatorProfileName = value;
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_operatorRights(dboDNAOperatorSSP owner)
        {
            // With flags 0, as after plain construction, the check fails and the raw field is
            // returned.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager OpenAccessEnhanced = owner.OpenAccessEnhancedStateManager;
                if ((object)OpenAccessEnhanced != null)
                {
                    // A loaded slot returns the cached field; otherwise the manager supplies the
                    // value, given the current field as the fallback.
                    int? result = OpenAccessEnhanced.IsLoaded(owner, 1 + OpenAccessEnhancedInheritedFieldCount) ? owner._operatorRights : OpenAccessEnhanced.GetNullableField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._operatorRights);
                    return result;
                }
            }

            return owner._operatorRights;
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_operatorRights(dboDNAOperatorSSP owner, int? value)
        {
            // Non-zero rather than greater than 0, unlike the getter, so the two can take
            // different paths for the same flags.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager OpenAccessEnhanced = owner.OpenAccessEnhancedStateManager;
                if ((object)OpenAccessEnhanced != null)
                {
                    OpenAccessEnhanced.SetNullableField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._operatorRights, value);
                }
                else
                {
                    // Flags are set but no manager is attached, so the value is stored directly.
                    owner._operatorRights = value;
                }
            }
            else
            {
                owner._operatorRights = value;
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_operatorSSP(dboDNAOperatorSSP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager OpenAccessEnhanced = owner.OpenAccessEnhancedStateManager;
                if ((object)OpenAccessEnhanced != null)
                {
                    // Same load check as the rights getter, on slot 2 with the non-nullable
                    // GetField.
                    int result = OpenAccessEnhanced.IsLoaded(owner, 2 + OpenAccessEnhancedInheritedFieldCount) ? owner._operatorSSP : OpenAccessEnhanced.GetField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._operatorSSP);
                    return result;
                }
            }

            return owner._operatorSSP;
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_operatorSSP(dboDNAOperatorSSP owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager OpenAccessEnhanced = owner.OpenAccessEnhancedStateManager;
                if ((object)OpenAccessEnhanced != null)
                {
                    // Passes the old and new values with slot 2; the field is not assigned here.
                    OpenAccessEnhanced.SetField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._operatorSSP, value);
                }
                else
                {
                    owner._operatorSSP = value;
                }
            }
            else
            {
                owner._operatorSSP = value;
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
        {
            if ((object)this.OpenAccessEnhancedStateManager != null)
            {
                // An attached manager is asked for its replacement and receives the new one;
                // whatever it returns becomes the manager, so it can refuse or substitute.
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                // First attachment: the new manager is taken as given.
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Converts a field number to a local slot; with an inherited count of 0, field number
            // 1 selects case 1, the rights field.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // The state manager must be attached here; on a detached object this
                    // dereference throws NullReferenceException.
                    _operatorProfileName = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    _operatorRights = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 2:
                    _operatorSSP = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                default:
                    {
                        // Any field number outside 0 to 2 ends here.
                        throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
                    }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // The inverse of ReplaceField: pushes the current field value to the manager instead
            // of pulling one in.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _operatorProfileName);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _operatorRights);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _operatorSSP);
                    break;
                default:
                    {
                        // Rejects field numbers outside 0 to 2, like ReplaceField.
                        throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
                    }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((object)OpenAccessEnhancedStateManager == null)
            {
                // A detached object has no state to prepare before serialization.
                return;
            }

            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((object)OpenAccessEnhancedStateManager == null)
            {
                return;
            }

            // Without a manager the flags keep their value, 0 for a fresh object, and the
            // accessors keep using the raw fields.
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Processes numbers in array order; an invalid number throws partway, leaving the
            // earlier fields already replaced.
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Same order and partial-failure behavior as OpenAccessEnhancedReplaceFields.
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Factory handed to the registry as a CreateInstance delegate.
            return new dboDNAOperatorSSP();
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        static dboDNAOperatorSSP()
        {
            // Array positions must match the switch cases in ReplaceField and ProvideField, and
            // each entry pairs a private field with its property name.
            OpenAccessEnhancedSlotCount = 3;
            info.RegistryFieldInfo[] fields = new info.RegistryFieldInfo[3];
            fields[0] = new info.RegistryFieldInfo((FieldInfo)typeof(dboDNAOperatorSSP).GetField("_operatorProfileName", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "OperatorProfileName");
            fields[1] = new info.RegistryFieldInfo((FieldInfo)typeof(dboDNAOperatorSSP).GetField("_operatorRights", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "OperatorRights");
            fields[2] = new info.RegistryFieldInfo((FieldInfo)typeof(dboDNAOperatorSSP).GetField("_operatorSSP", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "OperatorSSP");
            // No persistent base class, which agrees with the inherited field count staying 0.
            System.Type baseClass = null;
            // The identity type is a single string, filled from and read into the profile name
            // field.
            System.Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            info.RegisterType(typeof(dboDNAOperatorSSP), idType, fields, baseClass, new info.CreateInstance(dboDNAOperatorSSP.OpenAccessEnhancedCreateInstance));
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Returns 3 while the inherited count is 0.
            return 3 + OpenAccessEnhancedInheritedFieldCount;
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // Always throws.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // Throws InvalidCastException for any other id type, and assigns the key to the field
            // directly, bypassing the manager.
            Telerik.OpenAccess.RT.OID.StringIdentity oid = (Telerik.OpenAccess.RT.OID.StringIdentity)(object)id;
            _operatorProfileName = ((string)(oid.getKey()));
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Builds an identity from the current profile name, which may still be null on a fresh
            // object.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(dboDNAOperatorSSP), _operatorProfileName);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Builds an identity from the given string without reading or changing this object.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(dboDNAOperatorSSP), idString);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // Order matters: the manager must be attached before ReplaceFlags can read flags, and
            // the key is then copied straight into the field.
            var result = new dboDNAOperatorSSP();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            // Without an id the profile name stays null until it is set through the property.
            var result = new dboDNAOperatorSSP();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
