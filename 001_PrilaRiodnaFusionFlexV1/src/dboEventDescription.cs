/*
 * Maps one persistent record of ten values (a text description, group and subgroup numbers, two
 * nullable integers and several boolean switches) to a Telerik OpenAccess persistence-capable
 * object keyed by the integer EventTypeIndex. Each public property forwards to a static get/set
 * pair. That pair either works on the private backing field or, when a state manager is attached
 * and the flags allow it, hands the read or write to that manager by slot number. The manager
 * pushes values in through ReplaceField and pulls them out through ProvideField, and both switch
 * on the same slot numbers. The static constructor registers the fields, the integer identity type
 * and a factory with the runtime registry, so the slot order 0 to 9 must stay identical across the
 * accessors, both switches and the registry array.
 */
namespace PrilaRio.dnaFusion.Flex.V1
{
	using System;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Metadata.Fluent.Advanced;
	
	
	/// <summary>
	/// Instances start detached, with no state manager and zero flags, so every property reads and
	/// writes its private field directly. The object acts as a plain value holder until a manager
	/// is attached through ReplaceStateManager.
	/// </summary>
	public class dboEventDescription : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		
		/// <summary>
		/// Backing fields hold the values whenever no state manager intercepts access. Their slot
		/// offsets follow the alphabetical order of the field names (_alarm is 0,
		/// _transactionDescription is 9), not the order they are declared in.
		/// </summary>
		private string _transactionDescription;
		
		private int _subGroup;
		
		private bool _rTN;
		
		private System.Nullable<int> _priority;
		
		private bool _lOG;
		
		private int _group;
		
		/// <summary>
		/// This field is the object's key: NewObjectIdInstance wraps it in an IntIdentity, and
		/// CopyKeyFieldsFromObjectId writes it back from one.
		/// </summary>
		private int _eventTypeIndex;
		
		private System.Nullable<int> _eventFlags;
		
		private bool _display;
		
		private bool _alarm;

