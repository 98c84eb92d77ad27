/*
 * Defines a persistent entity with seven mapped fields whose reads and writes can be routed
 * through an OpenAccess state manager. Each public property forwards to a static Get/Set pair.
 * That pair uses the local backing field while the object is detached, and defers to the attached
 * StateManager once one is installed and the flags allow it. Field slots 0 to 6 are fixed by name
 * order, from _description to _uniqueID. The same numbering ties together the getters and setters,
 * the ReplaceField/ProvideField switches and the registry entries built in the static constructor.
 * The runtime creates instances through NewInstance, which installs the manager first, then the
 * flags, then the key.
 */
using System;
using System.Reflection;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.RT.OID;
using Telerik.OpenAccess.SPI.dataobjects;

namespace PrilaRio.dnaFusion.Flex.V1
{
	/// <summary>
	/// Instances start detached with a null state manager, so every property behaves like a plain
	/// field until the runtime attaches one.
	/// </summary>
	public class dboExternalSource : PersistenceCapable 
	{
		/// <summary>
		/// Backing fields hold the local copy of each value. When a state manager is attached, the
		/// getters read these only after IsLoaded reports the slot as loaded, and the setters hand
		/// the old value to the manager rather than writing here.
		/// </summary>
		private System.Guid _uniqueID;
		private System.Nullable<int> _systemID;
		private string _name;
		private string _description;
		private System.Nullable<DateTime> _registered;
		private System.Nullable<bool> _enabled;
		private string _disabledReason;


		/// <summary>
		/// The flags and state manager are marked NonSerialized, so a serialized copy comes back
		/// detached. The inherited field count is 0, which makes every slot index equal to the
		/// local case number, for example 3 + 0 = 3 for _name.
		/// </summary>
		[NonSerialized] protected short OpenAccessEnhancedFlags; [NonSerialized] protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = null;private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
		/// <summary>
		/// The key property's getter never consults the state manager. The value is also filled
		/// from the object id by CopyKeyFieldsFromObjectId.
		/// </summary>
		public virtual System.Guid UniqueID 
		{
			get 
			{
				return OpenAccessEnhancedGet_uniqueID(((dboExternalSource)(this)));
			}
			set 
			{
				OpenAccessEnhancedSet_uniqueID(((dboExternalSource)(this)), value);
			}
			
		}


		public virtual System.Nullable<int> SystemID 
		{
			get 
			{
				return OpenAccessEnhancedGet_systemID(((dboExternalSource)(this)));
			}
			set 
			{
				OpenAccessEnhancedSet_systemID(((dboExternalSource)(this)), value);
			}
			
		}


		public virtual string Name 
		{
			get 
			{
				return OpenAccessEnhancedGet_name(((dboExternalSource)(this)));
			}
			set 
			{
				OpenAccessEnhancedSet_name(((dboExternalSource)(this)), value);
			}
			
		}


		public virtual string Description 
		{
			get 
			{
				return OpenAccessEnhancedGet_description(((dboExternalSource)(this)));
			}
			set 
			{
				OpenAccessEnhancedSet_description(((dboExternalSource)(this)), value);
			}
			
		}


		public virtual System.Nullable<DateTime> Registered 
		{
			get 
			{
				return OpenAccessEnhancedGet_registered(((dboExternalSource)(this)));
			}
			set 
			{
				OpenAccessEnhancedSet_registered(((dboExternalSource)(this)), value);
			}
			
		}


		public virtual System.Nullable<bool> Enabled 
		{
			get 
			{
				return OpenAccessEnhancedGet_enabled(((dboExternalSource)(this)));
			}
			set 
			{
				OpenAccessEnhancedSet_enabled(((dboExternalSource)(this)), value);
			}
			
		}


		public virtual string DisabledReason 
		{
			get 
			{
				return OpenAccessEnhancedGet_disabledReason(((dboExternalSource)(this)));
			}
			set 
			{
				OpenAccessEnhancedSet_disabledReason(((dboExternalSource)(this)), value);
			}
			
		}

