/*
 * Defines a persistent class with sixteen managed fields. Each field's value passes through an
 * OpenAccess state manager while one is attached and lives only in its private field while
 * detached. The public virtual properties forward to static get and set helpers. Each helper
 * addresses its field by a fixed slot number, and ReplaceField, ProvideField and the static
 * constructor's registry array all use those same numbers, so all four must stay in step. The
 * static constructor registers the type with an IntIdentity key taken from _keycardID. A state
 * manager is attached by ReplaceStateManager followed by ReplaceFlags, which is the order both
 * NewInstance overloads use.
 */
namespace PrilaRio.dnaFusion.Flex.V1 {
	
	
	/// <summary>
	/// Implements PersistenceCapable so the runtime can create instances, attach a state manager,
	/// and read or write each managed field by slot number. The public constructor leaves an
	/// instance detached, and a detached instance acts as a plain object whose properties read and
	/// write the private fields directly.
	/// </summary>
	public class spNonUseResult : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		
		/// <summary>
		/// Identity value, slot 7. It is filled from an IntIdentity by CopyKeyFieldsFromObjectId
		/// and read by NewObjectIdInstance, and it is the one field whose getter never consults the
		/// state manager.
		/// </summary>
		private int _keycardID;
		
		/// <summary>
		/// Slot 6. Slots follow the ordinal, case-sensitive order of the field names, so _keyNumber
		/// comes before _keycardID because uppercase N sorts before lowercase c.
		/// </summary>
		private int _keyNumber;
		
		/// <summary>
		/// Slot 0, the lowest, because _active sorts first among the field names.
		/// </summary>
		private bool _active;
		
		/// <summary>
		/// Slot 14, typed bool. The getter, the setter, ReplaceField and ProvideField all pass bool
		/// as the type argument for it, so a change of type must touch all four places.
		/// </summary>
		private bool _tenantID;
		
		/// <summary>
		/// Slot 9, which sorts before _personnelType because uppercase F precedes uppercase T.
		/// </summary>
		private int _personnelFlags;
		
		/// <summary>
		/// Slot 2. It sorts after _cardFlags because uppercase F (70) precedes lowercase t (116) in
		/// ordinal comparison.
		/// </summary>
		private int _cardtype;
		
		/// <summary>
		/// Slot 4, placed between _companyId and _firstName.
		/// </summary>
		private int _facilityCode;
		
		/// <summary>
		/// Slot 8. String fields go through GetStringField, SetStringField, ReplacingStringField
		/// and ProvidedStringField rather than the generic calls.
		/// </summary>
		private string _lastName;
		
		/// <summary>
		/// Slot 5, a string field that uses the string-specific state manager calls.
		/// </summary>
		private string _firstName;
		
		/// <summary>
		/// Slot 11, a string field.
		/// </summary>
		private string _site;
		
		/// <summary>
		/// Slot 10.
		/// </summary>
		private int _personnelType;
		
		/// <summary>
		/// Slot 12, a DateTime field that holds default(DateTime) until it is set or loaded.
		/// </summary>
		private System.DateTime _startDate;
		
		/// <summary>
		/// Slot 13, which sorts after _startDate because a precedes o.
		/// </summary>
		private System.DateTime _stopDate;
		
		/// <summary>
		/// Slot 15, the highest; the 16 in GetManagedFieldCount counts slots 0 through 15.
		/// </summary>
		private int _userID;
		
		/// <summary>
		/// Slot 3.
		/// </summary>
		private int _companyId;
		
		/// <summary>
		/// Slot 1.
		/// </summary>
		private int _cardFlags;
		
