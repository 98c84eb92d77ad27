/*
 * Maps one output point record onto a persistent object with 24 tracked fields, and converts that
 * record into a DNAOutputPoint. Each public property forwards to a static get or set accessor. On
 * an attached object the state manager answers reads of unloaded fields (when the flag value is
 * positive) and receives writes (when it is nonzero); otherwise the backing fields are used
 * directly. The manager pushes values in through OpenAccessEnhancedReplaceField and pulls them out
 * through OpenAccessEnhancedProvideField. Both use the slot numbers 0 to 23 that the static
 * constructor registers in alphabetical field order. Controller, PointNumber, Site and
 * Subcontroller form the identity, which is copied to and from an ObjectId.
 */
namespace PrilaRio.dnaFusion.Flex.V1
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Metadata.Fluent.Advanced;

	using Telerik.OpenAccess.SPI;
	using System.Reflection;

    /// <summary>
    /// Persistent output point whose only domain logic is ToDNAOutputPoint; everything else lets
    /// the persistence runtime track loading and changes per field. An object made with new and
    /// never attached has a null state manager and zero flags, so every property then reads and
    /// writes its backing field directly, like a plain class.
    /// </summary>
    public class dboOutputPoint : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Number of managed fields owned by base types, added to every slot number. Nothing in
		/// this class assigns it, so it keeps its default of 0 and slot numbers here run from 0 to
		/// 23 unchanged.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Attached per-field tracker, null until OpenAccessEnhancedReplaceStateManager installs
		/// one. It is NonSerialized, so a binary-deserialized copy comes back detached and behaves
		/// as a plain object.
		/// </summary>
		[System.NonSerializedAttribute()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Flag value copied from the manager by OpenAccessEnhancedReplaceFlags. Non-key getters
		/// consult the manager only when it is greater than 0, non-key setters whenever it is
		/// nonzero, and at 0 both use the backing fields. It is not serialized, so it resets to 0
		/// on deserialization.
		/// </summary>
		[System.NonSerializedAttribute()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Backing fields, one per persistent slot. Each name must match the string given to
		/// GetField in the static constructor. Slot numbers follow alphabetical field order, not
		/// declaration order: _tSMacroID, declared first, is slot 22.
		/// </summary>
		private long _tSMacroID = default(long);
		
		
		/// <summary>
		/// Nullable ints such as this one are passed to the DNAOutputPoint as 0 when they are null.
		/// </summary>
		private global::System.Nullable<int> _threatManager = default(global::System.Nullable<int>);
		
		/// <summary>
		/// _subcontroller, _site, _pointNumber and _controller are the four identity fields, filled
		/// from or copied into an ObjectId; their getters never consult the state manager.
		/// </summary>
		private int _subcontroller = default(int);
		
		private int _site = default(int);
		
		private global::System.Nullable<int> _rightsMask = default(global::System.Nullable<int>);
		
		private int _pulseRate = default(int);
		
		private global::System.Nullable<int> _priority = default(global::System.Nullable<int>);
		
		private global::System.Nullable<int> _pointType = default(global::System.Nullable<int>);
		
		private int _pointNumber = default(int);
		
		/// <summary>
		/// Stored as long but narrowed to int in ToDNAOutputPoint, as is _tSMacroID.
		/// </summary>
		private long _packedAddress = default(long);
		
		/// <summary>
		/// Nullable bool; ToDNAOutputPoint turns null into false, and _locked keeps null distinct
		/// from false in the same way.
		/// </summary>
		private global::System.Nullable<bool> _notCommunicating = default(global::System.Nullable<bool>);
		
		private int _mode = default(int);
		
		private global::System.Nullable<bool> _locked = default(global::System.Nullable<bool>);
		
		private global::System.Nullable<int> _hostMacro = default(global::System.Nullable<int>);
		
		private string _homePage = default(string);
		
		/// <summary>
		/// Stored Flags value, unrelated to OpenAccessEnhancedFlags; ToDNAOutputPoint hands it to
		/// DNAPointFlags.Load as 0 when null.
		/// </summary>
		private global::System.Nullable<int> _flags = default(global::System.Nullable<int>);
		
		private int _doorID = default(int);
		
		private int _dNAUSN = default(int);
		
		private int _distributionMask = default(int);
		
		private string _description = default(string);
		
		private global::System.Nullable<int> _currState = default(global::System.Nullable<int>);
		
		private int _controller = default(int);
		
		private global::System.Nullable<int> _camera = default(global::System.Nullable<int>);
		
		private string _alarmText = default(string);
		
		/// <summary>
		/// Builds a new DNAOutputPoint from the current property values. Every read goes through
		/// the accessors, so on an attached object any unloaded field may be fetched by the state
		/// manager during this call. Locked and DNAUSN are not carried over.
		/// </summary>
		public DNAOutputPoint ToDNAOutputPoint()
		{
			// Null nullable values become 0, or false for NotCommunicating. Four names change:
			// CurrState feeds CurrentState, PointType feeds OutputType, Subcontroller feeds
			// SubController and TSMacroID feeds TimeScheduleMacroID. Convert.ToInt32 on the two
			// long values throws OverflowException outside the int range. For example, a
			// PackedAddress of 3,000,000,000 makes the whole conversion fail before any flags are
			// loaded.
			DNAOutputPoint point = new DNAOutputPoint()
			{
				AlarmText = this.AlarmText,
				Camera = this.Camera.GetValueOrDefault(0),
				Controller = this.Controller,
				CurrentState = this.CurrState.GetValueOrDefault(0),
				Description = this.Description,
				DistributionMask = this.DistributionMask,
				DoorID = this.DoorID,
				HomePage = this.HomePage,
				HostMacro = this.HostMacro.GetValueOrDefault(0),
				Mode = this.Mode,
				NotCommunicating = Convert.ToBoolean(this.NotCommunicating.GetValueOrDefault(false)),
				OutputType = this.PointType.GetValueOrDefault(0),
				PackedAddress = Convert.ToInt32(this.PackedAddress),
				PointNumber = this.PointNumber,
				Priority = this.Priority.GetValueOrDefault(0),
				PulseRate = this.PulseRate,
				RightsMask = this.RightsMask.GetValueOrDefault(0),
				Site = this.Site,
				SubController = this.Subcontroller,
				ThreatManager = this.ThreatManager.GetValueOrDefault(0),
				TimeScheduleMacroID = Convert.ToInt32(this.TSMacroID)
			};
			// The initializer does not set Flags, so it holds whatever the DNAOutputPoint
			// constructor left there; a new DNAPointFlags is created only when that is null, so
			// Load is never called on null.
			if ((point.Flags == null))
			{
				point.Flags = new DNAPointFlags();
			}
			// A null stored Flags is loaded as 0, so null and 0 give the same input to Load.
			point.Flags.Load(this.Flags.GetValueOrDefault(0));
			return point;
		}
		
        /// <summary>
        /// Public properties are virtual and hold no state of their own. Each forwards to the
        /// static OpenAccessEnhancedGet_ or OpenAccessEnhancedSet_ accessor of its backing field,
        /// where all state manager checks happen.
        /// </summary>
        public virtual long TSMacroID
		{
			get
			{
				return ((long)(OpenAccessEnhancedGet_tSMacroID(this)));
			}
			set
			{
				OpenAccessEnhancedSet_tSMacroID(this, ((long)(value)));
			}
		}
		
        public virtual global::System.Nullable<int> ThreatManager
		{
			get
			{
				return ((global::System.Nullable<int>)(OpenAccessEnhancedGet_threatManager(this)));
			}
			set
			{
				OpenAccessEnhancedSet_threatManager(this, ((global::System.Nullable<int>)(value)));
			}
		}
		
        /// <summary>
        /// Key property: its getter returns _subcontroller with no load check, and its setter
        /// notifies any attached manager regardless of flags. Site, PointNumber and Controller
        /// behave the same way.
        /// </summary>
        public virtual int Subcontroller
		{
			get
			{
				return ((int)(OpenAccessEnhancedGet_subcontroller(this)));
			}
			set
			{
				OpenAccessEnhancedSet_subcontroller(this, ((int)(value)));
			}
		}
		
        public virtual int Site
		{
			get
			{
				return ((int)(OpenAccessEnhancedGet_site(this)));
			}
			set
			{
				OpenAccessEnhancedSet_site(this, ((int)(value)));
			}
		}
		
        public virtual global::System.Nullable<int> RightsMask
		{
			get
			{
				return ((global::System.Nullable<int>)(OpenAccessEnhancedGet_rightsMask(this)));
			}
			set
			{
				OpenAccessEnhancedSet_rightsMask(this, ((global::System.Nullable<int>)(value)));
			}
		}
		
        public virtual int PulseRate
		{
			get
			{
				return ((int)(OpenAccessEnhancedGet_pulseRate(this)));
			}
			set
			{
				OpenAccessEnhancedSet_pulseRate(this, ((int)(value)));
			}
		}
		
        public virtual global::System.Nullable<int> Priority
		{
			get
			{
				return ((global::System.Nullable<int>)(OpenAccessEnhancedGet_priority(this)));
			}
			set
			{
				OpenAccessEnhancedSet_priority(this, ((global::System.Nullable<int>)(value)));
			}
		}
		
        public virtual global::System.Nullable<int> PointType
		{
			get
			{
				return ((global::System.Nullable<int>)(OpenAccessEnhancedGet_pointType(this)));
			}
			set
			{
				OpenAccessEnhancedSet_pointType(this, ((global::System.Nullable<int>)(value)));
			}
		}
		
        public virtual int PointNumber
		{
			get
			{
				return ((int)(OpenAccessEnhancedGet_pointNumber(this)));
			}
			set
			{
				OpenAccessEnhancedSet_pointNumber(this, ((int)(value)));
			}
		}
		
        /// <summary>
        /// Accepts any long, but ToDNAOutputPoint only succeeds for values that fit in an int.
        /// </summary>
        public virtual long PackedAddress
		{
			get
			{
				return ((long)(OpenAccessEnhancedGet_packedAddress(this)));
			}
			set
			{
				OpenAccessEnhancedSet_packedAddress(this, ((long)(value)));
			}
		}
		
        public virtual global::System.Nullable<bool> NotCommunicating
		{
			get
			{
				return ((global::System.Nullable<bool>)(OpenAccessEnhancedGet_notCommunicating(this)));
			}
			set
			{
				OpenAccessEnhancedSet_notCommunicating(this, ((global::System.Nullable<bool>)(value)));
			}
		}
		
        public virtual int Mode
		{
			get
			{
				return ((int)(OpenAccessEnhancedGet_mode(this)));
			}
			set
			{
				OpenAccessEnhancedSet_mode(this, ((int)(value)));
			}
		}
		
        public virtual global::System.Nullable<bool> Locked
		{
			get
			{
				return ((global::System.Nullable<bool>)(OpenAccessEnhancedGet_locked(this)));
			}
			set
			{
				OpenAccessEnhancedSet_locked(this, ((global::System.Nullable<bool>)(value)));
			}
		}
		
        public virtual global::System.Nullable<int> HostMacro
		{
			get
			{
				return ((global::System.Nullable<int>)(OpenAccessEnhancedGet_hostMacro(this)));
			}
			set
			{
				OpenAccessEnhancedSet_hostMacro(this, ((global::System.Nullable<int>)(value)));
			}
		}
		
        public virtual string HomePage
		{
			get
			{
				return ((string)(OpenAccessEnhancedGet_homePage(this)));
			}
			set
			{
				OpenAccessEnhancedSet_homePage(this, ((string)(value)));
			}
		}
		
        /// <summary>
        /// Persisted integer that ToDNAOutputPoint unpacks into DNAPointFlags; it is separate from
        /// the OpenAccessEnhancedFlags used by the accessors.
        /// </summary>
        public virtual global::System.Nullable<int> Flags
		{
			get
			{
				return ((global::System.Nullable<int>)(OpenAccessEnhancedGet_flags(this)));
			}
			set
			{
				OpenAccessEnhancedSet_flags(this, ((global::System.Nullable<int>)(value)));
			}
		}
		
        public virtual int DoorID
		{
			get
			{
				return ((int)(OpenAccessEnhancedGet_doorID(this)));
			}
			set
			{
				OpenAccessEnhancedSet_doorID(this, ((int)(value)));
			}
		}
		
        public virtual int DNAUSN
		{
			get
			{
				return ((int)(OpenAccessEnhancedGet_dNAUSN(this)));
			}
			set
			{
				OpenAccessEnhancedSet_dNAUSN(this, ((int)(value)));
			}
		}
		
        public virtual int DistributionMask
		{
			get
			{
				return ((int)(OpenAccessEnhancedGet_distributionMask(this)));
			}
			set
			{
				OpenAccessEnhancedSet_distributionMask(this, ((int)(value)));
			}
		}
		
        public virtual string Description
		{
			get
			{
				return ((string)(OpenAccessEnhancedGet_description(this)));
			}
			set
			{
				OpenAccessEnhancedSet_description(this, ((string)(value)));
			}
		}
		
        public virtual global::System.Nullable<int> CurrState
		{
			get
			{
				return ((global::System.Nullable<int>)(OpenAccessEnhancedGet_currState(this)));
			}
			set
			{
				OpenAccessEnhancedSet_currState(this, ((global::System.Nullable<int>)(value)));
			}
		}
		
        public virtual int Controller
		{
			get
			{
				return ((int)(OpenAccessEnhancedGet_controller(this)));
			}
			set
			{
				OpenAccessEnhancedSet_controller(this, ((int)(value)));
			}
		}
		
        public virtual global::System.Nullable<int> Camera
		{
			get
			{
				return ((global::System.Nullable<int>)(OpenAccessEnhancedGet_camera(this)));
			}
			set
			{
				OpenAccessEnhancedSet_camera(this, ((global::System.Nullable<int>)(value)));
			}
		}
		
        public virtual string AlarmText
		{
			get
			{
				return ((string)(OpenAccessEnhancedGet_alarmText(this)));
			}
			set
			{
				OpenAccessEnhancedSet_alarmText(this, ((string)(value)));
			}
		}
		
		/// <summary>
		/// The lifecycle queries below answer false, or null for the two lookups, whenever no
		/// manager is attached; otherwise they ask the manager about this object.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		/// <summary>
		/// Reports false for a detached object, even if its fields were just set.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		/// <summary>
		/// Detached objects are never reported as new, including ones just built with new.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// Passes fieldName through unchanged; a detached object reports no field as dirty.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		/// <summary>
		/// Detached objects are never reported as deleted.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Silently does nothing when detached, so no change is recorded for an object without a
		/// manager.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null for a detached object, so callers must check before using the result.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Returns null for a detached object rather than building an id from the key fields.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Non-key getter pattern, slot 0 (AlarmText). Only when flags are positive, a manager is
		/// attached and the manager reports the slot unloaded is the value fetched through
		/// GetStringField, which is also given the current backing value. In every other case
		/// _alarmText is returned as it is.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_alarmText(dboOutputPoint owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int field = (0 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, field) == false))
					{
						return stateManager.GetStringField(owner, field, owner._alarmText);
					}
				}
			}
			return owner._alarmText;
		}
		
		/// <summary>
		/// Non-key setter pattern. With nonzero flags and an attached manager, the manager receives
		/// the slot, old value and new value, and this method returns without writing _alarmText.
		/// Within this class the only other writer of the field is OpenAccessEnhancedReplaceField.
		/// Otherwise the field is assigned directly.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_alarmText(dboOutputPoint owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner._alarmText, value);
					return;
				}
			}
			owner._alarmText = value;
		}
		
		/// <summary>
		/// Slot 1, Camera. It follows the same pattern using GetNullableField&lt;int&gt;, so an
		/// unloaded null is resolved by the manager, not assumed.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_camera(dboOutputPoint owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int field = (1 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, field) == false))
					{
						return stateManager.GetNullableField<int>(owner, field, owner._camera);
					}
				}
			}
			return owner._camera;
		}
		
		/// <summary>
		/// Writes slot 1 through SetNullableField&lt;int&gt;, passing the old and new int? values.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_camera(dboOutputPoint owner, global::System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<int>(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner._camera, value);
					return;
				}
			}
			owner._camera = value;
		}
		
		/// <summary>
		/// Key getter for slot 2. It skips the flags and load checks and reads _controller
		/// directly; OpenAccessEnhancedNewInstance fills this field from the ObjectId.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_controller(dboOutputPoint owner)
		{
			return owner._controller;
		}
		
		/// <summary>
		/// Key setter. It ignores OpenAccessEnhancedFlags and routes through SetField&lt;int&gt;
		/// whenever any manager is attached, even at flags 0; only a detached object writes
		/// _controller directly.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_controller(dboOutputPoint owner, int value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
			{
				stateManager.SetField<int>(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner._controller, value);
				return;
			}
			owner._controller = value;
		}
		
		/// <summary>
		/// Slot 3, CurrState, read through GetNullableField&lt;int&gt; when unloaded.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_currState(dboOutputPoint owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int field = (3 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, field) == false))
					{
						return stateManager.GetNullableField<int>(owner, field, owner._currState);
					}
				}
			}
			return owner._currState;
		}
		
		/// <summary>
		/// Writes slot 3 through SetNullableField&lt;int&gt; when attached with nonzero flags.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_currState(dboOutputPoint owner, global::System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<int>(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner._currState, value);
					return;
				}
			}
			owner._currState = value;
		}
		
		/// <summary>
		/// Slot 4, DNAUSN, a plain int read through GetField&lt;int&gt;; the value is kept here but
		/// not passed on by ToDNAOutputPoint.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_dNAUSN(dboOutputPoint owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int field = (4 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, field) == false))
					{
						return stateManager.GetField<int>(owner, field, owner._dNAUSN);
					}
				}
			}
			return owner._dNAUSN;
		}
		
		/// <summary>
		/// Writes slot 4 through SetField&lt;int&gt;.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dNAUSN(dboOutputPoint owner, int value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetField<int>(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner._dNAUSN, value);
					return;
				}
			}
			owner._dNAUSN = value;
		}
		
		/// <summary>
		/// Slot 5, Description, string variant GetStringField.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_description(dboOutputPoint owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int field = (5 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, field) == false))
					{
						return stateManager.GetStringField(owner, field, owner._description);
					}
				}
			}
			return owner._description;
		}
		
		/// <summary>
		/// Writes slot 5 through SetStringField; a null value is passed on as is.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_description(dboOutputPoint owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner._description, value);
					return;
				}
			}
			owner._description = value;
		}
		
		/// <summary>
		/// Slot 6, DistributionMask, plain int.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_distributionMask(dboOutputPoint owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int field = (6 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, field) == false))
					{
						return stateManager.GetField<int>(owner, field, owner._distributionMask);
					}
				}
			}
			return owner._distributionMask;
		}
		
		/// <summary>
		/// Writes slot 6 through SetField&lt;int&gt;.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_distributionMask(dboOutputPoint owner, int value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetField<int>(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner._distributionMask, value);
					return;
				}
			}
			owner._distributionMask = value;
		}
		
		/// <summary>
		/// Slot 7, DoorID, plain int.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_doorID(dboOutputPoint owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int field = (7 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, field) == false))
					{
						return stateManager.GetField<int>(owner, field, owner._doorID);
					}
				}
			}
			return owner._doorID;
		}
		
		/// <summary>
		/// Writes slot 7 through SetField&lt;int&gt;.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_doorID(dboOutputPoint owner, int value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetField<int>(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner._doorID, value);
					return;
				}
			}
			owner._doorID = value;
		}
		
		/// <summary>
		/// Slot 8, the stored Flags value, read through GetNullableField&lt;int&gt;.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_flags(dboOutputPoint owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int field = (8 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, field) == false))
					{
						return stateManager.GetNullableField<int>(owner, field, owner._flags);
					}
				}
			}
			return owner._flags;
		}
		
		/// <summary>
		/// Writes slot 8; changing it does not touch OpenAccessEnhancedFlags.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_flags(dboOutputPoint owner, global::System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<int>(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner._flags, value);
					return;
				}
			}
			owner._flags = value;
		}
		
		/// <summary>
		/// Slot 9, HomePage, string variant.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_homePage(dboOutputPoint owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int field = (9 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, field) == false))
					{
						return stateManager.GetStringField(owner, field, owner._homePage);
					}
				}
			}
			return owner._homePage;
		}
		
		/// <summary>
		/// Writes slot 9 through SetStringField.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_homePage(dboOutputPoint owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetStringField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner._homePage, value);
					return;
				}
			}
			owner._homePage = value;
		}
		
		/// <summary>
		/// Slot 10, HostMacro, nullable int.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_hostMacro(dboOutputPoint owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int field = (10 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, field) == false))
					{
						return stateManager.GetNullableField<int>(owner, field, owner._hostMacro);
					}
				}
			}
			return owner._hostMacro;
		}
		
		/// <summary>
		/// Writes slot 10 through SetNullableField&lt;int&gt;.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hostMacro(dboOutputPoint owner, global::System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<int>(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner._hostMacro, value);
					return;
				}
			}
			owner._hostMacro = value;
		}
		
		/// <summary>
		/// Slot 11, Locked, nullable bool read through GetNullableField&lt;bool&gt;.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static global::System.Nullable<bool> OpenAccessEnhancedGet_locked(dboOutputPoint owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int field = (11 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, field) == false))
					{
						return stateManager.GetNullableField<bool>(owner, field, owner._locked);
					}
				}
			}
			return owner._locked;
		}
		
		/// <summary>
		/// Writes slot 11 through SetNullableField&lt;bool&gt;.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_locked(dboOutputPoint owner, global::System.Nullable<bool> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<bool>(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner._locked, value);
					return;
				}
			}
			owner._locked = value;
		}
		
		/// <summary>
		/// Slot 12, Mode, plain int.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_mode(dboOutputPoint owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int field = (12 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, field) == false))
					{
						return stateManager.GetField<int>(owner, field, owner._mode);
					}
				}
			}
			return owner._mode;
		}
		
		/// <summary>
		/// Writes slot 12 through SetField&lt;int&gt;.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_mode(dboOutputPoint owner, int value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetField<int>(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner._mode, value);
					return;
				}
			}
			owner._mode = value;
		}
		
		/// <summary>
		/// Slot 13, NotCommunicating, nullable bool.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static global::System.Nullable<bool> OpenAccessEnhancedGet_notCommunicating(dboOutputPoint owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int field = (13 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, field) == false))
					{
						return stateManager.GetNullableField<bool>(owner, field, owner._notCommunicating);
					}
				}
			}
			return owner._notCommunicating;
		}
		
		/// <summary>
		/// Writes slot 13 through SetNullableField&lt;bool&gt;.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_notCommunicating(dboOutputPoint owner, global::System.Nullable<bool> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<bool>(owner, (13 + OpenAccessEnhancedInheritedFieldCount), owner._notCommunicating, value);
					return;
				}
			}
			owner._notCommunicating = value;
		}
		
		/// <summary>
		/// Slot 14, PackedAddress, the first long slot, read through GetField&lt;long&gt;.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static long OpenAccessEnhancedGet_packedAddress(dboOutputPoint owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int field = (14 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, field) == false))
					{
						return stateManager.GetField<long>(owner, field, owner._packedAddress);
					}
				}
			}
			return owner._packedAddress;
		}
		
		/// <summary>
		/// Writes slot 14 through SetField&lt;long&gt;; no range check is made here.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_packedAddress(dboOutputPoint owner, long value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetField<long>(owner, (14 + OpenAccessEnhancedInheritedFieldCount), owner._packedAddress, value);
					return;
				}
			}
			owner._packedAddress = value;
		}
		
		/// <summary>
		/// Key getter for slot 15, PointNumber; it reads the backing field with no load check.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_pointNumber(dboOutputPoint owner)
		{
			return owner._pointNumber;
		}
		
		/// <summary>
		/// Key setter for slot 15; it notifies any attached manager regardless of flags.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_pointNumber(dboOutputPoint owner, int value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
			{
				stateManager.SetField<int>(owner, (15 + OpenAccessEnhancedInheritedFieldCount), owner._pointNumber, value);
				return;
			}
			owner._pointNumber = value;
		}
		
		/// <summary>
		/// Slot 16, PointType, nullable int; ToDNAOutputPoint exposes it as OutputType.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_pointType(dboOutputPoint owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int field = (16 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, field) == false))
					{
						return stateManager.GetNullableField<int>(owner, field, owner._pointType);
					}
				}
			}
			return owner._pointType;
		}
		
		/// <summary>
		/// Writes slot 16 through SetNullableField&lt;int&gt;.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_pointType(dboOutputPoint owner, global::System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<int>(owner, (16 + OpenAccessEnhancedInheritedFieldCount), owner._pointType, value);
					return;
				}
			}
			owner._pointType = value;
		}
		
		/// <summary>
		/// Slot 17, Priority, nullable int.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_priority(dboOutputPoint owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int field = (17 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, field) == false))
					{
						return stateManager.GetNullableField<int>(owner, field, owner._priority);
					}
				}
			}
			return owner._priority;
		}
		
		/// <summary>
		/// Writes slot 17 through SetNullableField&lt;int&gt;.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_priority(dboOutputPoint owner, global::System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<int>(owner, (17 + OpenAccessEnhancedInheritedFieldCount), owner._priority, value);
					return;
				}
			}
			owner._priority = value;
		}
		
		/// <summary>
		/// Slot 18, PulseRate, plain int.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_pulseRate(dboOutputPoint owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int field = (18 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, field) == false))
					{
						return stateManager.GetField<int>(owner, field, owner._pulseRate);
					}
				}
			}
			return owner._pulseRate;
		}
		
		/// <summary>
		/// Writes slot 18 through SetField&lt;int&gt;.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_pulseRate(dboOutputPoint owner, int value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetField<int>(owner, (18 + OpenAccessEnhancedInheritedFieldCount), owner._pulseRate, value);
					return;
				}
			}
			owner._pulseRate = value;
		}
		
		/// <summary>
		/// Slot 19, RightsMask, nullable int.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_rightsMask(dboOutputPoint owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int field = (19 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, field) == false))
					{
						return stateManager.GetNullableField<int>(owner, field, owner._rightsMask);
					}
				}
			}
			return owner._rightsMask;
		}
		
		/// <summary>
		/// Writes slot 19 through SetNullableField&lt;int&gt;.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rightsMask(dboOutputPoint owner, global::System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<int>(owner, (19 + OpenAccessEnhancedInheritedFieldCount), owner._rightsMask, value);
					return;
				}
			}
			owner._rightsMask = value;
		}
		
		/// <summary>
		/// Key getter for slot 20, Site, with a direct field read.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_site(dboOutputPoint owner)
		{
			return owner._site;
		}
		
		/// <summary>
		/// Key setter for slot 20; it notifies any attached manager regardless of flags.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_site(dboOutputPoint owner, int value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
			{
				stateManager.SetField<int>(owner, (20 + OpenAccessEnhancedInheritedFieldCount), owner._site, value);
				return;
			}
			owner._site = value;
		}
		
		/// <summary>
		/// Key getter for slot 21, Subcontroller, with a direct field read.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_subcontroller(dboOutputPoint owner)
		{
			return owner._subcontroller;
		}
		
		/// <summary>
		/// Key setter for slot 21; it notifies any attached manager regardless of flags.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_subcontroller(dboOutputPoint owner, int value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
			{
				stateManager.SetField<int>(owner, (21 + OpenAccessEnhancedInheritedFieldCount), owner._subcontroller, value);
				return;
			}
			owner._subcontroller = value;
		}
		
		/// <summary>
		/// Slot 22, TSMacroID, a long read through GetField&lt;long&gt;.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static long OpenAccessEnhancedGet_tSMacroID(dboOutputPoint owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int field = (22 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, field) == false))
					{
						return stateManager.GetField<long>(owner, field, owner._tSMacroID);
					}
				}
			}
			return owner._tSMacroID;
		}
		
		/// <summary>
		/// Writes slot 22 through SetField&lt;long&gt;.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tSMacroID(dboOutputPoint owner, long value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetField<long>(owner, (22 + OpenAccessEnhancedInheritedFieldCount), owner._tSMacroID, value);
					return;
				}
			}
			owner._tSMacroID = value;
		}
		
		/// <summary>
		/// Slot 23, ThreatManager, the last slot, nullable int.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_threatManager(dboOutputPoint owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int field = (23 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, field) == false))
					{
						return stateManager.GetNullableField<int>(owner, field, owner._threatManager);
					}
				}
			}
			return owner._threatManager;
		}
		
		/// <summary>
		/// Writes slot 23 through SetNullableField&lt;int&gt;.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_threatManager(dboOutputPoint owner, global::System.Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetNullableField<int>(owner, (23 + OpenAccessEnhancedInheritedFieldCount), owner._threatManager, value);
					return;
				}
			}
			owner._threatManager = value;
		}
		
		/// <summary>
		/// Installs a state manager. If one is already attached, that manager's
		/// ReplacingStateManager decides what ends up stored. Only a detached object takes the
		/// argument as it is.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if ((this.OpenAccessEnhancedStateManager != null))
			{
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}
		
		/// <summary>
		/// Lets the manager write one slot: the offset slot number picks the backing field, and the
		/// typed Replacing call returns the value to store. The case numbers must match the
		/// accessors and the registry array order. A valid slot on a detached object throws
		/// NullReferenceException.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// With the inherited count at 0, fieldNumber 14 lands on case 14 and replaces
			// _packedAddress through ReplacingField<long>.
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
					this._alarmText = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this._camera = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 2:
					this._controller = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 3:
					this._currState = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 4:
					this._dNAUSN = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 5:
					this._description = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					this._distributionMask = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 7:
					this._doorID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 8:
					this._flags = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 9:
					this._homePage = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 10:
					this._hostMacro = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 11:
					this._locked = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					break;
				case 12:
					this._mode = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 13:
					this._notCommunicating = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					break;
				case 14:
					this._packedAddress = this.OpenAccessEnhancedStateManager.ReplacingField<long>(this, fieldNumber);
					break;
				case 15:
					this._pointNumber = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 16:
					this._pointType = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 17:
					this._priority = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 18:
					this._pulseRate = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 19:
					this._rightsMask = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 20:
					this._site = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 21:
					this._subcontroller = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 22:
					this._tSMacroID = this.OpenAccessEnhancedStateManager.ReplacingField<long>(this, fieldNumber);
					break;
				case 23:
					this._threatManager = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				// Any offset outside 0 to 23, including negatives, throws before any field is
				// changed.
				default:
                    throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Reverse of OpenAccessEnhancedReplaceField: it hands the raw backing value of one slot to
		/// the manager through the typed Provided call, with no load check. It uses the same slot
		/// table and fails in the same ways.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._alarmText);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._camera);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._controller);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._currState);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._dNAUSN);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._description);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._distributionMask);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._doorID);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._flags);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._homePage);
					break;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._hostMacro);
					break;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this._locked);
					break;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._mode);
					break;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this._notCommunicating);
					break;
				case 14:
					this.OpenAccessEnhancedStateManager.ProvidedField<long>(this, fieldNumber, this._packedAddress);
					break;
				case 15:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._pointNumber);
					break;
				case 16:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._pointType);
					break;
				case 17:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._priority);
					break;
				case 18:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._pulseRate);
					break;
				case 19:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._rightsMask);
					break;
				case 20:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._site);
					break;
				case 21:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._subcontroller);
					break;
				case 22:
					this.OpenAccessEnhancedStateManager.ProvidedField<long>(this, fieldNumber, this._tSMacroID);
					break;
				case 23:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._threatManager);
					break;
				// Offsets outside 0 to 23 throw without contacting the manager.
				default:
                    throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Lets an attached manager act before this object is serialized; detached objects skip it.
		/// The manager and flags fields are not serialized themselves.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Copies the manager's flag value into OpenAccessEnhancedFlags, which the non-key
		/// accessors test. When detached it does nothing, so the previous value stays, which is 0
		/// for a new object.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Applies OpenAccessEnhancedReplaceField to each slot in array order. It stops at the
		/// first invalid slot, and earlier slots stay replaced. An empty array does nothing; a null
		/// array throws NullReferenceException.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Applies OpenAccessEnhancedProvideField to each slot in order, with the same empty, null
		/// and invalid-slot behaviour as OpenAccessEnhancedReplaceFields.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Factory given to the registry as a CreateInstance delegate; it returns a detached object
		/// with a null manager and zero flags.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new dboOutputPoint();
		}
		
		/// <summary>
		/// Registers the type once, before the class is first used. There is one RegistryFieldInfo
		/// per slot, in slot order 0 to 23, each pairing a private instance field with its property
		/// name. The first boolean is true and the second false only for Controller, PointNumber,
		/// Site and Subcontroller; every other field has the reverse.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		static dboOutputPoint()
		{
			// GetField returns null for a name that no longer matches a field, so renaming a
			// backing field means changing its string here too.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] {
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboOutputPoint).GetField("_alarmText", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "AlarmText"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboOutputPoint).GetField("_camera", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Camera"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboOutputPoint).GetField("_controller", BindingFlags.Instance | BindingFlags.NonPublic), true, false, false, "Controller"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboOutputPoint).GetField("_currState", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "CurrState"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboOutputPoint).GetField("_dNAUSN", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "DNAUSN"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboOutputPoint).GetField("_description", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Description"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboOutputPoint).GetField("_distributionMask", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "DistributionMask"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboOutputPoint).GetField("_doorID", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "DoorID"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboOutputPoint).GetField("_flags", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Flags"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboOutputPoint).GetField("_homePage", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "HomePage"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboOutputPoint).GetField("_hostMacro", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "HostMacro"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboOutputPoint).GetField("_locked", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Locked"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboOutputPoint).GetField("_mode", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Mode"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboOutputPoint).GetField("_notCommunicating", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "NotCommunicating"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboOutputPoint).GetField("_packedAddress", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "PackedAddress"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboOutputPoint).GetField("_pointNumber", BindingFlags.Instance | BindingFlags.NonPublic), true, false, false, "PointNumber"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboOutputPoint).GetField("_pointType", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "PointType"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboOutputPoint).GetField("_priority", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Priority"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboOutputPoint).GetField("_pulseRate", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "PulseRate"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboOutputPoint).GetField("_rightsMask", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "RightsMask"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboOutputPoint).GetField("_site", BindingFlags.Instance | BindingFlags.NonPublic), true, false, false, "Site"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboOutputPoint).GetField("_subcontroller", BindingFlags.Instance | BindingFlags.NonPublic), true, false, false, "Subcontroller"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboOutputPoint).GetField("_tSMacroID", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "TSMacroID"),
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboOutputPoint).GetField("_threatManager", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "ThreatManager")
				};
			// No persistent base type, which agrees with OpenAccessEnhancedInheritedFieldCount
			// staying 0; identities use ObjectId, whose keys OpenAccessEnhancedNewObjectIdInstance
			// builds.
			Type baseType = null;
			Type idType = typeof(global::Telerik.OpenAccess.ObjectId);
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(dboOutputPoint), idType, fieldInfo, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(dboOutputPoint.OpenAccessEnhancedCreateInstance));
			// The same 24 as the registry array length and the count returned by
			// OpenAccessEnhancedGetManagedFieldCount.
			OpenAccessEnhancedSlotCount = 24;
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// Total slots including inherited ones: 24 + 0 = 24 here. Adding a field means raising
		/// this, the slot count, both switch tables and the registry array together.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return (24 + OpenAccessEnhancedInheritedFieldCount);
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
		}
		
		/// <summary>
		/// Restores the four identity fields from an ObjectId whose keys are ordered Controller,
		/// PointNumber, Site, Subcontroller, which differs from their slot order 2, 15, 20, 21. A
		/// different IObjectId type makes the cast throw InvalidCastException. It writes the
		/// backing fields directly, so no manager is notified.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			ObjectId oid = ((ObjectId)(id));
			this._controller = ((int)(oid[0]));
			this._pointNumber = ((int)(oid[1]));
			this._site = ((int)(oid[2]));
			this._subcontroller = ((int)(oid[3]));
		}
		
		/// <summary>
		/// Builds an identity from the raw key fields in the order that
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId reads. For example, Controller 3,
		/// PointNumber 7, Site 1 and Subcontroller 2 give keys [3, 7, 1, 2].
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			object[] keys = new object[4];
			keys[0] = this._controller;
			keys[1] = this._pointNumber;
			keys[2] = this._site;
			keys[3] = this._subcontroller;
			return new global::Telerik.OpenAccess.ObjectId(typeof(dboOutputPoint), keys);
		}
		
		/// <summary>
		/// Creates an identity for this type from its string form; the parsing is left to ObjectId.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new global::Telerik.OpenAccess.ObjectId(idString, typeof(dboOutputPoint));
		}
		
		/// <summary>
		/// Creates an attached object for an existing identity. The manager must be installed
		/// before OpenAccessEnhancedReplaceFlags, which returns early while detached. The keys are
		/// copied last, straight into the backing fields, so no setter reports them to the manager.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			dboOutputPoint result = new dboOutputPoint();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		
		/// <summary>
		/// Same as the overload above but without an identity. The result is attached and has its
		/// flags set, but every field, keys included, keeps its default until the manager replaces
		/// it.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			dboOutputPoint result = new dboOutputPoint();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
	}
}
