/*
 * Holds one settings record with twenty persisted values. When a persistence state manager is
 * attached, the values are read and written through it; otherwise they go to plain backing fields.
 * Each public property forwards to a static get or set accessor. That accessor checks
 * OpenAccessEnhancedFlags and OpenAccessEnhancedStateManager, then uses a fixed field number to
 * ask the manager to load or record the value. The same field numbers, 0 to 19 in alphabetical
 * order of the backing field names, are shared by the accessors, the ReplaceField and ProvideField
 * switches and the registry array in the static constructor, so all four must change together. The
 * static constructor registers the type with an integer identity keyed on _settingID, and the
 * NewInstance methods build instances by attaching a manager, loading flags and copying the key,
 * in that order.
 */
namespace PrilaRio.dnaFusion.Flex.V1
{
    using System;
    
    /// <summary>
    /// Every member below the public properties and constructor is marked EditorBrowsable(Never),
    /// which hides it from IntelliSense. The properties and the parameterless constructor are the
    /// members left visible for ordinary use.
    /// </summary>
    public class dboDNASetting : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region Auto generated code
        #region codefirstfields
        
        /// <summary>
        /// Key field, field number 6: it is the value copied from and into IntIdentity objects. Its
        /// getter reads it without asking the state manager, unlike every other field.
        /// </summary>
        private int _settingID;
        /// <summary>
        /// Field numbers follow alphabetical order of these backing field names, not declaration
        /// order, so _keyName is field 1 while _settingName, declared next, is field 7.
        /// </summary>
        private string _keyName;
        private string _settingName;
        /// <summary>
        /// The int fields start at 0 on a new instance and keep that value until set or loaded
        /// through the state manager.
        /// </summary>
        private int _settingType;
        private int _settingGroup;
        private int _settingRestriction;
        /// <summary>
        /// The string fields start as null; a null string is passed to the state manager like any
        /// other value.
        /// </summary>
        private string _stationName;
        private string _operatorName;
        private int _stationLevel;
        private int _operatorType;
        private int _operatorProfile;
        private int _valueSetting1;
        private int _valueSetting2;
        private int _valueSetting3;
        private int _valueSetting4;
        /// <summary>
        /// Starts as DateTime.MinValue, the default for DateTime; it is field number 0 because its
        /// name sorts first.
        /// </summary>
        private DateTime _dateSetting;
        private string _stringSetting1;
        private string _stringSetting2;
        private string _stringSetting3;
        private string _stringSetting4;
        
        #endregion
        #region codefirstproperties
        
        #region SettingID property
        
        /// <summary>
        /// Gets or sets the value of the SettingID field.
        /// </summary>
        public virtual int SettingID
        {
            // Reads through OpenAccessEnhancedGet_settingID, which returns the backing field with
            // no lazy-load check, so the key is always taken from the instance itself.
            get
            {
                return OpenAccessEnhancedGet_settingID(this);
            }
            // The write goes to the state manager whenever one is attached, whatever the flag
            // value; see OpenAccessEnhancedSet_settingID.
            set
            {
                OpenAccessEnhancedSet_settingID(this, value);
            }
        }
        
        #endregion // SettingID property
        
        #region KeyName property
        
        /// <summary>
        /// Gets or sets the value of the KeyName field.
        /// </summary>
        public virtual string KeyName
        {
            // Can trigger a load of field 1 from the state manager when the flags are positive and
            // the field is not yet loaded.
            get
            {
                return OpenAccessEnhancedGet_keyName(this);
            }
            // With a nonzero flag value and an attached manager, the manager receives the write
            // and the backing field is not assigned here.
            set
            {
                OpenAccessEnhancedSet_keyName(this, value);
            }
        }
        
        #endregion // KeyName property
        
        #region SettingName property
        
        /// <summary>
        /// Gets or sets the value of the SettingName field.
        /// </summary>
        public virtual string SettingName
        {
            // Field 7; a read may be served by the state manager instead of the backing field.
            get
            {
                return OpenAccessEnhancedGet_settingName(this);
            }
            set
            {
                OpenAccessEnhancedSet_settingName(this, value);
            }
        }
        
        #endregion // SettingName property
        
        #region SettingType property
        
        /// <summary>
        /// Gets or sets the value of the SettingType field.
        /// </summary>
        public virtual int SettingType
        {
            // Field 9; same lazy-read rule as the other non-key properties.
            get
            {
                return OpenAccessEnhancedGet_settingType(this);
            }
            set
            {
                OpenAccessEnhancedSet_settingType(this, value);
            }
        }
        
        #endregion // SettingType property
        
        #region SettingGroup property
        
        /// <summary>
        /// Gets or sets the value of the SettingGroup field.
        /// </summary>
        public virtual int SettingGroup
        {
            // Field 5 in the shared numbering, although it is declared fifth among the backing
            // fields only by coincidence.
            get
            {
                return OpenAccessEnhancedGet_settingGroup(this);
            }
            set
            {
                OpenAccessEnhancedSet_settingGroup(this, value);
            }
        }
        