		/// <summary>
		/// Leaves every field at its default: Guid.Empty, null for the nullables and strings, with
		/// no state manager.
		/// </summary>
		public dboExternalSource() 
		{
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() 
		{
			// A detached object has no manager to ask, so it reports not persistent. The following
			// status methods follow the same null-means-false rule.
			if((OpenAccessEnhancedStateManager == null)) 
			{
				return false;
			}
			else 
			{
				return OpenAccessEnhancedStateManager.IsPersistent(((PersistenceCapable)(this)));
			}
			
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() 
		{
			if((OpenAccessEnhancedStateManager == null)) 
			{
				return false;
			}
			else 
			{
				return OpenAccessEnhancedStateManager.IsTransactional(((PersistenceCapable)(this)));
			}
			
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() 
		{
			if((OpenAccessEnhancedStateManager == null)) 
			{
				return false;
			}
			else 
			{
				return OpenAccessEnhancedStateManager.IsNew(((PersistenceCapable)(this)));
			}
			
		}
		
		/// <summary>
		/// The field name is passed straight to the manager. While detached this returns false for
		/// any name, including an unknown one.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) 
		{
			if((OpenAccessEnhancedStateManager == null)) 
			{
				return false;
			}
			else 
			{
				return OpenAccessEnhancedStateManager.IsDirty(((PersistenceCapable)(this)), fieldName);
			}
			
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() 
		{
			if((OpenAccessEnhancedStateManager == null)) 
			{
				return false;
			}
			else 
			{
				return OpenAccessEnhancedStateManager.IsDeleted(((PersistenceCapable)(this)));
			}
			
		}
		
		/// <summary>
		/// This has no effect while detached, because there is no manager to record the change.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) 
		{
			if((OpenAccessEnhancedStateManager == null)) 
			{
				return;
			}
			else 
			{
				OpenAccessEnhancedStateManager.MakeDirty(((PersistenceCapable)(this)), fieldName);
			}
			
		}
		
		/// <summary>
		/// Returns null while detached, so callers must handle a null manager before using the
		/// result.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() 
		{
			if((OpenAccessEnhancedStateManager == null)) 
			{
				return null;
			}
			return OpenAccessEnhancedStateManager.GetPersistenceManager(((PersistenceCapable)(this)));
			
		}
		
		/// <summary>
		/// Returns null while detached. Once attached, the id comes from the manager, not from
		/// NewObjectIdInstance.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() 
		{
			if((OpenAccessEnhancedStateManager == null)) 
			{
				return null;
			}
			return OpenAccessEnhancedStateManager.GetObjectId(((PersistenceCapable)(this)));
			
		}
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_description(dboExternalSource owner) 
		{
			// The getter pattern, repeated for each nullable and string field: with flags above 0,
			// a manager present and the slot not yet loaded, the manager supplies the value and is
			// given the cached value as a fallback argument. Otherwise the local field is
			// returned. Negative flags therefore skip the manager on reads.
			if((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if((sm != null)) 
				{
					// Slot 0 belongs to _description. It must match case 0 in ReplaceField and
					// ProvideField and fieldInfo[0] in the static constructor.
					int index = 0 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(((PersistenceCapable)(owner)), index)) 
					{
						return sm.GetStringField(((PersistenceCapable)(owner)), index, owner._description);
					}
				}
				
			}
			
			return owner._description;
		}
				
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_description(dboExternalSource owner, string value) 
		{
			// The setter pattern: any non-zero flags with an attached manager send both the old
			// and the new value to the manager, and the method returns without touching the
			// backing field. Only a detached object, or flags of 0, writes directly.
			if ((owner.OpenAccessEnhancedFlags != 0)) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if((sm != null)) 
				{
					sm.SetStringField(((PersistenceCapable)(owner)), 0 + OpenAccessEnhancedInheritedFieldCount, owner._description, value);
					return;
				}
				
			}
			
			owner._description = value;
		}
				
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_disabledReason(dboExternalSource owner) 
		{
			// Slot 1 is used here. The read path matches the description getter.
			if((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if((sm != null)) 
				{
					int index = 1 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(((PersistenceCapable)(owner)), index)) 
					{
						return sm.GetStringField(((PersistenceCapable)(owner)), index, owner._disabledReason);
					}
				}
				
			}
			
			return owner._disabledReason;
		}
				
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_disabledReason(dboExternalSource owner, string value) 
		{
			// With flags of -1 this branch still routes through the manager, even though the
			// getter's > 0 test would read the field directly.
			if ((owner.OpenAccessEnhancedFlags != 0)) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if((sm != null)) 
				{
					sm.SetStringField(((PersistenceCapable)(owner)), 1 + OpenAccessEnhancedInheritedFieldCount, owner._disabledReason, value);
					return;
				}
				
			}
			
			owner._disabledReason = value;
		}
				
		/// <summary>
		/// Slot 2 is used here. The nullable bool goes through the generic nullable accessor, so a
		/// null value is passed to the manager as is.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<bool> OpenAccessEnhancedGet_enabled(dboExternalSource owner) 
		{
			if((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if((sm != null)) 
				{
					int index = 2 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(((PersistenceCapable)(owner)), index)) 
					{
						return sm.GetNullableField<bool>(((PersistenceCapable)(owner)), index, owner._enabled);
					}
				}
				
			}
			
			return owner._enabled;
		}
				
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_enabled(dboExternalSource owner, System.Nullable<bool> value) 
		{
			if ((owner.OpenAccessEnhancedFlags != 0)) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if((sm != null)) 
				{
					sm.SetNullableField<bool>(((PersistenceCapable)(owner)), 2 + OpenAccessEnhancedInheritedFieldCount, owner._enabled, value);
					return;
				}
				
			}
			
			owner._enabled = value;
		}
				
		/// <summary>
		/// Slot 3 is used here, so ReplaceField(3) and ProvideField(3) operate on _name.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_name(dboExternalSource owner) 
		{
			if((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if((sm != null)) 
				{
					int index = 3 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(((PersistenceCapable)(owner)), index)) 
					{
						return sm.GetStringField(((PersistenceCapable)(owner)), index, owner._name);
					}
				}
				
			}
			
			return owner._name;
		}
				
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_name(dboExternalSource owner, string value) 
		{
			if ((owner.OpenAccessEnhancedFlags != 0)) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if((sm != null)) 
				{
					sm.SetStringField(((PersistenceCapable)(owner)), 3 + OpenAccessEnhancedInheritedFieldCount, owner._name, value);
					return;
				}
				
			}
			
			owner._name = value;
		}
				
