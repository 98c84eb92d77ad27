/*
 * Maps one persistent record onto the Telerik OpenAccess runtime: an integer key, connection text
 * fields, four user name and password pairs, and several nullable integers. Each public property
 * forwards to a static get or set helper. That helper either uses a private backing field directly
 * or, once a state manager is attached and the flags allow it, asks the state manager to load or
 * track the value. The runtime attaches the state manager through
 * OpenAccessEnhancedReplaceStateManager, reads values out through the provide methods and writes
 * them in through the replace methods, all addressed by slot number. Slot numbers follow the
 * alphabetical order of the backing field names and must agree across the accessors, both switch
 * statements and the registration table in the static constructor.
 */
#pragma warning disable 1591

namespace PrilaRio.dnaFusion.Flex.V1 
{
	using System;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Metadata.Fluent.Advanced;
	
	
	/// <summary>
	/// Has a public parameterless constructor and registers a static factory, so instances can be
	/// created without arguments. The persistent values live in the nineteen private fields below,
	/// one slot each.
	/// </summary>
	public class dboDVR_Server : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Integer key, slot 4. Its getter never consults the state manager, and the object id
		/// methods copy it to and from an IntIdentity.
		/// </summary>
		private int _index;
		
		private string _description;
		
		private string _iPAddress;
		
		/// <summary>
		/// The four user name fields (slots 15 to 18) and four password fields (slots 7 to 10) are
		/// separate slots, so each is loaded and tracked on its own. Nothing here links a user name
		/// to its password.
		/// </summary>
		private string _userName;
		
		private string _password;
		
		private string _userName1;
		
		private string _password1;
		
		private string _userName2;
		
		private string _password2;
		
		private string _userName3;
		
		private string _password3;
		
		/// <summary>
		/// The nullable int fields go through the nullable variants of the state manager calls.
		/// Null is returned as it stands, and zero is a distinct value from null.
		/// </summary>
		private System.Nullable<int> _dVRType;
		
		private System.Nullable<int> _internalIndex;
		
		private string _timeZone;
		
		private string _timeZoneDisplay;
		
		private System.Nullable<int> _preAlarm;
		
		private System.Nullable<int> _postAlarm;
		
		private System.Nullable<int> _authType;
		
		/// <summary>
		/// Slot 6 comes before _password (slot 7) because slots follow the alphabetical order of
		/// the field names.
		/// </summary>
		private string _passPhrase;
		
		/// <summary>
		/// Leaves every field at its default: null strings, null nullable ints and _index 0, with
		/// no state manager and flags 0. The accessors therefore use the fields directly until the
		/// runtime attaches a state manager.
		/// </summary>
		public dboDVR_Server()
		{
		}
		
		/// <summary>
		/// The only property whose getter never lazily loads. Its helper returns _index with no
		/// flags or state manager check.
		/// </summary>
		public virtual int Index
		{
			get
			{
				return OpenAccessEnhancedGet_index(this);
			}
			set
			{
				OpenAccessEnhancedSet_index(this, value);
			}
		}
		
		/// <summary>
		/// Each property is virtual and only forwards to its static helper. An override that does
		/// not call base therefore skips that helper's loading and change tracking.
		/// </summary>
		public virtual string Description
		{
			get
			{
				return OpenAccessEnhancedGet_description(this);
			}
			set
			{
				OpenAccessEnhancedSet_description(this, value);
			}
		}
		
		/// <summary>
		/// The address is stored as the string given, with no format check anywhere in this class.
		/// </summary>
		public virtual string IPAddress
		{
			get
			{
				return OpenAccessEnhancedGet_iPAddress(this);
			}
			set
			{
				OpenAccessEnhancedSet_iPAddress(this, value);
			}
		}
		
		/// <summary>
		/// UserName and the numbered UserName1 to UserName3 are independent slots with independent
		/// Password slots. Setting one never changes another.
		/// </summary>
		public virtual string UserName
		{
			get
			{
				return OpenAccessEnhancedGet_userName(this);
			}
			set
			{
				OpenAccessEnhancedSet_userName(this, value);
			}
		}
		
