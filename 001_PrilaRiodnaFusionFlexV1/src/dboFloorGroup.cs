/*
 * Maps one floor-group record to an object whose six persistent values are read and written
 * through OpenAccess state-manager hooks. Each public property calls a static get or set accessor.
 * With no state manager attached, the accessors just use the private backing field. With one
 * attached, non-key reads may fetch unloaded values and writes are handed to the state manager.
 * SSP, SSPFloorGroup and Site together form a three-part ObjectId, copied in that order into and
 * out of the identity. The static constructor registers the type with its field list in slot order
 * and a factory, and that order must match the slot numbers used by every accessor and by the
 * Replace and Provide switches.
 */
using System;
using System.Data;
using System.Data.Common;

namespace PrilaRio.dnaFusion.Flex.V1
{
  /// <summary>
  /// Persistence goes through the PersistenceCapable members below. An instance made with the
  /// public constructor has no state manager, so it acts as a plain object until one is attached.
  /// </summary>
  public class dboFloorGroup : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {
    /// <summary>The backing field for the Site property.</summary>
    private int _site;
    
    /// <summary>The backing field for the SSP property.</summary>
    private int _sSP;
    
    /// <summary>The backing field for the SSPFloorGroup property.</summary>
    private int _sSPFloorGroup;
    
    /// <summary>The backing field for the Description property.</summary>
    private string _description;
    
    /// <summary>The backing field for the FloorGrpID property.</summary>
    private global::System.Nullable<int> _floorGrpID;
    
    /// <summary>The backing field for the RightsMask property.</summary>
    private global::System.Nullable<int> _rightsMask;
    /// <summary>
    /// Offset added to every local slot number to get the field number the state manager sees.
    /// Nothing in this class assigns it, so it keeps the default 0 and the local slot equals the
    /// field number.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount; 
    /// <summary>
    /// Null while the object is transient. It is NonSerialized, so a deserialized copy starts
    /// detached and its accessors fall back to the backing fields.
    /// </summary>
    [global::System.NonSerialized]
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
    
    /// <summary>
    /// Filled from the state manager by OpenAccessEnhancedReplaceFlags. Non-key getters consult the
    /// state manager only when this is above zero, and non-key setters whenever it is nonzero.
    /// </summary>
    [global::System.NonSerialized()]
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    protected short OpenAccessEnhancedFlags;
    /// <summary>
    /// Set to 6 in the static constructor, one slot per persistent backing field.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    private static readonly int OpenAccessEnhancedSlotCount;

    /// <summary>
    /// Key property: reading never triggers a load, while writing goes through any attached state
    /// manager whatever the flags are.
    /// </summary>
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

    public virtual int SSPFloorGroup
    {
      get
      {
        return OpenAccessEnhancedGet_sSPFloorGroup(this);
      }
      set
      {
        OpenAccessEnhancedSet_sSPFloorGroup(this, value);
      }
    }

    /// <summary>
    /// Non-key property: whether a read or write reaches the state manager depends on the flags as
    /// well as on an attached state manager.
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

    public virtual global::System.Nullable<int> FloorGrpID
    {
      get
      {
        return OpenAccessEnhancedGet_floorGrpID(this);
      }
      set
      {
        OpenAccessEnhancedSet_floorGrpID(this, value);
      }
    }

    public virtual global::System.Nullable<int> RightsMask
    {
      get
      {
        return OpenAccessEnhancedGet_rightsMask(this);
      }
      set
      {
        OpenAccessEnhancedSet_rightsMask(this, value);
      }
    }

    /// <summary>
    /// Leaves the state manager null and the flags 0; OpenAccessEnhancedNewInstance and
    /// OpenAccessEnhancedCreateInstance also build objects through it.
    /// </summary>
    public dboFloorGroup()
    {
    }

    #region OpenAccess root methods

