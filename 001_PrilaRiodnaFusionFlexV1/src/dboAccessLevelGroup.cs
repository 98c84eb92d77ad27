/*
 * Defines a persistent record with six integer columns whose reads and writes go through an
 * OpenAccess state manager once one is attached, and otherwise hit the private fields directly.
 * Each public property calls a static get or set helper, and that helper either uses the backing
 * field or passes the slot number with the old and new values to the manager. The static
 * constructor registers the six slots with PersistentClassesRegistry in a fixed order.
 * ReplaceField, ProvideField, the slot numbers in the helpers and the registry array must all use
 * that same order. The four values packed into the ObjectId, GroupID, SSP, SSPAccessLevel and
 * Site, are also the four slots registered with the first flag set to true.
 */
using System;
namespace PrilaRio.dnaFusion.Flex.V1
{
	#pragma warning disable 0169, 0219, 1591
	
	/// <summary>
	/// Instances work without a state manager, as plain objects. Once the manager is attached
	/// through NewInstance or ReplaceStateManager, the manager takes part in setters, in lazy reads
	/// of AccessLevelID and SrcSystem, and in the state queries.
	/// </summary>
	public class dboAccessLevelGroup : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// _groupID, _sSP, _sSPAccessLevel and _site make up the object id, in that order. Their
		/// getters read the field directly and never ask the manager to load it.
		/// </summary>
		private int _groupID;
		private int _site;
		private int _sSP;
		private int _sSPAccessLevel;
		private int _srcSystem;
		/// <summary>
		/// This is slot 0, and a null value is a real stored value. Its getter may fetch the value
		/// from the manager when the slot is not yet loaded.
		/// </summary>
		private Nullable<int> _accessLevelID;
		
		public dboAccessLevelGroup()
		{
		}
		