		/// <summary>
		/// Slot 4 is used here, through the DateTime nullable accessor.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<DateTime> OpenAccessEnhancedGet_registered(dboExternalSource owner) 
		{
			if((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if((sm != null)) 
				{
					int index = 4 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(((PersistenceCapable)(owner)), index)) 
					{
						return sm.GetNullableField<System.DateTime>(((PersistenceCapable)(owner)), index, owner._registered);
					}
				}
				
			}
			
			return owner._registered;
		}
				
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_registered(dboExternalSource owner, System.Nullable<DateTime> value) 
		{
			if ((owner.OpenAccessEnhancedFlags != 0)) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if((sm != null)) 
				{
					sm.SetNullableField<System.DateTime>(((PersistenceCapable)(owner)), 4 + OpenAccessEnhancedInheritedFieldCount, owner._registered, value);
					return;
				}
				
			}
			
			owner._registered = value;
		}
				
		/// <summary>
		/// Slot 5 is used here, through the int nullable accessor.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_systemID(dboExternalSource owner) 
		{
			if((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if((sm != null)) 
				{
					int index = 5 + OpenAccessEnhancedInheritedFieldCount;
					if(!sm.IsLoaded(((PersistenceCapable)(owner)), index)) 
					{
						return sm.GetNullableField<int>(((PersistenceCapable)(owner)), index, owner._systemID);
					}
				}
				
			}
			
			return owner._systemID;
		}
				
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_systemID(dboExternalSource owner, System.Nullable<int> value) 
		{
			if ((owner.OpenAccessEnhancedFlags != 0)) 
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if((sm != null)) 
				{
					sm.SetNullableField<int>(((PersistenceCapable)(owner)), 5 + OpenAccessEnhancedInheritedFieldCount, owner._systemID, value);
					return;
				}
				
			}
			
			owner._systemID = value;
		}
				
		/// <summary>
		/// The key is always read from the local field, never loaded lazily. It is either set
		/// directly or copied from the object id before use.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Guid OpenAccessEnhancedGet_uniqueID(dboExternalSource owner) 
		{
			return owner._uniqueID;
		}
				
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_uniqueID(dboExternalSource owner, System.Guid value) 
		{
			// Unlike the other setters, this ignores the flags: any attached manager receives the
			// change to slot 6. Only a detached object writes the Guid directly.
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if((sm != null)) 
			{
				sm.SetField<System.Guid>(((PersistenceCapable)(owner)), 6 + OpenAccessEnhancedInheritedFieldCount, owner._uniqueID, value);
				return;
			}
			
			owner._uniqueID = value;
		}
		
		/// <summary>
		/// The object only learns of its manager through this method. NewInstance calls it before
		/// anything else that needs the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager) 
		{
			if((OpenAccessEnhancedStateManager != null)) 
			{
				// When a manager is already attached, the current manager decides what to install
				// by returning the value of ReplacingStateManager. The new manager is taken as is
				// only when none is present.
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else 
			{
				OpenAccessEnhancedStateManager = stateManager;
			}
			
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) 
		{
			// Pulls one slot's value from the manager into the backing field. The manager is
			// dereferenced without a check, so it must already be attached. For example,
			// fieldNumber 4 gives case 4 and sets _registered.
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) 
			{
				case 0:
				{
					this._description = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				
				case 1:
				{
					this._disabledReason = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				
				case 2:
				{
					this._enabled = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					break;
				}
				
				case 3:
				{
					this._name = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				}
				
				case 4:
				{
					this._registered = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				}
				
				case 5:
				{
					this._systemID = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				}
				
				case 6:
				{
					this._uniqueID = OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
					break;
				}
				
				default:
				{
					// Any number outside 0 to 6 lands here and throws MemberAccessException
					// instead of being ignored.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
				}
				
			}
			
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) 
		{
			// This is the reverse of ReplaceField: it pushes the local value of one slot to the
			// manager. It uses the same numbering and likewise requires an attached manager.
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) 
			{
				case 0:
				{
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._description);
					break;
				}
				
				case 1:
				{
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._disabledReason);
					break;
				}
				
				case 2:
				{
					OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this._enabled);
					break;
				}
				
