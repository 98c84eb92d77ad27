/*
 * Holds one record of two nullable date-times, two nullable integers and an integer UniqueID key
 * in a form that Telerik OpenAccess can persist. Each public property calls a static Get/Set
 * helper. The helper either reads or writes the private field directly, or routes through the
 * StateManager attached to the instance, depending on that manager and on OpenAccessEnhancedFlags.
 * The manager moves values in and out through ReplaceField and ProvideField, keyed by slot numbers
 * 0 to 4. Those numbers must match the metadata order that the static constructor registers. An
 * instance becomes managed only after its state manager is attached, and that must happen before
 * its flags are refreshed.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess.SPI.dataobjects;

namespace PrilaRio.dnaFusion.Flex.V1
{
    /// <summary>
    /// Implements PersistenceCapable, so the state manager and the registry call the
    /// OpenAccessEnhanced* members to read, write, track and create instances.
    /// </summary>
    public class dboDaylightSaving : PersistenceCapable
    {
        /// <summary>
        /// These are the backing fields for the five properties. When no state manager takes part,
        /// they are the only storage. They are registered by name through reflection in the static
        /// constructor, so renaming one breaks the GetField lookups there.
        /// </summary>
        private int _uniqueID;
        private System.Nullable<int> _site;
        private System.Nullable<int> _sSP;
        private System.Nullable<System.DateTime> _beginDateTime;
        private System.Nullable<System.DateTime> _endDateTime;

        /// <summary>
        /// This value is added to every slot number. The static constructor never assigns it, so it
        /// stays at the int default of 0, and slots 0 to 4 map straight to the five fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Because it is NonSerialized, a copy produced by runtime serialization comes back with a
        /// null manager and behaves as a plain detached object.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// These flags are also NonSerialized and default to 0. At 0 the setters bypass the
        /// manager, and the getters also bypass it at 0 or below. Only
        /// OpenAccessEnhancedReplaceFlags changes them.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// The constructor leaves every field at its default: 0 for UniqueID, and null for the
        /// nullable fields, manager included.
        /// </summary>
        public dboDaylightSaving()
        {
        }

        /// <summary>
        /// UniqueID is the identity key. Its getter never consults the state manager, but its
        /// setter goes through the manager whenever one is attached, whatever the flags are.
        /// </summary>
        public virtual int UniqueID
        {
            get { return dboDaylightSaving.OpenAccessEnhancedGet_uniqueID(this); }
            set { dboDaylightSaving.OpenAccessEnhancedSet_uniqueID(this, value); }
        }

        public virtual System.Nullable<int> Site
        {
            get { return dboDaylightSaving.OpenAccessEnhancedGet_site(this); }
            set { dboDaylightSaving.OpenAccessEnhancedSet_site(this, value); }
        }

        public virtual System.Nullable<int> SSP
        {
            get { return dboDaylightSaving.OpenAccessEnhancedGet_sSP(this); }
            set { dboDaylightSaving.OpenAccessEnhancedSet_sSP(this, value); }
        }

        public virtual System.Nullable<System.DateTime> BeginDateTime
        {
            get { return dboDaylightSaving.OpenAccessEnhancedGet_beginDateTime(this); }
            set { dboDaylightSaving.OpenAccessEnhancedSet_beginDateTime(this, value); }
        }

        public virtual System.Nullable<System.DateTime> EndDateTime
        {
            get { return dboDaylightSaving.OpenAccessEnhancedGet_endDateTime(this); }
            set { dboDaylightSaving.OpenAccessEnhancedSet_endDateTime(this, value); }
        }
        
        /// <summary>
        /// The five state queries below all return false when no manager is attached. Otherwise
        /// they ask the manager about this instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// fieldName is passed to the manager unchanged. This method never checks it against the
        /// registered names, such as "Site".
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Without a manager this does nothing silently, so marking a field dirty on a detached
        /// object has no lasting effect.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null) {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// The result is null for a detached instance, so callers must check it before use.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// The result is null when detached. Otherwise the manager supplies the identity, which
        /// OpenAccessEnhancedNewObjectIdInstance can also build from _uniqueID.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }


        /// <summary>
        /// BeginDateTime occupies slot 0 in the registered metadata.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_beginDateTime(dboDaylightSaving owner)
        {
            // A flags value of 0 or below skips the manager entirely and returns the stored field.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // With the inherited count at 0, the slot here is 0, the same index that
                    // ReplaceField and ProvideField use for _beginDateTime.
                    int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // The manager is asked only for a slot it reports as not loaded. Its answer is
                    // returned, and the current field value is passed along. Loaded slots fall
                    // through and are read straight from the field.
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetNullableField<DateTime>(owner, fieldIndex, owner._beginDateTime);
                }
            }
            return owner._beginDateTime;
        }

        /// <summary>
        /// Writes go directly to the field when flags are 0. With non-zero flags they go to the
        /// manager, which receives both the old and the new value. If no manager is attached, the
        /// write still lands on the field.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_beginDateTime(dboDaylightSaving owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
                owner._beginDateTime = value;
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                // The manager is handed the current _beginDateTime as well as the new value. This
                // method does not assign the field itself on this path.
                if (sm != null)
                    sm.SetNullableField<DateTime>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._beginDateTime, value);
                else
                    owner._beginDateTime = value;
            }
        }

        /// <summary>
        /// This follows the same read rule as BeginDateTime, at slot 1.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_endDateTime(dboDaylightSaving owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetNullableField<DateTime>(owner, fieldIndex, owner._endDateTime);
                }
            }
            return owner._endDateTime;
        }

        /// <summary>
        /// This follows the same write rule as BeginDateTime, at slot 1.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_endDateTime(dboDaylightSaving owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
                owner._endDateTime = value;
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.SetNullableField<DateTime>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._endDateTime, value);
                else
                    owner._endDateTime = value;
            }
        }

        /// <summary>
        /// The SSP getter uses slot 2 and the same loaded-check logic as the date-time getters.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_sSP(dboDaylightSaving owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetNullableField<int>(owner, fieldIndex, owner._sSP);
                }
            }
            return owner._sSP;
        }

        /// <summary>
        /// The SSP setter uses slot 2. With non-zero flags and a manager attached, only the manager
        /// receives the value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sSP(dboDaylightSaving owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
                owner._sSP = value;
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.SetNullableField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._sSP, value);
                else
                    owner._sSP = value;
            }
        }

        /// <summary>
        /// The Site getter uses slot 3, which is why it sits after SSP even though its field is
        /// declared first.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_site(dboDaylightSaving owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                        return sm.GetNullableField<int>(owner, fieldIndex, owner._site);
                }
            }
            return owner._site;
        }

        /// <summary>
        /// The Site setter uses slot 3 and the same flags and manager rule as the other nullable
        /// setters.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_site(dboDaylightSaving owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
                owner._site = value;
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.SetNullableField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._site, value);
                else
                    owner._site = value;
            }
        }

        /// <summary>
        /// The key is always read straight from the field, because key values are filled by
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId rather than loaded lazily.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_uniqueID(dboDaylightSaving owner)
        {
            return owner._uniqueID;
        }

        /// <summary>
        /// The flags check is absent here. Any attached manager sees a key change at slot 4, even
        /// when the flags are 0.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uniqueID(dboDaylightSaving owner, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._uniqueID, value);
            else
                owner._uniqueID = value;
        }

        /// <summary>
        /// An existing manager is asked to hand over through ReplacingStateManager, and whatever it
        /// returns is stored. Only a detached instance takes the argument directly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// The manager pushes a value into one field by absolute slot number. For example,
        /// fieldNumber 3 with an inherited count of 0 gives case 3, which sets _site. A manager
        /// must already be attached.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count converts the absolute slot into this class's local 0
            // to 4 range.
            switch (fieldNumber - dboDaylightSaving.OpenAccessEnhancedInheritedFieldCount)
            {
            case 0:
                this._beginDateTime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                break;
            case 1:
                this._endDateTime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                break;
            case 2:
                this._sSP = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                break;
            case 3:
                this._site = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                break;
            case 4:
                this._uniqueID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                break;
            // Any slot outside 0 to 4 throws, including negative numbers and numbers of 5 or more.
            default:
                throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// This is the reverse of ReplaceField. The current field value is handed to the manager
        /// for the given slot, with the same numbering and the same throw on unknown slots.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - dboDaylightSaving.OpenAccessEnhancedInheritedFieldCount)
            {
            case 0:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, _beginDateTime);
                break;
            case 1:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, _endDateTime);
                break;
            case 2:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _sSP);
                break;
            case 3:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _site);
                break;
            case 4:
                this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _uniqueID);
                break;
            default:
                throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Without a manager there is nothing to prepare, so serializing a detached instance skips
        /// this step.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// The flags are refreshed only from a live manager. Called while detached, this leaves
        /// them unchanged, normally at 0.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null) {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Each slot goes through OpenAccessEnhancedReplaceField in array order. An invalid slot
        /// throws part-way, leaving earlier slots already replaced, and a null array throws
        /// NullReferenceException.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length;i++ ) {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Each slot goes through OpenAccessEnhancedProvideField in array order. The first invalid
        /// slot stops the loop after earlier slots have been provided.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length;i++ ) {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// This is the factory that the registry delegate calls. It returns a bare, detached
        /// instance with default fields.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new dboDaylightSaving();
        }

        /// <summary>
        /// This holds the number of slots that this class declares itself, set to 5 in the static
        /// constructor.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// The static constructor runs once per type, before first use, and registers the class
        /// with the OpenAccess registry.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        static dboDaylightSaving()
        {
            OpenAccessEnhancedSlotCount = 5;
            // The array index of each entry is the local slot number. The order here must match
            // the switch cases and the fixed numbers in the Get/Set helpers: begin 0, end 1, SSP
            // 2, Site 3, UniqueID 4.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] metadata = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[5];
            metadata[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDaylightSaving).GetField("_beginDateTime", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "BeginDateTime");
            metadata[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDaylightSaving).GetField("_endDateTime", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EndDateTime");
            metadata[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDaylightSaving).GetField("_sSP", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SSP");
            metadata[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDaylightSaving).GetField("_site", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Site");
            // Only the UniqueID entry uses a different flag pattern. This matches its role as the
            // field copied to and from the IntIdentity key.
            metadata[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDaylightSaving).GetField("_uniqueID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "UniqueID");
            // No persistent base type is registered, which agrees with the inherited field count
            // staying at 0.
            Type baseType = null;
            // The identity is a single int key, so object ids are IntIdentity values built around
            // _uniqueID.
            System.Type identityType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(dboDaylightSaving), identityType, metadata, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// With the inherited count at 0, this returns 5, one for each registered slot.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 5 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Calling this always throws, because the single IntIdentity key is copied only from an id
        /// into the object and never the other way.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// A non-IntIdentity id throws InvalidCastException on the cast. A null id fails when
        /// getKey is called.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.IntIdentity oid = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
            this._uniqueID = oid.getKey();
        }

        /// <summary>
        /// The id is built from the current _uniqueID. On a fresh instance that has no key set, the
        /// key is 0.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(dboDaylightSaving), this._uniqueID);
        }

        /// <summary>
        /// The IntIdentity constructor parses or validates idString. This method adds no checks of
        /// its own.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(dboDaylightSaving), idString);
        }

        /// <summary>
        /// This builds a managed instance for an existing identity. The order matters: flags can
        /// only be read once the manager is attached, and the key is copied in last.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            dboDaylightSaving instance = new dboDaylightSaving();
            // The instance is new and has no manager yet, so the argument is stored directly.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            // If stateManager was null, this returns early and the flags stay 0, leaving the
            // instance to behave as detached.
            instance.OpenAccessEnhancedReplaceFlags();
            // The key field is written directly, bypassing the manager-aware UniqueID setter.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        /// <summary>
        /// This is the same as the overload above without the key copy, so UniqueID stays 0 until
        /// it is set or loaded.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            dboDaylightSaving instance = new dboDaylightSaving();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