		/// <summary>
		/// Every property is virtual and forwards to the matching static helper. Code that bypasses
		/// the property and writes the field directly also bypasses the manager.
		/// </summary>
		public virtual int GroupID
		{
			get
			{
				return OpenAccessEnhancedGet_groupID(this);
			}
			set
			{
				OpenAccessEnhancedSet_groupID(this, value);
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

		public virtual int SSPAccessLevel
		{
			get
			{
				return OpenAccessEnhancedGet_sSPAccessLevel(this);
			}
			set
			{
				OpenAccessEnhancedSet_sSPAccessLevel(this, value);
			}
		}

		public virtual int SrcSystem
		{
			get
			{
				return OpenAccessEnhancedGet_srcSystem(this);
			}
			set
			{
				OpenAccessEnhancedSet_srcSystem(this, value);
			}
		}

		public virtual Nullable<int> AccessLevelID
		{
			get
			{
				return OpenAccessEnhancedGet_accessLevelID(this);
			}
			set
			{
				OpenAccessEnhancedSet_accessLevelID(this, value);
			}
		}
		
		/// <summary>
		/// When this is null the object is treated as transient. Every query then returns false or
		/// null, and every helper reads or writes the field directly.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2235:MarkAllNonSerializableFields", Justification = "This is a strongly controlled type used by OpenAccess.")]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// The getters consult the manager only when this is greater than zero, while the setters
		/// do so whenever it is nonzero. With a value of -1, Get_accessLevelID returns the field
		/// directly, but Set_accessLevelID still hands the write to the manager.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// This is never assigned, so it keeps its default of zero. Every slot number therefore
		/// equals the offset written in the helpers and switches.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// The static constructor sets this to 6, and it sizes the registry field array.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// This returns false when no manager is attached and otherwise defers to the manager. The
		/// four state queries below follow the same pattern.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
				return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Without a manager this does nothing, so no dirty state is recorded.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// This returns null rather than throwing when the object is not attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
	
		/// <summary>
		/// This returns null for a transient object. Otherwise the id comes from the manager, not
		/// from NewObjectIdInstance.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
				return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// The manager is asked for the value only when the flags are positive, a manager exists
		/// and slot 0 reports that it is not loaded. The current field value is passed along with
		/// that request. In every other case the field is returned as it stands.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_accessLevelID(PrilaRio.dnaFusion.Flex.V1.dboAccessLevelGroup owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (manager.IsLoaded(owner, slot) == false)
					{
						return manager.GetNullableField<int>(owner, slot, owner._accessLevelID);
					}
				}
			}
			return owner._accessLevelID;
		}
		
		/// <summary>
		/// When the flags are nonzero and a manager exists, the manager receives the old value and
		/// the new value for slot 0, and the method returns without assigning the field here.
		/// Otherwise the field is written directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_accessLevelID(PrilaRio.dnaFusion.Flex.V1.dboAccessLevelGroup owner, Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField<int>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._accessLevelID, value);
					return;
				}
			}
			owner._accessLevelID = value;
		}
		
		/// <summary>
		/// This reads the key field directly, with no flag or load check.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_groupID(PrilaRio.dnaFusion.Flex.V1.dboAccessLevelGroup owner)
		{
			return owner._groupID;
		}
		
		/// <summary>
		/// This setter checks only for a manager, not the flags, so any attached manager sees the
		/// write to slot 1. Slots 2 to 4 below behave the same way.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_groupID(PrilaRio.dnaFusion.Flex.V1.dboAccessLevelGroup owner, int value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
			if (manager != null)
			{
				manager.SetField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._groupID, value);
				return;
			}
			owner._groupID = value;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_sSP(PrilaRio.dnaFusion.Flex.V1.dboAccessLevelGroup owner)
		{
			return owner._sSP;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sSP(PrilaRio.dnaFusion.Flex.V1.dboAccessLevelGroup owner, int value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
			if (manager != null)
			{
				manager.SetField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._sSP, value);
				return;
			}
			owner._sSP = value;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_sSPAccessLevel(PrilaRio.dnaFusion.Flex.V1.dboAccessLevelGroup owner)
		{
			return owner._sSPAccessLevel;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sSPAccessLevel(PrilaRio.dnaFusion.Flex.V1.dboAccessLevelGroup owner, int value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
			if (manager != null)
			{
				manager.SetField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._sSPAccessLevel, value);
				return;
			}
			owner._sSPAccessLevel = value;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_site(PrilaRio.dnaFusion.Flex.V1.dboAccessLevelGroup owner)
		{
			return owner._site;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_site(PrilaRio.dnaFusion.Flex.V1.dboAccessLevelGroup owner, int value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
			if (manager != null)
			{
				manager.SetField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._site, value);
				return;
			}
			owner._site = value;
		}

		/// <summary>
		/// This works like the AccessLevelID getter but on slot 5 and with non-nullable access.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_srcSystem(PrilaRio.dnaFusion.Flex.V1.dboAccessLevelGroup owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int slot = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (manager.IsLoaded(owner, slot) == false)
					{
						return manager.GetField<int>(owner, slot, owner._srcSystem);
					}
				}
			}
			return owner._srcSystem;
		}
		
		/// <summary>
		/// Like the AccessLevelID setter, a nonzero flag and an attached manager route the write to
		/// the manager for slot 5 and skip the direct assignment.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_srcSystem(PrilaRio.dnaFusion.Flex.V1.dboAccessLevelGroup owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetField<int>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._srcSystem, value);
					return;
				}
			}
			owner._srcSystem = value;
		}

		/// <summary>
		/// On first attachment the given manager is stored as is. After that, the current manager
		/// decides what replaces it through ReplacingStateManager, so it may return something other
		/// than the argument.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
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
		/// This subtracts the inherited count and maps the result to a field. For example,
		/// fieldNumber 3 selects _sSPAccessLevel. Any number outside 0 to 5 throws
		/// MemberAccessException, and its message text is fixed whatever the number was.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// A manager must already be attached, because every case dereferences it.
					this._accessLevelID = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 1:
					this._groupID = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 2:
					this._sSP = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 3:
					this._sSPAccessLevel = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 4:
					this._site = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 5:
					this._srcSystem = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// This is the reverse of ReplaceField. It hands the current value of the numbered field to
		/// the manager, using the same slot mapping and the same exception for out-of-range
		/// numbers.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._accessLevelID);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._groupID);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._sSP);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._sSPAccessLevel);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._site);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._srcSystem);
					break;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// This does nothing without a manager, so the flags stay zero and the helpers keep using
		/// the fields directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Fields are replaced in array order. An invalid number partway through throws after the
		/// earlier fields have already been replaced, and a null array throws before any work is
		/// done.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}

		/// <summary>
		/// Fields are provided in array order, with the same partial-failure behaviour as
		/// ReplaceFields.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}

		/// <summary>
		/// This is passed to the registry as the factory for new instances, and it returns an
		/// object with no manager attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new PrilaRio.dnaFusion.Flex.V1.dboAccessLevelGroup();
		}
		
		/// <summary>
		/// This runs once, before the type is first used, so the slot layout is registered before
		/// any helper can be called.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static dboAccessLevelGroup()
		{
			OpenAccessEnhancedSlotCount = 6;
			
			// The index of each entry is its slot number. Reordering these entries without
			// changing the helpers, switches and key copy methods would put values into the wrong
			// fields.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] f = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			f[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboAccessLevelGroup).GetField(@"_accessLevelID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"AccessLevelID");
			f[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboAccessLevelGroup).GetField(@"_groupID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, @"GroupID");
			f[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboAccessLevelGroup).GetField(@"_sSP", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, @"SSP");
			f[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboAccessLevelGroup).GetField(@"_sSPAccessLevel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, @"SSPAccessLevel");
			f[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboAccessLevelGroup).GetField(@"_site", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, @"Site");
			f[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboAccessLevelGroup).GetField(@"_srcSystem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, @"SrcSystem");
			
			// A null base type means no inherited persistent slots are registered.
			global::System.Type baseType = null;
			global::System.Type idType = typeof(Telerik.OpenAccess.ObjectId);
			
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PrilaRio.dnaFusion.Flex.V1.dboAccessLevelGroup), idType, f, baseType, OpenAccessEnhancedCreateInstance);
		}
		
		/// <summary>
		/// With the inherited count at zero, this returns 0 + 6 = 6.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return OpenAccessEnhancedInheritedFieldCount + OpenAccessEnhancedSlotCount;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
		}
		
		/// <summary>
		/// This throws InvalidCastException if id is not an ObjectId. It reads positions 0 to 3 in
		/// the same order NewObjectIdInstance writes them, and each value must unbox as int. The
		/// fields are assigned directly, bypassing the setters and the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.ObjectId localId = (Telerik.OpenAccess.ObjectId)id;
			this._groupID = (int)localId[0];
			this._sSP = (int)localId[1];
			this._sSPAccessLevel = (int)localId[2];
			this._site = (int)localId[3];
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Values are boxed in key order. For example, GroupID 7, SSP 2, SSPAccessLevel 3 and
			// Site 1 give the id values 7, 2, 3, 1.
			return new Telerik.OpenAccess.ObjectId(typeof(PrilaRio.dnaFusion.Flex.V1.dboAccessLevelGroup), new object[] { this._groupID, this._sSP, this._sSPAccessLevel, this._site });
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.ObjectId(idString, typeof(PrilaRio.dnaFusion.Flex.V1.dboAccessLevelGroup));
		}
		
		/// <summary>
		/// The manager is attached before ReplaceFlags because ReplaceFlags asks that manager for
		/// the flags. In the other order the flags would stay zero. Key fields are then filled from
		/// the id.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			PrilaRio.dnaFusion.Flex.V1.dboAccessLevelGroup instance = new PrilaRio.dnaFusion.Flex.V1.dboAccessLevelGroup();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		
		/// <summary>
		/// This does the same as the other overload but without an id, so the four key fields stay
		/// at zero until something sets them.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			PrilaRio.dnaFusion.Flex.V1.dboAccessLevelGroup instance = new PrilaRio.dnaFusion.Flex.V1.dboAccessLevelGroup();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		
	}
	#pragma warning restore 0169, 0219, 1591
}
