/*
 * Defines a persistent record that ties a user to a group within a tenant and carries an optional
 * rights mask, stored through the Telerik OpenAccess runtime. Group, tenant and user IDs together
 * form the object's identity: the static constructor registers the type with an `ObjectId` key and
 * a factory, and the identity methods pack and unpack those three values in the order group,
 * tenant, user. Public properties delegate to static accessors. Once a state manager is attached,
 * writes go through it; reads of the rights mask may ask it to load the value first. Field numbers
 * follow the order group, rights mask, tenant, user, and every numbered switch and the
 * registration array must keep that order.
 */
namespace PrilaRio.dnaFusion.Flex.V1 {
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.RT;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.CodeGen;
	using Telerik.OpenAccess.RuntimeTypeModel;
	using Telerik.OpenAccess.SPI;
	
	/// <summary>
	/// Implements `IFilterTenant` through `FilterTenantID`, so tenant filtering reads the same
	/// `_tenantID` value that is stored and keyed.
	/// </summary>
	public class dboUserGroup : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable, IFilterTenant {
		
		private int _tenantID;
		
		private int _groupID;
		
		private int _userID;
		
		/// <summary>
		/// Only this field is nullable and only this field's getter checks whether it is loaded;
		/// the three ID fields are read straight from memory.
		/// </summary>
		private System.Nullable<int> _rightsMask;
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		[System.NonSerializedAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		[System.NonSerializedAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// The property is marked transient, so it is not stored as a column of its own; the alias
		/// points filter expressions at `_tenantID`.
		/// </summary>
		[FieldAlias("_tenantID")]
		[Telerik.OpenAccess.Transient()]
		public System.Nullable<int> FilterTenantID {
			get {
				// Wraps the non-nullable tenant ID, so this value is never null.
				return this.TenantID;
			}
		}
		
		/// <summary>
		/// Tenant ID is part of the key, so changing it on an attached object changes its identity
		/// as seen by `OpenAccessEnhancedNewObjectIdInstance`.
		/// </summary>
		public virtual int TenantID {
			get {
				return dboUserGroup.OpenAccessEnhancedGet_tenantID(this);
			}
			set {
				dboUserGroup.OpenAccessEnhancedSet_tenantID(this, value);
			}
		}
		
		public virtual int GroupID {
			get {
				return dboUserGroup.OpenAccessEnhancedGet_groupID(this);
			}
			set {
				dboUserGroup.OpenAccessEnhancedSet_groupID(this, value);
			}
		}
		
		public virtual int UserID {
			get {
				return dboUserGroup.OpenAccessEnhancedGet_userID(this);
			}
			set {
				dboUserGroup.OpenAccessEnhancedSet_userID(this, value);
			}
		}
		
		/// <summary>
		/// Null is a valid stored value here, unlike the three ID properties.
		/// </summary>
		public virtual System.Nullable<int> RightsMask {
			get {
				return dboUserGroup.OpenAccessEnhancedGet_rightsMask(this);
			}
			set {
				dboUserGroup.OpenAccessEnhancedSet_rightsMask(this, value);
			}
		}
		
		public dboUserGroup() {
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			// A detached object has no state manager, so it reports false for this and the other
			// state queries below.
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return;
			}
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_groupID(dboUserGroup owner) {
			return owner._groupID;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_groupID(dboUserGroup owner, int value) {
			// Once a state manager is attached, it receives both the old and the new value and
			// decides how to store the change; only a detached object is written directly.
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null)) {
				sm.SetField<int>(owner, (0 + dboUserGroup.OpenAccessEnhancedInheritedFieldCount), owner._groupID, value);
				return;
			}
			owner._groupID = value;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_rightsMask(dboUserGroup owner) {
			// The lazy-load path is taken only when the flags are positive, a state manager is
			// present and field 1 is not yet loaded; otherwise the cached `_rightsMask` is
			// returned as is.
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int fieldNo = (1 + dboUserGroup.OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, fieldNo) == false)) {
						return sm.GetNullableField<int>(owner, fieldNo, owner._rightsMask);
					}
				}
			}
			return owner._rightsMask;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rightsMask(dboUserGroup owner, System.Nullable<int> value) {
			// Unlike the ID setters, this setter also looks at the flags: with flags equal to 0 it
			// writes the field directly even when a state manager is attached.
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					sm.SetNullableField<int>(owner, (1 + dboUserGroup.OpenAccessEnhancedInheritedFieldCount), owner._rightsMask, value);
					return;
				}
			}
			owner._rightsMask = value;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_tenantID(dboUserGroup owner) {
			return owner._tenantID;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tenantID(dboUserGroup owner, int value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null)) {
				// Field number 2 must match `fields[2]` in the static constructor and case 2 in
				// the replace and provide switches.
				sm.SetField<int>(owner, (2 + dboUserGroup.OpenAccessEnhancedInheritedFieldCount), owner._tenantID, value);
				return;
			}
			owner._tenantID = value;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_userID(dboUserGroup owner) {
			return owner._userID;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_userID(dboUserGroup owner, int value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null)) {
				sm.SetField<int>(owner, (3 + dboUserGroup.OpenAccessEnhancedInheritedFieldCount), owner._userID, value);
				return;
			}
			owner._userID = value;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			// An existing manager is asked to hand over to the new one, and its answer is kept;
			// only a fresh object takes the argument directly.
			if ((this.OpenAccessEnhancedStateManager != null)) {
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else {
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			// Example: with the inherited count at 0, field number 1 selects `_rightsMask`. Any
			// number outside 0 to 3 falls through to the exception.
			switch ((fieldNumber - dboUserGroup.OpenAccessEnhancedInheritedFieldCount)) {
				case 0:
					this._groupID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 1:
					this._rightsMask = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 2:
					this._tenantID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 3:
					this._userID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
			}
			throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			switch ((fieldNumber - dboUserGroup.OpenAccessEnhancedInheritedFieldCount)) {
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._groupID);
					return;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._rightsMask);
					return;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._tenantID);
					return;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._userID);
					return;
			}
			throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return;
			}
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return;
			}
			// Without a state manager the flags keep their current value, which is 0 on a new
			// instance.
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			int i = 0;
			for (; (i < fieldNumbers.Length); i = (i + 1)) {
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			int i = 0;
			for (; (i < fieldNumbers.Length); i = (i + 1)) {
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new dboUserGroup();
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static dboUserGroup() {
			// Four slots, one for each persisted field; this must match the array length and
			// `OpenAccessEnhancedGetManagedFieldCount`.
			OpenAccessEnhancedSlotCount = 4;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields;
			// Array index equals field number, so the entries must stay in the same order as the
			// switch cases.
			fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[4];
			// The backing fields are found by name through reflection. If a field is renamed
			// without updating this string, `GetField` returns null.
			fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboUserGroup).GetField("_groupID", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), true, false, false, "GroupID");
			fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboUserGroup).GetField("_rightsMask", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "RightsMask");
			fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboUserGroup).GetField("_tenantID", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), true, false, false, "TenantID");
			fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboUserGroup).GetField("_userID", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), true, false, false, "UserID");
			// No persistent base class, which is consistent with the inherited field count staying
			// 0.
			System.Type baseType = null;
			System.Type idType = typeof(Telerik.OpenAccess.ObjectId);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(dboUserGroup), idType, fields, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(dboUserGroup.OpenAccessEnhancedCreateInstance));
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			// Evaluates to 4, since the inherited count is 0.
			return (4 + dboUserGroup.OpenAccessEnhancedInheritedFieldCount);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
			// The cast throws `InvalidCastException` if the ID is not an `ObjectId`. The positions
			// 0, 1 and 2 must match the order used in `OpenAccessEnhancedNewObjectIdInstance`.
			Telerik.OpenAccess.ObjectId castId = ((Telerik.OpenAccess.ObjectId)(id));
			// Key fields are written straight to the backing fields, bypassing the setters, so
			// restoring identity does not pass through `SetField`.
			this._groupID = ((int)(castId[0]));
			this._tenantID = ((int)(castId[1]));
			this._userID = ((int)(castId[2]));
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			// Builds the key from the current in-memory values in the order group, tenant, user.
			// Example: group 5, tenant 1, user 42 gives the values {5, 1, 42}.
			return new Telerik.OpenAccess.ObjectId(typeof(dboUserGroup), new object[] {
						this._groupID,
						this._tenantID,
						this._userID});
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			// Builds an ID from its string form, for this type, rather than from the fields of
			// this object.
			return new Telerik.OpenAccess.ObjectId(idString, typeof(dboUserGroup));
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
			// The state manager must be attached before the flags are replaced, because
			// `OpenAccessEnhancedReplaceFlags` returns early without one. The key is copied last.
			dboUserGroup result = new dboUserGroup();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			// Same steps as the overload above, without a key, so the three ID fields stay 0 until
			// something sets them.
			dboUserGroup result = new dboUserGroup();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
	}
}
