/*
 * Holds one photo record: tenant, user, index, name, description, nullable flags and rights mask,
 * plus an integer photo id that serves as its identity key. Every persistent field is read and
 * written through a pair of static accessors. When a Telerik OpenAccess state manager is attached
 * and the flags allow it, the accessors route through that manager; otherwise they use the private
 * field directly. The static constructor registers the eight fields with PersistentClassesRegistry
 * in slot order, and that order must match the slot offsets in every accessor and in the
 * ReplaceField and ProvideField switches. The runtime builds instances through NewInstance, which
 * attaches a manager and pulls in flags and the key, then moves values in and out through
 * ReplaceField and ProvideField.
 */
namespace PrilaRio.dnaFusion.Flex.V1 {
  /// <summary>
  /// An instance created with new has no state manager and zero flags, so it behaves as a plain
  /// object until a manager is attached.
  /// </summary>
  public class dboPhoto : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
    
    /// <summary>
    /// Slot offsets follow alphabetical field order, not declaration order: _description 0, _flags
    /// 1, _photoID 2, _photoIndex 3, _photoName 4, _rightsMask 5, _tenantID 6, _userID 7.
    /// </summary>
    private int _tenantID;
    
    private int _userID;
    
    private int _photoIndex;
    
    private string _photoName;
    
    private string _description;
    
    /// <summary>
    /// Null is a valid stored value, and PhotoFlags passes it unchanged to the DNAPhotoFlags
    /// constructor.
    /// </summary>
    private System.Nullable<int> _flags;
    
    private System.Nullable<int> _rightsMask;
    
    /// <summary>
    /// Identity key: it is copied into and out of IntIdentity object ids, and its accessors differ
    /// from the other seven fields.
    /// </summary>
    private int _photoID;
    
