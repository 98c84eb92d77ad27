/*
 * Maps one persistent record of three integers (group, access level and source system) onto a
 * Telerik OpenAccess PersistenceCapable object. The public properties read the private fields
 * directly but send writes through the attached StateManager, which records changes by slot
 * number. Without a manager the object is transient, and writes go straight to the fields. The
 * manager moves data in and out through ReplaceField and ProvideField, keyed by the slot order the
 * static constructor registers (access level 0, group 1, source system 2). The object-id methods
 * use the same order, and all three values together form the identity, so that order must match
 * everywhere.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using System.Linq.Expressions;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.Descriptor;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using Telerik.OpenAccess.FetchOptimization;
using System.Diagnostics.CodeAnalysis;
namespace PrilaRio.dnaFusion.Flex.V1
{
	/// <summary>
	/// New objects made with the default constructor have no state manager until
	/// ReplaceStateManager is called; the runtime also creates instances through the registered
	/// factory and the NewInstance overloads.
	/// </summary>
	public class dboGroupDefaultAccessLevel : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing values for the three persistent slots. Slot numbers come from registry order,
		/// not declaration order: _accessLevelID is 0, _groupID is 1 and _srcSystem is 2.
		/// </summary>
		private int _groupID;
		private int _accessLevelID;
		private int _srcSystem;
		
		/// <summary>
		/// Null while the object is transient; every state query and write path checks it before
		/// delegating, except the slot-exchange methods below.
		/// </summary>
		[System.NonSerializedAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = null;
		/// <summary>
		/// Filled only by ReplaceFlags, from the value the manager supplies.
		/// </summary>
		[System.NonSerializedAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags = 0;
		/// <summary>
		/// Not assigned anywhere in this class, so it keeps its default of 0, and the slot offsets
		/// below reduce to 0, 1 and 2.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Set to 3 in the static constructor, one per registered field.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// Reads come straight from the field; writes go through the static setter so an attached
		/// manager can record the change.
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
		
		public virtual int AccessLevelID 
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
		
		
		/// <summary>
		/// Returns false for a transient object rather than throwing; the other state queries
		/// follow the same pattern, and the two that return objects give null instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// fieldName is passed to the manager unchanged; no check against the three property names
		/// happens here.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Does nothing when transient, so marking a field dirty has no effect before a manager is
		/// attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Reads the field without consulting the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_accessLevelID(dboGroupDefaultAccessLevel owner)
		{
			return (int)(owner._accessLevelID);
		}
		
		/// <summary>
		/// With a manager attached, passes it the slot number, old value and new value, and leaves
		/// the store to the manager. For example, setting 7 over 5 calls SetField(owner, 0, 5, 7).
		/// Without a manager the field is written directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_accessLevelID(dboGroupDefaultAccessLevel owner, int value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
			if (local != null)
			{
				local.SetField<int>(owner, 0 + dboGroupDefaultAccessLevel.OpenAccessEnhancedInheritedFieldCount, owner._accessLevelID, value);
			}
			else
			{
				owner._accessLevelID = value;
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_groupID(dboGroupDefaultAccessLevel owner)
		{
			return (int)(owner._groupID);
		}
		
		/// <summary>
		/// Same pattern as the access level setter, using slot 1.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_groupID(dboGroupDefaultAccessLevel owner, int value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
			if (local != null)
			{
				local.SetField<int>(owner, 1 + dboGroupDefaultAccessLevel.OpenAccessEnhancedInheritedFieldCount, owner._groupID, value);
			}
			else
			{
				owner._groupID = value;
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_srcSystem(dboGroupDefaultAccessLevel owner)
		{
			return (int)(owner._srcSystem);
		}
		
		/// <summary>
		/// Same pattern again, using slot 2.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_srcSystem(dboGroupDefaultAccessLevel owner, int value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
			if (local != null)
			{
				local.SetField<int>(owner, 2 + dboGroupDefaultAccessLevel.OpenAccessEnhancedInheritedFieldCount, owner._srcSystem, value);
			}
			else
			{
				owner._srcSystem = value;
			}
		}
		
		
		
		/// <summary>
		/// When a manager is already attached, the current one decides the result through
		/// ReplacingStateManager, so the passed manager may not be the one stored. Otherwise the
		/// passed manager is stored as is.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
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
		/// Lets the manager push a value into one slot, with the slot number minus the inherited
		/// count picking the field. Any result outside 0 to 2 throws MemberAccessException. The
		/// manager is dereferenced without a null check, so it must already be attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - dboGroupDefaultAccessLevel.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this._accessLevelID = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return ;
				case 1:
					this._groupID = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return ;
				case 2:
					this._srcSystem = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return ;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
			
		}
		
		/// <summary>
		/// Reverse of ReplaceField: hands the current field value to the manager for the given
		/// slot. It uses the same slot mapping, throws the same exception for an unknown slot and
		/// also needs an attached manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - dboGroupDefaultAccessLevel.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._accessLevelID);
					return ;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._groupID);
					return ;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._srcSystem);
					return ;
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
			
		}
		
		/// <summary>
		/// No-op when transient.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Flags are refreshed only when a manager is attached, which is why NewInstance attaches
		/// the manager first.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Applies ReplaceField to each number in array order. A duplicate number is replaced
		/// twice, and an invalid number throws after the earlier slots have already changed.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; ++i)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Applies ProvideField to each number in array order, with the same behaviour on
		/// duplicates and invalid numbers.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; ++i)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Factory handed to the registry as its CreateInstance delegate.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new dboGroupDefaultAccessLevel();
		}
		
		/// <summary>
		/// Runs once before the type is first used and registers it with the OpenAccess runtime.
		/// The order of the field-info array defines the slot numbers used throughout, and each
		/// entry binds a private field, looked up by reflection, to its property name. No version
		/// type is registered, and identity uses the ObjectId type. GetField returns null for a
		/// name that does not exist, so the strings must follow any renamed field.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		static dboGroupDefaultAccessLevel()
		{
			OpenAccessEnhancedSlotCount = 3;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] OpenAccessEnhancedRegistryFields;
			OpenAccessEnhancedRegistryFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[3];
			OpenAccessEnhancedRegistryFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboGroupDefaultAccessLevel).GetField("_accessLevelID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "AccessLevelID");
			OpenAccessEnhancedRegistryFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboGroupDefaultAccessLevel).GetField("_groupID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "GroupID");
			OpenAccessEnhancedRegistryFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboGroupDefaultAccessLevel).GetField("_srcSystem", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "SrcSystem");
			System.Type OpenAccessEnhancedVersionType;
			OpenAccessEnhancedVersionType = null;
			System.Type OpenAccessEnhancedIdentityType;
			OpenAccessEnhancedIdentityType = typeof(Telerik.OpenAccess.ObjectId);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(dboGroupDefaultAccessLevel), OpenAccessEnhancedIdentityType, OpenAccessEnhancedRegistryFields, OpenAccessEnhancedVersionType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// Three own slots plus the inherited count, which is 0 here, giving 3.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 3 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
		}
		
		/// <summary>
		/// Casts the id to ObjectId and unboxes its three values in slot order. A different
		/// IObjectId type, or a value that is not a boxed int, throws InvalidCastException. The
		/// fields are written directly, bypassing SetField, so no change is recorded.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.ObjectId typedId = ((Telerik.OpenAccess.ObjectId)(id));
			this._accessLevelID = ((int)(typedId[0]));
			this._groupID = ((int)(typedId[1]));
			this._srcSystem = ((int)(typedId[2]));
		}
		
		/// <summary>
		/// Builds the composite identity from the current field values in slot order. For example,
		/// access level 5, group 12 and source system 1 give key values {5, 12, 1}.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.ObjectId(typeof(dboGroupDefaultAccessLevel), new object[] {
								_accessLevelID, 
								_groupID, 
								_srcSystem});
		}
		
		/// <summary>
		/// Builds the identity from its string form and leaves the parsing to ObjectId.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.ObjectId(idString, typeof(dboGroupDefaultAccessLevel));
		}
		
		/// <summary>
		/// Order matters here: the manager is attached before ReplaceFlags, which does nothing
		/// without one. The key fields are then copied from id, so the new object already carries
		/// its identity.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			dboGroupDefaultAccessLevel OpenAccessEnhancedInstance = new dboGroupDefaultAccessLevel();
			OpenAccessEnhancedInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
			OpenAccessEnhancedInstance.OpenAccessEnhancedReplaceFlags();
			OpenAccessEnhancedInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return OpenAccessEnhancedInstance;
		}
		
		/// <summary>
		/// Same as the overload above, but with no id the three fields stay at 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			dboGroupDefaultAccessLevel OpenAccessEnhancedInstance = new dboGroupDefaultAccessLevel();
			OpenAccessEnhancedInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
			OpenAccessEnhancedInstance.OpenAccessEnhancedReplaceFlags();
			return OpenAccessEnhancedInstance;
		}
	}
}
