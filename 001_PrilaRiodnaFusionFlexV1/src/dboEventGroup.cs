/*
 * Maps an event-group record onto Telerik OpenAccess so the runtime can track, load and save it:
 * an integer group key, a description string and an optional icon number. The static constructor
 * registers the three backing fields with PersistentClassesRegistry in slot order 0 to 2, with an
 * IntIdentity key and a factory delegate. Once a StateManager is attached through
 * ReplaceStateManager and ReplaceFlags, the public properties route reads and writes through it. A
 * detached instance reads and writes its fields directly. The runtime moves values in and out by
 * slot number through the Replace and Provide methods, and builds identities from the group key.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.RT.OID;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess.SPI.query;


namespace PrilaRio.dnaFusion.Flex.V1
{
    public class dboEventGroup : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {




        /// <summary>
        /// Slot 0 and the identity key: CopyKeyFieldsFromObjectId fills it from an IntIdentity, and
        /// NewObjectIdInstance builds an IntIdentity from it.
        /// </summary>
        private int _group;

        /// <summary>
        /// Slot 1, read lazily through the manager when it is not yet loaded.
        /// </summary>
        private string _groupDescription;

        /// <summary>
        /// Slot 2; being nullable, an absent value stays null rather than becoming zero.
        /// </summary>
        private System.Nullable<int> _iconUsed;


        /// <summary>
        /// Offset added to every local slot number. It is never assigned in this class, so it keeps
        /// its default of zero and slots 0, 1 and 2 are used unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Null while the object is detached; the Is, MakeDirty, Get and PreSerialize helpers check
        /// for null and fall back to the plain field or a neutral answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonSerialized]
        protected StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Filled from the manager by ReplaceFlags. The slot 1 and slot 2 getters consult the
        /// manager only when this is positive, and their setters only when it is nonzero. At zero,
        /// fields are read and written directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonSerialized]
        protected short OpenAccessEnhancedFlags;
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        /// <summary>
        /// Gets or sets the value of the Group property.
        /// </summary>
        public virtual int Group
        {
            // Reads the field with no load check, because the key is written from the object id
            // when the runtime creates the instance.
            get
            {
                return OpenAccessEnhancedGet_group(this);
            }
            set
            {
                OpenAccessEnhancedSet_group(this, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the GroupDescription property.
        /// </summary>
        public virtual string GroupDescription
        {
            get
            {
                return OpenAccessEnhancedGet_groupDescription(this);
            }
            set
            {
                OpenAccessEnhancedSet_groupDescription(this, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the IconUsed property.
        /// </summary>
        public virtual System.Nullable<int> IconUsed
        {
            get
            {
                return OpenAccessEnhancedGet_iconUsed(this);
            }
            set
            {
                OpenAccessEnhancedSet_iconUsed(this, value);
            }
        }

        /// <summary>
        /// Each state query answers false when no StateManager is attached, so a freshly
        /// constructed object reports itself as neither persistent, transactional, new, dirty nor
        /// deleted.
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

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }

            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }

            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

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
        /// Does nothing on a detached object, so no change is recorded until a manager is attached.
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
        /// Returns null while detached; the object-id helper below behaves the same way.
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

        [EditorBrowsable(EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return null;
            }

            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_group(dboEventGroup owner)
        {
            return owner._group;
        }

        /// <summary>
        /// Ignores the flags, unlike the other two setters. Whenever a manager is attached, it
        /// passes old and new values to SetField for slot 0 (0 + 0 = 0) so the manager can record
        /// the change; a detached object stores the value at once.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_group(dboEventGroup owner, int value)
        {
            StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null)
            {
                manager.SetField(owner, (0) + OpenAccessEnhancedInheritedFieldCount, owner._group, value);
            }
            else
            {
                owner._group = value;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_groupDescription(dboEventGroup owner)
        {
            // The manager supplies the value only when three things hold: flags are positive, a
            // manager is attached, and slot 1 (1 + 0) is not yet loaded. The current field is
            // passed as the fallback. In every other case the cached field is returned.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int relativeFieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, relativeFieldNumber))
                    {
                        return manager.GetStringField(owner, relativeFieldNumber, owner._groupDescription);
                    }
                }
            }

            return owner._groupDescription;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_groupDescription(dboEventGroup owner, string value)
        {
            // Nonzero flags with an attached manager send old and new values to SetStringField.
            // Both other paths write the field directly.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetStringField(owner, (1) + OpenAccessEnhancedInheritedFieldCount, owner._groupDescription, value);
                }
                else
                {
                    owner._groupDescription = value;
                }
            }
            else
            {
                owner._groupDescription = value;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_iconUsed(dboEventGroup owner)
        {
            // Same lazy-load path as the description getter, for slot 2 (2 + 0) and through
            // GetNullableField.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int relativeFieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, relativeFieldNumber))
                    {
                        return manager.GetNullableField(owner, relativeFieldNumber, owner._iconUsed);
                    }
                }
            }

            return owner._iconUsed;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iconUsed(dboEventGroup owner, System.Nullable<int> value)
        {
            // Mirrors the description setter for slot 2, through SetNullableField.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetNullableField(owner, (2) + OpenAccessEnhancedInheritedFieldCount, owner._iconUsed, value);
                }
                else
                {
                    owner._iconUsed = value;
                }
            }
            else
            {
                owner._iconUsed = value;
            }
        }

        /// <summary>
        /// An attached manager decides its own replacement through ReplacingStateManager, so a swap
        /// goes through the old manager. Without one, the given manager is taken as is; passing
        /// null then leaves the object detached.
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


        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Maps the absolute field number back to a local slot, for example 1 - 0 = 1 selects
            // _groupDescription. Precondition: a manager must be attached, since it supplies the
            // new value. Numbers outside 0 to 2 throw MemberAccessException.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this._group = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 1:
                    this._groupDescription = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    this._iconUsed = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Inverse of ReplaceField: pushes the current value of the chosen slot to the manager,
            // with the same slot mapping and the same exception for unknown numbers.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._group);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._groupDescription);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._iconUsed);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Has no effect while detached.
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

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            
            // Refreshes the flags that gate the lazy getters and the managed setters; it is
            // skipped when detached, leaving the flags at their previous value.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Replaces slots in array order. A bad number throws partway through, leaving the
            // earlier slots already replaced.
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Provides slots in array order; it stops at the first unknown number, just as the
            // replace loop does.
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Factory delegate handed to the registry, so the runtime can create instances without
        /// reflection on a constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new dboEventGroup();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        static dboEventGroup()
        {
            // Array indexes must match the slot numbers used by the accessors and the switch
            // statements. The first boolean is true only for _group, the key. A null base type
            // registers no persistent base class.
            OpenAccessEnhancedSlotCount = 3;
            PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new PersistentClassesRegistry.RegistryFieldInfo[3];
            
            fieldInfos[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboEventGroup).GetField("_group", BindingFlags.Instance | BindingFlags.NonPublic), true, false, false, "Group");
            fieldInfos[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboEventGroup).GetField("_groupDescription", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "GroupDescription");
            fieldInfos[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboEventGroup).GetField("_iconUsed", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "IconUsed");
            Type baseType = null;
            Type idType = typeof(IntIdentity);
            PersistentClassesRegistry.RegisterType(typeof(dboEventGroup), idType, fieldInfos, baseType, OpenAccessEnhancedCreateInstance);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // With the inherited count at zero this yields 3 + 0 = 3, one per registered slot.
            return 3 + dboEventGroup.OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Always throws; with a single-field IntIdentity the id is built from _group by
        /// NewObjectIdInstance instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
        {
            // The cast throws if the id is not an IntIdentity. The key is written straight into
            // the field, bypassing the manager, so the write is not recorded as a change.
            IntIdentity tId = (IntIdentity)id;
            this._group = tId.getKey();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // For example, a group of 7 yields an IntIdentity for dboEventGroup with key 7.
            return new IntIdentity(typeof(dboEventGroup), this._group);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Builds the identity from its string form; how the string is read is left to
            // IntIdentity.
            return new IntIdentity(typeof(dboEventGroup), idString);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
        {
            // The order matters. The manager is attached first, because ReplaceFlags does nothing
            // without one. The flags come next, then the key is copied from the id.
            dboEventGroup instance = new dboEventGroup();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

         [EditorBrowsable(EditorBrowsableState.Never)]
         public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            // Same setup without an id, so _group stays 0 until it is set.
            dboEventGroup instance = new dboEventGroup();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

    }
}