    /// <summary>
    /// Lazily filled cache behind PhotoFlags; it is not one of the eight registered slots.
    /// </summary>
    private DNAPhotoFlags _PhotoFlags;
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount;
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.NonSerialized()]
    protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.NonSerialized()]
    protected short OpenAccessEnhancedFlags;
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount;
    
    /// <summary>
    /// All eight persistent properties are virtual and delegate to the static accessor pair for
    /// their field, so the managed read and write rules apply through the property too.
    /// </summary>
    public virtual int TenantID {
      get {
        return OpenAccessEnhancedGet_tenantID(this);
      }
      set {
        OpenAccessEnhancedSet_tenantID(this, value);
      }
    }
    
    public virtual int UserID {
      get {
        return OpenAccessEnhancedGet_userID(this);
      }
      set {
        OpenAccessEnhancedSet_userID(this, value);
      }
    }
    
    public virtual int PhotoIndex {
      get {
        return OpenAccessEnhancedGet_photoIndex(this);
      }
      set {
        OpenAccessEnhancedSet_photoIndex(this, value);
      }
    }
    
    public virtual string PhotoName {
      get {
        return OpenAccessEnhancedGet_photoName(this);
      }
      set {
        OpenAccessEnhancedSet_photoName(this, value);
      }
    }
    
    public virtual string Description {
      get {
        return OpenAccessEnhancedGet_description(this);
      }
      set {
        OpenAccessEnhancedSet_description(this, value);
      }
    }
    
    public virtual System.Nullable<int> Flags {
      get {
        return OpenAccessEnhancedGet_flags(this);
      }
      set {
        OpenAccessEnhancedSet_flags(this, value);
      }
    }
    
    public virtual System.Nullable<int> RightsMask {
      get {
        return OpenAccessEnhancedGet_rightsMask(this);
      }
      set {
        OpenAccessEnhancedSet_rightsMask(this, value);
      }
    }
    
    /// <summary>
    /// Unlike the others, the getter behind this property returns the raw field without consulting
    /// the manager.
    /// </summary>
    public virtual int PhotoID {
      get {
        return OpenAccessEnhancedGet_photoID(this);
      }
      set {
        OpenAccessEnhancedSet_photoID(this, value);
      }
    }
    
    /// <summary>
    /// Leaves the manager null and flags zero; NewInstance and CreateInstance rely on this empty
    /// constructor.
    /// </summary>
    public dboPhoto() {
    }
    
    /// <summary>
    /// Not persisted. The wrapper is built once, from the value Flags returns at the first read,
    /// and later assignments to Flags do not rebuild it.
    /// </summary>
    [Telerik.OpenAccess.TransientAttribute()]
    public DNAPhotoFlags PhotoFlags {
      get {
        if ((this._PhotoFlags == null)) {
          this._PhotoFlags = new DNAPhotoFlags(this.Flags);
        }
        return this._PhotoFlags;
      }
    }
    
    /// <summary>
    /// Each status query here returns false when no manager is attached, so a detached or fresh
    /// instance reports itself as not persistent, not transactional, not new, not dirty and not
    /// deleted.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent() {
      if ((this.OpenAccessEnhancedStateManager == null)) {
        return false;
      }
      return this.OpenAccessEnhancedStateManager.IsPersistent(this);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional() {
      if ((this.OpenAccessEnhancedStateManager == null)) {
        return false;
      }
      return this.OpenAccessEnhancedStateManager.IsTransactional(this);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew() {
      if ((this.OpenAccessEnhancedStateManager == null)) {
        return false;
      }
      return this.OpenAccessEnhancedStateManager.IsNew(this);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName) {
      if ((this.OpenAccessEnhancedStateManager == null)) {
        return false;
      }
      return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted() {
      if ((this.OpenAccessEnhancedStateManager == null)) {
        return false;
      }
      return this.OpenAccessEnhancedStateManager.IsDeleted(this);
    }
    
    /// <summary>
    /// Without a manager there is nothing to track, so marking a field dirty does nothing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName) {
      if ((this.OpenAccessEnhancedStateManager == null)) {
        return;
      }
      this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
      if ((this.OpenAccessEnhancedStateManager == null)) {
        return null;
      }
      return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
      if ((this.OpenAccessEnhancedStateManager == null)) {
        return null;
      }
      return this.OpenAccessEnhancedStateManager.GetObjectId(this);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_description(dboPhoto owner) {
      if ((0 < owner.OpenAccessEnhancedFlags)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
        if ((manager != null)) {
          int field = (0 + OpenAccessEnhancedInheritedFieldCount);
          if ((manager.IsLoaded(owner, field) == false)) {
            return manager.GetStringField(owner, field, owner._description);
          }
        }
      }
      return owner._description;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_description(dboPhoto owner, string value) {
      if ((0 != owner.OpenAccessEnhancedFlags)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
        if ((manager != null)) {
          manager.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner._description, value);
          return;
        }
      }
      owner._description = value;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGet_flags(dboPhoto owner) {
      if ((0 < owner.OpenAccessEnhancedFlags)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
        if ((manager != null)) {
          int field = (1 + OpenAccessEnhancedInheritedFieldCount);
          if ((manager.IsLoaded(owner, field) == false)) {
            return manager.GetNullableField<int>(owner, field, owner._flags);
          }
        }
      }
      return owner._flags;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_flags(dboPhoto owner, System.Nullable<int> value) {
      if ((0 != owner.OpenAccessEnhancedFlags)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
        if ((manager != null)) {
          manager.SetNullableField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner._flags, value);
          return;
        }
      }
      owner._flags = value;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGet_photoID(dboPhoto owner) {
      return owner._photoID;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_photoID(dboPhoto owner, int value) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
      if ((manager != null)) {
        manager.SetField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner._photoID, value);
        return;
      }
      owner._photoID = value;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGet_photoIndex(dboPhoto owner) {
      if ((0 < owner.OpenAccessEnhancedFlags)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
        if ((manager != null)) {
          int field = (3 + OpenAccessEnhancedInheritedFieldCount);
          if ((manager.IsLoaded(owner, field) == false)) {
            return manager.GetField<int>(owner, field, owner._photoIndex);
          }
        }
      }
      return owner._photoIndex;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_photoIndex(dboPhoto owner, int value) {
      if ((0 != owner.OpenAccessEnhancedFlags)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
        if ((manager != null)) {
          manager.SetField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner._photoIndex, value);
          return;
        }
      }
      owner._photoIndex = value;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_photoName(dboPhoto owner) {
      if ((0 < owner.OpenAccessEnhancedFlags)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
        if ((manager != null)) {
          int field = (4 + OpenAccessEnhancedInheritedFieldCount);
          if ((manager.IsLoaded(owner, field) == false)) {
            return manager.GetStringField(owner, field, owner._photoName);
          }
        }
      }
      return owner._photoName;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_photoName(dboPhoto owner, string value) {
      if ((0 != owner.OpenAccessEnhancedFlags)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
        if ((manager != null)) {
          manager.SetStringField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner._photoName, value);
          return;
        }
      }
      owner._photoName = value;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGet_rightsMask(dboPhoto owner) {
      if ((0 < owner.OpenAccessEnhancedFlags)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
        if ((manager != null)) {
          int field = (5 + OpenAccessEnhancedInheritedFieldCount);
          if ((manager.IsLoaded(owner, field) == false)) {
            return manager.GetNullableField<int>(owner, field, owner._rightsMask);
          }
        }
      }
      return owner._rightsMask;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_rightsMask(dboPhoto owner, System.Nullable<int> value) {
      if ((0 != owner.OpenAccessEnhancedFlags)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
        if ((manager != null)) {
          manager.SetNullableField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner._rightsMask, value);
          return;
        }
      }
      owner._rightsMask = value;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGet_tenantID(dboPhoto owner) {
      if ((0 < owner.OpenAccessEnhancedFlags)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
        if ((manager != null)) {
          int field = (6 + OpenAccessEnhancedInheritedFieldCount);
          if ((manager.IsLoaded(owner, field) == false)) {
            return manager.GetField<int>(owner, field, owner._tenantID);
          }
        }
      }
      return owner._tenantID;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_tenantID(dboPhoto owner, int value) {
      if ((0 != owner.OpenAccessEnhancedFlags)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
        if ((manager != null)) {
          manager.SetField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner._tenantID, value);
          return;
        }
      }
      owner._tenantID = value;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGet_userID(dboPhoto owner) {
      if ((0 < owner.OpenAccessEnhancedFlags)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
        if ((manager != null)) {
          int field = (7 + OpenAccessEnhancedInheritedFieldCount);
          if ((manager.IsLoaded(owner, field) == false)) {
            return manager.GetField<int>(owner, field, owner._userID);
          }
        }
      }
      return owner._userID;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_userID(dboPhoto owner, int value) {
      if ((0 != owner.OpenAccessEnhancedFlags)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
        if ((manager != null)) {
          manager.SetField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner._userID, value);
          return;
        }
      }
      owner._userID = value;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
      if ((this.OpenAccessEnhancedStateManager != null)) {
        this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
      }
      else {
        this.OpenAccessEnhancedStateManager = stateManager;
      }
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
      switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
        case 0:
          this._description = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 1:
          this._flags = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        case 2:
          this._photoID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
          return;
        case 3:
          this._photoIndex = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
          return;
        case 4:
          this._photoName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 5:
          this._rightsMask = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        case 6:
          this._tenantID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
          return;
        case 7:
          this._userID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
          return;
        default:
          // Any number outside 0 to 7, such as 8 or -1, throws MemberAccessException.
          throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
      }
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
      switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
        case 0:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._description);
          return;
        case 1:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._flags);
          return;
        case 2:
          this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._photoID);
          return;
        case 3:
          this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._photoIndex);
          return;
        case 4:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._photoName);
          return;
        case 5:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._rightsMask);
          return;
        case 6:
          this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._tenantID);
          return;
        case 7:
          this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._userID);
          return;
        default:
          throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
      }
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize() {
      if ((this.OpenAccessEnhancedStateManager == null)) {
        return;
      }
      this.OpenAccessEnhancedStateManager.PreSerialize(this);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags() {
      if ((this.OpenAccessEnhancedStateManager == null)) {
        return;
      }
      this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
      for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
        this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
      }
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
      for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
        this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
      }
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
      return new dboPhoto();
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static dboPhoto() {
      OpenAccessEnhancedSlotCount = 8;
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[8];
      // Each entry locates the private instance field by name through reflection and pairs it with
      // its property name; renaming a field without updating its string here would make GetField
      // return null.
      fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboPhoto).GetField("_description", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Description");
      fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboPhoto).GetField("_flags", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Flags");
      // The only entry whose first two flags differ from the rest is _photoID, the key field.
      fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboPhoto).GetField("_photoID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "PhotoID");
      fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboPhoto).GetField("_photoIndex", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PhotoIndex");
      fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboPhoto).GetField("_photoName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PhotoName");
      fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboPhoto).GetField("_rightsMask", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RightsMask");
      fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboPhoto).GetField("_tenantID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TenantID");
      fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboPhoto).GetField("_userID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "UserID");
      // Passed as null to RegisterType.
      System.Type dsuType = null;
      System.Type identityType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(dboPhoto), identityType, fieldInfos, dsuType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount() {
      return (8 + OpenAccessEnhancedInheritedFieldCount);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
      throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
      Telerik.OpenAccess.RT.OID.IntIdentity oid = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
      this._photoID = oid.getKey();
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
      return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(dboPhoto), this._photoID);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
      return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(dboPhoto), idString);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
      dboPhoto instance = new dboPhoto();
      instance.OpenAccessEnhancedReplaceStateManager(stateManager);
      instance.OpenAccessEnhancedReplaceFlags();
      instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
      return instance;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
      dboPhoto instance = new dboPhoto();
      instance.OpenAccessEnhancedReplaceStateManager(stateManager);
      instance.OpenAccessEnhancedReplaceFlags();
      return instance;
    }
  }
}