		/// <summary>
		/// Offset added to every slot number and subtracted again in ReplaceField and ProvideField.
		/// Nothing in this class assigns it, so it stays 0 and each slot number equals the local
		/// index 0 to 15.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Null while detached. Every helper checks it for null first except ReplaceField and
		/// ProvideField, which call it unconditionally and so require an attached state manager. It
		/// is marked NonSerialized, so a deserialized copy arrives with it null.
		/// </summary>
		[System.NonSerializedAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Set only by ReplaceFlags, from the state manager. The getters consult the state manager
		/// only when this value is greater than zero, while the setters do so whenever it is
		/// non-zero; at 0 both work on the private fields directly. It is also NonSerialized, so it
		/// returns to 0 after deserialization.
		/// </summary>
		[System.NonSerializedAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Assigned 16 in the static constructor, matching the sixteen registry entries and the
		/// sixteen switch cases.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// Unlike the other properties, whose getters may go through the state manager, this getter
		/// always returns the stored key field.
		/// </summary>
		public virtual int KeycardID {
			get {
				return OpenAccessEnhancedGet_keycardID(this);
			}
			set {
				OpenAccessEnhancedSet_keycardID(this, value);
			}
		}
		
		public virtual int KeyNumber {
			get {
				return OpenAccessEnhancedGet_keyNumber(this);
			}
			set {
				OpenAccessEnhancedSet_keyNumber(this, value);
			}
		}
		
		/// <summary>
		/// Each property delegates to a static helper so that plain property access and the
		/// runtime's own access share one code path per slot.
		/// </summary>
		public virtual bool Active {
			get {
				return OpenAccessEnhancedGet_active(this);
			}
			set {
				OpenAccessEnhancedSet_active(this, value);
			}
		}
		
		public virtual bool TenantID {
			get {
				return OpenAccessEnhancedGet_tenantID(this);
			}
			set {
				OpenAccessEnhancedSet_tenantID(this, value);
			}
		}
		
		public virtual int PersonnelFlags {
			get {
				return OpenAccessEnhancedGet_personnelFlags(this);
			}
			set {
				OpenAccessEnhancedSet_personnelFlags(this, value);
			}
		}
		
		public virtual int Cardtype {
			get {
				return OpenAccessEnhancedGet_cardtype(this);
			}
			set {
				OpenAccessEnhancedSet_cardtype(this, value);
			}
		}
		
		public virtual int FacilityCode {
			get {
				return OpenAccessEnhancedGet_facilityCode(this);
			}
			set {
				OpenAccessEnhancedSet_facilityCode(this, value);
			}
		}
		
		/// <summary>
		/// Reads can return a value supplied by the state manager instead of _lastName when the
		/// slot is not loaded yet.
		/// </summary>
		public virtual string LastName {
			get {
				return OpenAccessEnhancedGet_lastName(this);
			}
			set {
				OpenAccessEnhancedSet_lastName(this, value);
			}
		}
		
		public virtual string FirstName {
			get {
				return OpenAccessEnhancedGet_firstName(this);
			}
			set {
				OpenAccessEnhancedSet_firstName(this, value);
			}
		}
		
		public virtual string Site {
			get {
				return OpenAccessEnhancedGet_site(this);
			}
			set {
				OpenAccessEnhancedSet_site(this, value);
			}
		}
		
		public virtual int PersonnelType {
			get {
				return OpenAccessEnhancedGet_personnelType(this);
			}
			set {
				OpenAccessEnhancedSet_personnelType(this, value);
			}
		}
		
		/// <summary>
		/// A DateTime read while detached returns whatever was last assigned, or default(DateTime).
		/// </summary>
		public virtual System.DateTime StartDate {
			get {
				return OpenAccessEnhancedGet_startDate(this);
			}
			set {
				OpenAccessEnhancedSet_startDate(this, value);
			}
		}
		
		public virtual System.DateTime StopDate {
			get {
				return OpenAccessEnhancedGet_stopDate(this);
			}
			set {
				OpenAccessEnhancedSet_stopDate(this, value);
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
		
		public virtual int CompanyId {
			get {
				return OpenAccessEnhancedGet_companyId(this);
			}
			set {
				OpenAccessEnhancedSet_companyId(this, value);
			}
		}
		
		public virtual int CardFlags {
			get {
				return OpenAccessEnhancedGet_cardFlags(this);
			}
			set {
				OpenAccessEnhancedSet_cardFlags(this, value);
			}
		}
		
		/// <summary>
		/// Leaves the state manager null and the flags at 0. The resulting detached object reports
		/// false or null from every state query and keeps values only in its fields.
		/// </summary>
		public spNonUseResult() {
		}
		
		/// <summary>
		/// Returns false for a detached object instead of throwing, and otherwise defers to the
		/// state manager. The state queries that follow use the same null guard.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		/// <summary>
		/// A detached object is never reported as transactional.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		/// <summary>
		/// Returns false when detached, so a freshly constructed instance is not reported as new
		/// until a state manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// Passes the field name to the state manager unchanged and does no validation of its own;
		/// it is false when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns false while detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Does nothing while detached, so no dirty mark survives until a state manager is
		/// attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return;
			}
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null while detached, so callers must handle a missing persistence manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Returns null while detached rather than building an id from _keycardID;
		/// NewObjectIdInstance is the path that builds one.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// With flags at 1, a state manager attached and slot 0+0=0 not loaded, this returns
		/// GetField&lt;bool&gt;(owner, 0, owner._active), passing the current field as the fallback
		/// value. If the slot is loaded, the flags are not positive or no manager is attached, it
		/// returns _active itself.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_active(spNonUseResult owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int slot = (0 + spNonUseResult.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, slot) == false)) {
						return stateManager.GetField<bool>(owner, slot, owner._active);
					}
				}
			}
			return owner._active;
		}
		
		/// <summary>
		/// With non-zero flags and an attached manager, it hands the old and new values to SetField
		/// for slot 0 and leaves storing to the manager; otherwise it writes _active. Negative
		/// flags take the manager path here but not in the getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_active(spNonUseResult owner, bool value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetField<bool>(owner, (0 + spNonUseResult.OpenAccessEnhancedInheritedFieldCount), owner._active, value);
					return;
				}
			}
			owner._active = value;
		}
		
		/// <summary>
		/// Same lazy-load check as the other getters, for slot 1: the state manager is asked only
		/// when flags are positive and the slot is not loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_cardFlags(spNonUseResult owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int slot = (1 + spNonUseResult.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, slot) == false)) {
						return stateManager.GetField<int>(owner, slot, owner._cardFlags);
					}
				}
			}
			return owner._cardFlags;
		}
		
		/// <summary>
		/// Routes the write for slot 1 through SetField when flags are non-zero and a manager is
		/// attached; otherwise it assigns _cardFlags.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cardFlags(spNonUseResult owner, int value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetField<int>(owner, (1 + spNonUseResult.OpenAccessEnhancedInheritedFieldCount), owner._cardFlags, value);
					return;
				}
			}
			owner._cardFlags = value;
		}
		
		/// <summary>
		/// Slot 2. Once the state manager reports the slot loaded, the stored _cardtype is returned
		/// without calling the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_cardtype(spNonUseResult owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int slot = (2 + spNonUseResult.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, slot) == false)) {
						return stateManager.GetField<int>(owner, slot, owner._cardtype);
					}
				}
			}
			return owner._cardtype;
		}
		
		/// <summary>
		/// Writes slot 2 through the state manager, passing the old value alongside the new one, or
		/// writes _cardtype directly when detached or when flags are 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cardtype(spNonUseResult owner, int value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetField<int>(owner, (2 + spNonUseResult.OpenAccessEnhancedInheritedFieldCount), owner._cardtype, value);
					return;
				}
			}
			owner._cardtype = value;
		}
		
		/// <summary>
		/// Slot 3: returns GetField&lt;int&gt; for an unloaded slot on a managed instance,
		/// otherwise _companyId.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_companyId(spNonUseResult owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int slot = (3 + spNonUseResult.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, slot) == false)) {
						return stateManager.GetField<int>(owner, slot, owner._companyId);
					}
				}
			}
			return owner._companyId;
		}
		
		/// <summary>
		/// Slot 3 setter; the early return means _companyId is not assigned here when the manager
		/// takes the write.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_companyId(spNonUseResult owner, int value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetField<int>(owner, (3 + spNonUseResult.OpenAccessEnhancedInheritedFieldCount), owner._companyId, value);
					return;
				}
			}
			owner._companyId = value;
		}
		
		/// <summary>
		/// Slot 4. A detached instance or flags of 0 or less skip every state manager call.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_facilityCode(spNonUseResult owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int slot = (4 + spNonUseResult.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, slot) == false)) {
						return stateManager.GetField<int>(owner, slot, owner._facilityCode);
					}
				}
			}
			return owner._facilityCode;
		}
		
		/// <summary>
		/// Slot 4 setter, sending old and new values to SetField when managed.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_facilityCode(spNonUseResult owner, int value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetField<int>(owner, (4 + spNonUseResult.OpenAccessEnhancedInheritedFieldCount), owner._facilityCode, value);
					return;
				}
			}
			owner._facilityCode = value;
		}
		
		/// <summary>
		/// Slot 5, using GetStringField; a null _firstName is passed as the fallback unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_firstName(spNonUseResult owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int slot = (5 + spNonUseResult.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, slot) == false)) {
						return stateManager.GetStringField(owner, slot, owner._firstName);
					}
				}
			}
			return owner._firstName;
		}
		
		/// <summary>
		/// Slot 5, using SetStringField when managed and assigning _firstName otherwise; null
		/// values reach either path as given.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_firstName(spNonUseResult owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetStringField(owner, (5 + spNonUseResult.OpenAccessEnhancedInheritedFieldCount), owner._firstName, value);
					return;
				}
			}
			owner._firstName = value;
		}
		
		/// <summary>
		/// Slot 6 getter, following the same flags, manager and loaded checks.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_keyNumber(spNonUseResult owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int slot = (6 + spNonUseResult.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, slot) == false)) {
						return stateManager.GetField<int>(owner, slot, owner._keyNumber);
					}
				}
			}
			return owner._keyNumber;
		}
		
		/// <summary>
		/// Slot 6 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_keyNumber(spNonUseResult owner, int value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetField<int>(owner, (6 + spNonUseResult.OpenAccessEnhancedInheritedFieldCount), owner._keyNumber, value);
					return;
				}
			}
			owner._keyNumber = value;
		}
		
		/// <summary>
		/// Skips the flags, manager and loaded checks that every other getter makes, and always
		/// returns the stored identity field. That field is filled by CopyKeyFieldsFromObjectId
		/// when the runtime builds an instance from an id.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_keycardID(spNonUseResult owner) {
			return owner._keycardID;
		}
		
		/// <summary>
		/// Has no flags check: whenever a state manager is attached, even with flags at 0, the
		/// write for slot 7 goes through SetField, and only a detached instance assigns _keycardID
		/// directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_keycardID(spNonUseResult owner, int value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				stateManager.SetField<int>(owner, (7 + spNonUseResult.OpenAccessEnhancedInheritedFieldCount), owner._keycardID, value);
				return;
			}
			owner._keycardID = value;
		}
		
		/// <summary>
		/// Slot 8 string getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_lastName(spNonUseResult owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int slot = (8 + spNonUseResult.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, slot) == false)) {
						return stateManager.GetStringField(owner, slot, owner._lastName);
					}
				}
			}
			return owner._lastName;
		}
		
		/// <summary>
		/// Slot 8 string setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lastName(spNonUseResult owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetStringField(owner, (8 + spNonUseResult.OpenAccessEnhancedInheritedFieldCount), owner._lastName, value);
					return;
				}
			}
			owner._lastName = value;
		}
		
		/// <summary>
		/// Slot 9: 9 + 0 = 9, the same number ReplaceField maps back to _personnelFlags.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_personnelFlags(spNonUseResult owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int slot = (9 + spNonUseResult.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, slot) == false)) {
						return stateManager.GetField<int>(owner, slot, owner._personnelFlags);
					}
				}
			}
			return owner._personnelFlags;
		}
		
		/// <summary>
		/// Slot 9 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_personnelFlags(spNonUseResult owner, int value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetField<int>(owner, (9 + spNonUseResult.OpenAccessEnhancedInheritedFieldCount), owner._personnelFlags, value);
					return;
				}
			}
			owner._personnelFlags = value;
		}
		
		/// <summary>
		/// Slot 10 getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_personnelType(spNonUseResult owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int slot = (10 + spNonUseResult.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, slot) == false)) {
						return stateManager.GetField<int>(owner, slot, owner._personnelType);
					}
				}
			}
			return owner._personnelType;
		}
		
		/// <summary>
		/// Slot 10 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_personnelType(spNonUseResult owner, int value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetField<int>(owner, (10 + spNonUseResult.OpenAccessEnhancedInheritedFieldCount), owner._personnelType, value);
					return;
				}
			}
			owner._personnelType = value;
		}
		
		/// <summary>
		/// Slot 11 string getter; for example, with flags 1 and slot 11 unloaded it returns
		/// GetStringField(owner, 11, owner._site).
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_site(spNonUseResult owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int slot = (11 + spNonUseResult.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, slot) == false)) {
						return stateManager.GetStringField(owner, slot, owner._site);
					}
				}
			}
			return owner._site;
		}
		
		/// <summary>
		/// Slot 11 string setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_site(spNonUseResult owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetStringField(owner, (11 + spNonUseResult.OpenAccessEnhancedInheritedFieldCount), owner._site, value);
					return;
				}
			}
			owner._site = value;
		}
		
		/// <summary>
		/// Slot 12, using the generic call with DateTime as its type argument.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime OpenAccessEnhancedGet_startDate(spNonUseResult owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int slot = (12 + spNonUseResult.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, slot) == false)) {
						return stateManager.GetField<System.DateTime>(owner, slot, owner._startDate);
					}
				}
			}
			return owner._startDate;
		}
		
		/// <summary>
		/// Slot 12 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_startDate(spNonUseResult owner, System.DateTime value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetField<System.DateTime>(owner, (12 + spNonUseResult.OpenAccessEnhancedInheritedFieldCount), owner._startDate, value);
					return;
				}
			}
			owner._startDate = value;
		}
		
		/// <summary>
		/// Slot 13 DateTime getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime OpenAccessEnhancedGet_stopDate(spNonUseResult owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int slot = (13 + spNonUseResult.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, slot) == false)) {
						return stateManager.GetField<System.DateTime>(owner, slot, owner._stopDate);
					}
				}
			}
			return owner._stopDate;
		}
		
		/// <summary>
		/// Slot 13 DateTime setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_stopDate(spNonUseResult owner, System.DateTime value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetField<System.DateTime>(owner, (13 + spNonUseResult.OpenAccessEnhancedInheritedFieldCount), owner._stopDate, value);
					return;
				}
			}
			owner._stopDate = value;
		}
		
		/// <summary>
		/// Slot 14 getter, using the bool type argument.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_tenantID(spNonUseResult owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int slot = (14 + spNonUseResult.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, slot) == false)) {
						return stateManager.GetField<bool>(owner, slot, owner._tenantID);
					}
				}
			}
			return owner._tenantID;
		}
		
		/// <summary>
		/// Slot 14 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tenantID(spNonUseResult owner, bool value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetField<bool>(owner, (14 + spNonUseResult.OpenAccessEnhancedInheritedFieldCount), owner._tenantID, value);
					return;
				}
			}
			owner._tenantID = value;
		}
		
		/// <summary>
		/// Slot 15 getter, the last slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_userID(spNonUseResult owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int slot = (15 + spNonUseResult.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, slot) == false)) {
						return stateManager.GetField<int>(owner, slot, owner._userID);
					}
				}
			}
			return owner._userID;
		}
		
		/// <summary>
		/// Slot 15 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_userID(spNonUseResult owner, int value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetField<int>(owner, (15 + spNonUseResult.OpenAccessEnhancedInheritedFieldCount), owner._userID, value);
					return;
				}
			}
			owner._userID = value;
		}
		
		/// <summary>
		/// When a manager is already attached, that manager decides the replacement through
		/// ReplacingStateManager and its return value is stored. Only a detached object takes the
		/// argument directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			if ((this.OpenAccessEnhancedStateManager != null)) {
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
				return;
			}
			OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// Subtracts the inherited offset to pick a case and stores what the state manager supplies
		/// for that slot. For example, fieldNumber 11 gives 11 - 0 = 11, so _site receives
		/// ReplacingStringField. A state manager must be attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			switch ((fieldNumber - spNonUseResult.OpenAccessEnhancedInheritedFieldCount)) {
				case 0:
					this._active = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					return;
				case 1:
					this._cardFlags = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 2:
					this._cardtype = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 3:
					this._companyId = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 4:
					this._facilityCode = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 5:
					this._firstName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 6:
					this._keyNumber = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 7:
					this._keycardID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 8:
					this._lastName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 9:
					this._personnelFlags = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 10:
					this._personnelType = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 11:
					this._site = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 12:
					this._startDate = this.OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
					return;
				case 13:
					this._stopDate = this.OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber);
					return;
				case 14:
					this._tenantID = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					return;
				case 15:
					this._userID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
			}
			// Reached for any number outside 0 to 15 after the offset, such as 16 or -1. The
			// message text is fixed and does not report the number actually passed.
			throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
		}
		
		/// <summary>
		/// Mirror of ReplaceField: it hands the current value of the selected field to the state
		/// manager instead of overwriting it. A manager must be attached, and the case numbers must
		/// match ReplaceField's.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			switch ((fieldNumber - spNonUseResult.OpenAccessEnhancedInheritedFieldCount)) {
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._active);
					return;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._cardFlags);
					return;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._cardtype);
					return;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._companyId);
					return;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._facilityCode);
					return;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._firstName);
					return;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._keyNumber);
					return;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._keycardID);
					return;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._lastName);
					return;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._personnelFlags);
					return;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._personnelType);
					return;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._site);
					return;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, this._startDate);
					return;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, this._stopDate);
					return;
				case 14:
					this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._tenantID);
					return;
				case 15:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._userID);
					return;
			}
			// An invalid slot number ends here, with the same fixed-text message pattern as in
			// ReplaceField.
			throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
		}
		
		/// <summary>
		/// Lets the attached state manager act on this object before it is serialized, and does
		/// nothing when detached. The manager and flags fields themselves are not serialized.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return;
			}
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Copies the manager's flag value into OpenAccessEnhancedFlags, which every getter and
		/// most setters test. It does nothing while detached, so a state manager must be attached
		/// first.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return;
			}
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Replaces the fields in array order, and a repeated number is replaced again. An empty
		/// array does nothing, a null array throws on Length, and an invalid number throws partway
		/// through with the earlier fields already replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Provides the fields in array order, with the same behaviour for empty, null and invalid
		/// input as ReplaceFields.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Handed to the registry as its CreateInstance delegate, and returns a detached instance
		/// with no state manager or flags set.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new PrilaRio.dnaFusion.Flex.V1.spNonUseResult();
		}
		
		/// <summary>
		/// Runs once before the type is first used. It records the slot count and registers the
		/// class, its fields and its key type with the runtime.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static spNonUseResult() {
			OpenAccessEnhancedSlotCount = 16;
			// Array index equals slot number, so entry 5 describes _firstName, which matches case
			// 5 in both switches.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[16];
			fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.spNonUseResult).GetField("_active", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Active");
			fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.spNonUseResult).GetField("_cardFlags", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CardFlags");
			fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.spNonUseResult).GetField("_cardtype", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Cardtype");
			fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.spNonUseResult).GetField("_companyId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CompanyId");
			fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.spNonUseResult).GetField("_facilityCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "FacilityCode");
			fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.spNonUseResult).GetField("_firstName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "FirstName");
			fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.spNonUseResult).GetField("_keyNumber", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "KeyNumber");
			// The only entry whose first two flags are true, false instead of false, true, in line
			// with _keycardID serving as the IntIdentity key.
			fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.spNonUseResult).GetField("_keycardID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "KeycardID");
			fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.spNonUseResult).GetField("_lastName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "LastName");
			fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.spNonUseResult).GetField("_personnelFlags", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PersonnelFlags");
			fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.spNonUseResult).GetField("_personnelType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PersonnelType");
			fieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.spNonUseResult).GetField("_site", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Site");
			fieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.spNonUseResult).GetField("_startDate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "StartDate");
			fieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.spNonUseResult).GetField("_stopDate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "StopDate");
			fieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.spNonUseResult).GetField("_tenantID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TenantID");
			fieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.spNonUseResult).GetField("_userID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "UserID");
			// No persistent base type is registered, which fits the zero inherited field offset.
			System.Type persistentBaseType = null;
			// Ids for this class are IntIdentity, so the key is a single int taken from
			// _keycardID.
			System.Type keyType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			// Registers the type with its key type, field infos, base type and factory, so the
			// runtime can create instances without calling the constructor directly.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PrilaRio.dnaFusion.Flex.V1.spNonUseResult), keyType, fieldInfos, persistentBaseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(spNonUseResult.OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// Returns 16 + 0 = 16, one past the highest slot, 15.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			return (16 + spNonUseResult.OpenAccessEnhancedInheritedFieldCount);
		}
		
		/// <summary>
		/// Always throws: with a single int key, ids are built by NewObjectIdInstance from
		/// _keycardID rather than filled in from this object.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// Casts the id to IntIdentity, so any other id type throws InvalidCastException and a null
		/// id fails at getKey. The key is written straight to _keycardID without going through the
		/// state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
			Telerik.OpenAccess.RT.OID.IntIdentity iD = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
			this._keycardID = iD.getKey();
		}
		
		/// <summary>
		/// Builds the id from the current _keycardID read directly; for example, a key of 42 yields
		/// an IntIdentity for this type holding 42.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(PrilaRio.dnaFusion.Flex.V1.spNonUseResult), this._keycardID);
		}
		
		/// <summary>
		/// Leaves reading the string to the IntIdentity constructor and does not consult
		/// _keycardID.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(PrilaRio.dnaFusion.Flex.V1.spNonUseResult), idString);
		}
		
		/// <summary>
		/// Attaches the state manager first, because ReplaceFlags returns early while detached,
		/// then copies flags, then sets the key from the id. The result is a managed instance whose
		/// identity field is already filled.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
			PrilaRio.dnaFusion.Flex.V1.spNonUseResult persistenceCapable = new PrilaRio.dnaFusion.Flex.V1.spNonUseResult();
			persistenceCapable.OpenAccessEnhancedReplaceStateManager(stateManager);
			persistenceCapable.OpenAccessEnhancedReplaceFlags();
			persistenceCapable.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return persistenceCapable;
		}
		
		/// <summary>
		/// Same attach-then-flags order as the overload that takes an id, but the key is left at 0
		/// for the caller or state manager to fill.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			PrilaRio.dnaFusion.Flex.V1.spNonUseResult persistenceCapable = new PrilaRio.dnaFusion.Flex.V1.spNonUseResult();
			persistenceCapable.OpenAccessEnhancedReplaceStateManager(stateManager);
			persistenceCapable.OpenAccessEnhancedReplaceFlags();
			return persistenceCapable;
		}
	}
}
