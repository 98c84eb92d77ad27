/**************** Public Interface ****************/
namespace PrilaRio.dnaFusion.Flex.V1
{
	#region PersistenceCapable implementation 
	partial class dboTimeScheduleSet
	{
		/// <summary>
		/// Reports whether the attached state manager counts this object as persistent. An object
		/// with no state manager, such as one built with new and never handed to the runtime,
		/// answers false. The five checks that follow use the same null guard.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}

			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <summary>
		/// Asks the state manager whether the object is transactional; a detached object answers
		/// false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}

			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// Asks the state manager whether the object is new; a detached object answers false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}

			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// Passes fieldName to the state manager unchanged. With no manager attached the answer is
		/// false for every name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}

			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}

			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// With no state manager the call does nothing, so a field marked dirty before attachment
		/// is not recorded anywhere.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}

			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null while detached, so callers must check the result before using it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}

			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Returns null while detached; otherwise the state manager supplies the identity.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
	}
	#endregion

  
}
/**************** Private Interface ****************/
namespace PrilaRio.dnaFusion.Flex.V1
{
	partial class dboTimeScheduleSet
	{
	#region PersistenceCapable implementation 
		/// <summary>
		/// Reads the description through the state manager only when the flags are positive, a
		/// manager is attached and the slot is not yet loaded. The manager then receives the
		/// current field as the value to fall back on. In every other case the backing field is
		/// returned directly, so with flags 0 no manager call happens.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_setDescription(dboTimeScheduleSet owner)
		{
			// The test is greater than zero, so a negative flag value also skips the manager.
			if (owner.OpenAccessEnhancedFlags > 0x00)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					// A slot number is this class's own field position plus the inherited field
					// count. With a count of 0, the description is slot 0.
					int index = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, index))
					{
						return manager.GetStringField(owner, index, owner._setDescription);
					}
				}
			}

			return owner._setDescription;
		}

		/// <summary>
		/// When the flags are nonzero and a manager is attached, the old and new values go to
		/// SetStringField and the method returns without assigning the field here. Only otherwise
		/// is the field written directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_setDescription(dboTimeScheduleSet owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0x00)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int index = 0 + OpenAccessEnhancedInheritedFieldCount;
					manager.SetStringField(owner, index, owner._setDescription, value);
					return;
				}
			}

			owner._setDescription = value;
		}

		/// <summary>
		/// The key getter reads the field directly, with no loaded check and no manager call,
		/// unlike the description getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_timeScheduleSet(dboTimeScheduleSet owner)
		{
			return owner._timeScheduleSet;
		}

		/// <summary>
		/// The key setter does not look at the flags. Whenever a manager is attached, the change
		/// goes through SetField&lt;int&gt; at slot 1. Only a detached object has its field
		/// assigned directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_timeScheduleSet(dboTimeScheduleSet owner, int value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
			if (manager != null)
			{
				int index = 1 + OpenAccessEnhancedInheritedFieldCount;
				manager.SetField<int>(owner, index, owner._timeScheduleSet, value);
				return;
			}

			owner._timeScheduleSet = value;
		}
	#endregion

  
	#region persistentfields 
		/// <summary>
		/// If a manager is already attached, that manager decides through ReplacingStateManager
		/// which reference is stored, so a swap passes through it. The first attachment stores the
		/// argument as given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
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

		/// <summary>
		/// Loads one field from a value the state manager supplies. fieldNumber is an absolute
		/// slot, and subtracting the inherited count gives the local case. For example, with a
		/// count of 0, fieldNumber 1 sets _timeScheduleSet. Any other slot throws
		/// MemberAccessException. This method needs a manager to be attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this._setDescription = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 1:
					this._timeScheduleSet = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Does the reverse of ReplaceField: it hands the current field value to the manager, using
		/// the same slot mapping and the same exception for an unknown slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._setDescription);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._timeScheduleSet);
					break;
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Lets the manager prepare the object before serialization; a detached object does
		/// nothing. This matters because the manager and flag fields themselves are not serialized.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}

			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Copies the flags from the state manager. The description accessors read these flags, so
		/// this call belongs after the manager is attached. While detached, the flags keep their
		/// previous value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Replaces the fields in array order. An invalid slot throws partway through, leaving the
		/// earlier fields already replaced. A null array throws before any field is touched.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Provides the fields in array order, with the same partial-progress behaviour on an
		/// invalid slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
	#endregion

  
	#region registration creation 
		/// <summary>
		/// Factory passed as a delegate to the registry below, giving the runtime a way to build
		/// blank instances.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new PrilaRio.dnaFusion.Flex.V1.dboTimeScheduleSet();
		}
		/// <summary>
		/// Registers the type with PersistentClassesRegistry before first use. Each private backing
		/// field is found by reflection and paired with its persisted name. The entries list the
		/// description first and the key second, the same order as local slots 0 and 1 in the
		/// accessors and switches.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		static dboTimeScheduleSet()
		{
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] {
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboTimeScheduleSet).GetField("_setDescription", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SetDescription"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboTimeScheduleSet).GetField("_timeScheduleSet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "TimeScheduleSet"),
			
			};
			// No persistent superclass is given, which matches an inherited field count of 0.
			global::System.Type superClassType = null;			
			// The identity type holds an int, matching the int key field.
			global::System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PrilaRio.dnaFusion.Flex.V1.dboTimeScheduleSet), idType, fieldInfos, superClassType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(PrilaRio.dnaFusion.Flex.V1.dboTimeScheduleSet.OpenAccessEnhancedCreateInstance));
		}
	#endregion

	#region IOpenAccessEnhanced implementation 
		/// <summary>
		/// Total slots are this class's 2 plus 0 inherited, giving 2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 2 + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Always throws, because the identity is a single int. Identities are built by
		/// NewObjectIdInstance instead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// The cast throws InvalidCastException for any identity that is not an IntIdentity. The
		/// key is written straight into the field, bypassing the setter and the state manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			global::Telerik.OpenAccess.RT.OID.IntIdentity uoid = (global::Telerik.OpenAccess.RT.OID.IntIdentity)id;
			this._timeScheduleSet = uoid.getKey();
		}
		
		/// <summary>
		/// Wraps the current key; for example, key 5 gives an IntIdentity for this type holding 5.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(PrilaRio.dnaFusion.Flex.V1.dboTimeScheduleSet), this._timeScheduleSet);
		}

		/// <summary>
		/// Builds the identity from text; IntIdentity does the parsing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{			
			return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(PrilaRio.dnaFusion.Flex.V1.dboTimeScheduleSet), idString);
		}
		
		/// <summary>
		/// The order matters. The manager is attached first because ReplaceFlags does nothing
		/// without one. The key is copied last and directly, so it is not reported to the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			PrilaRio.dnaFusion.Flex.V1.dboTimeScheduleSet instance = new PrilaRio.dnaFusion.Flex.V1.dboTimeScheduleSet();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		/// <summary>
		/// Same as above but with no identity, so the key keeps its default of 0 until it is set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			PrilaRio.dnaFusion.Flex.V1.dboTimeScheduleSet instance = new PrilaRio.dnaFusion.Flex.V1.dboTimeScheduleSet();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
	#endregion

    /// <summary>
    /// Zero because no persistent base class exists. It is added to every slot calculation in this
    /// class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount = 2;
    /// <summary>
    /// Not serialized, so a deserialized copy arrives detached and every guarded method takes its
    /// no-manager path.
    /// </summary>
    [global::System.NonSerialized]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

    /// <summary>
    /// While these flags are zero, the description getter and setter work on the backing field
    /// alone.
    /// </summary>
    [global::System.NonSerialized]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected short OpenAccessEnhancedFlags;
	}
}