        #endregion // SettingGroup property
        
        #region SettingRestriction property
        
        /// <summary>
        /// Gets or sets the value of the SettingRestriction field.
        /// </summary>
        public virtual int SettingRestriction
        {
            // Field 8; reads and writes follow the flag and manager checks in the static
            // accessors.
            get
            {
                return OpenAccessEnhancedGet_settingRestriction(this);
            }
            set
            {
                OpenAccessEnhancedSet_settingRestriction(this, value);
            }
        }
        
        #endregion // SettingRestriction property
        
        #region StationName property
        
        /// <summary>
        /// Gets or sets the value of the StationName field.
        /// </summary>
        public virtual string StationName
        {
            // Field 11; the string goes through GetStringField and SetStringField, not the generic
            // calls.
            get
            {
                return OpenAccessEnhancedGet_stationName(this);
            }
            set
            {
                OpenAccessEnhancedSet_stationName(this, value);
            }
        }
        
        #endregion // StationName property
        
        #region OperatorName property
        
        /// <summary>
        /// Gets or sets the value of the OperatorName field.
        /// </summary>
        public virtual string OperatorName
        {
            // Field 2; declared eighth but numbered by name order.
            get
            {
                return OpenAccessEnhancedGet_operatorName(this);
            }
            set
            {
                OpenAccessEnhancedSet_operatorName(this, value);
            }
        }
        
        #endregion // OperatorName property
        
        #region StationLevel property
        
        /// <summary>
        /// Gets or sets the value of the StationLevel field.
        /// </summary>
        public virtual int StationLevel
        {
            // Field 10 in the shared numbering.
            get
            {
                return OpenAccessEnhancedGet_stationLevel(this);
            }
            set
            {
                OpenAccessEnhancedSet_stationLevel(this, value);
            }
        }
        
        #endregion // StationLevel property
        
        #region OperatorType property
        
        /// <summary>
        /// Gets or sets the value of the OperatorType field.
        /// </summary>
        public virtual int OperatorType
        {
            // Field 4 in the shared numbering.
            get
            {
                return OpenAccessEnhancedGet_operatorType(this);
            }
            set
            {
                OpenAccessEnhancedSet_operatorType(this, value);
            }
        }
        
        #endregion // OperatorType property
        
        #region OperatorProfile property
        
        /// <summary>
        /// Gets or sets the value of the OperatorProfile field.
        /// </summary>
        public virtual int OperatorProfile
        {
            // Field 3 in the shared numbering.
            get
            {
                return OpenAccessEnhancedGet_operatorProfile(this);
            }
            set
            {
                OpenAccessEnhancedSet_operatorProfile(this, value);
            }
        }
        
        #endregion // OperatorProfile property
        
        #region ValueSetting1 property
        
        /// <summary>
        /// Gets or sets the value of the ValueSetting1 field.
        /// </summary>
        public virtual int ValueSetting1
        {
            // Field 16; the four ValueSetting properties occupy fields 16 to 19.
            get
            {
                return OpenAccessEnhancedGet_valueSetting1(this);
            }
            set
            {
                OpenAccessEnhancedSet_valueSetting1(this, value);
            }
        }
        
        #endregion // ValueSetting1 property
        
        #region ValueSetting2 property
        
        /// <summary>
        /// Gets or sets the value of the ValueSetting2 field.
        /// </summary>
        public virtual int ValueSetting2
        {
            // Field 17.
            get
            {
                return OpenAccessEnhancedGet_valueSetting2(this);
            }
            set
            {
                OpenAccessEnhancedSet_valueSetting2(this, value);
            }
        }
        
        #endregion // ValueSetting2 property
        
        #region ValueSetting3 property
        
        /// <summary>
        /// Gets or sets the value of the ValueSetting3 field.
        /// </summary>
        public virtual int ValueSetting3
        {
            // Field 18.
            get
            {
                return OpenAccessEnhancedGet_valueSetting3(this);
            }
            set
            {
                OpenAccessEnhancedSet_valueSetting3(this, value);
            }
        }
        
        #endregion // ValueSetting3 property
        
        #region ValueSetting4 property
        
        /// <summary>
        /// Gets or sets the value of the ValueSetting4 field.
        /// </summary>
        public virtual int ValueSetting4
        {
            // Field 19, the highest field number; the switch defaults reject anything above it.
            get
            {
                return OpenAccessEnhancedGet_valueSetting4(this);
            }
            set
            {
                OpenAccessEnhancedSet_valueSetting4(this, value);
            }
        }
        
        #endregion // ValueSetting4 property
        
        #region DateSetting property
        
        /// <summary>
        /// Gets or sets the value of the DateSetting field.
        /// </summary>
        public virtual DateTime DateSetting
        {
            // Field 0; the only DateTime field, read through GetField<DateTime>.
            get
            {
                return OpenAccessEnhancedGet_dateSetting(this);
            }
            set
            {
                OpenAccessEnhancedSet_dateSetting(this, value);
            }
        }
        
        #endregion // DateSetting property
        
