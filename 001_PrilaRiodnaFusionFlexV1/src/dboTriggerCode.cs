/*
 * Holds one persisted record of four values, a description string and three integers, and lets the
 * Telerik OpenAccess runtime track it. The public properties forward to static get/set helpers.
 * Each helper either uses the private backing field directly or routes through the attached state
 * manager. The runtime reaches the fields by slot number: description 0, SSP 1, Site 2, TriggerID
 * 3. ReplaceField writes values in, ProvideField hands them out, and the static constructor
 * registers the fields in that same order. SSP, Site and TriggerID, in that order, also make up
 * the object's ObjectId.
 */
namespace PrilaRio.dnaFusion.Flex.V1{
	using System;

	/// <summary>
	/// There are no comments for dboTriggerCode in the schema.
	/// </summary>
	public class dboTriggerCode : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Private backing fields. The static constructor looks them up by these exact names
		/// through reflection, so renaming one makes GetField return null for it.
		/// </summary>
		private int _triggerID;
		private int _site;
		private int _sSP;
		private string _description;

		/// <summary>
		/// SSP, Site and TriggerID form the ObjectId. Once a state manager is attached, their
		/// setters hand every write to the manager rather than assigning the field.
		/// </summary>
		public virtual int TriggerID
		{
			get
			{
				return OpenAccessEnhancedGet_triggerID(this);
			}
			set
			{
				OpenAccessEnhancedSet_triggerID(this, value);
			}
		}

		public virtual int Site
		{
			get
			{
				return OpenAccessEnhancedGet_site(this);
			}
			set
			{
				OpenAccessEnhancedSet_site(this, value);
			}
		}

		public virtual int SSP
		{
			get
			{
				return OpenAccessEnhancedGet_sSP(this);
			}
			set
			{
				OpenAccessEnhancedSet_sSP(this, value);
			}
		}

		public virtual string Description
		{
			get
			{
				// Unlike the int getters, this read may go to the state manager for the value; see
				// OpenAccessEnhancedGet_description.
				return OpenAccessEnhancedGet_description(this);
			}
			set
			{
				OpenAccessEnhancedSet_description(this, value);
			}
		}
		/// <summary>
		/// Required by Telerik OpenAccess.
		///</summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Required by Telerik OpenAccess.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = null;

		/// <summary>
		/// Required by Telerik OpenAccess.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags = 0;

		/// <summary>
		/// Creates an instance with no state manager and flags at zero, so every accessor works on
		/// the backing fields directly until the runtime attaches a manager.
		/// </summary>
		public dboTriggerCode()
		  :
		  base()
		{

		}