				case 3:
				{
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._name);
					break;
				}
				
				case 4:
				{
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._registered);
					break;
				}
				
				case 5:
				{
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._systemID);
					break;
				}
				
				case 6:
				{
					OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, fieldNumber, this._uniqueID);
					break;
				}
				
				default:
				{
					// Numbers outside 0 to 6 throw here as well, so the two switches accept
					// exactly the same slots.
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
				}
				
			}
			
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() 
		{
			if((OpenAccessEnhancedStateManager == null)) 
			{
				return;
			}

			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() 
		{
			if((OpenAccessEnhancedStateManager == null)) 
			{
				return;
			}

			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Applies ReplaceField to each number in order. An empty array does nothing, and a
		/// duplicate number is simply read again.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) 
		{
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) 
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
			
		}
		
		/// <summary>
		/// Applies ProvideField to each number in order. Any invalid number throws, and slots
		/// already provided stay provided.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) 
		{
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) 
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
			
		}
		
		/// <summary>
		/// This is the factory handed to the registry as a CreateInstance delegate. It returns a
		/// detached, default-valued object.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() 
		{
			return new dboExternalSource();
		}
		
		/// <summary>
		/// Set to 7 in the static constructor. It has to agree with the fieldInfo length, the
		/// switch cases and GetManagedFieldCount.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// Registers the type once per AppDomain before first use. The registry learns the field
		/// metadata, the GuidIdentity id type and the factory.
		/// </summary>
		static dboExternalSource() 
		{
			OpenAccessEnhancedSlotCount = 7;
			// Each array index is the slot number, so the order here must match the getter and
			// setter indices and both switches.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[7];
			// Each field is looked up by its private name through reflection. Renaming a backing
			// field without updating the string would pass null FieldInfo to the registry.
			fieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboExternalSource).GetField("_description", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Description");
			fieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboExternalSource).GetField("_disabledReason", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DisabledReason");
			fieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboExternalSource).GetField("_enabled", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Enabled");
			fieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboExternalSource).GetField("_name", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Name");
			fieldInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboExternalSource).GetField("_registered", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Registered");
			fieldInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboExternalSource).GetField("_systemID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SystemID");
			// The key field is the only entry whose first two flags differ from the others, and
			// _uniqueID is the field the GuidIdentity key is copied into.
			fieldInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboExternalSource).GetField("_uniqueID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "UniqueID");
			// A null schema table type is passed to the registry.
			Type schemaTable = null;
			Type objectId = typeof(Telerik.OpenAccess.RT.OID.GuidIdentity);
			// The CreateInstance delegate lets the runtime build instances without calling the
			// public constructor directly.
			PersistentClassesRegistry.RegisterType(typeof(dboExternalSource), objectId, fieldInfo, schemaTable, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(dboExternalSource.OpenAccessEnhancedCreateInstance));		}
		/// <summary>
		/// Returns 7 + 0 = 7, the same count as the slots declared in the static constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() 
		{
			return (7 + OpenAccessEnhancedInheritedFieldCount);
		}
		
		/// <summary>
		/// This always throws MemberAccessException. Key data flows the other way, from the id into
		/// _uniqueID, and a new id is built from _uniqueID by NewObjectIdInstance.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) 
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// The cast requires a GuidIdentity. Any other id type throws InvalidCastException, and a
		/// null id fails when getKey is called.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) 
		{
			// The key is written straight to the backing field, bypassing the manager and the
			// flags.
			Telerik.OpenAccess.RT.OID.GuidIdentity typedId = ((GuidIdentity)(id));
			this._uniqueID = typedId.getKey();
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() 
		{
			return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(dboExternalSource), _uniqueID);
		}
		
		/// <summary>
		/// The Guid is built from the string by GuidIdentity, with this type attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) 
		{
			return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(dboExternalSource), idString);
		}
		
		/// <summary>
		/// The order matters: the manager must be in place before ReplaceFlags, which returns early
		/// when no manager is attached, and the key is copied last.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) 
		{
			dboExternalSource instance = new dboExternalSource();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) 
		{
			// Does the same as the overload above but leaves _uniqueID at Guid.Empty, so the key
			// has to be assigned later through the UniqueID setter.
			dboExternalSource instance = new dboExternalSource();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		
	}

}
