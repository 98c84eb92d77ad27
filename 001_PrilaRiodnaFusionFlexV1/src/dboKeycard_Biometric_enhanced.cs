/*
 * Holds the per-field plumbing through which the Telerik OpenAccess runtime reads and writes a
 * dboKeycard_Biometric. Each accessor either touches the private field directly or, once a
 * StateManager is attached, passes old and new values to it under a slot number. ReplaceField and
 * ProvideField move values between the manager and the fields by the same slot numbers. The static
 * constructor registers the eight slots with PersistentClassesRegistry in that same 0–7 order.
 * NewInstance attaches a manager, then loads flags, then copies the two key fields from an
 * ObjectId, which NewObjectIdInstance builds from the same two fields in the same order.
 */
namespace PrilaRio.dnaFusion.Flex.V1 {
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;

    public partial class dboKeycard_Biometric {

        /// <summary>
        /// BIOType is a key field at slot 0: its getter never asks the manager to load it and
        /// simply returns the stored value, which comes from the setter or from
        /// CopyKeyFieldsFromObjectId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_bIOType(dboKeycard_Biometric owner) {
            return owner._bIOType;
        }

        /// <summary>
        /// Unlike the non-key setters, this one ignores OpenAccessEnhancedFlags; whenever a manager
        /// is attached the change goes to SetField with the old and new values, and the field is
        /// written here only when the object is detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_bIOType(dboKeycard_Biometric owner, int value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null) {
                manager.SetField<int>(owner, 0 + dboKeycard_Biometric.OpenAccessEnhancedInheritedFieldCount, owner._bIOType, value);
            }
            else {
                owner._bIOType = value;
            }
        }

        /// <summary>
        /// Non-key getters consult the manager only when OpenAccessEnhancedFlags is positive and a
        /// manager exists; then, if slot 1 is not yet loaded, the value comes from GetField, which
        /// is passed the current field value. Otherwise the field is returned as is, so a fresh
        /// detached object yields DateTime.MinValue.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.DateTime OpenAccessEnhancedGet_dateAdded(dboKeycard_Biometric owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    int fieldIndex = 1 + dboKeycard_Biometric.OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, fieldIndex)) {
                        return manager.GetField<System.DateTime>(owner, fieldIndex, owner._dateAdded);
                    }
                }
            }

            return owner._dateAdded;
        }

        /// <summary>
        /// Setters test flags with != 0 while getters test &gt; 0, so a negative flags value routes
        /// writes through SetField but reads straight from the field. With flags 0 or no manager
        /// the value is stored directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dateAdded(dboKeycard_Biometric owner, System.DateTime value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    manager.SetField<System.DateTime>(owner, 1 + dboKeycard_Biometric.OpenAccessEnhancedInheritedFieldCount, owner._dateAdded, value);
                    return;
                }
            }

            owner._dateAdded = value;
        }

        /// <summary>
        /// Same lazy-read pattern as DateAdded, at slot 2.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.DateTime OpenAccessEnhancedGet_dateUpdated(dboKeycard_Biometric owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    int fieldIndex = 2 + dboKeycard_Biometric.OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, fieldIndex)) {
                        return manager.GetField<System.DateTime>(owner, fieldIndex, owner._dateUpdated);
                    }
                }
            }

            return owner._dateUpdated;
        }

        /// <summary>
        /// Same write pattern as DateAdded, at slot 2.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dateUpdated(dboKeycard_Biometric owner, System.DateTime value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    manager.SetField<System.DateTime>(owner, 2 + dboKeycard_Biometric.OpenAccessEnhancedInheritedFieldCount, owner._dateUpdated, value);
                    return;
                }
            }

            owner._dateUpdated = value;
        }

        /// <summary>
        /// Slot 3. The persisted Flags value is distinct from OpenAccessEnhancedFlags, which only
        /// steers which path these accessors take.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_flags(dboKeycard_Biometric owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    int fieldIndex = 3 + dboKeycard_Biometric.OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, fieldIndex)) {
                        return manager.GetField<int>(owner, fieldIndex, owner._flags);
                    }
                }
            }

            return owner._flags;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_flags(dboKeycard_Biometric owner, int value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    manager.SetField<int>(owner, 3 + dboKeycard_Biometric.OpenAccessEnhancedInheritedFieldCount, owner._flags, value);
                    return;
                }
            }

            owner._flags = value;
        }

        /// <summary>
        /// Second key field, slot 4; like BIOType it is read without any load check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_keyCardID(dboKeycard_Biometric owner) {
            return owner._keyCardID;
        }

        /// <summary>
        /// Same flags-independent write path as the BIOType setter, at slot 4.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_keyCardID(dboKeycard_Biometric owner, int value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null) {
                manager.SetField<int>(owner, 4 + dboKeycard_Biometric.OpenAccessEnhancedInheritedFieldCount, owner._keyCardID, value);
            }
            else {
                owner._keyCardID = value;
            }
        }

        /// <summary>
        /// Slot 5, same conditional load as the other non-key getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_minScore(dboKeycard_Biometric owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    int fieldIndex = 5 + dboKeycard_Biometric.OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, fieldIndex)) {
                        return manager.GetField<int>(owner, fieldIndex, owner._minScore);
                    }
                }
            }

            return owner._minScore;
        }

        /// <summary>
        /// Slot 5, same conditional write as the other non-key setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_minScore(dboKeycard_Biometric owner, int value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    manager.SetField<int>(owner, 5 + dboKeycard_Biometric.OpenAccessEnhancedInheritedFieldCount, owner._minScore, value);
                    return;
                }
            }

            owner._minScore = value;
        }

        /// <summary>
        /// The template ignores OpenAccessEnhancedFlags entirely: with a manager attached it only
        /// checks whether slot 6 is loaded, and if not fetches the array through GetObjectField,
        /// which returns object and is cast back to byte[].
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static byte[] OpenAccessEnhancedGet_template(dboKeycard_Biometric owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null) {
                int fieldIndex = 6 + dboKeycard_Biometric.OpenAccessEnhancedInheritedFieldCount;
                if (!manager.IsLoaded(owner, fieldIndex)) {
                    return (byte[]) manager.GetObjectField(owner, fieldIndex, owner._template);
                }
            }

            return owner._template;
        }

        /// <summary>
        /// Uses SetObjectField, the reference-type counterpart of SetField&lt;T&gt;; only the
        /// presence of a manager decides the path, not the flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_template(dboKeycard_Biometric owner, byte[] value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null) {
                manager.SetObjectField(owner, 6 + dboKeycard_Biometric.OpenAccessEnhancedInheritedFieldCount, owner._template, value);
            }
            else {
                owner._template = value;
            }
        }

        /// <summary>
        /// Slot 7. Nothing in this class keeps TemplateSize equal to the length of Template;
        /// whoever sets one must set the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_templateSize(dboKeycard_Biometric owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    int fieldIndex = 7 + dboKeycard_Biometric.OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, fieldIndex)) {
                        return manager.GetField<int>(owner, fieldIndex, owner._templateSize);
                    }
                }
            }

            return owner._templateSize;
        }

        /// <summary>
        /// Slot 7, same conditional write as the other non-key setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_templateSize(dboKeycard_Biometric owner, int value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    manager.SetField<int>(owner, 7 + dboKeycard_Biometric.OpenAccessEnhancedInheritedFieldCount, owner._templateSize, value);
                    return;
                }
            }

            owner._templateSize = value;
        }

        /// <summary>
        /// With a manager already attached, the current one is asked through ReplacingStateManager
        /// to hand over, and its return value is stored; only a detached object takes the argument
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if (OpenAccessEnhancedStateManager != null) {
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                OpenAccessEnhancedStateManager = stateManager;
            }
        }

        /// <summary>
        /// Pulls a value from the manager into one private field. The inherited count (0 here) is
        /// subtracted to get the local slot; for example, fieldNumber 6 maps to _template. A
        /// manager must be attached, or the call throws NullReferenceException, and any slot
        /// outside 0–7 throws MemberAccessException.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Slot order is alphabetical by field name and must match the indices in the accessors
            // and the fieldInfos array in the static constructor; reordering one without the
            // others sends values to the wrong field.
            switch (fieldNumber - dboKeycard_Biometric.OpenAccessEnhancedInheritedFieldCount) {
                case 0: {
                        this._bIOType = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                        break;
                    }
                case 1: {
                        this._dateAdded = this.OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
                        break;
                    }
                case 2: {
                        this._dateUpdated = this.OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
                        break;
                    }
                case 3: {
                        this._flags = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                        break;
                    }
                case 4: {
                        this._keyCardID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                        break;
                    }
                case 5: {
                        this._minScore = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                        break;
                    }
                case 6: {
                        // The byte array slot uses ReplacingObjectField plus a cast, while the
                        // value-type slots use the generic ReplacingField<T>.
                        this._template = ((byte[]) (this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                        break;
                    }
                case 7: {
                        this._templateSize = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                        break;
                    }
                default: {
                        throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
                    }
            }
        }

        /// <summary>
        /// The reverse of ReplaceField: hands one field's current value to the manager under the
        /// same slot numbers, with the same null-manager and out-of-range behaviour.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch (fieldNumber - dboKeycard_Biometric.OpenAccessEnhancedInheritedFieldCount) {
                case 0: {
                        this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._bIOType);
                        break;
                    }
                case 1: {
                        this.OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, this._dateAdded);
                        break;
                    }
                case 2: {
                        this.OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, this._dateUpdated);
                        break;
                    }
                case 3: {
                        this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._flags);
                        break;
                    }
                case 4: {
                        this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._keyCardID);
                        break;
                    }
                case 5: {
                        this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._minScore);
                        break;
                    }
                case 6: {
                        this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object) (this._template));
                        break;
                    }
                case 7: {
                        this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._templateSize);
                        break;
                    }
                default: {
                        throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
                    }
            }
        }

        /// <summary>
        /// Does nothing on a detached object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Copies the manager's flag value into OpenAccessEnhancedFlags, which decides whether
        /// non-key accessors consult the manager; a detached object keeps its current flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if (OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Applies ReplaceField to each number in array order; an empty array does nothing and a
        /// null array throws NullReferenceException.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Same loop for ProvideField, with the same empty and null behaviour.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Handed to the registry as a CreateInstance delegate; the instance it returns has no
        /// manager and default flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new dboKeycard_Biometric();
        }

        /// <summary>
        /// Runs once before first use of the type. SlotCount 8 matches the eight entries below.
        /// Each RegistryFieldInfo finds a private field by name through reflection, so renaming a
        /// field without its string makes GetField return null. The first boolean is true only for
        /// _bIOType and _keyCardID, the ObjectId fields; the second is true only for the five
        /// fields whose accessors test OpenAccessEnhancedFlags; all are false for _template.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static dboKeycard_Biometric() {
            dboKeycard_Biometric.OpenAccessEnhancedSlotCount = 8;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]{new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboKeycard_Biometric).GetField("_bIOType", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, "BIOType"), new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboKeycard_Biometric).GetField("_dateAdded", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "DateAdded"), new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboKeycard_Biometric).GetField("_dateUpdated", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "DateUpdated"), new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboKeycard_Biometric).GetField("_flags", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "Flags"), new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboKeycard_Biometric).GetField("_keyCardID", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, "KeyCardID"), new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboKeycard_Biometric).GetField("_minScore", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "MinScore"), new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboKeycard_Biometric).GetField("_template", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "Template"), new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboKeycard_Biometric).GetField("_templateSize", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "TemplateSize")};
            // No persistent base type, which is why the inherited field count stays 0.
            System.Type baseType = null;
            System.Type objectIdType = typeof(Telerik.OpenAccess.ObjectId);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(dboKeycard_Biometric), objectIdType, fieldInfos, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// With no inherited fields this returns 8.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return 8 + dboKeycard_Biometric.OpenAccessEnhancedInheritedFieldCount;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
        }

        /// <summary>
        /// Reads id[0] into _bIOType and id[1] into _keyCardID, matching the order
        /// NewObjectIdInstance uses, and writes the fields directly without SetField. The casts
        /// throw InvalidCastException if id is not an ObjectId or an element is not a boxed int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            Telerik.OpenAccess.ObjectId id2 = ((Telerik.OpenAccess.ObjectId) (id));
            this._bIOType = ((int) (id2[0]));
            this._keyCardID = ((int) (id2[1]));
        }

        /// <summary>
        /// Builds the identity from the two key fields in key order; an object whose keys were
        /// never set yields (0, 0).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new Telerik.OpenAccess.ObjectId(typeof(dboKeycard_Biometric), new object[] {
                this._bIOType,
                this._keyCardID});
        }

        /// <summary>
        /// Builds an ObjectId for this type from its string form without reading any field of this
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new Telerik.OpenAccess.ObjectId(idString, typeof(dboKeycard_Biometric));
        }

        /// <summary>
        /// Order matters: the manager must be attached before ReplaceFlags, which returns early
        /// without one, and the key fields are copied last, straight into the fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            dboKeycard_Biometric result = new dboKeycard_Biometric();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        /// <summary>
        /// Same as above but without an identity, so both key fields keep their default of 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            dboKeycard_Biometric result = new dboKeycard_Biometric();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