		/// <summary>
		/// Required by Telerik OpenAccess.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// With no state manager the object is not known to the runtime. This query and the
			// other status queries return false, and the manager and id getters return null.
			if (OpenAccessEnhancedStateManager == null) 
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <summary>
		/// Required by Telerik OpenAccess.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null) 
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// Required by Telerik OpenAccess.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null) 
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// Required by Telerik OpenAccess.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null) 
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		/// <summary>
		/// Required by Telerik OpenAccess.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null) 
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Required by Telerik OpenAccess.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// Marking a field dirty does nothing without a manager. fieldName is passed through
			// without any check here.
			if (OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Required by Telerik OpenAccess.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			// Returns null for an object with no manager, so callers must handle a missing
			// persistence manager.
			if (OpenAccessEnhancedStateManager == null) 
			{
				return null;
			}
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Required by Telerik OpenAccess.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null) 
			{
				return null;
			}
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Required by Telerik OpenAccess.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_description(dboTriggerCode owner)
		{
			// The manager is consulted only when the flags are positive, a manager is attached,
			// and the string slot is not yet loaded. In every other case the backing field is
			// returned as it is.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					// OpenAccessEnhancedInheritedFieldCount is not assigned anywhere in this
					// class, so it keeps its default of zero and this is slot 0.
					int fieldNumber = 0+OpenAccessEnhancedInheritedFieldCount;
					if (!state.IsLoaded(owner, fieldNumber))
					{
						// GetStringField is given the current backing value, and its result is
						// what the caller sees.
						return state.GetStringField(owner, fieldNumber, owner._description);
					}
				}
			}
			return owner._description;
		}

		/// <summary>
		/// Required by Telerik OpenAccess.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_description(dboTriggerCode owner, string value)
		{
			// Writes go to the manager when the flags are non-zero and a manager is attached. In
			// that case the method returns without assigning _description itself.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (state != null)
				{
					// Passes the slot number, the old value and the new value to the manager.
					state.SetStringField(owner, 0+OpenAccessEnhancedInheritedFieldCount, owner._description, value);
					return;
				}
			}
			owner._description = value;
		}

		/// <summary>
		/// Required by Telerik OpenAccess.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_sSP(dboTriggerCode owner)
		{
			// Integer reads never consult the state manager and always return the backing field as
			// it is.
			return owner._sSP;
		}

		/// <summary>
		/// Required by Telerik OpenAccess.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sSP(dboTriggerCode owner, int value)
		{
			// Unlike the description setter, the flags are not checked here. Any attached manager
			// receives the write for slot 1, and the field is assigned directly only when there is
			// no manager.
			Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
			if (state != null)
			{
				state.SetField<int>(owner, 1+OpenAccessEnhancedInheritedFieldCount, owner._sSP, value);
				return;
			}
			owner._sSP = value;
		}

		/// <summary>
		/// Required by Telerik OpenAccess.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_site(dboTriggerCode owner)
		{
			return owner._site;
		}

		/// <summary>
		/// Required by Telerik OpenAccess.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_site(dboTriggerCode owner, int value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
			if (state != null)
			{
				// Slot 2 must match registeredFields[2] and case 2 in ReplaceField and
				// ProvideField.
				state.SetField<int>(owner, 2+OpenAccessEnhancedInheritedFieldCount, owner._site, value);
				return;
			}
			owner._site = value;
		}

		/// <summary>
		/// Required by Telerik OpenAccess.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_triggerID(dboTriggerCode owner)
		{
			return owner._triggerID;
		}

		/// <summary>
		/// Required by Telerik OpenAccess.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_triggerID(dboTriggerCode owner, int value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
			if (state != null)
			{
				// Slot 3. TriggerID is part of the ObjectId, yet on a managed object a change to
				// it still goes through the manager like any other field.
				state.SetField<int>(owner, 3+OpenAccessEnhancedInheritedFieldCount, owner._triggerID, value);
				return;
			}
			owner._triggerID = value;
		}


		/// <summary>
		/// Required by Telerik OpenAccess.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// When a manager is already attached, its ReplacingStateManager call decides which
			// manager ends up stored. An object without a manager simply takes the new one.
			if (OpenAccessEnhancedStateManager != null)
			{
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
				OpenAccessEnhancedStateManager = stateManager;
			}
		}

		/// <summary>
		/// Required by Telerik OpenAccess.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Converts an absolute field number back to this class's slot. For example, with no
			// inherited fields, fieldNumber 2 selects case 2 and overwrites _site. The manager is
			// dereferenced without a null check, so one must be attached.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					{
						this._description = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					}
					break;
				case 1:
					{
						this._sSP = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					}
					break;
				case 2:
					{
						this._site = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					}
					break;
				case 3:
					{
						this._triggerID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					}
					break;
				default:
					// Any number outside the four slots throws MemberAccessException instead of
					// being ignored.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Required by Telerik OpenAccess.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Works like ReplaceField in reverse: it hands the current backing value of the
			// requested slot to the manager. It uses the same slot numbers and also needs an
			// attached manager.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					{
						this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._description);
					}
					break;
				case 1:
					{
						this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._sSP);
					}
					break;
				case 2:
					{
						this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._site);
					}
					break;
				case 3:
					{
						this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._triggerID);
					}
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Required by Telerik OpenAccess.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Required by Telerik OpenAccess.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			// Flags change only when a manager is attached. Otherwise they stay at zero, which
			// keeps the description accessors on their direct-field path.
			if (OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Required by Telerik OpenAccess.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Processes the numbers in array order, and an empty array does nothing. An invalid
			// number throws partway through, leaving the earlier slots already replaced.
			for (int i = 0; i < fieldNumbers.Length; i++) 
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Required by Telerik OpenAccess.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Same order and same partial-failure behaviour as ReplaceFields, but for handing
			// values out.
			for (int i = 0; i < fieldNumbers.Length; i++) 
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Required by Telerik OpenAccess.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Factory passed to RegisterType below, so the registry can create instances that
			// start with no manager attached.
			return new dboTriggerCode();
		}

		/// <summary>
		/// Required by Telerik OpenAccess.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 4;

		/// <summary>
		/// Required by Telerik OpenAccess.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static dboTriggerCode()
		{
			// Each array index equals the slot number, and each entry ties a backing field found
			// by reflection to its property name.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registeredFields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[4];
			registeredFields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTriggerCode).GetField("_description", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Description");
			// The three integer fields share the flag pattern true, false, false, unlike
			// Description's. They are the same three fields that make up the ObjectId.
			registeredFields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTriggerCode).GetField("_sSP", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "SSP");
			registeredFields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTriggerCode).GetField("_site", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "Site");
			registeredFields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTriggerCode).GetField("_triggerID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "TriggerID");

			System.Type surrogateType = null;
			System.Type idType = typeof(global::Telerik.OpenAccess.ObjectId);
			// Registers the type with ObjectId as its id type, no surrogate type, and the factory
			// above. This runs once, before the class is first used.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(dboTriggerCode),idType, registeredFields, surrogateType, OpenAccessEnhancedCreateInstance);
		}
		
		/// <summary>
		/// Required by Telerik OpenAccess.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Four own slots plus any inherited ones. With the inherited count at zero this
			// returns 4, matching OpenAccessEnhancedSlotCount.
			return 4 + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Required by Telerik OpenAccess.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
		}

		/// <summary>
		/// Required by Telerik OpenAccess.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// The cast requires a Telerik ObjectId; any other IObjectId implementation throws
			// InvalidCastException.
			Telerik.OpenAccess.ObjectId	oid = (global::Telerik.OpenAccess.ObjectId)id;
			// Key order is SSP, Site, TriggerID, matching NewObjectIdInstance. For an id built
			// from {5, 2, 17}, this sets _sSP to 5, _site to 2 and _triggerID to 17. Each element
			// must be a boxed int for the unboxing cast to succeed, and the fields are assigned
			// directly without the setters.
			this._sSP = (int)oid[0];
			this._site = (int)oid[1];
			this._triggerID = (int)oid[2];
		}

		/// <summary>
		/// Required by Telerik OpenAccess.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{

			// Builds the id from the current key values in the order CopyKeyFieldsFromObjectId
			// reads them back. Reordering either side would swap the key parts.
			return new global::Telerik.OpenAccess.ObjectId(typeof(dboTriggerCode), new object[] {
						this._sSP, 
						this._site, 
						this._triggerID});
		}

		/// <summary>
		/// Required by Telerik OpenAccess.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Builds an id for this type from its string form, leaving the parsing to ObjectId.
			return new global::Telerik.OpenAccess.ObjectId(idString, typeof(dboTriggerCode));
		}

		/// <summary>
		/// Required by Telerik OpenAccess.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			dboTriggerCode instance = new dboTriggerCode();
            // The manager is attached first because ReplaceFlags returns early without one. The
            // key fields are copied last, straight into the backing fields, so none of them passes
            // through a setter.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		/// <summary>
		/// Required by Telerik OpenAccess.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same as the overload above but without the key copy, so the three key fields stay at
			// zero until they are set.
			dboTriggerCode instance = new dboTriggerCode();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
    }
}
