/*
 * Defines a persistent camera record for the OpenAccess runtime. Ten private fields hold the data,
 * and each public property forwards to a pair of static accessors that either touch the field
 * directly or send the read or write through an attached state manager. Which path is taken
 * depends on two pieces of per-instance state: the state manager reference and a short flag word,
 * both installed through OpenAccessEnhancedReplaceStateManager and OpenAccessEnhancedReplaceFlags.
 * Each field has a fixed slot number that the accessors, the ReplaceField/ProvideField switches
 * and the registry array in the static constructor all share, so the runtime can load and extract
 * fields by number. The integer _index also serves as the object identity, through IntIdentity.
 */
using System;

namespace PrilaRio.dnaFusion.Flex.V1
{
   /// <summary>
   /// Implements PersistenceCapable so the runtime can create instances, attach a state manager,
   /// and move field values in and out by slot number. Code outside the runtime should use only the
   /// public properties. Reading or writing the underscore fields directly bypasses the state
   /// manager, so lazy loading and change tracking would not see those accesses.
   /// </summary>
   public class dboDVR_Camera : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
   {
      /// <summary>
      /// Key field. Slot 3 is built from it in OpenAccessEnhancedNewObjectIdInstance and it is
      /// restored from an IntIdentity in OpenAccessEnhancedCopyKeyFieldsFromObjectId. Its getter
      /// reads it directly and never asks the state manager whether it is loaded.
      /// </summary>
      private int _index;
      private Nullable<int> _serverIndex;
      private string _cameraString;
      private Nullable<bool> _pTZControl;
      private string _description;
      private int _cameraNumber;
      private Nullable<int> _packedAddress;
      private Nullable<int> _preAlarm;
      private Nullable<int> _postAlarm;
      private Nullable<int> _type;
      /// <summary>
      /// Offset added to every local slot number (0 to 9) to get the runtime field number. Nothing
      /// in this class assigns it, so it keeps the default int value and local and runtime numbers
      /// coincide here. For example, cameraNumber is field 0 and type is field 9.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      private static readonly int OpenAccessEnhancedInheritedFieldCount;
      /// <summary>
      /// Null while the object is transient. Every instance helper below checks for null first and
      /// falls back to plain field access, or to a false/null result. Marked NonSerialized so the
      /// runtime link is not carried along when the object is serialized.
      /// </summary>
      [System.NonSerialized]
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
      /// <summary>
      /// Flag word copied in from the state manager by OpenAccessEnhancedReplaceFlags. The
      /// generated getters divert to the manager only when it is greater than zero, and the setters
      /// divert when it is nonzero. A negative value therefore reads fields directly but still
      /// sends writes through the manager.
      /// </summary>
      [System.NonSerialized]
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected short OpenAccessEnhancedFlags;
      /// <summary>
      /// Count of persistent slots declared by this class. The static constructor sets it to 10,
      /// matching the ten entries of the registry array and the ten switch cases.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      private static readonly int OpenAccessEnhancedSlotCount;
      /// <summary>
      /// Every property is virtual and does nothing but call the matching static accessor with
      /// this. Any new logic belongs around those calls so that loading and dirty tracking stay in
      /// effect.
      /// </summary>
      public virtual int Index 
      {
         // Index is the only property whose getter skips the loaded check. The key is set from the
         // object id before any other field is fetched, so the plain field already holds it.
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
      /// Nullable because the column may hold no value. A null read here can mean either a stored
      /// null or, on an unloaded instance, whatever the state manager returns for slot 8.
      /// </summary>
      public virtual Nullable<int> ServerIndex 
      {
         get
         {
            return OpenAccessEnhancedGet_serverIndex(this);
         }
         set
         {
            OpenAccessEnhancedSet_serverIndex(this, value);
         }
      }
      public virtual string CameraString 
      {
         get
         {
            return OpenAccessEnhancedGet_cameraString(this);
         }
         set
         {
            OpenAccessEnhancedSet_cameraString(this, value);
         }
      }
      /// <summary>
      /// Three-valued: true, false, or null when unset. Callers should not treat null as false
      /// without deciding that deliberately.
      /// </summary>
      public virtual Nullable<bool> PTZControl 
      {
         get
         {
            return OpenAccessEnhancedGet_pTZControl(this);
         }
         set
         {
            OpenAccessEnhancedSet_pTZControl(this, value);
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
      public virtual int CameraNumber 
      {
         get
         {
            return OpenAccessEnhancedGet_cameraNumber(this);
         }
         set
         {
            OpenAccessEnhancedSet_cameraNumber(this, value);
         }
      }
      public virtual Nullable<int> PackedAddress 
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
      public virtual Nullable<int> PreAlarm 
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
      public virtual Nullable<int> PostAlarm 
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
      public virtual Nullable<int> Type 
      {
         get
         {
            return OpenAccessEnhancedGet_type(this);
         }
         set
         {
            OpenAccessEnhancedSet_type(this, value);
         }
      }
      /// <summary>
      /// Parameterless constructor used by OpenAccessEnhancedCreateInstance and both
      /// OpenAccessEnhancedNewInstance overloads. A new object starts with no state manager and
      /// zero flags, so property access works on the plain fields until the runtime attaches it.
      /// </summary>
      public dboDVR_Camera()
      {
      }
      /// <summary>
      /// The state query helpers share one shape: with no state manager the object counts as
      /// transient, and they return false. Otherwise they ask the manager about this instance.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsPersistent()
      {
         if (OpenAccessEnhancedStateManager == null)
         {
            return false;
         }
         return OpenAccessEnhancedStateManager.IsPersistent(this);
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsTransactional()
      {
         if (OpenAccessEnhancedStateManager == null)
         {
            return false;
         }
         return OpenAccessEnhancedStateManager.IsTransactional(this);
      }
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
      /// fieldName is passed through unchanged to the state manager. This class does not check it,
      /// so any validation or lookup by name happens in the manager.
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
      /// Marking a field dirty on a transient object silently does nothing, because there is no
      /// manager to record the change.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public void OpenAccessEnhancedMakeDirty(string fieldName)
      {
         if (OpenAccessEnhancedStateManager == null)
         {
            return;
         }
         OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
      }
      /// <summary>
      /// Returns null for a transient object. Callers must handle that instead of assuming every
      /// camera belongs to a persistence manager.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
      {
         if (OpenAccessEnhancedStateManager == null)
         {
            return null;
         }
         return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
      }
      /// <summary>
      /// Null when transient. Once attached, the id comes from the manager rather than from
      /// OpenAccessEnhancedNewObjectIdInstance, which builds a fresh one from _index.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
      {
         if (OpenAccessEnhancedStateManager == null)
         {
            return null;
         }
         return OpenAccessEnhancedStateManager.GetObjectId(this);
      }
      /// <summary>
      /// Getter for slot 0, and the template for every lazy getter below. The state manager is
      /// consulted only when flags are positive, a manager is attached, and it reports the slot as
      /// not loaded. In every other case the field is returned as is.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static int OpenAccessEnhancedGet_cameraNumber(dboDVR_Camera owner)
      {
         short flag = owner.OpenAccessEnhancedFlags;
         // The strict greater-than test means zero or negative flags skip the manager entirely,
         // even if one is attached.
         if (flag > 0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               // Local slot 0 plus the inherited offset. That offset is never assigned in this
               // class, so this is runtime field 0, the same index used for cameraNumber in the
               // static constructor.
               int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
               {
                  // Returns whatever the manager supplies for this slot, passing the current field
                  // value along. This method does not store the result, so the field is only
                  // updated if the manager writes it back through OpenAccessEnhancedReplaceField.
                  return stateManager.GetField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner._cameraNumber);
               }
            }
         }
         return owner._cameraNumber;
      }
      /// <summary>
      /// Setter for slot 0, and the template for the setters below. With nonzero flags and an
      /// attached manager, both the old and new values go to SetField and the method returns
      /// without assigning the field itself. Otherwise the value is stored directly.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSet_cameraNumber(dboDVR_Camera owner, int value)
      {
         short flag = owner.OpenAccessEnhancedFlags;
         // Uses != 0, unlike the getters' > 0, so writes are diverted for negative flag values
         // too.
         if (flag != 0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               // Handing over the old value alongside the new one lets the manager compare them or
               // record the change before it updates the field.
               stateManager.SetField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._cameraNumber, value);
               return;
            }
         }
         owner._cameraNumber = value;
      }
      /// <summary>
      /// Slot 1. Strings go through the string-specific calls GetStringField/SetStringField rather
      /// than the generic ones, and null is a possible result.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGet_cameraString(dboDVR_Camera owner)
      {
         short flag = owner.OpenAccessEnhancedFlags;
         if (flag > 0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
               {
                  return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner._cameraString);
               }
            }
         }
         return owner._cameraString;
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSet_cameraString(dboDVR_Camera owner, string value)
      {
         short flag = owner.OpenAccessEnhancedFlags;
         if (flag != 0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._cameraString, value);
               return;
            }
         }
         owner._cameraString = value;
      }
      /// <summary>
      /// Slot 2, same string path as slot 1.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGet_description(dboDVR_Camera owner)
      {
         short flag = owner.OpenAccessEnhancedFlags;
         if (flag > 0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
               {
                  return stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner._description);
               }
            }
         }
         return owner._description;
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSet_description(dboDVR_Camera owner, string value)
      {
         short flag = owner.OpenAccessEnhancedFlags;
         if (flag != 0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._description, value);
               return;
            }
         }
         owner._description = value;
      }
      /// <summary>
      /// Key getter for slot 3. It returns the field with no flag or loaded check, so an unloaded
      /// instance still reports the key it was created with.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static int OpenAccessEnhancedGet_index(dboDVR_Camera owner)
      {
         return owner._index;
      }
      /// <summary>
      /// Key setter. Unlike every other setter it ignores the flags: whenever a manager is attached
      /// the write goes through SetField for slot 3, and only a transient object stores the value
      /// directly.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSet_index(dboDVR_Camera owner, int value)
      {
         Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
         stateManager = owner.OpenAccessEnhancedStateManager;
         if (stateManager != null)
         {
            stateManager.SetField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._index, value);
            return;
         }
         owner._index = value;
      }
      /// <summary>
      /// Slot 4. Nullable types use the GetNullableField/SetNullableField calls with the underlying
      /// type as the type argument: bool here, int for the remaining slots.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static Nullable<bool> OpenAccessEnhancedGet_pTZControl(dboDVR_Camera owner)
      {
         short flag = owner.OpenAccessEnhancedFlags;
         if (flag > 0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
               {
                  return stateManager.GetNullableField<bool>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner._pTZControl);
               }
            }
         }
         return owner._pTZControl;
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSet_pTZControl(dboDVR_Camera owner, Nullable<bool> value)
      {
         short flag = owner.OpenAccessEnhancedFlags;
         if (flag != 0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               stateManager.SetNullableField<bool>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._pTZControl, value);
               return;
            }
         }
         owner._pTZControl = value;
      }
      /// <summary>
      /// Slot 5. Slots are numbered by ordinal order of the field names, not by declaration order.
      /// pTZControl (4) sorts before packedAddress (5) because uppercase letters order before
      /// lowercase ones.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static Nullable<int> OpenAccessEnhancedGet_packedAddress(dboDVR_Camera owner)
      {
         short flag = owner.OpenAccessEnhancedFlags;
         if (flag > 0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               int fieldNo = 5 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
               {
                  return stateManager.GetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner._packedAddress);
               }
            }
         }
         return owner._packedAddress;
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSet_packedAddress(dboDVR_Camera owner, Nullable<int> value)
      {
         short flag = owner.OpenAccessEnhancedFlags;
         if (flag != 0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               stateManager.SetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._packedAddress, value);
               return;
            }
         }
         owner._packedAddress = value;
      }
      /// <summary>
      /// Slot 6. postAlarm sorts before preAlarm, so it takes the lower number even though preAlarm
      /// is declared first.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static Nullable<int> OpenAccessEnhancedGet_postAlarm(dboDVR_Camera owner)
      {
         short flag = owner.OpenAccessEnhancedFlags;
         if (flag > 0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               int fieldNo = 6 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
               {
                  return stateManager.GetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner._postAlarm);
               }
            }
         }
         return owner._postAlarm;
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSet_postAlarm(dboDVR_Camera owner, Nullable<int> value)
      {
         short flag = owner.OpenAccessEnhancedFlags;
         if (flag != 0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               stateManager.SetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._postAlarm, value);
               return;
            }
         }
         owner._postAlarm = value;
      }
      /// <summary>
      /// Slot 7, the pre-alarm value. It must stay paired with case 7 in both switches and
      /// oaeFds[7].
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static Nullable<int> OpenAccessEnhancedGet_preAlarm(dboDVR_Camera owner)
      {
         short flag = owner.OpenAccessEnhancedFlags;
         if (flag > 0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               int fieldNo = 7 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
               {
                  return stateManager.GetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner._preAlarm);
               }
            }
         }
         return owner._preAlarm;
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSet_preAlarm(dboDVR_Camera owner, Nullable<int> value)
      {
         short flag = owner.OpenAccessEnhancedFlags;
         if (flag != 0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               stateManager.SetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._preAlarm, value);
               return;
            }
         }
         owner._preAlarm = value;
      }
      /// <summary>
      /// Slot 8, ServerIndex. A null value is passed through the manager unchanged as a nullable
      /// int.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static Nullable<int> OpenAccessEnhancedGet_serverIndex(dboDVR_Camera owner)
      {
         short flag = owner.OpenAccessEnhancedFlags;
         if (flag > 0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               int fieldNo = 8 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
               {
                  return stateManager.GetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner._serverIndex);
               }
            }
         }
         return owner._serverIndex;
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSet_serverIndex(dboDVR_Camera owner, Nullable<int> value)
      {
         short flag = owner.OpenAccessEnhancedFlags;
         if (flag != 0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               stateManager.SetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._serverIndex, value);
               return;
            }
         }
         owner._serverIndex = value;
      }
      /// <summary>
      /// Slot 9, the last slot. It matches OpenAccessEnhancedSlotCount of 10 and the upper bound of
      /// the switch cases.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static Nullable<int> OpenAccessEnhancedGet_type(dboDVR_Camera owner)
      {
         short flag = owner.OpenAccessEnhancedFlags;
         if (flag > 0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               int fieldNo = 9 + OpenAccessEnhancedInheritedFieldCount;
               if (!stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
               {
                  return stateManager.GetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner._type);
               }
            }
         }
         return owner._type;
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSet_type(dboDVR_Camera owner, Nullable<int> value)
      {
         short flag = owner.OpenAccessEnhancedFlags;
         if (flag != 0)
         {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
            stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
               stateManager.SetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._type, value);
               return;
            }
         }
         owner._type = value;
      }
      /// <summary>
      /// Installs or hands over the state manager. An already attached manager decides what
      /// replaces it, while a transient object simply takes the one given.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
      {
         if (OpenAccessEnhancedStateManager != null)
         {
            // The current manager returns the manager to use, which may differ from the argument.
            // That lets it refuse or redirect a handover instead of being overwritten blindly.
            OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
         }
         else
         {
            OpenAccessEnhancedStateManager = stateManager;
         }
      }
      /// <summary>
      /// Called by the runtime to load one field. It maps the runtime field number back to a local
      /// slot and stores the value the manager supplies. This is how values fetched by the lazy
      /// getters actually reach the private fields.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
      {
         // Subtracting the inherited offset gives the local slot. Any result outside 0 to 9, such
         // as a field number of 10, falls to the default case.
         switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
         {
         case 0:
            _cameraNumber = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
            break;
         case 1:
            _cameraString = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            break;
         case 2:
            _description = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            break;
         case 3:
            _index = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
            break;
         case 4:
            _pTZControl = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
            break;
         case 5:
            _packedAddress = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
            break;
         case 6:
            _postAlarm = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
            break;
         case 7:
            _preAlarm = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
            break;
         case 8:
            _serverIndex = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
            break;
         case 9:
            _type = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
            break;
         default:
            // An out-of-range field number raises MemberAccessException rather than being ignored,
            // so a mismatch between runtime numbering and this switch shows up at once.
            throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
         }
      }
      /// <summary>
      /// The reverse of OpenAccessEnhancedReplaceField: it pushes the current value of one slot to
      /// the manager, for example when the runtime reads state to flush or compare. It uses the
      /// same slot mapping, so the two switches must stay in step.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
      {
         switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
         {
         case 0:
            OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _cameraNumber);
            break;
         case 1:
            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cameraString);
            break;
         case 2:
            OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _description);
            break;
         case 3:
            OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _index);
            break;
         case 4:
            OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, _pTZControl);
            break;
         case 5:
            OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _packedAddress);
            break;
         case 6:
            OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _postAlarm);
            break;
         case 7:
            OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _preAlarm);
            break;
         case 8:
            OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _serverIndex);
            break;
         case 9:
            OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _type);
            break;
         default:
            throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
         }
      }
      /// <summary>
      /// Lets an attached manager prepare the object before serialization. For a transient object
      /// nothing happens.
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
      /// Copies the manager's flag word into OpenAccessEnhancedFlags, which switches the accessors
      /// between direct field access and going through the manager. Without a manager the flags
      /// keep their current value.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedReplaceFlags()
      {
         if (OpenAccessEnhancedStateManager == null)
         {
            return;
         }
         OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
      }
      /// <summary>
      /// Loads several fields by calling OpenAccessEnhancedReplaceField once per entry, in array
      /// order. An empty array does nothing, a null array throws on Length, and the first invalid
      /// number throws partway, leaving earlier fields already replaced.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
      {
         int i;
         int numFields;
         for (i = 0, numFields = fieldNumbers.Length; i < numFields; i++)
         {
            OpenAccessEnhancedReplaceField(fieldNumbers[i]);
         }
      }
      /// <summary>
      /// Bulk form of OpenAccessEnhancedProvideField, with the same per-entry order and the same
      /// behaviour on empty, null or invalid input as OpenAccessEnhancedReplaceFields.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
      {
         int i;
         int numFields;
         for (i = 0, numFields = fieldNumbers.Length; i < numFields; i++)
         {
            OpenAccessEnhancedProvideField(fieldNumbers[i]);
         }
      }
      /// <summary>
      /// Factory handed to the registry in the static constructor, so the runtime can create bare
      /// instances without reflection on the constructor.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
      {
         return new dboDVR_Camera();
      }
      /// <summary>
      /// Registers the type with the runtime before it is first used. It describes the ten
      /// persistent fields by reflection, in slot order, and names IntIdentity as the identity
      /// type.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static dboDVR_Camera()
      {
         OpenAccessEnhancedSlotCount = 10;
         // Array position equals slot number. Reordering these entries without also changing the
         // accessors and both switches would attach values to the wrong fields.
         Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] oaeFds = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[10];
         // GetField looks up the private instance field by its exact name. Renaming a field
         // without updating this string yields null here.
         oaeFds[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDVR_Camera).GetField("_cameraNumber", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CameraNumber");
         oaeFds[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDVR_Camera).GetField("_cameraString", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CameraString");
         oaeFds[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDVR_Camera).GetField("_description", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Description");
         // The key field is registered with the first flag set and the second cleared, the reverse
         // of every other entry, matching its role as the single IntIdentity key.
         oaeFds[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDVR_Camera).GetField("_index", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "Index");
         oaeFds[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDVR_Camera).GetField("_pTZControl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PTZControl");
         oaeFds[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDVR_Camera).GetField("_packedAddress", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PackedAddress");
         oaeFds[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDVR_Camera).GetField("_postAlarm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PostAlarm");
         oaeFds[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDVR_Camera).GetField("_preAlarm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PreAlarm");
         oaeFds[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDVR_Camera).GetField("_serverIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ServerIndex");
         oaeFds[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboDVR_Camera).GetField("_type", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Type");
         // No persistent base class, so the inherited offset has nothing to account for.
         Type oaeBaseType = null;
         // Single-integer identity: _index alone identifies a camera, as the NewObjectIdInstance
         // and CopyKeyFields methods below rely on.
         Type oaeOidType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
         Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(dboDVR_Camera), oaeOidType, oaeFds, oaeBaseType, OpenAccessEnhancedCreateInstance);
      }
      /// <summary>
      /// Total runtime fields for this type: the 10 own slots plus the inherited offset. Here that
      /// is 10, so valid field numbers run from 0 to 9.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static int OpenAccessEnhancedGetManagedFieldCount()
      {
         return 10 + OpenAccessEnhancedInheritedFieldCount;
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
      {
         // Unconditionally throws. With a single-field identity this path is not supported, and
         // the id is instead built directly by OpenAccessEnhancedNewObjectIdInstance.
         throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
      }
      /// <summary>
      /// Restores the key from an identity object. A non-IntIdentity id throws InvalidCastException
      /// and a null id throws NullReferenceException, per normal C# cast and member access rules.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
      {
         Telerik.OpenAccess.RT.OID.IntIdentity idReal = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
         // Assigns the field directly rather than through OpenAccessEnhancedSet_index, so
         // restoring the key is not reported to the state manager as a change.
         _index = idReal.getKey();
      }
      /// <summary>
      /// Builds a fresh identity from the current _index value. An id taken before the key is set
      /// would carry the default 0.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
      {
         return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(dboDVR_Camera), _index);
      }
      /// <summary>
      /// Builds an identity by parsing idString. The string handling belongs to IntIdentity and is
      /// not checked here.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
      {
         return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(dboDVR_Camera), idString);
      }
      /// <summary>
      /// Runtime factory for a managed instance with a known id. The order matters: the manager
      /// must be attached before ReplaceFlags, which returns early with no manager, and the key is
      /// copied last so _index matches the id before any property is read.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
      {
         dboDVR_Camera result;
         result = new dboDVR_Camera();
         result.OpenAccessEnhancedReplaceStateManager(stateManager);
         result.OpenAccessEnhancedReplaceFlags();
         // Setting the key here is what lets the Index getter skip loading: the key is present
         // from creation, while every other field waits for the manager.
         result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
         return result;
      }
      /// <summary>
      /// Same as the overload above but without an id, so _index keeps its default until the
      /// runtime loads or sets it.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
      {
         dboDVR_Camera result;
         result = new dboDVR_Camera();
         result.OpenAccessEnhancedReplaceStateManager(stateManager);
         result.OpenAccessEnhancedReplaceFlags();
         return result;
      }
   }
}