		/// <summary>
		/// Added to every local offset to form a slot number. It is never assigned in this class,
		/// so it keeps its default of 0 and slot numbers equal offsets; for example Group uses 4 +
		/// 0, which is slot 4.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Null while detached, and every state query below then answers false or null instead of
		/// throwing. If an instance is serialized, this field and the flags are left out, so a
		/// deserialized copy has no manager and zero flags and falls back to the plain fields.
		/// </summary>
		[System.NonSerialized()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Set only by ReplaceFlags, from the manager. Getters consult the manager only when this
		/// is greater than zero, but setters do so whenever it is nonzero. A negative value
		/// therefore makes reads come straight from the fields while writes are still routed
		/// through the manager.
		/// </summary>
		[System.NonSerialized()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Set to 10 in the static constructor, matching the ten registry entries and the ten cases
		/// in each switch.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Each property is a thin forward to its static helper pair, so the interception logic for
		/// a field exists in one place. String slots use the GetStringField and SetStringField
		/// calls rather than the generic ones.
		/// </summary>
		public virtual string TransactionDescription
		{
			get
			{
				return OpenAccessEnhancedGet_transactionDescription(this);
			}
			set
			{
				OpenAccessEnhancedSet_transactionDescription(this, value);
			}
		}

		public virtual int SubGroup
		{
			get
			{
				return OpenAccessEnhancedGet_subGroup(this);
			}
			set
			{
				OpenAccessEnhancedSet_subGroup(this, value);
			}
		}
		
		public virtual bool RTN
		{
			get
			{
				return OpenAccessEnhancedGet_rTN(this);
			}
			set
			{
				OpenAccessEnhancedSet_rTN(this, value);
			}
		}
		
		/// <summary>
		/// Nullable, so its helpers use the GetNullableField and SetNullableField variants; a null
		/// passes through unchanged when the object is detached.
		/// </summary>
		public virtual System.Nullable<int> Priority
		{
			get
			{
				return OpenAccessEnhancedGet_priority(this);
			}
			set
			{
				OpenAccessEnhancedSet_priority(this, value);
			}
		}
		
		public virtual bool LOG
		{
			get
			{
				return OpenAccessEnhancedGet_lOG(this);
			}
			set
			{
				OpenAccessEnhancedSet_lOG(this, value);
			}
		}

		public virtual int Group
		{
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
		/// Unlike the other properties, reads never consult the state manager, and writes go to the
		/// manager whenever one is attached, regardless of the flags.
		/// </summary>
		public virtual int EventTypeIndex
		{
			get
			{
				return OpenAccessEnhancedGet_eventTypeIndex(this);
			}
			set
			{
				OpenAccessEnhancedSet_eventTypeIndex(this, value);
			}
		}
		
		public virtual System.Nullable<int> EventFlags
		{
			get
			{
				return OpenAccessEnhancedGet_eventFlags(this);
			}
			set
			{
				OpenAccessEnhancedSet_eventFlags(this, value);
			}
		}
		
		public virtual bool Display
		{
			get
			{
				return OpenAccessEnhancedGet_display(this);
			}
			set
			{
				OpenAccessEnhancedSet_display(this, value);
			}
		}

		public virtual bool Alarm
		{
			get
			{
				return OpenAccessEnhancedGet_alarm(this);
			}
			set
			{
				OpenAccessEnhancedSet_alarm(this, value);
			}
		}
		
		/// <summary>
		/// Used by OpenAccessEnhancedCreateInstance and by both NewInstance overloads. It sets
		/// nothing, so every field starts at its type default (false, 0 or null).
		/// </summary>
		public dboEventDescription()
		{
		}
		
		/// <summary>
		/// All the state queries share one pattern: with no manager attached the object counts as
		/// transient and gets false (or null for the manager and id lookups). Otherwise the answer
		/// comes from the manager for this instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			if ((OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if ((OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if ((OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// fieldName is passed through unchanged; this class does not check it against the
		/// registered names.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if ((OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if ((OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Does nothing while detached, so marking a field dirty before a manager is attached
		/// records nothing.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if ((OpenAccessEnhancedStateManager == null)) {
				return;
			}
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if ((OpenAccessEnhancedStateManager == null)) {
				return null;
			}
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Returns null for a detached object even when _eventTypeIndex already holds a key;
		/// NewObjectIdInstance can build an id without a manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if ((OpenAccessEnhancedStateManager == null)) {
				return null;
			}
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// The read goes to the manager only when three conditions hold: flags above zero, a
		/// manager attached, and the slot reported as not loaded. In every other case the backing
		/// field is returned. The current field value is handed to GetField along with the slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_alarm(dboEventDescription owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					// The slot for _alarm is offset 0 plus the inherited count, which is 0 while
					// that count stays 0.
					int field = (0 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, field) == false)) {
						return sm.GetField<bool>(owner, field, owner._alarm);
					}
				}
			}
			return owner._alarm;
		}
		
		/// <summary>
		/// With a manager attached and nonzero flags, the write goes to SetField with the old and
		/// new values, and the backing field is not assigned here. Otherwise the field is assigned
		/// directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_alarm(dboEventDescription owner, bool value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					// Returning here skips the direct assignment below; from this point the
					// manager handles the change, and ReplaceField is the path it has for writing
					// a value into the field.
					sm.SetField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner._alarm, value);
					return;
				}
			}
			owner._alarm = value;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_display(dboEventDescription owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int field = (1 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, field) == false)) {
						return sm.GetField<bool>(owner, field, owner._display);
					}
				}
			}
			return owner._display;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_display(dboEventDescription owner, bool value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					sm.SetField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner._display, value);
					return;
				}
			}
			owner._display = value;
		}

		/// <summary>
		/// Same pattern as the boolean getters, but a nullable slot uses GetNullableField, and the
		/// int? result keeps a stored null distinct from 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_eventFlags(dboEventDescription owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int field = (2 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, field) == false)) {
						return sm.GetNullableField<int>(owner, field, owner._eventFlags);
					}
				}
			}
			return owner._eventFlags;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_eventFlags(dboEventDescription owner, System.Nullable<int> value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					sm.SetNullableField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner._eventFlags, value);
					return;
				}
			}
			owner._eventFlags = value;
		}

		/// <summary>
		/// Returns the field with no flag or manager check, so this getter never calls IsLoaded or
		/// GetField. The key arrives through CopyKeyFieldsFromObjectId when an instance is created
		/// from an id.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_eventTypeIndex(dboEventDescription owner) {
			return owner._eventTypeIndex;
		}
		
		/// <summary>
		/// Skips the flags test that the other setters make: any attached manager receives the
		/// change for slot 3, and only a detached object stores the value directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_eventTypeIndex(dboEventDescription owner, int value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null)) {
				sm.SetField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner._eventTypeIndex, value);
				return;
			}
			owner._eventTypeIndex = value;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_group(dboEventDescription owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					// Slot 4 must match case 4 in ReplaceField and ProvideField and also
					// registry[4]. Renumbering one without the others would route Group values
					// into a different field.
					int field = (4 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, field) == false)) {
						return sm.GetField<int>(owner, field, owner._group);
					}
				}
			}
			return owner._group;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_group(dboEventDescription owner, int value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					sm.SetField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner._group, value);
					return;
				}
			}
			owner._group = value;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_lOG(dboEventDescription owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int field = (5 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, field) == false)) {
						return sm.GetField<bool>(owner, field, owner._lOG);
					}
				}
			}
			return owner._lOG;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lOG(dboEventDescription owner, bool value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					sm.SetField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner._lOG, value);
					return;
				}
			}
			owner._lOG = value;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_priority(dboEventDescription owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					// Slot 6; for example, a manager calling ProvideField(6) receives _priority
					// through ProvidedNullableField.
					int field = (6 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, field) == false)) {
						return sm.GetNullableField<int>(owner, field, owner._priority);
					}
				}
			}
			return owner._priority;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_priority(dboEventDescription owner, System.Nullable<int> value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					sm.SetNullableField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner._priority, value);
					return;
				}
			}
			owner._priority = value;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_rTN(dboEventDescription owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int field = (7 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, field) == false)) {
						return sm.GetField<bool>(owner, field, owner._rTN);
					}
				}
			}
			return owner._rTN;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rTN(dboEventDescription owner, bool value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					sm.SetField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner._rTN, value);
					return;
				}
			}
			owner._rTN = value;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_subGroup(dboEventDescription owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					int field = (8 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, field) == false)) {
						return sm.GetField<int>(owner, field, owner._subGroup);
					}
				}
			}
			return owner._subGroup;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_subGroup(dboEventDescription owner, int value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					sm.SetField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner._subGroup, value);
					return;
				}
			}
			owner._subGroup = value;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_transactionDescription(dboEventDescription owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					// String slot 9 uses GetStringField; when detached, a null description is
					// returned as it is.
					int field = (9 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, field) == false)) {
						return sm.GetStringField(owner, field, owner._transactionDescription);
					}
				}
			}
			return owner._transactionDescription;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_transactionDescription(dboEventDescription owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null)) {
					sm.SetStringField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner._transactionDescription, value);
					return;
				}
			}
			owner._transactionDescription = value;
		}
		
		/// <summary>
		/// If a manager is already attached, it is asked through ReplacingStateManager for the
		/// successor, and whatever it returns becomes the new manager, so the old manager decides
		/// the handover. With none attached, the argument is stored directly, which is how
		/// NewInstance wires up a fresh object.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			if ((OpenAccessEnhancedStateManager != null)) {
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else {
				OpenAccessEnhancedStateManager = stateManager;
			}
		}

		/// <summary>
		/// Pulls one value from the manager into the matching backing field; the slot number minus
		/// the inherited count picks the case, so 9 - 0 = 9 sets _transactionDescription. A manager
		/// must be attached, because the calls dereference it without a null test. Any slot outside
		/// 0 to 9 throws MemberAccessException.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
				case 0:
					_alarm = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					return;
				case 1:
					_display = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					return;
				case 2:
					_eventFlags = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 3:
					_eventTypeIndex = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 4:
					_group = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 5:
					_lOG = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					return;
				case 6:
					_priority = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 7:
					_rTN = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					return;
				case 8:
					_subGroup = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 9:
					_transactionDescription = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Mirror of ReplaceField: pushes the current backing value for a slot to the manager using
		/// the same numbering. Nullable and string slots use their typed Provided calls. It also
		/// needs a manager and throws MemberAccessException for unknown slots.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
				case 0:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _alarm);
					return;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _display);
					return;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _eventFlags);
					return;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _eventTypeIndex);
					return;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _group);
					return;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _lOG);
					return;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _priority);
					return;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _rTN);
					return;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _subGroup);
					return;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _transactionDescription);
					return;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Lets an attached manager act before this object is serialized; a detached object has
		/// nothing to forward.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			if ((OpenAccessEnhancedStateManager == null)) {
				return;
			}
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Copies the manager's flag value into OpenAccessEnhancedFlags, which decides whether the
		/// getters and setters route through the manager. It must run after a manager is attached,
		/// since before that it returns without changing the flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if ((OpenAccessEnhancedStateManager == null)) {
				return;
			}
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Applies ReplaceField to each number in array order. An empty array does nothing and a
		/// null array throws. An invalid number stops the loop, leaving the earlier slots already
		/// replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Same loop for ProvideField, with the same behaviour on an empty, null or partly invalid
		/// array.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Passed to the registry as the CreateInstance delegate; it returns a detached instance
		/// with no manager and zero flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new dboEventDescription();
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static dboEventDescription()
		{
			// Runs once, before the first instance is created or a static member is used, so
			// registration happens before the runtime can ask for any instance.
			OpenAccessEnhancedSlotCount = 10;
			// Register managed fields and key fields
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registry = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[10];
			// Each entry pairs a private field, found by reflection, with its property name, in
			// slot order. GetField returns null if a name here no longer matches a field, so
			// renaming a backing field requires updating this string as well.
			registry[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboEventDescription).GetField("_alarm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Alarm");
			registry[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboEventDescription).GetField("_display", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Display");
			registry[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboEventDescription).GetField("_eventFlags", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EventFlags");
			// registry[3] is the only entry with the flag pattern true, false, false (all the
			// others are false, true, false), which sets _eventTypeIndex apart as the value
			// carried by the IntIdentity key.
			registry[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboEventDescription).GetField("_eventTypeIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "EventTypeIndex");
			registry[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboEventDescription).GetField("_group", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Group");
			registry[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboEventDescription).GetField("_lOG", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LOG");
			registry[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboEventDescription).GetField("_priority", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Priority");
			registry[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboEventDescription).GetField("_rTN", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RTN");
			registry[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboEventDescription).GetField("_subGroup", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SubGroup");
			registry[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboEventDescription).GetField("_transactionDescription", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TransactionDescription");
			// Register managed mapping
			System.Type fieldOwnerType = null;
			// The identity is a single int, matching NewObjectIdInstance and
			// CopyKeyFieldsFromObjectId; fieldOwnerType stays null when passed to RegisterType.
			System.Type keyType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(dboEventDescription), keyType, registry, fieldOwnerType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(dboEventDescription.OpenAccessEnhancedCreateInstance));
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			// Ten local slots plus the inherited count, which gives 10 here.
			return (10 + OpenAccessEnhancedInheritedFieldCount);
		}
		
		/// <summary>
		/// Always throws MemberAccessException. With a single-int identity, an id is built from the
		/// key by NewObjectIdInstance rather than filled in here.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// Casts the id to IntIdentity, so another identity type throws InvalidCastException and a
		/// null id throws NullReferenceException at getKey. The key is written straight to
		/// _eventTypeIndex, bypassing both the setter and the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
			Telerik.OpenAccess.RT.OID.IntIdentity identity = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
			_eventTypeIndex = identity.getKey();
		}

		/// <summary>
		/// Builds an identity from the type and the current _eventTypeIndex; for example, a key of
		/// 12 gives an IntIdentity for dboEventDescription with key 12. The int is passed by value,
		/// so changing the field later does not alter an id that has already been built.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(dboEventDescription), _eventTypeIndex);
		}
		
		/// <summary>
		/// Produces the identity from the key's string form through the IntIdentity constructor,
		/// which decides how a malformed string is handled.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(dboEventDescription), idString);
		}
		
		/// <summary>
		/// The order matters: the manager must be attached before ReplaceFlags, which returns early
		/// without one, and the key is copied last, straight into the field. The result carries the
		/// given manager, its flags and the id's key, with every other field at its default.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
			dboEventDescription type = new dboEventDescription();
			type.OpenAccessEnhancedReplaceStateManager(stateManager);
			type.OpenAccessEnhancedReplaceFlags();
			type.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return type;
		}
		
		/// <summary>
		/// Same as the overload above without the key step, so _eventTypeIndex stays 0 on the
		/// returned object.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			dboEventDescription type = new dboEventDescription();
			type.OpenAccessEnhancedReplaceStateManager(stateManager);
			type.OpenAccessEnhancedReplaceFlags();
			return type;
		}
	}
}