    /// <summary>
    /// This and the following status checks return false, and the two lookups return null, whenever
    /// no state manager is attached, so a transient object never reports itself as persistent,
    /// transactional, new, dirty or deleted.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public bool OpenAccessEnhancedIsPersistent()
    {
      if (OpenAccessEnhancedStateManager == null)
        return false;
      return OpenAccessEnhancedStateManager.IsPersistent(this);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public bool OpenAccessEnhancedIsTransactional()
    {
      if (OpenAccessEnhancedStateManager == null)
        return false;
      return OpenAccessEnhancedStateManager.IsTransactional(this);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public bool OpenAccessEnhancedIsNew()
    {
      if (OpenAccessEnhancedStateManager == null)
        return false;
      return OpenAccessEnhancedStateManager.IsNew(this);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public bool OpenAccessEnhancedIsDirty(string fieldName)
    {
      if (OpenAccessEnhancedStateManager == null)
        return false;
      return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public bool OpenAccessEnhancedIsDeleted()
    {
      if (OpenAccessEnhancedStateManager == null)
        return false;
      return OpenAccessEnhancedStateManager.IsDeleted(this);
    }

    /// <summary>
    /// The field name goes unchanged to the state manager; with none attached, the call does
    /// nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public void OpenAccessEnhancedMakeDirty(string fieldName)
    {
      if (OpenAccessEnhancedStateManager == null)
        return;
      OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
      if (OpenAccessEnhancedStateManager == null)
        return null;
      return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
    {
      if (OpenAccessEnhancedStateManager == null)
        return null;
      return OpenAccessEnhancedStateManager.GetObjectId(this);
    }
    #endregion

    #region OpenAccess IO methods
    /// <summary>
    /// A read reaches the state manager only when the flags are above 0, a state manager exists and
    /// slot 0 is not loaded; the current backing value is passed along. In every other case
    /// _description is returned directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public static string OpenAccessEnhancedGet_description(dboFloorGroup owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
        if (localSM != null)
        {
          // With the inherited offset at 0, Description is field number 0.
          int fldNO = (int)(0 + OpenAccessEnhancedInheritedFieldCount);
          if (!localSM.IsLoaded(owner, fldNO))
            return localSM.GetStringField(owner, fldNO, owner._description);
        }
      }
      return owner._description;
    }
    /// <summary>
    /// When the flags are nonzero and a state manager exists, the old and new values go to
    /// SetStringField and the method returns without assigning _description itself. Otherwise the
    /// value is stored directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public static void OpenAccessEnhancedSet_description(dboFloorGroup owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
        if (localSM != null)
        {
          localSM.SetStringField(owner, (int)(0 + OpenAccessEnhancedInheritedFieldCount), owner._description, value);
          return;
        }
      }
      owner._description = value;
    }
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public static global::System.Nullable<int> OpenAccessEnhancedGet_floorGrpID(dboFloorGroup owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
        if (localSM != null)
        {
          // Example: FloorGrpID uses local slot 1, so with offset 0 the state manager sees field
          // number 1.
          int fldNO = (int)(1 + OpenAccessEnhancedInheritedFieldCount);
          if (!localSM.IsLoaded(owner, fldNO))
            return localSM.GetNullableField<int>(owner, fldNO, owner._floorGrpID);
        }
      }
      return owner._floorGrpID;
    }
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public static void OpenAccessEnhancedSet_floorGrpID(dboFloorGroup owner, global::System.Nullable<int> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
        if (localSM != null)
        {
          // Same pattern as Description, using the nullable overload for int?.
          localSM.SetNullableField<int>(owner, (int)(1 + OpenAccessEnhancedInheritedFieldCount), owner._floorGrpID, value);
          return;
        }
      }
      owner._floorGrpID = value;
    }
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public static global::System.Nullable<int> OpenAccessEnhancedGet_rightsMask(dboFloorGroup owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
        if (localSM != null)
        {
          // RightsMask is local slot 2, so with offset 0 it is field number 2.
          int fldNO = (int)(2 + OpenAccessEnhancedInheritedFieldCount);
          if (!localSM.IsLoaded(owner, fldNO))
            return localSM.GetNullableField<int>(owner, fldNO, owner._rightsMask);
        }
      }
      return owner._rightsMask;
    }
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public static void OpenAccessEnhancedSet_rightsMask(dboFloorGroup owner, global::System.Nullable<int> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
        if (localSM != null)
        {
          localSM.SetNullableField<int>(owner, (int)(2 + OpenAccessEnhancedInheritedFieldCount), owner._rightsMask, value);
          return;
        }
      }
      owner._rightsMask = value;
    }
    /// <summary>
    /// Key field: read straight from the backing field with no loaded check, so key values must
    /// already be in place, as OpenAccessEnhancedCopyKeyFieldsFromObjectId ensures when an instance
    /// is built from an id.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public static int OpenAccessEnhancedGet_sSP(dboFloorGroup owner)
    {
      return owner._sSP;
    }
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public static void OpenAccessEnhancedSet_sSP(dboFloorGroup owner, int value)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
      if (localSM != null)
      {
        localSM.SetField<int>(owner, (int)(3 + OpenAccessEnhancedInheritedFieldCount), owner._sSP, value);
        return;
      }
      owner._sSP = value;
    }
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public static int OpenAccessEnhancedGet_sSPFloorGroup(dboFloorGroup owner)
    {
      return owner._sSPFloorGroup;
    }
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public static void OpenAccessEnhancedSet_sSPFloorGroup(dboFloorGroup owner, int value)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
      if (localSM != null)
      {
        // Slot 4 matches index 4 of the static field list and case 4 of the Replace and Provide
        // switches.
        localSM.SetField<int>(owner, (int)(4 + OpenAccessEnhancedInheritedFieldCount), owner._sSPFloorGroup, value);
        return;
      }
      owner._sSPFloorGroup = value;
    }
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public static int OpenAccessEnhancedGet_site(dboFloorGroup owner)
    {
      return owner._site;
    }
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public static void OpenAccessEnhancedSet_site(dboFloorGroup owner, int value)
    {
      global::Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = owner.OpenAccessEnhancedStateManager;
      if (localSM != null)
      {
        // Slot 5 is the last entry in the static field list.
        localSM.SetField<int>(owner, (int)(5 + OpenAccessEnhancedInheritedFieldCount), owner._site, value);
        return;
      }
      owner._site = value;
    }

    /// <summary>
    /// If a manager is already attached, the current one decides the result through
    /// ReplacingStateManager; if none is attached, the new one is taken directly.
    /// OpenAccessEnhancedNewInstance relies on this running before OpenAccessEnhancedReplaceFlags.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      if (OpenAccessEnhancedStateManager != null)
        OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
      else
        OpenAccessEnhancedStateManager = stateManager;
    }

    /// <summary>
    /// Pulls a value from the state manager into one backing field, chosen by the field number
    /// minus the inherited offset. For example, fieldNumber 4 selects case 4 and writes
    /// _sSPFloorGroup. Any result outside 0 to 5 throws MemberAccessException. The state manager is
    /// dereferenced without a null check, so one must be attached.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {
        case 0:
          this._description = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 1:
          this._floorGrpID = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          break;
        case 2:
          this._rightsMask = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          break;
        case 3:
          this._sSP = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
          break;
        case 4:
          this._sSPFloorGroup = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
          break;
        case 5:
          this._site = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
          break;
        default:
          throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
      }
    }

    /// <summary>
    /// Mirror of OpenAccessEnhancedReplaceField: it hands the current backing value for the given
    /// field number to the state manager. It uses the same slot mapping and throws the same
    /// exception for numbers outside 0 to 5.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
    {
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {
        case 0:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._description);
          break;
        case 1:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._floorGrpID);
          break;
        case 2:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._rightsMask);
          break;
        case 3:
          this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._sSP);
          break;
        case 4:
          this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._sSPFloorGroup);
          break;
        case 5:
          this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._site);
          break;
        default:
          throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
      }
    }

    /// <summary>
    /// Lets an attached state manager act on this object before serialization; with none attached
    /// it does nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public virtual void OpenAccessEnhancedPreSerialize()
    {
      if (OpenAccessEnhancedStateManager == null)
        return;
      OpenAccessEnhancedStateManager.PreSerialize(this);
    }

    /// <summary>
    /// Copies the state manager's flag value into OpenAccessEnhancedFlags, which decides whether
    /// the Description, FloorGrpID and RightsMask accessors consult the state manager. With no
    /// manager attached it returns early and the flags stay unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public virtual void OpenAccessEnhancedReplaceFlags()
    {
      if (OpenAccessEnhancedStateManager == null)
        return;
      OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }
    /// <summary>
    /// Replaces each listed field in array order. An empty array does nothing, and an invalid
    /// number throws partway through, after the earlier fields have already been replaced.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
    {
      for (int i=0; i < fieldNumbers.Length; i++)
      {
        OpenAccessEnhancedReplaceField(fieldNumbers[i]);
      }
    }
    /// <summary>
    /// Provides each listed field in array order, with the same empty-array and invalid-number
    /// behaviour as OpenAccessEnhancedReplaceFields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
    {
      for (int i=0; i < fieldNumbers.Length; i++)
      {
        OpenAccessEnhancedProvideField(fieldNumbers[i]);
      }
    }

    /// <summary>
    /// Factory passed to the registry in the static constructor; it returns a bare instance with no
    /// state manager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
      return new dboFloorGroup();
    }

    /// <summary>
    /// Runs once before the type is first used. The field list order defines slots 0 to 5 and must
    /// stay in step with every accessor, both switches and OpenAccessEnhancedSlotCount. If a
    /// backing field is renamed without updating its GetField string, GetField returns null for
    /// that entry.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    static dboFloorGroup()
    {
      OpenAccessEnhancedSlotCount = 6;
      // The first boolean is true for exactly the three key fields that form the ObjectId, and the
      // second is true for the other three.
      global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos =
        new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]{
            new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(dboFloorGroup)).GetField("_description", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Description"), 
            new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(dboFloorGroup)).GetField("_floorGrpID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "FloorGrpID"), 
            new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(dboFloorGroup)).GetField("_rightsMask", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "RightsMask"), 
            new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(dboFloorGroup)).GetField("_sSP", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "SSP"), 
            new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(dboFloorGroup)).GetField("_sSPFloorGroup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "SSPFloorGroup"), 
            new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(dboFloorGroup)).GetField("_site", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "Site")};
      // No separate id type is given; identity uses the ObjectId type, consistent with
      // OpenAccessEnhancedNewObjectIdInstance.
      global::System.Type oidType = null;
      global::System.Type idOidType = typeof(global::Telerik.OpenAccess.ObjectId);
      global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(dboFloorGroup), idOidType, fieldInfos, oidType, OpenAccessEnhancedCreateInstance);
    }
    #endregion

    #region OpenAccess query reflection infrastructure
    /// <summary>
    /// Returns 6 while the inherited offset is 0; keep it equal to the number of entries in the
    /// static field list.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
      return 6 + OpenAccessEnhancedInheritedFieldCount;
    }
    #endregion

    #region OpenAccess PC methods
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
    {
    }

    /// <summary>
    /// Casts the id to ObjectId, and each part is unboxed as int, so a different IObjectId type or
    /// a part that is not an int throws InvalidCastException. Parts 0, 1 and 2 are written to _sSP,
    /// _sSPFloorGroup and _site directly, bypassing the state manager, in the same order
    /// OpenAccessEnhancedNewObjectIdInstance() uses.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
    {
      global::Telerik.OpenAccess.ObjectId  __objectId = (global::Telerik.OpenAccess.ObjectId)id;
      this._sSP = (global::System.Int32)((global::System.Int32)__objectId[0]);
      this._sSPFloorGroup = (global::System.Int32)((global::System.Int32)__objectId[1]);
      this._site = (global::System.Int32)((global::System.Int32)__objectId[2]);
    }
    /// <summary>
    /// Builds the identity from the current key values in the order SSP, SSPFloorGroup, Site. For
    /// example, SSP 2, SSPFloorGroup 7 and Site 1 give the key parts [2, 7, 1], which
    /// OpenAccessEnhancedCopyKeyFieldsFromObjectId reads back into the same fields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
    {
      return new global::Telerik.OpenAccess.ObjectId(typeof(dboFloorGroup), new object[] {
        _sSP,
        _sSPFloorGroup,
        _site });
    }

    /// <summary>
    /// Builds an identity for this type from its string form; ObjectId does the parsing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
    {
      return new global::Telerik.OpenAccess.ObjectId(idString, typeof(dboFloorGroup));
    }

    /// <summary>
    /// Attaches the state manager first, then reads its flags, which needs the manager in place,
    /// and finally fills the key fields from the id. Non-key fields keep their defaults until they
    /// are loaded or replaced.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
    {
      dboFloorGroup tmp = new dboFloorGroup();
      tmp.OpenAccessEnhancedReplaceStateManager(stateManager);
      tmp.OpenAccessEnhancedReplaceFlags();
      tmp.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
      return tmp;
    }

    /// <summary>
    /// Same steps as the overload above but without copying keys, so SSP, SSPFloorGroup and Site
    /// start at 0.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      dboFloorGroup tmp = new dboFloorGroup();
      tmp.OpenAccessEnhancedReplaceStateManager(stateManager);
      tmp.OpenAccessEnhancedReplaceFlags();
      return tmp;
    }

    #endregion
  }
}