		public virtual string Password
		{
			get
			{
				return OpenAccessEnhancedGet_password(this);
			}
			set
			{
				OpenAccessEnhancedSet_password(this, value);
			}
		}
		
		public virtual string UserName1
		{
			get
			{
				return OpenAccessEnhancedGet_userName1(this);
			}
			set
			{
				OpenAccessEnhancedSet_userName1(this, value);
			}
		}
		
		public virtual string Password1
		{
			get
			{
				return OpenAccessEnhancedGet_password1(this);
			}
			set
			{
				OpenAccessEnhancedSet_password1(this, value);
			}
		}
		
		public virtual string UserName2
		{
			get
			{
				return OpenAccessEnhancedGet_userName2(this);
			}
			set
			{
				OpenAccessEnhancedSet_userName2(this, value);
			}
		}
		
		public virtual string Password2
		{
			get
			{
				return OpenAccessEnhancedGet_password2(this);
			}
			set
			{
				OpenAccessEnhancedSet_password2(this, value);
			}
		}
		
		public virtual string UserName3
		{
			get
			{
				return OpenAccessEnhancedGet_userName3(this);
			}
			set
			{
				OpenAccessEnhancedSet_userName3(this, value);
			}
		}
		
		public virtual string Password3
		{
			get
			{
				return OpenAccessEnhancedGet_password3(this);
			}
			set
			{
				OpenAccessEnhancedSet_password3(this, value);
			}
		}
		
		/// <summary>
		/// This and the other Nullable&lt;int&gt; properties can hold null, which the getter
		/// returns unchanged rather than converting to zero.
		/// </summary>
		public virtual System.Nullable<int> DVRType
		{
			get
			{
				return OpenAccessEnhancedGet_dVRType(this);
			}
			set
			{
				OpenAccessEnhancedSet_dVRType(this, value);
			}
		}
		
		public virtual System.Nullable<int> InternalIndex
		{
			get
			{
				return OpenAccessEnhancedGet_internalIndex(this);
			}
			set
			{
				OpenAccessEnhancedSet_internalIndex(this, value);
			}
		}
		
		/// <summary>
		/// TimeZone and TimeZoneDisplay are two separate string slots, 13 and 14. Nothing in this
		/// class keeps them consistent with each other.
		/// </summary>
		public virtual string TimeZone
		{
			get
			{
				return OpenAccessEnhancedGet_timeZone(this);
			}
			set
			{
				OpenAccessEnhancedSet_timeZone(this, value);
			}
		}
		
		public virtual string TimeZoneDisplay
		{
			get
			{
				return OpenAccessEnhancedGet_timeZoneDisplay(this);
			}
			set
			{
				OpenAccessEnhancedSet_timeZoneDisplay(this, value);
			}
		}
		
		public virtual System.Nullable<int> PreAlarm
		{
			get
			{
				return OpenAccessEnhancedGet_preAlarm(this);
			}
			set
			{
				OpenAccessEnhancedSet_preAlarm(this, value);
			}
		}
		
		public virtual System.Nullable<int> PostAlarm
		{
			get
			{
				return OpenAccessEnhancedGet_postAlarm(this);
			}
			set
			{
				OpenAccessEnhancedSet_postAlarm(this, value);
			}
		}
		
		public virtual System.Nullable<int> AuthType
		{
			get
			{
				return OpenAccessEnhancedGet_authType(this);
			}
			set
			{
				OpenAccessEnhancedSet_authType(this, value);
			}
		}
		
		/// <summary>
		/// Reads and writes slot 6 through the string variants of the state manager calls, like the
		/// other string properties.
		/// </summary>
		public virtual string PassPhrase
		{
			get
			{
				return OpenAccessEnhancedGet_passPhrase(this);
			}
			set
			{
				OpenAccessEnhancedSet_passPhrase(this, value);
			}
		}
		
