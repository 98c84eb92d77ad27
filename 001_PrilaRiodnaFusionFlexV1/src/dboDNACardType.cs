/*
 * Defines a persistent Telerik OpenAccess entity with a short key ID, a Description, a SystemType,
 * a CreateDate and a nullable LastChangeDate. Each public property forwards to a static getter or
 * setter. When the instance has a state manager and suitable flags, these route through that
 * manager by a fixed slot number; otherwise they use the private backing field directly. The
 * static constructor registers the type, its field list in slot order, ShortIdentity as its key
 * type and a factory. The runtime attaches a manager, then flags, then the key, and moves values
 * with ReplaceField and ProvideField using the same slot numbers.
 */
namespace PrilaRio.dnaFusion.Flex.V1 {
	using System;
	
	
	/// <summary>
	/// A new instance has no state manager and zero flags, so every property reads and writes its
	/// backing field directly until the runtime attaches a manager.
	/// </summary>
	public class dboDNACardType : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		// Declare OpenAccessEnhancedInheritedFieldCount that represents the number
		// of fields in the base class. This constant will be used
		// to offset all field enhancement.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
		// Declare variable OpenAccessEnhancedSlotCount that will count the
		// amount of fields actually enhanced. This intermediary
		// count will at the end of the type initialization equal
		// OpenAccessEnhanceFieldCount.
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		/// <summary>
		/// Not carried through binary serialization, so a deserialized copy starts detached. While
		/// this is null, every status query below answers false or null.
		/// </summary>
		[global::System.NonSerialized()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Set only by OpenAccessEnhancedReplaceFlags from the state manager. Getters consult the
		/// manager only while this is greater than zero, but setters do so whenever it is nonzero,
		/// so a negative value routes writes, but not reads, through the manager.
		/// </summary>
		[global::System.NonSerialized()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		
		/// <summary>
		/// Metadata Information for persistent field ID
		/// </summary>
        private short _iD;
		
		/// <summary>
		/// ID is the identity key. Its getter always returns _iD with no flags or load check, while
		/// its setter goes to any attached manager regardless of flags.
		/// </summary>
		public virtual short ID {
			get {
				return OpenAccessEnhancedGet_iD(this);
			}
			set {
				OpenAccessEnhancedSet_iD(this, value);
			}
		}
		
		/// <summary>
		/// Metadata Information for persistent field Description
		/// </summary>
        private string _description;
		
		/// <summary>
		/// Description is slot 1. A read of an unloaded slot is answered by the manager's string
		/// accessor rather than by the cached field.
		/// </summary>
		public virtual string Description {
			get {
				return OpenAccessEnhancedGet_description(this);
			}
			set {
				OpenAccessEnhancedSet_description(this, value);
			}
		}
		
		/// <summary>
		/// Metadata Information for persistent field SystemType
		/// </summary>
        private int _systemType;
		
		/// <summary>
		/// SystemType is slot 4, the highest. Slots follow the alphabetical order of the backing
		/// field names: createDate, description, iD, lastChangeDate, systemType.
		/// </summary>
		public virtual int SystemType {
			get {
				return OpenAccessEnhancedGet_systemType(this);
			}
			set {
				OpenAccessEnhancedSet_systemType(this, value);
			}
		}
		
		/// <summary>
		/// Metadata Information for persistent field CreateDate
		/// </summary>
        private System.DateTime _createDate;
		
		/// <summary>
		/// CreateDate is slot 0. As a non-nullable DateTime it holds DateTime.MinValue on a
		/// detached new instance until it is set.
		/// </summary>
		public virtual System.DateTime CreateDate {
			get {
				return OpenAccessEnhancedGet_createDate(this);
			}
			set {
				OpenAccessEnhancedSet_createDate(this, value);
			}
		}
		
		/// <summary>
		/// Metadata Information for persistent field LastChangeDate
		/// </summary>
        private System.Nullable<System.DateTime> _lastChangeDate;
		
		/// <summary>
		/// LastChangeDate is slot 3 and uses the manager's nullable accessors, so null is an
		/// ordinary stored value here.
		/// </summary>
		public virtual System.Nullable<System.DateTime> LastChangeDate {
			get {
				return OpenAccessEnhancedGet_lastChangeDate(this);
			}
			set {
				OpenAccessEnhancedSet_lastChangeDate(this, value);
			}
		}
		
		/// <summary>
		/// Each status query returns false when no manager is attached, so a detached or
		/// deserialized object reads as not persistent, not transactional, not new, not dirty and
		/// not deleted.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return;
			}
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		#region OpenAccessEnhancedMembers
		// Define Get methods for every persistent field.
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.DateTime OpenAccessEnhancedGet_createDate(dboDNACardType owner) {
			// Example: with flags at 1 and a manager reporting slot 0 unloaded, the value comes
			// from GetField, which is also given the current _createDate. If the slot is loaded,
			// or flags are zero or negative, the cached field is returned as is. The getter never
			// writes the result back to _createDate; that field changes only through
			// OpenAccessEnhancedReplaceField or the direct path of the setter.
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					// Slot equals local position plus the inherited count, here 0 + 0 = 0. It must
					// match this field's index in openaccess_fields and its case in both switches.
					int fieldIndex = (0 + dboDNACardType.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
						return stateManager.GetField<global::System.DateTime>(owner, fieldIndex, owner._createDate);
					}
				}
			}
			return owner._createDate;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_createDate(dboDNACardType owner, global::System.DateTime value) {
			// When the object is managed, the manager receives both the old and the new value, and
			// _createDate itself is left untouched.
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fieldIndex = (0 + dboDNACardType.OpenAccessEnhancedInheritedFieldCount);
					stateManager.SetField<global::System.DateTime>(owner, fieldIndex, owner._createDate, value);
					// This return keeps the direct assignment below from also running for managed
					// objects, which would otherwise change the field without the manager's
					// involvement.
					return;
				}
			}
			owner._createDate = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_description(dboDNACardType owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					// Slot 1 + 0 = 1.
					int fieldIndex = (1 + dboDNACardType.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
						// Strings use the manager's dedicated string accessor rather than the
						// generic GetField.
						return stateManager.GetStringField(owner, fieldIndex, owner._description);
					}
				}
			}
			return owner._description;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_description(dboDNACardType owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fieldIndex = (1 + dboDNACardType.OpenAccessEnhancedInheritedFieldCount);
					stateManager.SetStringField(owner, fieldIndex, owner._description, value);
					return;
				}
			}
			owner._description = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static short OpenAccessEnhancedGet_iD(dboDNACardType owner) {
			// The key is always read from _iD as it stands, even on a managed instance.
			return owner._iD;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iD(dboDNACardType owner, short value) {
			// There is no flags test here: any attached manager receives the new key through slot
			// 2, even while flags are zero.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				int fieldIndex = (2 + dboDNACardType.OpenAccessEnhancedInheritedFieldCount);
				stateManager.SetField<short>(owner, fieldIndex, owner._iD, value);
				return;
			}
			owner._iD = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<System.DateTime> OpenAccessEnhancedGet_lastChangeDate(dboDNACardType owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					// Slot 3 + 0 = 3.
					int fieldIndex = (3 + dboDNACardType.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
						return stateManager.GetNullableField<global::System.DateTime>(owner, fieldIndex, owner._lastChangeDate);
					}
				}
			}
			return owner._lastChangeDate;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lastChangeDate(dboDNACardType owner, global::System.Nullable<System.DateTime> value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fieldIndex = (3 + dboDNACardType.OpenAccessEnhancedInheritedFieldCount);
					stateManager.SetNullableField<global::System.DateTime>(owner, fieldIndex, owner._lastChangeDate, value);
					return;
				}
			}
			owner._lastChangeDate = value;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_systemType(dboDNACardType owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					// Slot 4 + 0 = 4, one less than the count returned by
					// OpenAccessEnhancedGetManagedFieldCount.
					int fieldIndex = (4 + dboDNACardType.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
						return stateManager.GetField<int>(owner, fieldIndex, owner._systemType);
					}
				}
			}
			return owner._systemType;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_systemType(dboDNACardType owner, int value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fieldIndex = (4 + dboDNACardType.OpenAccessEnhancedInheritedFieldCount);
					stateManager.SetField<int>(owner, fieldIndex, owner._systemType, value);
					return;
				}
			}
			owner._systemType = value;
		}
		
		// Replace the StateManager instance of this instance.
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			// When a manager is already attached, the old manager's ReplacingStateManager result
			// is stored, not the argument. Only a detached instance takes the argument directly.
			if ((this.OpenAccessEnhancedStateManager != null)) {
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
				return;
			}
			this.OpenAccessEnhancedStateManager = stateManager;
		}
		
		// Replaces the value of the field parameter with the one
		// stored in current StateManager instance.
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			// fieldNumber is absolute; subtracting the inherited count of 0 gives the local slot.
			// For example, 3 selects case 3 and overwrites _lastChangeDate with the manager's
			// value. A manager must be attached: with none, each case dereferences null and throws
			// NullReferenceException.
			switch ((fieldNumber - dboDNACardType.OpenAccessEnhancedInheritedFieldCount)) {
				case 0:
					this._createDate = this.OpenAccessEnhancedStateManager.ReplacingField<global::System.DateTime>(this, fieldNumber);
					return;
				case 1:
					this._description = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 2:
					this._iD = this.OpenAccessEnhancedStateManager.ReplacingField<short>(this, fieldNumber);
					return;
				case 3:
					this._lastChangeDate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					return;
				case 4:
					this._systemType = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				// Any number outside 0 to 4, such as 5 or -1, throws MemberAccessException. The
				// slot in the message is fixed text and does not show the number passed.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		// Stores the value of the field parameter in the current
		// StateManager instance.
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			// This is the reverse of ReplaceField: it hands the current backing value of one slot
			// to the manager without any load check. The same manager precondition and slot
			// numbering apply.
			switch ((fieldNumber - dboDNACardType.OpenAccessEnhancedInheritedFieldCount)) {
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedField<global::System.DateTime>(this, fieldNumber, this._createDate);
					return;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._description);
					return;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedField<short>(this, fieldNumber, this._iD);
					return;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this._lastChangeDate);
					return;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._systemType);
					return;
				// Numbers outside 0 to 4 throw here too, with the same fixed message text.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		// Notify the StateManger instance that the serialization process is going to take
		// place.
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			// Detached instances skip the notice, since they have no manager to tell.
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return;
			}
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		// Replaces the instance level flags with the flags found in the
		// StateManager.
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			// With no manager, flags keep their current value, which is zero on a new instance, so
			// the accessors stay on the direct field path. This is why both NewInstance overloads
			// attach the manager before calling this.
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return;
			}
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			// Slots are replaced in array order, so an invalid number partway through throws after
			// the earlier slots have already changed. An empty array does nothing and a null array
			// throws NullReferenceException.
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			// Follows the same order, empty-array and null-array rules as
			// OpenAccessEnhancedReplaceFields.
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		#endregion
		
		#region OpenAccessEnhancedRegister
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// This factory is handed to the registry below. It uses the parameterless constructor,
			// so instances it makes are detached.
			return new PrilaRio.dnaFusion.Flex.V1.dboDNACardType();
		}
		
		// Static constructor used to register the type with the metadata container.
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		static dboDNACardType() {
			// This must agree with the five entries below and with the 5 in
			// OpenAccessEnhancedGetManagedFieldCount.
			dboDNACardType.OpenAccessEnhancedSlotCount = 5;
			// Array index is the slot number: openaccess_fields[k] must describe the field that
			// getters, setters and both switches treat as slot k. Reordering one without the
			// others would make the manager read and write the wrong field.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] openaccess_fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[5];
			// Entries are found by reflection on private instance field names, and Type.GetField
			// returns null for an unknown name, so renaming a backing field requires changing its
			// string too. The last argument is the property name.
			openaccess_fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::PrilaRio.dnaFusion.Flex.V1.dboDNACardType).GetField("_createDate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "CreateDate");
			openaccess_fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::PrilaRio.dnaFusion.Flex.V1.dboDNACardType).GetField("_description", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Description");
			// The ID entry is the only one whose three boolean arguments differ from those of the
			// other four entries.
			openaccess_fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::PrilaRio.dnaFusion.Flex.V1.dboDNACardType).GetField("_iD", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "ID");
			openaccess_fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::PrilaRio.dnaFusion.Flex.V1.dboDNACardType).GetField("_lastChangeDate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "LastChangeDate");
			openaccess_fields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::PrilaRio.dnaFusion.Flex.V1.dboDNACardType).GetField("_systemType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SystemType");
			// There is no persistent base type, consistent with an inherited field count of zero.
			System.Type openaccess_baseType = null;
			// ShortIdentity matches the short _iD. Both NewObjectIdInstance overloads create it,
			// and CopyKeyFieldsFromObjectId casts to it.
			System.Type openaccess_idType = typeof(global::Telerik.OpenAccess.RT.OID.ShortIdentity);
			// Registration sits in the static constructor, so it runs once, before the type is
			// first used.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PrilaRio.dnaFusion.Flex.V1.dboDNACardType), openaccess_idType, openaccess_fields, openaccess_baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(dboDNACardType.OpenAccessEnhancedCreateInstance));
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			int totalInheritedManagedFields = dboDNACardType.OpenAccessEnhancedInheritedFieldCount;
			// 5 + 0 = 5 managed fields.
			return (5 + totalInheritedManagedFields);
		}
		#endregion
		
		#region OpenAccessObjectId
		// Copy the primary key fields of this persistence capable instance into an ObjectId instance.
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
			// This always throws, whatever id is passed; keys move only from an id into this
			// object, never the other way here.
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		// Copy the primary key fields of an ObjectId instance into this persistence capable instance.
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
			// A direct cast: an id of another identity type throws InvalidCastException, and a
			// null id passes the cast but throws NullReferenceException at getKey.
			global::Telerik.OpenAccess.RT.OID.ShortIdentity oid = (global::Telerik.OpenAccess.RT.OID.ShortIdentity)id;
			// The key is written straight to the field, bypassing OpenAccessEnhancedSet_iD, so no
			// manager is told of this assignment.
			this._iD = oid.getKey();
		}
		
		// Create a new ObjectId instance.
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			// Built from the current _iD; on a new instance whose ID was never set, the key is 0.
			return new global::Telerik.OpenAccess.RT.OID.ShortIdentity(typeof(dboDNACardType), this._iD);
		}
		
		// Create a new ObjectId instance with a given key.
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			// The string is handed to ShortIdentity unchanged.
			return new global::Telerik.OpenAccess.RT.OID.ShortIdentity(typeof(dboDNACardType), idString);
		}
		
		// Create a new persistence capable instance and associate it with the StateManager instance.
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
			global::PrilaRio.dnaFusion.Flex.V1.dboDNACardType pc = new global::PrilaRio.dnaFusion.Flex.V1.dboDNACardType();
			// Order matters: the manager must be attached first so ReplaceFlags can read flags
			// from it. Calling ReplaceFlags earlier would return early and leave flags at zero.
			pc.OpenAccessEnhancedReplaceStateManager(stateManager);
			pc.OpenAccessEnhancedReplaceFlags();
			// The key is copied last, directly into _iD.
			pc.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return pc;
		}
		
		// Create a new persistence capable instance and associate it with the StateManager instance.
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			// Same steps as the overload above but with no key, so _iD stays 0 until it is set or
			// loaded.
			global::PrilaRio.dnaFusion.Flex.V1.dboDNACardType pc = new global::PrilaRio.dnaFusion.Flex.V1.dboDNACardType();
			pc.OpenAccessEnhancedReplaceStateManager(stateManager);
			pc.OpenAccessEnhancedReplaceFlags();
			return pc;
		}
		#endregion
	}
}
