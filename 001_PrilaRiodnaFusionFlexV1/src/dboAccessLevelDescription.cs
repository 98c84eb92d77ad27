/*
 * Holds one persistent record of thirteen values and exposes it to the Telerik OpenAccess runtime.
 * Each public property forwards to a static get/set pair that either uses the private backing
 * field directly or routes the access through the attached StateManager.
 * OpenAccessEnhancedReplaceStateManager attaches that StateManager, and
 * OpenAccessEnhancedReplaceFlags then copies OpenAccessEnhancedFlags from it; together these two
 * fields decide whether reads may load a slot on demand and whether writes are tracked. Every
 * persistent field has a fixed slot number, 0 to 12 plus the inherited field count, and the static
 * constructor, the accessors and the ReplaceField/ProvideField switches all depend on that same
 * numbering. SSP, SSPAccessLevel and Site form the object id:
 * OpenAccessEnhancedNewObjectIdInstance packs them in that order, and
 * OpenAccessEnhancedCopyKeyFieldsFromObjectId unpacks them when the runtime builds an instance for
 * an existing id.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using PrilaRio.dnaFusion.Flex.V1;

namespace PrilaRio.dnaFusion.Flex.V1
{
/// <summary>
/// Implements PersistenceCapable so the runtime can create instances, read and write individual
/// slots and query object state. With no state manager attached, the object behaves as a plain data
/// holder.
/// </summary>
public class dboAccessLevelDescription : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
{
    // OpenAccess recognized as persistent
    private int _site;
    /// <summary>
    /// Backing fields hold the values the accessors return when no state manager intervenes. Slot
    /// numbers are assigned in the static constructor, not by this declaration order:
    /// _accessLevelID is slot 0, _sSP is slot 10 and _site is slot 12.
    /// </summary>
    private int _sSP;
    private int _sSPAccessLevel;
    private string _description;
    private int _accessLevelID;
    /// <summary>
    /// The int? and DateTime? fields go through the Nullable variants of the state manager calls,
    /// and _description goes through the String variants. The plain int fields use GetField and
    /// SetField.
    /// </summary>
    private int? _rightsMask;
    private DateTime? _activation;
    private DateTime? _deactivation;
    private int? _packedAddress;
    private int? _dNAUSN;
    private int? _escortCode;
    private int? _levelStatus;
    private int _accessLevelType;

    /// <summary>
    /// Offset added to every local slot number. This class never assigns it, so it keeps the
    /// default 0 and slot numbers run from 0 to 12, which matches the null superType passed at
    /// registration.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount;

    /// <summary>
    /// Null while the object is transient or has just been deserialized. While it is null, every
    /// accessor reads and writes the backing field, and every status query returns false or null.
    /// It is NonSerialized, so a serialized copy does not carry it.
    /// </summary>
    [System.NonSerialized]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

    /// <summary>
    /// Copied from the state manager by OpenAccessEnhancedReplaceFlags. Non-key getters consult the
    /// state manager only when this value is positive, while non-key setters do so whenever it is
    /// nonzero, so a negative value routes writes but not reads. At 0 only the key setters still
    /// route through the state manager.
    /// </summary>
    [System.NonSerialized]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    protected short OpenAccessEnhancedFlags = 0;

    /// <summary>
    /// Number of slots this class declares. The static constructor sets it to 13, and
    /// OpenAccessEnhancedGetManagedFieldCount adds the inherited count to it.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount;

    /// <summary>
    /// Each property is virtual and forwards to its static accessor, which is where loading and
    /// change tracking happen. Assigning a backing field directly inside this class skips both.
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

    /// <summary>
    /// Key property. Its getter reads the field without a load check because the runtime places key
    /// values into the object from the id when it builds the instance.
    /// </summary>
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

    /// <summary>
    /// RightsMask, like the other int? and DateTime? properties, accepts null, and the direct path
    /// stores that null unchanged.
    /// </summary>
    public virtual int? RightsMask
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

    public virtual DateTime? Activation
    {
        get
        {
            return OpenAccessEnhancedGet_activation(this);
        }
        set
        {
            OpenAccessEnhancedSet_activation(this, value);
        }
    }

    public virtual DateTime? Deactivation
    {
        get
        {
            return OpenAccessEnhancedGet_deactivation(this);
        }
        set
        {
            OpenAccessEnhancedSet_deactivation(this, value);
        }
    }

    public virtual int? PackedAddress
    {
        get
        {
            return OpenAccessEnhancedGet_packedAddress(this);
        }
        set
        {
            OpenAccessEnhancedSet_packedAddress(this, value);
        }
    }

    public virtual int? DNAUSN
    {
        get
        {
            return OpenAccessEnhancedGet_dNAUSN(this);
        }
        set
        {
            OpenAccessEnhancedSet_dNAUSN(this, value);
        }
    }

    public virtual int? EscortCode
    {
        get
        {
            return OpenAccessEnhancedGet_escortCode(this);
        }
        set
        {
            OpenAccessEnhancedSet_escortCode(this, value);
        }
    }

    public virtual int? LevelStatus
    {
        get
        {
            return OpenAccessEnhancedGet_levelStatus(this);
        }
        set
        {
            OpenAccessEnhancedSet_levelStatus(this, value);
        }
    }

    public virtual int AccessLevelType
    {
        get
        {
            return OpenAccessEnhancedGet_accessLevelType(this);
        }
        set
        {
            OpenAccessEnhancedSet_accessLevelType(this, value);
        }
    }

    /// <summary>
    /// Leaves every field at its default with no state manager attached, so a new instance stays
    /// transient until the runtime calls OpenAccessEnhancedReplaceStateManager on it.
    /// </summary>
    public dboAccessLevelDescription()
    {
    }

    /// <summary>
    /// The status queries below delegate to the state manager. On a detached object each one
    /// reports false, so it counts as neither persistent, transactional, new, dirty nor deleted.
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

    /// <summary>
    /// fieldName is passed to the state manager unchanged; this method does not check it against
    /// the registered property names.
    /// </summary>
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
    /// Does nothing on a detached object, so calling it before a state manager is attached records
    /// nothing.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName)
    {
        if (OpenAccessEnhancedStateManager == null)
            return;

        OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }

    /// <summary>
    /// Returns null when detached. Callers of this method and of OpenAccessEnhancedGetObjectId must
    /// handle null for transient objects.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
        if (OpenAccessEnhancedStateManager == null)
            return null;

        return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
    {
        if (OpenAccessEnhancedStateManager == null)
            return null;

        return OpenAccessEnhancedStateManager.GetObjectId(this);
    }

    /// <summary>
    /// Load-on-read pattern shared by every non-key getter. When flags are positive, a state
    /// manager is attached and the slot is not yet loaded, the value comes from GetField, which
    /// also receives the current backing value; otherwise the backing field is returned. For
    /// example, with flags 1 and slot 0 unloaded, the result is stateManager.GetField(owner, 0,
    /// _accessLevelID).
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGet_accessLevelID(dboAccessLevelDescription owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // The slot index is the local position plus the inherited count. It must match
                // declaredFields[0] in the static constructor and case 0 in both switches.
                int index = 0 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, index))
                    return stateManager.GetField(owner, index, owner._accessLevelID);
            }
        }
        // Also reached once the slot is loaded, so a loaded value is served from the backing field
        // without any call to the state manager.
        return owner._accessLevelID;
    }

    /// <summary>
    /// Tracked-write pattern shared by every non-key setter. When flags are nonzero and a state
    /// manager is attached, SetField receives the slot, the old value and the new value, and this
    /// method returns without assigning _accessLevelID itself. Otherwise it assigns the field
    /// directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_accessLevelID(dboAccessLevelDescription owner, int value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._accessLevelID, value);
                // The early return keeps the direct assignment below from running alongside the
                // tracked write.
                return;
            }
        }
        owner._accessLevelID = value;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGet_accessLevelType(dboAccessLevelDescription owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Slot 1. It must match declaredFields[1] and case 1.
                int index = 1 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, index))
                    return stateManager.GetField(owner, index, owner._accessLevelType);
            }
        }
        return owner._accessLevelType;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_accessLevelType(dboAccessLevelDescription owner, int value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._accessLevelType, value);
                return;
            }
        }
        owner._accessLevelType = value;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static DateTime? OpenAccessEnhancedGet_activation(dboAccessLevelDescription owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int index = 2 + OpenAccessEnhancedInheritedFieldCount;
                // DateTime? slots use GetNullableField rather than GetField.
                if (!stateManager.IsLoaded(owner, index))
                    return stateManager.GetNullableField(owner, index, owner._activation);
            }
        }
        return owner._activation;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_activation(dboAccessLevelDescription owner, DateTime? value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetNullableField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._activation, value);
                return;
            }
        }
        owner._activation = value;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static int? OpenAccessEnhancedGet_dNAUSN(dboAccessLevelDescription owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Slot 3 belongs to _dNAUSN and slot 4 to _deactivation; this order differs from
                // the property order above.
                int index = 3 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, index))
                    return stateManager.GetNullableField(owner, index, owner._dNAUSN);
            }
        }
        return owner._dNAUSN;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_dNAUSN(dboAccessLevelDescription owner, int? value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetNullableField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._dNAUSN, value);
                return;
            }
        }
        owner._dNAUSN = value;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static DateTime? OpenAccessEnhancedGet_deactivation(dboAccessLevelDescription owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int index = 4 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, index))
                    return stateManager.GetNullableField(owner, index, owner._deactivation);
            }
        }
        return owner._deactivation;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_deactivation(dboAccessLevelDescription owner, DateTime? value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetNullableField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._deactivation, value);
                return;
            }
        }
        owner._deactivation = value;
    }

    /// <summary>
    /// Strings use GetStringField and SetStringField. On the direct path a null description is
    /// stored and returned as null.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_description(dboAccessLevelDescription owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int index = 5 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, index))
                    return stateManager.GetStringField(owner, index, owner._description);
            }
        }
        return owner._description;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_description(dboAccessLevelDescription owner, string value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._description, value);
                return;
            }
        }
        owner._description = value;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static int? OpenAccessEnhancedGet_escortCode(dboAccessLevelDescription owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Slots 6 to 9 follow the same load-on-read and tracked-write patterns with
                // nullable values.
                int index = 6 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, index))
                    return stateManager.GetNullableField(owner, index, owner._escortCode);
            }
        }
        return owner._escortCode;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_escortCode(dboAccessLevelDescription owner, int? value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetNullableField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._escortCode, value);
                return;
            }
        }
        owner._escortCode = value;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static int? OpenAccessEnhancedGet_levelStatus(dboAccessLevelDescription owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int index = 7 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, index))
                    return stateManager.GetNullableField(owner, index, owner._levelStatus);
            }
        }
        return owner._levelStatus;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_levelStatus(dboAccessLevelDescription owner, int? value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetNullableField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._levelStatus, value);
                return;
            }
        }
        owner._levelStatus = value;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static int? OpenAccessEnhancedGet_packedAddress(dboAccessLevelDescription owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int index = 8 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, index))
                    return stateManager.GetNullableField(owner, index, owner._packedAddress);
            }
        }
        return owner._packedAddress;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_packedAddress(dboAccessLevelDescription owner, int? value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetNullableField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._packedAddress, value);
                return;
            }
        }
        owner._packedAddress = value;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static int? OpenAccessEnhancedGet_rightsMask(dboAccessLevelDescription owner)
    {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int index = 9 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, index))
                    return stateManager.GetNullableField(owner, index, owner._rightsMask);
            }
        }
        return owner._rightsMask;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_rightsMask(dboAccessLevelDescription owner, int? value)
    {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetNullableField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._rightsMask, value);
                return;
            }
        }
        owner._rightsMask = value;
    }

    /// <summary>
    /// Key getters skip the flag and load checks. The value is written from the object id in
    /// OpenAccessEnhancedCopyKeyFieldsFromObjectId, so the getter reads the field directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGet_sSP(dboAccessLevelDescription owner)
    {
        return owner._sSP;
    }

    /// <summary>
    /// Unlike the non-key setters, this one ignores OpenAccessEnhancedFlags and routes the write
    /// through the state manager whenever one is attached. A change to a key component therefore
    /// reaches the state manager even while flags are 0. Slot 10 matches declaredFields[10].
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_sSP(dboAccessLevelDescription owner, int value)
    {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
            stateManager.SetField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._sSP, value);
            return;
        }
        owner._sSP = value;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGet_sSPAccessLevel(dboAccessLevelDescription owner)
    {
        return owner._sSPAccessLevel;
    }

    /// <summary>
    /// Key setter for slot 11, routed through the state manager whenever one is attached.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_sSPAccessLevel(dboAccessLevelDescription owner, int value)
    {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
            stateManager.SetField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._sSPAccessLevel, value);
            return;
        }
        owner._sSPAccessLevel = value;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGet_site(dboAccessLevelDescription owner)
    {
        return owner._site;
    }

    /// <summary>
    /// Key setter for slot 12, the last slot; OpenAccessEnhancedSlotCount is 13 to cover slots 0 to
    /// 12.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_site(dboAccessLevelDescription owner, int value)
    {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
            stateManager.SetField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._site, value);
            return;
        }
        owner._site = value;
    }

    /// <summary>
    /// If a state manager is already attached, the current one chooses the replacement through
    /// ReplacingStateManager, and its result is stored. Only a detached object takes the argument
    /// directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
        if (OpenAccessEnhancedStateManager != null)
            OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
        else
            OpenAccessEnhancedStateManager = stateManager;
    }

    /// <summary>
    /// Lets the state manager write a value into one backing field. The global slot number minus
    /// the inherited count selects the case, and the matching typed Replacing call supplies the
    /// value. Example: fieldNumber 5 with an inherited count of 0 reaches case 5 and sets
    /// _description from ReplacingStringField.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
        // These cases call OpenAccessEnhancedStateManager without a null check, so a state manager
        // must already be attached when this runs.
        switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
        {
            case 0:
                // Each case assigns exactly one field and returns, so no other slot changes.
                this._accessLevelID = OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
                return;
            case 1:
                this._accessLevelType = OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
                return;
            case 2:
                // DateTime? slots use ReplacingNullableField<DateTime>, so null can be written
                // back.
                this._activation = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                return;
            case 3:
                this._dNAUSN = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                return;
            case 4:
                this._deactivation = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                return;
            case 5:
                this._description = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                return;
            case 6:
                this._escortCode = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                return;
            case 7:
                this._levelStatus = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                return;
            case 8:
                this._packedAddress = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                return;
            case 9:
                this._rightsMask = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                return;
            case 10:
                // Key slots can be replaced here as well, which writes the key field without going
                // through its setter.
                this._sSP = OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
                return;
            case 11:
                this._sSPAccessLevel = OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
                return;
            case 12:
                this._site = OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
                return;
            // Any slot outside 0 to 12, such as 13 or a negative number, throws
            // MemberAccessException instead of being ignored.
            default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }
    }

    /// <summary>
    /// Reverse of ReplaceField: passes the current backing value of one slot to the state manager
    /// through the matching typed Provided call, using the same slot mapping. When adding a field,
    /// keep this switch, ReplaceField and the static constructor in the same order.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
    {
        // Like ReplaceField, this uses the state manager without a null check.
        switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
        {
            case 0:
                this.OpenAccessEnhancedStateManager.ProvidedField<System.Int32>(this, fieldNumber, this._accessLevelID);
                return;
            case 1:
                this.OpenAccessEnhancedStateManager.ProvidedField<System.Int32>(this, fieldNumber, this._accessLevelType);
                return;
            case 2:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._activation);
                return;
            case 3:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._dNAUSN);
                return;
            case 4:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._deactivation);
                return;
            case 5:
                this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._description);
                return;
            case 6:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._escortCode);
                return;
            case 7:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._levelStatus);
                return;
            case 8:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._packedAddress);
                return;
            case 9:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._rightsMask);
                return;
            case 10:
                this.OpenAccessEnhancedStateManager.ProvidedField<System.Int32>(this, fieldNumber, this._sSP);
                return;
            case 11:
                this.OpenAccessEnhancedStateManager.ProvidedField<System.Int32>(this, fieldNumber, this._sSPAccessLevel);
                return;
            case 12:
                this.OpenAccessEnhancedStateManager.ProvidedField<System.Int32>(this, fieldNumber, this._site);
                return;
            // Unknown slot numbers throw, so only the thirteen registered slots can be provided.
            default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }
    }

    /// <summary>
    /// Does nothing when detached; otherwise it passes this object to the state manager's
    /// PreSerialize.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize()
    {
        if (OpenAccessEnhancedStateManager == null)
            return;
        OpenAccessEnhancedStateManager.PreSerialize(this);
    }

    /// <summary>
    /// Pulls the flag value from the state manager. It must run after
    /// OpenAccessEnhancedReplaceStateManager: without a state manager it returns early, flags stay
    /// 0, and the non-key accessors stay on the direct path.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags()
    {
        if (OpenAccessEnhancedStateManager == null)
            return;
        OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }

    /// <summary>
    /// Calls ReplaceField for each slot number in array order. An empty array does nothing, and an
    /// invalid number throws partway through, leaving the earlier slots already replaced.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
    {
        for (int i = 0; i < fieldNumbers.Length; i++)
        {
            this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }
    }

    /// <summary>
    /// Calls ProvideField for each slot number in array order, with the same behaviour on empty or
    /// invalid input as OpenAccessEnhancedReplaceFields.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
    {
        for (int i = 0; i < fieldNumbers.Length; i++)
        {
            this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }
    }

    /// <summary>
    /// Parameterless factory passed to RegisterType so the registry has a way to create instances
    /// of this type.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
        return new dboAccessLevelDescription();
    }

    /// <summary>
    /// Registers the class with PersistentClassesRegistry when the type is initialized. It supplies
    /// thirteen RegistryFieldInfo entries whose array index is the slot number; each entry finds
    /// its private field by name and carries its property name.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    static dboAccessLevelDescription()
    {
        OpenAccessEnhancedSlotCount = 13;
        Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] declaredFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[13];
        // The reflection names must match the backing field names exactly, because Type.GetField
        // returns null for a name it does not find.
        declaredFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboAccessLevelDescription).GetField("_accessLevelID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AccessLevelID");
        declaredFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboAccessLevelDescription).GetField("_accessLevelType", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AccessLevelType");
        declaredFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboAccessLevelDescription).GetField("_activation", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Activation");
        declaredFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboAccessLevelDescription).GetField("_dNAUSN", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DNAUSN");
        declaredFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboAccessLevelDescription).GetField("_deactivation", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Deactivation");
        declaredFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboAccessLevelDescription).GetField("_description", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Description");
        declaredFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboAccessLevelDescription).GetField("_escortCode", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EscortCode");
        declaredFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboAccessLevelDescription).GetField("_levelStatus", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LevelStatus");
        declaredFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboAccessLevelDescription).GetField("_packedAddress", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PackedAddress");
        declaredFields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboAccessLevelDescription).GetField("_rightsMask", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RightsMask");
        // Only the three key fields, SSP, SSPAccessLevel and Site, pass true as the first flag and
        // false as the second; the other ten entries have these two flags reversed.
        declaredFields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboAccessLevelDescription).GetField("_sSP", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "SSP");
        declaredFields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboAccessLevelDescription).GetField("_sSPAccessLevel", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "SSPAccessLevel");
        declaredFields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboAccessLevelDescription).GetField("_site", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "Site");

        // Uses no supertype and ObjectId as the id type, consistent with the zero inherited count
        // and the three-part id built in OpenAccessEnhancedNewObjectIdInstance.
        System.Type superType = null;
        System.Type idType = typeof(Telerik.OpenAccess.ObjectId);
        Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(dboAccessLevelDescription), idType, declaredFields, superType, OpenAccessEnhancedCreateInstance);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
        // Total slot count including inherited slots: 13 + 0 = 13 here.
        return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
    {
    }

    /// <summary>
    /// Casts the id to the concrete ObjectId, so any other IObjectId implementation throws
    /// InvalidCastException. It then writes positions 0, 1 and 2 into SSP, SSPAccessLevel and Site,
    /// the same order OpenAccessEnhancedNewObjectIdInstance uses. The fields are assigned directly,
    /// bypassing the setters, so no write reaches the state manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
    {
        Telerik.OpenAccess.ObjectId lid = (Telerik.OpenAccess.ObjectId)id;
        _sSP = (int)lid[0];
        _sSPAccessLevel = (int)lid[1];
        _site = (int)lid[2];
    }

    /// <summary>
    /// Builds the id from the current key values in the order SSP, SSPAccessLevel, Site. For
    /// example, SSP 1, SSPAccessLevel 7 and Site 3 give an ObjectId over {1, 7, 3} for this type.
    /// Changing the order here without the same change in CopyKeyFieldsFromObjectId would swap key
    /// components.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
    {
        return new Telerik.OpenAccess.ObjectId(typeof(dboAccessLevelDescription), new object[]
        {
          _sSP,
          _sSPAccessLevel,
          _site
        }

);
    }

    /// <summary>
    /// Builds an id from its string form together with this type, instead of from the field values.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
    {
        return new Telerik.OpenAccess.ObjectId(idString, typeof(dboAccessLevelDescription));
    }

    /// <summary>
    /// Creates a managed instance for an existing id in a fixed order: attach the state manager,
    /// take its flags, then fill the key fields from the id. Because of this order, the key getters
    /// can read their fields without a load check.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
    {
        dboAccessLevelDescription _result = new dboAccessLevelDescription();
        _result.OpenAccessEnhancedReplaceStateManager(stateManager);
        // Must follow the attach step, because OpenAccessEnhancedReplaceFlags does nothing without
        // a state manager.
        _result.OpenAccessEnhancedReplaceFlags();
        _result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
        return _result;
    }

    /// <summary>
    /// Same as the overload above but without an id, so SSP, SSPAccessLevel and Site keep their
    /// default 0 until their setters are called.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
        dboAccessLevelDescription _result = new dboAccessLevelDescription();
        _result.OpenAccessEnhancedReplaceStateManager(stateManager);
        _result.OpenAccessEnhancedReplaceFlags();
        return _result;
    }
}
}