        #region StringSetting1 property
        
        /// <summary>
        /// Gets or sets the value of the StringSetting1 field.
        /// </summary>
        public virtual string StringSetting1
        {
            // Field 12; the four StringSetting properties occupy fields 12 to 15.
            get
            {
                return OpenAccessEnhancedGet_stringSetting1(this);
            }
            set
            {
                OpenAccessEnhancedSet_stringSetting1(this, value);
            }
        }
        
        #endregion // StringSetting1 property
        
        #region StringSetting2 property
        
        /// <summary>
        /// Gets or sets the value of the StringSetting2 field.
        /// </summary>
        public virtual string StringSetting2
        {
            // Field 13.
            get
            {
                return OpenAccessEnhancedGet_stringSetting2(this);
            }
            set
            {
                OpenAccessEnhancedSet_stringSetting2(this, value);
            }
        }
        
        #endregion // StringSetting2 property
        
        #region StringSetting3 property
        
        /// <summary>
        /// Gets or sets the value of the StringSetting3 field.
        /// </summary>
        public virtual string StringSetting3
        {
            // Field 14.
            get
            {
                return OpenAccessEnhancedGet_stringSetting3(this);
            }
            set
            {
                OpenAccessEnhancedSet_stringSetting3(this, value);
            }
        }
        
        #endregion // StringSetting3 property
        
        #region StringSetting4 property
        
        /// <summary>
        /// Gets or sets the value of the StringSetting4 field.
        /// </summary>
        public virtual string StringSetting4
        {
            // Field 15.
            get
            {
                return OpenAccessEnhancedGet_stringSetting4(this);
            }
            set
            {
                OpenAccessEnhancedSet_stringSetting4(this, value);
            }
        }
        
        #endregion // StringSetting4 property
        
        #endregion
        #region codefirstmethods
        
        #region Constructors
        
        /// <summary>
        /// Leaves every field at its default, with no state manager and flags 0, so all properties
        /// act on the backing fields until OpenAccessEnhancedReplaceStateManager is called.
        /// OpenAccessEnhancedCreateInstance and both NewInstance overloads also use it.
        /// </summary>
        public dboDNASetting()
        {
        }
        
        #endregion
        
        #endregion
        #region persistablemembers
        
        #region OpenAccessEnhancedState
        