		/// <summary>
		/// Number of slots taken by base classes. It is never assigned in this class, so it keeps
		/// the default 0, and each slot number equals its case label. For example, fieldNumber 7
		/// selects case 7, which is _password.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Assigned only in OpenAccessEnhancedReplaceStateManager. NonSerialized keeps it out of
		/// binary serialization, so a deserialized copy starts with null and all accessors fall
		/// back to the plain fields.
		/// </summary>
		[System.NonSerialized()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Copied from the state manager by OpenAccessEnhancedReplaceFlags. Getters consult the
		/// state manager only when this is above zero, while setters do so whenever it is non-zero.
		/// A value of -1 therefore sends writes to the state manager but reads straight from the
		/// fields. Being NonSerialized, it starts at 0 after deserialization.
		/// </summary>
		[System.NonSerialized()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Set to 19 in the static constructor, matching the nineteen registered fields and the
		/// nineteen cases in each switch.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Returns false when no state manager is attached, so an instance built with new is never
		/// reported persistent. Otherwise the state manager decides.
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

		/// <summary>
		/// Same null fallback as the persistence query: with no state manager the answer is false,
		/// without asking anything else.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// A freshly constructed object returns false here, not true, because the answer comes only
		/// from an attached state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// fieldName is passed to the state manager unchanged and is not checked against the
		/// property names here. With no state manager, every name reports clean.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		/// <summary>
		/// Reports false for an unattached instance; only an attached state manager can report a
		/// deletion.
		/// </summary>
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
		/// Does nothing when no state manager is attached, so a field marked changed before
		/// attachment is not remembered anywhere in this object.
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
		/// Returns null for an unattached instance, so callers must check the result before using
		/// it.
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

		/// <summary>
		/// Returns null when unattached. This method never builds an id from _index;
		/// OpenAccessEnhancedNewObjectIdInstance does that.
		/// </summary>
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
		/// Slot 0. Goes to the state manager only when three things hold: flags above zero, a state
		/// manager present, and the slot not yet loaded. In that case GetNullableField receives the
		/// current field value and its result is returned. In every other case the backing field is
		/// returned as it stands.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_authType(dboDVR_Server owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					int fieldIndex = (OpenAccessEnhancedInheritedFieldCount + 0);
					// Once a slot reports loaded, the backing field is taken as current, so later
					// reads skip the state manager call entirely.
					if ((state.IsLoaded(owner, fieldIndex) == false))
					{
						return state.GetNullableField(owner, fieldIndex, owner._authType);
					}
				}
			}
			return owner._authType;
		}
		
		/// <summary>
		/// Slot 0. With non-zero flags and a state manager, SetNullableField receives both the old
		/// field value and the new one. The method then returns without assigning the field itself.
		/// Otherwise the field is assigned directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_authType(dboDVR_Server owner, System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					state.SetNullableField(owner, (OpenAccessEnhancedInheritedFieldCount + 0), owner._authType, value);
					// Returning here keeps the direct assignment below from also running on the
					// managed path.
					return;
				}
			}
			owner._authType = value;
		}

		/// <summary>
		/// Slot 1. Same three-part check as the slot 0 getter, using GetNullableField with the
		/// current _dVRType.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_dVRType(dboDVR_Server owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					int fieldIndex = (OpenAccessEnhancedInheritedFieldCount + 1);
					if ((state.IsLoaded(owner, fieldIndex) == false))
					{
						return state.GetNullableField(owner, fieldIndex, owner._dVRType);
					}
				}
			}
			return owner._dVRType;
		}
		
		/// <summary>
		/// Slot 1 setter. Passes old and new values to SetNullableField when managed, otherwise
		/// assigns _dVRType.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dVRType(dboDVR_Server owner, System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					state.SetNullableField(owner, (OpenAccessEnhancedInheritedFieldCount + 1), owner._dVRType, value);
					return;
				}
			}
			owner._dVRType = value;
		}

		/// <summary>
		/// Slot 2. String fields use GetStringField instead of the nullable call, but the flags,
		/// null and loaded checks are the same.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_description(dboDVR_Server owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					int fieldIndex = (OpenAccessEnhancedInheritedFieldCount + 2);
					if ((state.IsLoaded(owner, fieldIndex) == false))
					{
						return state.GetStringField(owner, fieldIndex, owner._description);
					}
				}
			}
			return owner._description;
		}
		
		/// <summary>
		/// Slot 2 setter, through SetStringField. A null value is passed through or stored like any
		/// other string.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_description(dboDVR_Server owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					state.SetStringField(owner, (OpenAccessEnhancedInheritedFieldCount + 2), owner._description, value);
					return;
				}
			}
			owner._description = value;
		}

		/// <summary>
		/// Slot 3. Lazily loads through GetStringField only when flags are above zero, a state
		/// manager exists and the slot is unloaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_iPAddress(dboDVR_Server owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					int fieldIndex = (OpenAccessEnhancedInheritedFieldCount + 3);
					if ((state.IsLoaded(owner, fieldIndex) == false))
					{
						return state.GetStringField(owner, fieldIndex, owner._iPAddress);
					}
				}
			}
			return owner._iPAddress;
		}
		
		/// <summary>
		/// Slot 3 setter. Sends old and new address strings to the state manager when managed,
		/// otherwise writes _iPAddress.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_iPAddress(dboDVR_Server owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					state.SetStringField(owner, (OpenAccessEnhancedInheritedFieldCount + 3), owner._iPAddress, value);
					return;
				}
			}
			owner._iPAddress = value;
		}

		/// <summary>
		/// Slot 4, the key, is returned straight from _index with no flags or loaded check. When
		/// the runtime creates an instance with an id, OpenAccessEnhancedCopyKeyFieldsFromObjectId
		/// fills _index first.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_index(dboDVR_Server owner)
		{
			return owner._index;
		}
		
		/// <summary>
		/// Unlike every other setter, this one ignores the flags and calls SetField whenever a
		/// state manager exists. Only an unattached instance writes _index directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_index(dboDVR_Server owner, int value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
			if (state != null)
			{
				state.SetField(owner, (OpenAccessEnhancedInheritedFieldCount + 4), owner._index, value);
				return;
			}
			owner._index = value;
		}

		/// <summary>
		/// Slot 5. Nullable read path, identical in shape to slots 0 and 1.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_internalIndex(dboDVR_Server owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					int fieldIndex = (OpenAccessEnhancedInheritedFieldCount + 5);
					if ((state.IsLoaded(owner, fieldIndex) == false))
					{
						return state.GetNullableField(owner, fieldIndex, owner._internalIndex);
					}
				}
			}
			return owner._internalIndex;
		}
		
		/// <summary>
		/// Slot 5 setter, through SetNullableField when managed.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_internalIndex(dboDVR_Server owner, System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					state.SetNullableField(owner, (OpenAccessEnhancedInheritedFieldCount + 5), owner._internalIndex, value);
					return;
				}
			}
			owner._internalIndex = value;
		}

		/// <summary>
		/// Slot 6. String read path with the same lazy load condition as the other strings.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_passPhrase(dboDVR_Server owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					int fieldIndex = (OpenAccessEnhancedInheritedFieldCount + 6);
					if ((state.IsLoaded(owner, fieldIndex) == false))
					{
						return state.GetStringField(owner, fieldIndex, owner._passPhrase);
					}
				}
			}
			return owner._passPhrase;
		}
		
		/// <summary>
		/// Slot 6 setter, through SetStringField when managed.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_passPhrase(dboDVR_Server owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					state.SetStringField(owner, (OpenAccessEnhancedInheritedFieldCount + 6), owner._passPhrase, value);
					return;
				}
			}
			owner._passPhrase = value;
		}

		/// <summary>
		/// Slot 7. Same lazy string read; the slot number is the only thing that differs from the
		/// other string getters.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_password(dboDVR_Server owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					int fieldIndex = (OpenAccessEnhancedInheritedFieldCount + 7);
					if ((state.IsLoaded(owner, fieldIndex) == false))
					{
						return state.GetStringField(owner, fieldIndex, owner._password);
					}
				}
			}
			return owner._password;
		}
		
		/// <summary>
		/// Slot 7 setter. The state manager receives the previous and new password strings when
		/// managed.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_password(dboDVR_Server owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					state.SetStringField(owner, (OpenAccessEnhancedInheritedFieldCount + 7), owner._password, value);
					return;
				}
			}
			owner._password = value;
		}

		/// <summary>
		/// Slot 8, the first numbered password field. It follows _password alphabetically.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_password1(dboDVR_Server owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					int fieldIndex = (OpenAccessEnhancedInheritedFieldCount + 8);
					if ((state.IsLoaded(owner, fieldIndex) == false))
					{
						return state.GetStringField(owner, fieldIndex, owner._password1);
					}
				}
			}
			return owner._password1;
		}
		
		/// <summary>
		/// Slot 8 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_password1(dboDVR_Server owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					state.SetStringField(owner, (OpenAccessEnhancedInheritedFieldCount + 8), owner._password1, value);
					return;
				}
			}
			owner._password1 = value;
		}

		/// <summary>
		/// Slot 9. Standard lazy string read.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_password2(dboDVR_Server owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					int fieldIndex = (OpenAccessEnhancedInheritedFieldCount + 9);
					if ((state.IsLoaded(owner, fieldIndex) == false))
					{
						return state.GetStringField(owner, fieldIndex, owner._password2);
					}
				}
			}
			return owner._password2;
		}
		
		/// <summary>
		/// Slot 9 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_password2(dboDVR_Server owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					state.SetStringField(owner, (OpenAccessEnhancedInheritedFieldCount + 9), owner._password2, value);
					return;
				}
			}
			owner._password2 = value;
		}

		/// <summary>
		/// Slot 10, the last password slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_password3(dboDVR_Server owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					int fieldIndex = (OpenAccessEnhancedInheritedFieldCount + 10);
					if ((state.IsLoaded(owner, fieldIndex) == false))
					{
						return state.GetStringField(owner, fieldIndex, owner._password3);
					}
				}
			}
			return owner._password3;
		}
		
		/// <summary>
		/// Slot 10 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_password3(dboDVR_Server owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					state.SetStringField(owner, (OpenAccessEnhancedInheritedFieldCount + 10), owner._password3, value);
					return;
				}
			}
			owner._password3 = value;
		}

		/// <summary>
		/// Slot 11. _postAlarm sorts before _preAlarm because 'o' comes before 'r', which is why
		/// post is 11 and pre is 12.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_postAlarm(dboDVR_Server owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					int fieldIndex = (OpenAccessEnhancedInheritedFieldCount + 11);
					if ((state.IsLoaded(owner, fieldIndex) == false))
					{
						return state.GetNullableField(owner, fieldIndex, owner._postAlarm);
					}
				}
			}
			return owner._postAlarm;
		}
		
		/// <summary>
		/// Slot 11 setter, nullable variant.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_postAlarm(dboDVR_Server owner, System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					state.SetNullableField(owner, (OpenAccessEnhancedInheritedFieldCount + 11), owner._postAlarm, value);
					return;
				}
			}
			owner._postAlarm = value;
		}

		/// <summary>
		/// Slot 12. Nullable read with the same lazy load rule.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_preAlarm(dboDVR_Server owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					int fieldIndex = (OpenAccessEnhancedInheritedFieldCount + 12);
					if ((state.IsLoaded(owner, fieldIndex) == false))
					{
						return state.GetNullableField(owner, fieldIndex, owner._preAlarm);
					}
				}
			}
			return owner._preAlarm;
		}
		
		/// <summary>
		/// Slot 12 setter, nullable variant.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_preAlarm(dboDVR_Server owner, System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					state.SetNullableField(owner, (OpenAccessEnhancedInheritedFieldCount + 12), owner._preAlarm, value);
					return;
				}
			}
			owner._preAlarm = value;
		}

		/// <summary>
		/// Slot 13. String read; _timeZone sorts before _timeZoneDisplay as the shorter shared
		/// prefix.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_timeZone(dboDVR_Server owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					int fieldIndex = (OpenAccessEnhancedInheritedFieldCount + 13);
					if ((state.IsLoaded(owner, fieldIndex) == false))
					{
						return state.GetStringField(owner, fieldIndex, owner._timeZone);
					}
				}
			}
			return owner._timeZone;
		}
		
		/// <summary>
		/// Slot 13 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_timeZone(dboDVR_Server owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					state.SetStringField(owner, (OpenAccessEnhancedInheritedFieldCount + 13), owner._timeZone, value);
					return;
				}
			}
			owner._timeZone = value;
		}

		/// <summary>
		/// Slot 14. Standard lazy string read.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_timeZoneDisplay(dboDVR_Server owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					int fieldIndex = (OpenAccessEnhancedInheritedFieldCount + 14);
					if ((state.IsLoaded(owner, fieldIndex) == false))
					{
						return state.GetStringField(owner, fieldIndex, owner._timeZoneDisplay);
					}
				}
			}
			return owner._timeZoneDisplay;
		}
		
		/// <summary>
		/// Slot 14 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_timeZoneDisplay(dboDVR_Server owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					state.SetStringField(owner, (OpenAccessEnhancedInheritedFieldCount + 14), owner._timeZoneDisplay, value);
					return;
				}
			}
			owner._timeZoneDisplay = value;
		}

		/// <summary>
		/// Slot 15, the first user name slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_userName(dboDVR_Server owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					int fieldIndex = (OpenAccessEnhancedInheritedFieldCount + 15);
					if ((state.IsLoaded(owner, fieldIndex) == false))
					{
						return state.GetStringField(owner, fieldIndex, owner._userName);
					}
				}
			}
			return owner._userName;
		}
		
		/// <summary>
		/// Slot 15 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_userName(dboDVR_Server owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					state.SetStringField(owner, (OpenAccessEnhancedInheritedFieldCount + 15), owner._userName, value);
					return;
				}
			}
			owner._userName = value;
		}

		/// <summary>
		/// Slot 16. Standard lazy string read.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_userName1(dboDVR_Server owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					int fieldIndex = (OpenAccessEnhancedInheritedFieldCount + 16);
					if ((state.IsLoaded(owner, fieldIndex) == false))
					{
						return state.GetStringField(owner, fieldIndex, owner._userName1);
					}
				}
			}
			return owner._userName1;
		}
		
		/// <summary>
		/// Slot 16 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_userName1(dboDVR_Server owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					state.SetStringField(owner, (OpenAccessEnhancedInheritedFieldCount + 16), owner._userName1, value);
					return;
				}
			}
			owner._userName1 = value;
		}

		/// <summary>
		/// Slot 17. Standard lazy string read.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_userName2(dboDVR_Server owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					int fieldIndex = (OpenAccessEnhancedInheritedFieldCount + 17);
					if ((state.IsLoaded(owner, fieldIndex) == false))
					{
						return state.GetStringField(owner, fieldIndex, owner._userName2);
					}
				}
			}
			return owner._userName2;
		}
		
		/// <summary>
		/// Slot 17 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_userName2(dboDVR_Server owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					state.SetStringField(owner, (OpenAccessEnhancedInheritedFieldCount + 17), owner._userName2, value);
					return;
				}
			}
			owner._userName2 = value;
		}

		/// <summary>
		/// Slot 18, the highest slot. 18 plus one gives the slot count of 19 used elsewhere.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_userName3(dboDVR_Server owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					int fieldIndex = (OpenAccessEnhancedInheritedFieldCount + 18);
					if ((state.IsLoaded(owner, fieldIndex) == false))
					{
						return state.GetStringField(owner, fieldIndex, owner._userName3);
					}
				}
			}
			return owner._userName3;
		}
		
		/// <summary>
		/// Slot 18 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_userName3(dboDVR_Server owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					state.SetStringField(owner, (OpenAccessEnhancedInheritedFieldCount + 18), owner._userName3, value);
					return;
				}
			}
			owner._userName3 = value;
		}
		
		/// <summary>
		/// When nothing is attached, as on a fresh instance, the argument is stored directly. When
		/// a manager is already attached, it is asked through ReplacingStateManager, and its return
		/// value, not the argument, becomes the stored manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if ((this.OpenAccessEnhancedStateManager != null))
			{
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
				return;
			}
			this.OpenAccessEnhancedStateManager = stateManager;
			
		}
		
		/// <summary>
		/// Writes one slot's value from the state manager into the matching backing field, choosing
		/// the case by fieldNumber minus the inherited count. For example, fieldNumber 13 with
		/// inherited count 0 selects case 13 and sets _timeZone from ReplacingStringField. The
		/// state manager is dereferenced without a null check, so one must be attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
				// Each case must use the same slot as that field's accessors and its
				// registeredFields entry. A mismatch would load a value into the wrong field.
				case 0:
					this._authType = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 1:
					this._dVRType = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 2:
					this._description = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					this._iPAddress = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// The key uses ReplacingField<int> rather than the nullable call because _index is
				// a plain int.
				case 4:
					this._index = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 5:
					this._internalIndex = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 6:
					this._passPhrase = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7:
					this._password = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					this._password1 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 9:
					this._password2 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 10:
					this._password3 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 11:
					this._postAlarm = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 12:
					this._preAlarm = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 13:
					this._timeZone = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 14:
					this._timeZoneDisplay = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 15:
					this._userName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 16:
					this._userName1 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 17:
					this._userName2 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 18:
					this._userName3 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// Any slot outside 0 to 18, such as -1 or 19, throws MemberAccessException. The
				// message is fixed text and does not include the slot actually requested.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Mirror of the replace switch. It hands the current backing field value for one slot to
		/// the state manager; for example, fieldNumber 4 passes _index through ProvidedField. No
		/// field of this object changes.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._authType);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._dVRType);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._description);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._iPAddress);
					break;
				// The key again uses the non-nullable call, matching its type and the replace
				// switch.
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._index);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._internalIndex);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._passPhrase);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._password);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._password1);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._password2);
					break;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._password3);
					break;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._postAlarm);
					break;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._preAlarm);
					break;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._timeZone);
					break;
				case 14:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._timeZoneDisplay);
					break;
				case 15:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._userName);
					break;
				case 16:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._userName1);
					break;
				case 17:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._userName2);
					break;
				case 18:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._userName3);
					break;
				// Out-of-range slots throw here exactly as in the replace switch, with a fixed
				// message.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Lets an attached state manager act before this object is serialized. With no state
		/// manager, nothing happens.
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
		/// Needs the state manager attached first. Called earlier, it returns and leaves the flags
		/// at 0, which keeps every getter and setter on the direct field path.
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
		/// Applies ReplaceField to each number in array order. An empty array does nothing, a
		/// repeated number is replaced again, and a null array throws NullReferenceException on
		/// Length.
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
		/// Applies ProvideField to each number in order, with the same empty, duplicate and null
		/// behaviour as the replace loop.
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
		/// Passed to the registry as a CreateInstance delegate. Returns an unattached instance with
		/// no state manager and zero flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new dboDVR_Server();
		}
		
		/// <summary>
		/// Runs once before the type is first used. It sets the slot count and registers the type,
		/// its nineteen fields, the IntIdentity type and the factory with
		/// PersistentClassesRegistry.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static dboDVR_Server()
		{
			OpenAccessEnhancedSlotCount = 19;
			// Array positions are the slot numbers. Each entry finds its private field by name
			// through reflection and pairs it with the property name, so a renamed field whose
			// string is not updated here makes GetField return null.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registeredFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[19];
			registeredFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::PrilaRio.dnaFusion.Flex.V1.dboDVR_Server).GetField("_authType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "AuthType");
			registeredFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::PrilaRio.dnaFusion.Flex.V1.dboDVR_Server).GetField("_dVRType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DVRType");
			registeredFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::PrilaRio.dnaFusion.Flex.V1.dboDVR_Server).GetField("_description", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Description");
			registeredFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::PrilaRio.dnaFusion.Flex.V1.dboDVR_Server).GetField("_iPAddress", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "IPAddress");
			// The key field _index is the only entry registered with the flag pattern true, false,
			// false; every other entry uses false, true, false.
			registeredFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::PrilaRio.dnaFusion.Flex.V1.dboDVR_Server).GetField("_index", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "Index");
			registeredFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::PrilaRio.dnaFusion.Flex.V1.dboDVR_Server).GetField("_internalIndex", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "InternalIndex");
			registeredFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::PrilaRio.dnaFusion.Flex.V1.dboDVR_Server).GetField("_passPhrase", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PassPhrase");
			registeredFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::PrilaRio.dnaFusion.Flex.V1.dboDVR_Server).GetField("_password", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Password");
			registeredFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::PrilaRio.dnaFusion.Flex.V1.dboDVR_Server).GetField("_password1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Password1");
			registeredFields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::PrilaRio.dnaFusion.Flex.V1.dboDVR_Server).GetField("_password2", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Password2");
			registeredFields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::PrilaRio.dnaFusion.Flex.V1.dboDVR_Server).GetField("_password3", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Password3");
			registeredFields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::PrilaRio.dnaFusion.Flex.V1.dboDVR_Server).GetField("_postAlarm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PostAlarm");
			registeredFields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::PrilaRio.dnaFusion.Flex.V1.dboDVR_Server).GetField("_preAlarm", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PreAlarm");
			registeredFields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::PrilaRio.dnaFusion.Flex.V1.dboDVR_Server).GetField("_timeZone", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TimeZone");
			registeredFields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::PrilaRio.dnaFusion.Flex.V1.dboDVR_Server).GetField("_timeZoneDisplay", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TimeZoneDisplay");
			registeredFields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::PrilaRio.dnaFusion.Flex.V1.dboDVR_Server).GetField("_userName", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "UserName");
			registeredFields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::PrilaRio.dnaFusion.Flex.V1.dboDVR_Server).GetField("_userName1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "UserName1");
			registeredFields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::PrilaRio.dnaFusion.Flex.V1.dboDVR_Server).GetField("_userName2", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "UserName2");
			registeredFields[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::PrilaRio.dnaFusion.Flex.V1.dboDVR_Server).GetField("_userName3", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "UserName3");
			// self stays null and superClass holds the IntIdentity type; both are passed to
			// RegisterType as they stand.
			System.Type self = null;
			System.Type superClass = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::PrilaRio.dnaFusion.Flex.V1.dboDVR_Server), superClass, registeredFields, self, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// Returns 19 own slots plus the inherited count. With the inherited count at its default,
		/// the result is 19.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return (19 + OpenAccessEnhancedInheritedFieldCount);
		}
		
		/// <summary>
		/// Always throws MemberAccessException, whatever id is given. Here the key moves only from
		/// an id into _index, or into a new id through OpenAccessEnhancedNewObjectIdInstance.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// The id must be an IntIdentity: any other type throws InvalidCastException. A null id
		/// passes the cast and then throws NullReferenceException at getKey. The key goes straight
		/// into _index, bypassing the setter and its SetField call.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.IntIdentity oid = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
			this._index = oid.getKey();
		}
		
		/// <summary>
		/// Reads _index directly at call time, so the id holds the key as it is now and does not
		/// follow later changes to Index.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::PrilaRio.dnaFusion.Flex.V1.dboDVR_Server), this._index);
		}
		
		/// <summary>
		/// idString goes unchanged to the IntIdentity constructor together with this type. _index
		/// is neither read nor written.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::PrilaRio.dnaFusion.Flex.V1.dboDVR_Server), idString);
		}
		
		/// <summary>
		/// Order matters: the state manager is attached first, then flags are copied from it (that
		/// copy is skipped without a manager), and finally the key comes from id. The result is a
		/// new object; this instance's own fields are not read.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			dboDVR_Server instance = new dboDVR_Server();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			dboDVR_Server instance = new dboDVR_Server();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
	}
}

#pragma warning restore 1591