        /// <summary>
        /// Returns false for a detached instance (no state manager) instead of throwing; otherwise
        /// the manager decides, given this instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager != null)
            {
                return OpenAccessEnhancedStateManager.IsPersistent(this);
            }
            return false;
        }
        
        /// <summary>
        /// Like OpenAccessEnhancedIsPersistent, this answers false when no manager is attached and
        /// otherwise forwards the question.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager != null)
            {
                return OpenAccessEnhancedStateManager.IsTransactional(this);
            }
            return false;
        }
        
        /// <summary>
        /// A detached instance reports false here too, even though it has never been stored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager != null)
            {
                return OpenAccessEnhancedStateManager.IsNew(this);
            }
            return false;
        }
        
        /// <summary>
        /// The field name is passed through unchanged to the manager, which interprets it; a
        /// detached instance reports every name as not dirty.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager != null)
            {
                return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
            }
            return false;
        }
        
        /// <summary>
        /// Returns false when detached; the deleted state is known only to an attached manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager != null)
            {
                return OpenAccessEnhancedStateManager.IsDeleted(this);
            }
            return false;
        }
        
        /// <summary>
        /// Does nothing when detached, so marking a field dirty before a manager is attached is not
        /// recorded anywhere.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
            }
        }
        
        /// <summary>
        /// Returns null for a detached instance, so callers must handle a null persistence manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager != null)
            {
                return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
            }
            return null;
        }
        
        /// <summary>
        /// Returns null when detached. By contrast, OpenAccessEnhancedNewObjectIdInstance builds an
        /// identity from _settingID without needing a manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager != null)
            {
                return OpenAccessEnhancedStateManager.GetObjectId(this);
            }
            return null;
        }
        
        #region OpenAccessEnhancedGetSetMethodsForProperties
        
        /// <summary>
        /// Lazy read of field 0. It returns _dateSetting directly when the flags are zero or
        /// negative, when no manager is attached, or when the manager reports the field as loaded.
        /// Only with positive flags, a manager present and IsLoaded false does it call GetField,
        /// passing the current backing value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.DateTime OpenAccessEnhancedGet_dateSetting(dboDNASetting owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
                if (__state != null)
                {
                    // OpenAccessEnhancedInheritedFieldCount is never assigned, so it stays 0 and
                    // the index is exactly 0. A persistent base class with fields would shift
                    // every number in the class by its count.
                    int __index = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (!__state.IsLoaded(owner, __index))
                    {
                        // The manager's result is returned but not stored into _dateSetting here;
                        // any change to the backing field has to come through
                        // OpenAccessEnhancedReplaceField.
                        return __state.GetField<global::System.DateTime>(owner, __index, owner._dateSetting);
                    }
                }
            }
            return owner._dateSetting;
        }
        
        /// <summary>
        /// Write of field 0. Any nonzero flag value, negative ones included, sends the write to the
        /// manager with both the old and the new value. With flags 0, or with no manager, the
        /// backing field is assigned. The test is != 0 here but &gt; 0 in the getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dateSetting(dboDNASetting owner, global::System.DateTime value)
        {
        	if (owner.OpenAccessEnhancedFlags != 0)
        	{
        		global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
        		if (__state != null)
        		{
        			// Because of the return that follows, _dateSetting keeps its old value after
        			// this call unless the manager writes it back, for example through
        			// OpenAccessEnhancedReplaceField(0).
        			__state.SetField<global::System.DateTime>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._dateSetting, value);
        			return;
        		}
        	}
        	owner._dateSetting = value;
        }
        
        /// <summary>
        /// Same lazy read for field 1. Strings use GetStringField rather than GetField&lt;T&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedGet_keyName(dboDNASetting owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
                if (__state != null)
                {
                    int __index = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!__state.IsLoaded(owner, __index))
                    {
                        // Example: with flags 1, a manager attached and field 1 not loaded, this
                        // returns GetStringField(owner, 1, current _keyName) instead of the
                        // backing field.
                        return __state.GetStringField(owner, __index, owner._keyName);
                    }
                }
            }
            return owner._keyName;
        }
        
        /// <summary>
        /// Field 1 write; strings go through SetStringField, and a null value takes the same path
        /// as any other string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_keyName(dboDNASetting owner, global::System.String value)
        {
        	if (owner.OpenAccessEnhancedFlags != 0)
        	{
        		global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
        		if (__state != null)
        		{
        			__state.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._keyName, value);
        			return;
        		}
        	}
        	owner._keyName = value;
        }
        
        /// <summary>
        /// Lazy read for field 2, following the same three checks as the other non-key getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedGet_operatorName(dboDNASetting owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
                if (__state != null)
                {
                    int __index = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!__state.IsLoaded(owner, __index))
                    {
                        return __state.GetStringField(owner, __index, owner._operatorName);
                    }
                }
            }
            return owner._operatorName;
        }
        
        /// <summary>
        /// Field 2 write; the old backing value is handed to the manager alongside the new one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_operatorName(dboDNASetting owner, global::System.String value)
        {
        	if (owner.OpenAccessEnhancedFlags != 0)
        	{
        		global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
        		if (__state != null)
        		{
        			__state.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._operatorName, value);
        			return;
        		}
        	}
        	owner._operatorName = value;
        }
        
        /// <summary>
        /// Lazy read for field 3. Example: with flags 1, a manager attached and field 3 unloaded, a
        /// read returns GetField&lt;int&gt;(owner, 3, current value); with flags 0 it returns
        /// _operatorProfile unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_operatorProfile(dboDNASetting owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
                if (__state != null)
                {
                    int __index = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!__state.IsLoaded(owner, __index))
                    {
                        return __state.GetField<int>(owner, __index, owner._operatorProfile);
                    }
                }
            }
            return owner._operatorProfile;
        }
        
        /// <summary>
        /// Field 3 write. With no manager attached, even a nonzero flag value falls through to the
        /// direct assignment.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_operatorProfile(dboDNASetting owner, int value)
        {
        	if (owner.OpenAccessEnhancedFlags != 0)
        	{
        		global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
        		if (__state != null)
        		{
        			__state.SetField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._operatorProfile, value);
        			return;
        		}
        	}
        	owner._operatorProfile = value;
        }
        
        /// <summary>
        /// Lazy read for field 4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_operatorType(dboDNASetting owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
                if (__state != null)
                {
                    int __index = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!__state.IsLoaded(owner, __index))
                    {
                        return __state.GetField<int>(owner, __index, owner._operatorType);
                    }
                }
            }
            return owner._operatorType;
        }
        
        /// <summary>
        /// Field 4 write; direct assignment only when the flags are 0 or no manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_operatorType(dboDNASetting owner, int value)
        {
        	if (owner.OpenAccessEnhancedFlags != 0)
        	{
        		global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
        		if (__state != null)
        		{
        			__state.SetField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._operatorType, value);
        			return;
        		}
        	}
        	owner._operatorType = value;
        }
        
        /// <summary>
        /// Lazy read for field 5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_settingGroup(dboDNASetting owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
                if (__state != null)
                {
                    int __index = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!__state.IsLoaded(owner, __index))
                    {
                        return __state.GetField<int>(owner, __index, owner._settingGroup);
                    }
                }
            }
            return owner._settingGroup;
        }
        
        /// <summary>
        /// Field 5 write; the manager path returns early, so the backing field is untouched on that
        /// path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_settingGroup(dboDNASetting owner, int value)
        {
        	if (owner.OpenAccessEnhancedFlags != 0)
        	{
        		global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
        		if (__state != null)
        		{
        			__state.SetField<int>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._settingGroup, value);
        			return;
        		}
        	}
        	owner._settingGroup = value;
        }
        
        /// <summary>
        /// Returns _settingID with no flag, manager or IsLoaded check. After
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId it already holds the identity's key, so no
        /// load is needed to read it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_settingID(dboDNASetting owner)
        {
            return owner._settingID;
        }
        
        /// <summary>
        /// Field 6 write. Unlike the other setters it ignores OpenAccessEnhancedFlags: any attached
        /// manager receives the write, and without one the field is assigned. Exactly one of the
        /// two branches runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_settingID(dboDNASetting owner, int value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
            if (__state != null)
            {
                __state.SetField<int>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._settingID, value);
            }
            else
            {
                owner._settingID = value;
            }
        }
        
        /// <summary>
        /// Lazy read for field 7.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedGet_settingName(dboDNASetting owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
                if (__state != null)
                {
                    int __index = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!__state.IsLoaded(owner, __index))
                    {
                        return __state.GetStringField(owner, __index, owner._settingName);
                    }
                }
            }
            return owner._settingName;
        }
        
        /// <summary>
        /// Field 7 write through SetStringField when the flags are nonzero and a manager is
        /// attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_settingName(dboDNASetting owner, global::System.String value)
        {
        	if (owner.OpenAccessEnhancedFlags != 0)
        	{
        		global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
        		if (__state != null)
        		{
        			__state.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._settingName, value);
        			return;
        		}
        	}
        	owner._settingName = value;
        }
        
        /// <summary>
        /// Lazy read for field 8.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_settingRestriction(dboDNASetting owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
                if (__state != null)
                {
                    int __index = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!__state.IsLoaded(owner, __index))
                    {
                        return __state.GetField<int>(owner, __index, owner._settingRestriction);
                    }
                }
            }
            return owner._settingRestriction;
        }
        
        /// <summary>
        /// Field 8 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_settingRestriction(dboDNASetting owner, int value)
        {
        	if (owner.OpenAccessEnhancedFlags != 0)
        	{
        		global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
        		if (__state != null)
        		{
        			__state.SetField<int>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._settingRestriction, value);
        			return;
        		}
        	}
        	owner._settingRestriction = value;
        }
        
        /// <summary>
        /// Lazy read for field 9.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_settingType(dboDNASetting owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
                if (__state != null)
                {
                    int __index = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!__state.IsLoaded(owner, __index))
                    {
                        return __state.GetField<int>(owner, __index, owner._settingType);
                    }
                }
            }
            return owner._settingType;
        }
        
        /// <summary>
        /// Field 9 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_settingType(dboDNASetting owner, int value)
        {
        	if (owner.OpenAccessEnhancedFlags != 0)
        	{
        		global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
        		if (__state != null)
        		{
        			__state.SetField<int>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._settingType, value);
        			return;
        		}
        	}
        	owner._settingType = value;
        }
        
        /// <summary>
        /// Lazy read for field 10.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_stationLevel(dboDNASetting owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
                if (__state != null)
                {
                    int __index = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!__state.IsLoaded(owner, __index))
                    {
                        return __state.GetField<int>(owner, __index, owner._stationLevel);
                    }
                }
            }
            return owner._stationLevel;
        }
        
        /// <summary>
        /// Field 10 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_stationLevel(dboDNASetting owner, int value)
        {
        	if (owner.OpenAccessEnhancedFlags != 0)
        	{
        		global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
        		if (__state != null)
        		{
        			__state.SetField<int>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._stationLevel, value);
        			return;
        		}
        	}
        	owner._stationLevel = value;
        }
        
        /// <summary>
        /// Lazy read for field 11, a string field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedGet_stationName(dboDNASetting owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
                if (__state != null)
                {
                    int __index = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (!__state.IsLoaded(owner, __index))
                    {
                        return __state.GetStringField(owner, __index, owner._stationName);
                    }
                }
            }
            return owner._stationName;
        }
        
        /// <summary>
        /// Field 11 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_stationName(dboDNASetting owner, global::System.String value)
        {
        	if (owner.OpenAccessEnhancedFlags != 0)
        	{
        		global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
        		if (__state != null)
        		{
        			__state.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._stationName, value);
        			return;
        		}
        	}
        	owner._stationName = value;
        }
        
        /// <summary>
        /// Lazy read for field 12, the first of the four StringSetting fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedGet_stringSetting1(dboDNASetting owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
                if (__state != null)
                {
                    int __index = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!__state.IsLoaded(owner, __index))
                    {
                        return __state.GetStringField(owner, __index, owner._stringSetting1);
                    }
                }
            }
            return owner._stringSetting1;
        }
        
        /// <summary>
        /// Field 12 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_stringSetting1(dboDNASetting owner, global::System.String value)
        {
        	if (owner.OpenAccessEnhancedFlags != 0)
        	{
        		global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
        		if (__state != null)
        		{
        			__state.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._stringSetting1, value);
        			return;
        		}
        	}
        	owner._stringSetting1 = value;
        }
        
        /// <summary>
        /// Lazy read for field 13.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedGet_stringSetting2(dboDNASetting owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
                if (__state != null)
                {
                    int __index = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (!__state.IsLoaded(owner, __index))
                    {
                        return __state.GetStringField(owner, __index, owner._stringSetting2);
                    }
                }
            }
            return owner._stringSetting2;
        }
        
        /// <summary>
        /// Field 13 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_stringSetting2(dboDNASetting owner, global::System.String value)
        {
        	if (owner.OpenAccessEnhancedFlags != 0)
        	{
        		global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
        		if (__state != null)
        		{
        			__state.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._stringSetting2, value);
        			return;
        		}
        	}
        	owner._stringSetting2 = value;
        }
        
        /// <summary>
        /// Lazy read for field 14.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedGet_stringSetting3(dboDNASetting owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
                if (__state != null)
                {
                    int __index = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if (!__state.IsLoaded(owner, __index))
                    {
                        return __state.GetStringField(owner, __index, owner._stringSetting3);
                    }
                }
            }
            return owner._stringSetting3;
        }
        
        /// <summary>
        /// Field 14 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_stringSetting3(dboDNASetting owner, global::System.String value)
        {
        	if (owner.OpenAccessEnhancedFlags != 0)
        	{
        		global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
        		if (__state != null)
        		{
        			__state.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._stringSetting3, value);
        			return;
        		}
        	}
        	owner._stringSetting3 = value;
        }
        
        /// <summary>
        /// Lazy read for field 15, the last string field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedGet_stringSetting4(dboDNASetting owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
                if (__state != null)
                {
                    int __index = 15 + OpenAccessEnhancedInheritedFieldCount;
                    if (!__state.IsLoaded(owner, __index))
                    {
                        return __state.GetStringField(owner, __index, owner._stringSetting4);
                    }
                }
            }
            return owner._stringSetting4;
        }
        
        /// <summary>
        /// Field 15 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_stringSetting4(dboDNASetting owner, global::System.String value)
        {
        	if (owner.OpenAccessEnhancedFlags != 0)
        	{
        		global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
        		if (__state != null)
        		{
        			__state.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner._stringSetting4, value);
        			return;
        		}
        	}
        	owner._stringSetting4 = value;
        }
        
        /// <summary>
        /// Lazy read for field 16, the first of the four ValueSetting fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_valueSetting1(dboDNASetting owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
                if (__state != null)
                {
                    int __index = 16 + OpenAccessEnhancedInheritedFieldCount;
                    if (!__state.IsLoaded(owner, __index))
                    {
                        return __state.GetField<int>(owner, __index, owner._valueSetting1);
                    }
                }
            }
            return owner._valueSetting1;
        }
        
        /// <summary>
        /// Field 16 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valueSetting1(dboDNASetting owner, int value)
        {
        	if (owner.OpenAccessEnhancedFlags != 0)
        	{
        		global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
        		if (__state != null)
        		{
        			__state.SetField<int>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner._valueSetting1, value);
        			return;
        		}
        	}
        	owner._valueSetting1 = value;
        }
        
        /// <summary>
        /// Lazy read for field 17.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_valueSetting2(dboDNASetting owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
                if (__state != null)
                {
                    int __index = 17 + OpenAccessEnhancedInheritedFieldCount;
                    if (!__state.IsLoaded(owner, __index))
                    {
                        return __state.GetField<int>(owner, __index, owner._valueSetting2);
                    }
                }
            }
            return owner._valueSetting2;
        }
        
        /// <summary>
        /// Field 17 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valueSetting2(dboDNASetting owner, int value)
        {
        	if (owner.OpenAccessEnhancedFlags != 0)
        	{
        		global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
        		if (__state != null)
        		{
        			__state.SetField<int>(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner._valueSetting2, value);
        			return;
        		}
        	}
        	owner._valueSetting2 = value;
        }
        
        /// <summary>
        /// Lazy read for field 18.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_valueSetting3(dboDNASetting owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
                if (__state != null)
                {
                    int __index = 18 + OpenAccessEnhancedInheritedFieldCount;
                    if (!__state.IsLoaded(owner, __index))
                    {
                        return __state.GetField<int>(owner, __index, owner._valueSetting3);
                    }
                }
            }
            return owner._valueSetting3;
        }
        
        /// <summary>
        /// Field 18 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valueSetting3(dboDNASetting owner, int value)
        {
        	if (owner.OpenAccessEnhancedFlags != 0)
        	{
        		global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
        		if (__state != null)
        		{
        			__state.SetField<int>(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner._valueSetting3, value);
        			return;
        		}
        	}
        	owner._valueSetting3 = value;
        }
        
        /// <summary>
        /// Lazy read for field 19, the last field number in the class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_valueSetting4(dboDNASetting owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
                if (__state != null)
                {
                    int __index = 19 + OpenAccessEnhancedInheritedFieldCount;
                    if (!__state.IsLoaded(owner, __index))
                    {
                        return __state.GetField<int>(owner, __index, owner._valueSetting4);
                    }
                }
            }
            return owner._valueSetting4;
        }
        
        /// <summary>
        /// Field 19 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valueSetting4(dboDNASetting owner, int value)
        {
        	if (owner.OpenAccessEnhancedFlags != 0)
        	{
        		global::Telerik.OpenAccess.SPI.dataobjects.StateManager __state = owner.OpenAccessEnhancedStateManager;
        		if (__state != null)
        		{
        			__state.SetField<int>(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner._valueSetting4, value);
        			return;
        		}
        	}
        	owner._valueSetting4 = value;
        }
        
        #endregion
        
        
        /// <summary>
        /// Attaches a manager. A detached instance stores the argument directly. When one is
        /// already attached, that current manager's ReplacingStateManager is called with the new
        /// one, and its return value is stored, which need not be the argument.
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
        /// Overwrites one backing field with the value the manager supplies through ReplacingField
        /// or ReplacingStringField. It assigns the field directly, bypassing the setters, so no
        /// SetField call results. It dereferences the manager without a null check, so an attached
        /// manager is required.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count turns the absolute field number into this class's
            // own slot. With the count at 0 they are equal; for example, fieldNumber 6 selects
            // case 6 and sets _settingID.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // The case numbers must match the numbers used in the static accessors and the
                    // registry array; a mismatch would load one column's value into another field.
                    this._dateSetting = this.OpenAccessEnhancedStateManager.ReplacingField<global::System.DateTime>(this, fieldNumber);
                    break;
                case 1:
                    this._keyName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    this._operatorName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    this._operatorProfile = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 4:
                    this._operatorType = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 5:
                    this._settingGroup = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 6:
                    this._settingID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 7:
                    this._settingName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 8:
                    this._settingRestriction = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 9:
                    this._settingType = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 10:
                    this._stationLevel = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 11:
                    this._stationName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 12:
                    this._stringSetting1 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 13:
                    this._stringSetting2 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 14:
                    this._stringSetting3 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 15:
                    this._stringSetting4 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 16:
                    this._valueSetting1 = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 17:
                    this._valueSetting2 = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 18:
                    this._valueSetting3 = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 19:
                    this._valueSetting4 = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                // Any slot outside 0 to 19, such as 20 or -1, throws MemberAccessException instead
                // of being ignored.
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// The reverse of OpenAccessEnhancedReplaceField: passes the current backing value of one
        /// field to the manager through ProvidedField or ProvidedStringField. It reads the fields
        /// directly, not through the getters, so it never triggers a lazy load. It also requires an
        /// attached manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedField<global::System.DateTime>(this, fieldNumber, this._dateSetting);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._keyName);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._operatorName);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._operatorProfile);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._operatorType);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._settingGroup);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._settingID);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._settingName);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._settingRestriction);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._settingType);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._stationLevel);
                    break;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._stationName);
                    break;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._stringSetting1);
                    break;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._stringSetting2);
                    break;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._stringSetting3);
                    break;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._stringSetting4);
                    break;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._valueSetting1);
                    break;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._valueSetting2);
                    break;
                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._valueSetting3);
                    break;
                case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._valueSetting4);
                    break;
                // Same bounds rule as in OpenAccessEnhancedReplaceField: only slots 0 to 19 are
                // accepted.
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// No-op when detached; otherwise lets the manager act on this instance before
        /// serialization. The manager and flags fields are NonSerialized and are not written out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager != null)
            {
                this.OpenAccessEnhancedStateManager.PreSerialize(this);
            }
        }
        
        /// <summary>
        /// Never assigned in this class, so it keeps the default 0. Every field number is offset by
        /// it, and the registration passes a null base type, consistent with no inherited
        /// persistent fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private readonly static int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Null until OpenAccessEnhancedReplaceStateManager runs. Marked NonSerialized, so a
        /// deserialized copy comes back detached and every accessor falls back to the backing
        /// fields.
        /// </summary>
        [global::System.NonSerialized]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Starts at 0; in this class only OpenAccessEnhancedReplaceFlags changes it. Getters
        /// consult the manager only when it is positive, setters whenever it is nonzero. Being
        /// NonSerialized, it is 0 again after deserialization.
        /// </summary>
        [global::System.NonSerialized]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Set to 20 in the static constructor, equal to the number of persisted fields and the
        /// registry array length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private readonly static int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Copies the flag value returned by the manager. Without a manager the flags stay as they
        /// are, so this must run after a manager is attached, which is why the NewInstance methods
        /// call it second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]        
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager != null)
            {
                this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
            }
        }

        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each number in array order. An empty array
        /// does nothing and a null array throws on Length. An invalid number throws part-way,
        /// leaving the earlier fields already replaced.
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
        /// Applies OpenAccessEnhancedProvideField to each number in order, with the same empty,
        /// null and part-way failure behaviour as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]        
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Factory handed to the registry as a CreateInstance delegate; it returns a fresh detached
        /// instance with default fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new dboDNASetting();
        }

        /// <summary>
        /// Runs once, before the type is first used, and registers the type, its identity type, its
        /// field table and its factory with PersistentClassesRegistry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        static dboDNASetting()
        {
            
			OpenAccessEnhancedSlotCount = 20;
			// Each array index must equal the field number used by the accessors and switches:
			// entry 0 is _dateSetting, entry 6 is _settingID and entry 19 is _valueSetting4.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryInfo =
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[20];
			// Each entry finds the private instance field by reflection using its exact name.
			// Renaming a backing field without updating the string here makes Type.GetField return
			// null for that entry.
			registryInfo[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboDNASetting).GetField("_dateSetting", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DateSetting");
			registryInfo[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboDNASetting).GetField("_keyName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "KeyName");
			registryInfo[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboDNASetting).GetField("_operatorName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "OperatorName");
			registryInfo[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboDNASetting).GetField("_operatorProfile", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "OperatorProfile");
			registryInfo[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboDNASetting).GetField("_operatorType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "OperatorType");
			registryInfo[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboDNASetting).GetField("_settingGroup", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SettingGroup");
			// _settingID is the one entry registered with a different set of boolean arguments
			// (true, false, false instead of false, true, false), in line with its separate
			// handling as the key field.
			registryInfo[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboDNASetting).GetField("_settingID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "SettingID");
			registryInfo[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboDNASetting).GetField("_settingName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SettingName");
			registryInfo[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboDNASetting).GetField("_settingRestriction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SettingRestriction");
			registryInfo[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboDNASetting).GetField("_settingType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SettingType");
			registryInfo[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboDNASetting).GetField("_stationLevel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "StationLevel");
			registryInfo[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboDNASetting).GetField("_stationName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "StationName");
			registryInfo[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboDNASetting).GetField("_stringSetting1", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "StringSetting1");
			registryInfo[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboDNASetting).GetField("_stringSetting2", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "StringSetting2");
			registryInfo[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboDNASetting).GetField("_stringSetting3", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "StringSetting3");
			registryInfo[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboDNASetting).GetField("_stringSetting4", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "StringSetting4");
			registryInfo[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboDNASetting).GetField("_valueSetting1", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ValueSetting1");
			registryInfo[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboDNASetting).GetField("_valueSetting2", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ValueSetting2");
			registryInfo[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboDNASetting).GetField("_valueSetting3", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ValueSetting3");
			registryInfo[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboDNASetting).GetField("_valueSetting4", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ValueSetting4");
			// No persistent base type, which agrees with the inherited field count staying 0.
			global::System.Type baseType = null;
			// An integer identity, the same type built in OpenAccessEnhancedNewObjectIdInstance
			// and cast to in OpenAccessEnhancedCopyKeyFieldsFromObjectId.
			global::System.Type identityType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
			// The factory delegate registered here lets the registry create instances through
			// OpenAccessEnhancedCreateInstance.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PrilaRio.dnaFusion.Flex.V1.dboDNASetting), identityType, registryInfo, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Returns 20 plus the inherited count, so 20 here. It has to stay equal to the registry
        /// array length and to the number of cases in each switch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]        
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
			return 20 + OpenAccessEnhancedInheritedFieldCount;
        }
        #endregion
        #endregion
        #region persistablemethods
        
        /// <summary>
        /// Always throws MemberAccessException. With the single integer key, an identity is instead
        /// built from _settingID by OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]        
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Casts the id to IntIdentity, so another identity type throws InvalidCastException and a
        /// null id throws NullReferenceException at getKey. It assigns _settingID directly,
        /// bypassing the setter and the manager. Example: an identity with key 42 leaves SettingID
        /// reading 42.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]        
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            global::Telerik.OpenAccess.RT.OID.IntIdentity oid = (global::Telerik.OpenAccess.RT.OID.IntIdentity)id;
            this._settingID = oid.getKey();
        }
        
        /// <summary>
        /// Builds an identity from this type and the current _settingID, read directly; on a new
        /// instance whose key was never set this is 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]        
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::PrilaRio.dnaFusion.Flex.V1.dboDNASetting), this._settingID);
        }
        
        /// <summary>
        /// Leaves interpretation of idString to the IntIdentity constructor; nothing in this class
        /// reads or checks the string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]        
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::PrilaRio.dnaFusion.Flex.V1.dboDNASetting), idString);
        }
        
        /// <summary>
        /// Creates a separate instance; this instance's own fields are not read. Order matters: the
        /// manager is attached first because OpenAccessEnhancedReplaceFlags does nothing without
        /// one, and the key is copied last from the given id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]        
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            global::PrilaRio.dnaFusion.Flex.V1.dboDNASetting instance = new global::PrilaRio.dnaFusion.Flex.V1.dboDNASetting();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        /// <summary>
        /// Same as the other overload but without an id, so the new instance's _settingID stays 0
        /// until set or replaced through the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]        
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            global::PrilaRio.dnaFusion.Flex.V1.dboDNASetting instance = new global::PrilaRio.dnaFusion.Flex.V1.dboDNASetting();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        #endregion
        #endregion
    }
}
