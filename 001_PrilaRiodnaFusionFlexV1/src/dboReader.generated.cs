/*
 * Maps one persisted reader record onto a DNAReader and lets the OpenAccess runtime track, load
 * and key that record. Each public property forwards to a static getter and setter pair. When a
 * StateManager is attached and the flags allow it, that pair sends the value through the manager
 * by a fixed slot number from 0 to 22; otherwise it uses the private backing field. The runtime
 * moves values in and out through ReplaceField and ProvideField, which use the same slot numbers.
 * The static constructor registers the field table. Controller, ReaderNumber, Site and
 * Subcontroller together form the four-part object key.
 */
namespace PrilaRio.dnaFusion.Flex.V1
{
	using System;
	using System.Data;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.SPI.dataobjects;
	using Telerik.OpenAccess.RT;
	
	/// <summary>
	/// Persistent reader row with 23 managed slots, numbered in alphabetical order of the backing
	/// field names. A slot's number appears in its getter and setter, in ReplaceField and
	/// ProvideField, and as its index in the registry array of the static constructor. Renumbering
	/// or adding a field means changing all four places together.
	/// </summary>
	public class dboReader : PersistenceCapable
	{
		/// <summary>
		/// Builds a new DNAReader from the current property values. Every value is read through the
		/// public getters, so on a managed instance a field that is not yet loaded can be fetched
		/// through the StateManager during this call. Nullable numbers become 0 when null, and
		/// NotCommunicating becomes false when null.
		/// </summary>
		public DNAReader ToDNAReader()	
		{
			// The initializer reads properties in the order written, so any lazy loads happen in
			// that order, before CardFormat is handled.
			var result = new DNAReader
            {
                AlarmText = this.AlarmText,
                Camera = this.Camera.GetValueOrDefault(),
                Controller = this.Controller,
                CurrentState = this.CurrState.GetValueOrDefault(),
                Description = this.Description,
                DistributionMask = this.DistributionMask,
                DoorID = this.DoorID,
                Flags = this.Flags.GetValueOrDefault(),
                HomePage = this.HomePage,
                HostMacro = this.HostMacro.GetValueOrDefault(),
                KeypadData = this.KeypadData.GetValueOrDefault(),
                LEDDriveMode = this.LEDDriveMode.GetValueOrDefault(),
                NotCommunicating = Convert.ToBoolean(this.NotCommunicating.GetValueOrDefault(false)),
                PackedAddress = Convert.ToInt32(this.PackedAddress),
                PointType = this.PointType.GetValueOrDefault(),
                Priority = this.Priority.GetValueOrDefault(),
                ReaderNumber = this.ReaderNumber,
                ReaderType = this.RdrType.GetValueOrDefault(),
                RightsMask = this.RightsMask.GetValueOrDefault(),
                Site = this.Site,
                SubController = this.Subcontroller,
            };

            // Creates a CardFormat object only when the new DNAReader does not already have one,
            // so the Load call below never runs on null.
            if (result.CardFormat == null)
            {
                result.CardFormat = new DNACardFormatFlags();
            }

            // Fills the card format from the stored integer. A null CardFormat is loaded as 0, not
            // skipped.
            result.CardFormat.Load(this.CardFormat.GetValueOrDefault());

            return result;
		}

		/// <summary>
		/// Backing field for key slot 22. Its getter reads the field directly and never asks the
		/// StateManager.
		/// </summary>
		private int _subcontroller;
		/// <summary>
		/// Key property; reads bypass lazy loading, while writes go to the StateManager whenever
		/// one is attached.
		/// </summary>
		public virtual int Subcontroller 
		{
			get
			{
				return OpenAccessEnhancedGet_subcontroller(this);
			}
			set
			{
				OpenAccessEnhancedSet_subcontroller(this, value);
			}
		}
		
		/// <summary>
		/// Backing field for key slot 21, the third element of the object key.
		/// </summary>
		private int _site;
		/// <summary>
		/// Key property; like the other key properties, it is read straight from its field.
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
		/// Backing field for nullable slot 20; ToDNAReader turns null into 0.
		/// </summary>
		private Nullable<int> _rightsMask;
		public virtual Nullable<int> RightsMask 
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
		/// Backing field for key slot 19, the second element of the object key.
		/// </summary>
		private int _readerNumber;
		/// <summary>
		/// Key property; the value that NewObjectIdInstance puts at key index 1.
		/// </summary>
		public virtual int ReaderNumber 
		{
			get
			{
				return OpenAccessEnhancedGet_readerNumber(this);
			}
			set
			{
				OpenAccessEnhancedSet_readerNumber(this, value);
			}
		}
		
		/// <summary>
		/// Backing field for nullable slot 18, copied to DNAReader.ReaderType.
		/// </summary>
		private Nullable<int> _rdrType;
		public virtual Nullable<int> RdrType 
		{
			get
			{
				return OpenAccessEnhancedGet_rdrType(this);
			}
			set
			{
				OpenAccessEnhancedSet_rdrType(this, value);
			}
		}
		
		/// <summary>
		/// Backing field for nullable slot 17.
		/// </summary>
		private Nullable<int> _priority;
		public virtual Nullable<int> Priority 
		{
			get
			{
				return OpenAccessEnhancedGet_priority(this);
			}
			set
			{
				OpenAccessEnhancedSet_priority(this, value);
			}
		}
		
		/// <summary>
		/// Backing field for nullable slot 16.
		/// </summary>
		private Nullable<int> _pointType;
		public virtual Nullable<int> PointType 
		{
			get
			{
				return OpenAccessEnhancedGet_pointType(this);
			}
			set
			{
				OpenAccessEnhancedSet_pointType(this, value);
			}
		}
		
		/// <summary>
		/// Backing field for slot 15, held as a long even though ToDNAReader narrows it to int.
		/// </summary>
		private long _packedAddress;
		/// <summary>
		/// Non-nullable long property; a row that was never loaded reads as 0 through the direct
		/// field path.
		/// </summary>
		public virtual long PackedAddress 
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
		
		/// <summary>
		/// Backing field for slot 14, a nullable bool, so it has three states: true, false and
		/// null.
		/// </summary>
		private Nullable<bool> _notCommunicating;
		public virtual Nullable<bool> NotCommunicating 
		{
			get
			{
				return OpenAccessEnhancedGet_notCommunicating(this);
			}
			set
			{
				OpenAccessEnhancedSet_notCommunicating(this, value);
			}
		}
		
		/// <summary>
		/// Backing field for nullable slot 13.
		/// </summary>
		private Nullable<int> _lEDDriveMode;
		public virtual Nullable<int> LEDDriveMode 
		{
			get
			{
				return OpenAccessEnhancedGet_lEDDriveMode(this);
			}
			set
			{
				OpenAccessEnhancedSet_lEDDriveMode(this, value);
			}
		}
		
		/// <summary>
		/// Backing field for nullable slot 12.
		/// </summary>
		private Nullable<int> _keypadData;
		public virtual Nullable<int> KeypadData 
		{
			get
			{
				return OpenAccessEnhancedGet_keypadData(this);
			}
			set
			{
				OpenAccessEnhancedSet_keypadData(this, value);
			}
		}
		
		/// <summary>
		/// Backing field for nullable slot 11.
		/// </summary>
		private Nullable<int> _hostMacro;
		public virtual Nullable<int> HostMacro 
		{
			get
			{
				return OpenAccessEnhancedGet_hostMacro(this);
			}
			set
			{
				OpenAccessEnhancedSet_hostMacro(this, value);
			}
		}
		
		/// <summary>
		/// Backing field for string slot 10; it may be null, and ToDNAReader copies it as it is.
		/// </summary>
		private string _homePage;
		public virtual string HomePage 
		{
			get
			{
				return OpenAccessEnhancedGet_homePage(this);
			}
			set
			{
				OpenAccessEnhancedSet_homePage(this, value);
			}
		}
		
		/// <summary>
		/// Backing field for nullable slot 9; not related to OpenAccessEnhancedFlags, which tracks
		/// persistence state.
		/// </summary>
		private Nullable<int> _flags;
		public virtual Nullable<int> Flags 
		{
			get
			{
				return OpenAccessEnhancedGet_flags(this);
			}
			set
			{
				OpenAccessEnhancedSet_flags(this, value);
			}
		}
		
		/// <summary>
		/// Backing field for non-nullable int slot 8, registered as a plain managed field, not as a
		/// key.
		/// </summary>
		private int _doorID;
		public virtual int DoorID 
		{
			get
			{
				return OpenAccessEnhancedGet_doorID(this);
			}
			set
			{
				OpenAccessEnhancedSet_doorID(this, value);
			}
		}
		
		/// <summary>
		/// Backing field for slot 5, a non-key int that is still loaded lazily like the nullable
		/// slots.
		/// </summary>
		private int _dNAUSN;
		public virtual int DNAUSN 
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
		
		/// <summary>
		/// Backing field for non-nullable int slot 7.
		/// </summary>
		private int _distributionMask;
		public virtual int DistributionMask 
		{
			get
			{
				return OpenAccessEnhancedGet_distributionMask(this);
			}
			set
			{
				OpenAccessEnhancedSet_distributionMask(this, value);
			}
		}
		
		/// <summary>
		/// Backing field for string slot 6.
		/// </summary>
		private string _description;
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
		
		/// <summary>
		/// Backing field for nullable slot 4, copied to DNAReader.CurrentState.
		/// </summary>
		private Nullable<int> _currState;
		public virtual Nullable<int> CurrState 
		{
			get
			{
				return OpenAccessEnhancedGet_currState(this);
			}
			set
			{
				OpenAccessEnhancedSet_currState(this, value);
			}
		}
		
		/// <summary>
		/// Backing field for key slot 3, the first element of the object key.
		/// </summary>
		private int _controller;
		/// <summary>
		/// Key property; reads come from the field, and writes go through SetField when a
		/// StateManager is present.
		/// </summary>
		public virtual int Controller 
		{
			get
			{
				return OpenAccessEnhancedGet_controller(this);
			}
			set
			{
				OpenAccessEnhancedSet_controller(this, value);
			}
		}
		
		/// <summary>
		/// Backing field for nullable slot 2; ToDNAReader passes its value, or 0, to
		/// DNACardFormatFlags.Load.
		/// </summary>
		private Nullable<int> _cardFormat;
		public virtual Nullable<int> CardFormat 
		{
			get
			{
				return OpenAccessEnhancedGet_cardFormat(this);
			}
			set
			{
				OpenAccessEnhancedSet_cardFormat(this, value);
			}
		}
		
		/// <summary>
		/// Backing field for nullable slot 1.
		/// </summary>
		private Nullable<int> _camera;
		public virtual Nullable<int> Camera 
		{
			get
			{
				return OpenAccessEnhancedGet_camera(this);
			}
			set
			{
				OpenAccessEnhancedSet_camera(this, value);
			}
		}
		
		/// <summary>
		/// Backing field for string slot 0.
		/// </summary>
		private string _alarmText;
		public virtual string AlarmText 
		{
			get
			{
				return OpenAccessEnhancedGet_alarmText(this);
			}
			set
			{
				OpenAccessEnhancedSet_alarmText(this, value);
			}
		}
		
		/// <summary>
		/// A new instance has no StateManager and zero flags, so every accessor reads and writes
		/// the plain fields until the runtime attaches a manager.
		/// </summary>
		public dboReader()
		{
		}

		/// <summary>
		/// Zero because this class has no persistent base class; baseClassType is null at
		/// registration. Each slot number equals its local index.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
		
		/// <summary>
		/// Excluded from serialization, so a deserialized copy starts with no manager and behaves
		/// as a detached object.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Runtime state flags, also not serialized. Lazy reads in the getters run only when this
		/// is above 0, and manager writes in the non-key setters only when it is non-zero.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Int16 OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Returns false for an object that has no StateManager; otherwise it asks the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		/// <summary>
		/// Returns false for an object that has no StateManager; otherwise it asks the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		/// <summary>
		/// Returns false when no manager is attached, so an object made with new reports itself as
		/// not new until the runtime takes it over.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// fieldName is passed to the manager unchanged; with no manager the answer is always
		/// false.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns false when no manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Does nothing without a StateManager, so marking a detached object dirty has no effect
		/// that any later persist can see.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null for a detached object, so callers must check for null before using the
		/// result.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Returns null for a detached object; use NewObjectIdInstance to build a key from the
		/// current field values without a manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// The pattern for every lazily loaded getter: go to the manager only if the flags are
		/// positive, a manager exists and the slot is not loaded; otherwise return the field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_alarmText(dboReader owner)
		{
			// A flags value of 0, or a negative one, skips the manager completely and returns the
			// raw field.
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					// Slot 0; the inherited count adds nothing here.
					int inheritedIdx = (0 + OpenAccessEnhancedInheritedFieldCount);
					// Asks only about this one slot, so loading happens field by field, not for
					// the whole row.
					if ((sm.IsLoaded(owner, inheritedIdx) == false))
					{
						// Passes the current field value along, and returns whatever string the
						// manager supplies.
						return sm.GetStringField(owner, inheritedIdx, owner._alarmText);
					}
				}
			}
			// Used when the object is detached, when the flags are 0 or lower, or when the slot is
			// already loaded.
			return owner._alarmText;
		}
		
		/// <summary>
		/// The pattern for non-key setters: with non-zero flags and a manager, hand the old and new
		/// value to the manager and return; otherwise assign the field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_alarmText(dboReader owner, string value)
		{
			// Uses != 0, unlike the getter's > 0, so negative flags still send writes through the
			// manager.
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					// The manager receives the slot, the current value and the new value. This
					// method does not itself write _alarmText on this path.
					sm.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner._alarmText, value);
					// The early return keeps the direct assignment below from also running.
					return;
				}
			}
			// Direct write for detached objects or zero flags; no dirty tracking takes place.
			owner._alarmText = value;
		}
		
		/// <summary>
		/// Slot 1 getter; follows the alarmText pattern with the nullable-int manager call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_camera(dboReader owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int inheritedIdx = (1 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, inheritedIdx) == false))
					{
						return sm.GetNullableField<int>(owner, inheritedIdx, owner._camera);
					}
				}
			}
			return owner._camera;
		}
		
		/// <summary>
		/// Slot 1 setter; null is a valid value and is handed over like any other.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_camera(dboReader owner, Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<int>(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner._camera, value);
					return;
				}
			}
			owner._camera = value;
		}
		
		/// <summary>
		/// Slot 2 getter; ToDNAReader reads CardFormat through this method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_cardFormat(dboReader owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int inheritedIdx = (2 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, inheritedIdx) == false))
					{
						return sm.GetNullableField<int>(owner, inheritedIdx, owner._cardFormat);
					}
				}
			}
			return owner._cardFormat;
		}
		
		/// <summary>
		/// Slot 2 setter; the nullable-int version of the non-key setter pattern.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cardFormat(dboReader owner, Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<int>(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner._cardFormat, value);
					return;
				}
			}
			owner._cardFormat = value;
		}
		
		/// <summary>
		/// Key slot 3: returns the field with no load check, since a key value is set when the
		/// instance is created from its ObjectId.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_controller(dboReader owner)
		{
			return owner._controller;
		}
		
		/// <summary>
		/// Key setter: there is no flags test, so any attached manager receives the change even
		/// when the flags are 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_controller(dboReader owner, int value)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				// Hands old and new key values to the manager and returns without writing the
				// field here.
				sm.SetField<int>(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner._controller, value);
				return;
			}
			// Only used when no manager is attached.
			owner._controller = value;
		}
		
		/// <summary>
		/// Slot 4 getter; lazy loading as in the alarmText pattern.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_currState(dboReader owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int inheritedIdx = (4 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, inheritedIdx) == false))
					{
						return sm.GetNullableField<int>(owner, inheritedIdx, owner._currState);
					}
				}
			}
			return owner._currState;
		}
		
		/// <summary>
		/// Slot 4 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_currState(dboReader owner, Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<int>(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner._currState, value);
					return;
				}
			}
			owner._currState = value;
		}
		
		/// <summary>
		/// Slot 5 getter; uses GetField&lt;int&gt; because the type is a non-nullable int, but it
		/// is still lazy, unlike the key getters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_dNAUSN(dboReader owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int inheritedIdx = (5 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, inheritedIdx) == false))
					{
						return sm.GetField<int>(owner, inheritedIdx, owner._dNAUSN);
					}
				}
			}
			return owner._dNAUSN;
		}
		
		/// <summary>
		/// Slot 5 setter; guarded by the flags like the other non-key setters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dNAUSN(dboReader owner, int value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetField<int>(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner._dNAUSN, value);
					return;
				}
			}
			owner._dNAUSN = value;
		}
		
		/// <summary>
		/// Slot 6 getter; string version of the lazy pattern.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_description(dboReader owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int inheritedIdx = (6 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, inheritedIdx) == false))
					{
						return sm.GetStringField(owner, inheritedIdx, owner._description);
					}
				}
			}
			return owner._description;
		}
		
		/// <summary>
		/// Slot 6 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_description(dboReader owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner._description, value);
					return;
				}
			}
			owner._description = value;
		}
		
		/// <summary>
		/// Slot 7 getter; non-nullable int, loaded lazily.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_distributionMask(dboReader owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int inheritedIdx = (7 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, inheritedIdx) == false))
					{
						return sm.GetField<int>(owner, inheritedIdx, owner._distributionMask);
					}
				}
			}
			return owner._distributionMask;
		}
		
		/// <summary>
		/// Slot 7 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_distributionMask(dboReader owner, int value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetField<int>(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner._distributionMask, value);
					return;
				}
			}
			owner._distributionMask = value;
		}
		
		/// <summary>
		/// Slot 8 getter; non-nullable int, loaded lazily.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_doorID(dboReader owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int inheritedIdx = (8 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, inheritedIdx) == false))
					{
						return sm.GetField<int>(owner, inheritedIdx, owner._doorID);
					}
				}
			}
			return owner._doorID;
		}
		
		/// <summary>
		/// Slot 8 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_doorID(dboReader owner, int value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetField<int>(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner._doorID, value);
					return;
				}
			}
			owner._doorID = value;
		}
		
		/// <summary>
		/// Slot 9 getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_flags(dboReader owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int inheritedIdx = (9 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, inheritedIdx) == false))
					{
						return sm.GetNullableField<int>(owner, inheritedIdx, owner._flags);
					}
				}
			}
			return owner._flags;
		}
		
		/// <summary>
		/// Slot 9 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_flags(dboReader owner, Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<int>(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner._flags, value);
					return;
				}
			}
			owner._flags = value;
		}
		
		/// <summary>
		/// Slot 10 getter; string version of the lazy pattern.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_homePage(dboReader owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int inheritedIdx = (10 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, inheritedIdx) == false))
					{
						return sm.GetStringField(owner, inheritedIdx, owner._homePage);
					}
				}
			}
			return owner._homePage;
		}
		
		/// <summary>
		/// Slot 10 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_homePage(dboReader owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetStringField(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner._homePage, value);
					return;
				}
			}
			owner._homePage = value;
		}
		
		/// <summary>
		/// Slot 11 getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_hostMacro(dboReader owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int inheritedIdx = (11 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, inheritedIdx) == false))
					{
						return sm.GetNullableField<int>(owner, inheritedIdx, owner._hostMacro);
					}
				}
			}
			return owner._hostMacro;
		}
		
		/// <summary>
		/// Slot 11 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hostMacro(dboReader owner, Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<int>(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner._hostMacro, value);
					return;
				}
			}
			owner._hostMacro = value;
		}
		
		/// <summary>
		/// Slot 12 getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_keypadData(dboReader owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int inheritedIdx = (12 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, inheritedIdx) == false))
					{
						return sm.GetNullableField<int>(owner, inheritedIdx, owner._keypadData);
					}
				}
			}
			return owner._keypadData;
		}
		
		/// <summary>
		/// Slot 12 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_keypadData(dboReader owner, Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<int>(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner._keypadData, value);
					return;
				}
			}
			owner._keypadData = value;
		}
		
		/// <summary>
		/// Slot 13 getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_lEDDriveMode(dboReader owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int inheritedIdx = (13 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, inheritedIdx) == false))
					{
						return sm.GetNullableField<int>(owner, inheritedIdx, owner._lEDDriveMode);
					}
				}
			}
			return owner._lEDDriveMode;
		}
		
		/// <summary>
		/// Slot 13 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_lEDDriveMode(dboReader owner, Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<int>(owner, (13 + OpenAccessEnhancedInheritedFieldCount), owner._lEDDriveMode, value);
					return;
				}
			}
			owner._lEDDriveMode = value;
		}
		
		/// <summary>
		/// Slot 14 getter; uses the nullable-bool manager call, so the manager can return null,
		/// true or false.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<bool> OpenAccessEnhancedGet_notCommunicating(dboReader owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int inheritedIdx = (14 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, inheritedIdx) == false))
					{
						return sm.GetNullableField<bool>(owner, inheritedIdx, owner._notCommunicating);
					}
				}
			}
			return owner._notCommunicating;
		}
		
		/// <summary>
		/// Slot 14 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_notCommunicating(dboReader owner, Nullable<bool> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<bool>(owner, (14 + OpenAccessEnhancedInheritedFieldCount), owner._notCommunicating, value);
					return;
				}
			}
			owner._notCommunicating = value;
		}
		
		/// <summary>
		/// Slot 15 getter; the value is a long, and narrowing to int happens only in ToDNAReader.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static long OpenAccessEnhancedGet_packedAddress(dboReader owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int inheritedIdx = (15 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, inheritedIdx) == false))
					{
						return sm.GetField<long>(owner, inheritedIdx, owner._packedAddress);
					}
				}
			}
			return owner._packedAddress;
		}
		
		/// <summary>
		/// Slot 15 setter; accepts the full long range here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_packedAddress(dboReader owner, long value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetField<long>(owner, (15 + OpenAccessEnhancedInheritedFieldCount), owner._packedAddress, value);
					return;
				}
			}
			owner._packedAddress = value;
		}
		
		/// <summary>
		/// Slot 16 getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_pointType(dboReader owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int inheritedIdx = (16 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, inheritedIdx) == false))
					{
						return sm.GetNullableField<int>(owner, inheritedIdx, owner._pointType);
					}
				}
			}
			return owner._pointType;
		}
		
		/// <summary>
		/// Slot 16 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_pointType(dboReader owner, Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<int>(owner, (16 + OpenAccessEnhancedInheritedFieldCount), owner._pointType, value);
					return;
				}
			}
			owner._pointType = value;
		}
		
		/// <summary>
		/// Slot 17 getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_priority(dboReader owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int inheritedIdx = (17 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, inheritedIdx) == false))
					{
						return sm.GetNullableField<int>(owner, inheritedIdx, owner._priority);
					}
				}
			}
			return owner._priority;
		}
		
		/// <summary>
		/// Slot 17 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_priority(dboReader owner, Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<int>(owner, (17 + OpenAccessEnhancedInheritedFieldCount), owner._priority, value);
					return;
				}
			}
			owner._priority = value;
		}
		
		/// <summary>
		/// Slot 18 getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_rdrType(dboReader owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int inheritedIdx = (18 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, inheritedIdx) == false))
					{
						return sm.GetNullableField<int>(owner, inheritedIdx, owner._rdrType);
					}
				}
			}
			return owner._rdrType;
		}
		
		/// <summary>
		/// Slot 18 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rdrType(dboReader owner, Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<int>(owner, (18 + OpenAccessEnhancedInheritedFieldCount), owner._rdrType, value);
					return;
				}
			}
			owner._rdrType = value;
		}
		
		/// <summary>
		/// Key slot 19 getter: a direct field read, the same as for the other three keys.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_readerNumber(dboReader owner)
		{
			return owner._readerNumber;
		}
		
		/// <summary>
		/// Key slot 19 setter: sends the change to any attached manager, whatever the flags are.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_readerNumber(dboReader owner, int value)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				sm.SetField<int>(owner, (19 + OpenAccessEnhancedInheritedFieldCount), owner._readerNumber, value);
				return;
			}
			owner._readerNumber = value;
		}
		
		/// <summary>
		/// Slot 20 getter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_rightsMask(dboReader owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int inheritedIdx = (20 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.IsLoaded(owner, inheritedIdx) == false))
					{
						return sm.GetNullableField<int>(owner, inheritedIdx, owner._rightsMask);
					}
				}
			}
			return owner._rightsMask;
		}
		
		/// <summary>
		/// Slot 20 setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rightsMask(dboReader owner, Nullable<int> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				StateManager sm = owner.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					sm.SetNullableField<int>(owner, (20 + OpenAccessEnhancedInheritedFieldCount), owner._rightsMask, value);
					return;
				}
			}
			owner._rightsMask = value;
		}
		
		/// <summary>
		/// Key slot 21 getter: a direct field read.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_site(dboReader owner)
		{
			return owner._site;
		}
		
		/// <summary>
		/// Key slot 21 setter: sends the change to any attached manager, whatever the flags are.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_site(dboReader owner, int value)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				sm.SetField<int>(owner, (21 + OpenAccessEnhancedInheritedFieldCount), owner._site, value);
				return;
			}
			owner._site = value;
		}
		
		/// <summary>
		/// Key slot 22 getter: a direct field read.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_subcontroller(dboReader owner)
		{
			return owner._subcontroller;
		}
		
		/// <summary>
		/// Key slot 22 setter: the last slot, so the number 22 must stay one below
		/// OpenAccessEnhancedSlotCount.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_subcontroller(dboReader owner, int value)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if ((sm != null))
			{
				sm.SetField<int>(owner, (22 + OpenAccessEnhancedInheritedFieldCount), owner._subcontroller, value);
				return;
			}
			owner._subcontroller = value;
		}

		/// <summary>
		/// If a manager is already attached, that manager decides the replacement and its return
		/// value is stored. Only a detached object takes the new manager directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
		{
			if ((this.OpenAccessEnhancedStateManager != null))
			{
				// The current manager gets both this object and the proposed manager, and may
				// return something other than stateManager.
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
				return;
			}
			else
			{
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}

		/// <summary>
		/// Runtime callback that stores a manager-supplied value into the backing field for one
		/// slot. It dereferences the StateManager without a null check, so it must only be called
		/// on an attached object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count, here 0, turns an absolute slot number into this
			// class's local index.
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
					this._alarmText = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 1:
					this._camera = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 2:
					this._cardFormat = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 3:
					this._controller = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 4:
					this._currState = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 5:
					this._dNAUSN = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 6:
					this._description = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 7:
					this._distributionMask = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 8:
					this._doorID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 9:
					this._flags = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 10:
					this._homePage = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 11:
					this._hostMacro = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 12:
					this._keypadData = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 13:
					this._lEDDriveMode = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 14:
					this._notCommunicating = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					return;
				case 15:
					this._packedAddress = this.OpenAccessEnhancedStateManager.ReplacingField<long>(this, fieldNumber);
					return;
				case 16:
					this._pointType = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 17:
					this._priority = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 18:
					this._rdrType = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 19:
					this._readerNumber = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 20:
					this._rightsMask = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 21:
					this._site = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 22:
					this._subcontroller = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				// Any number outside 0 to 22 throws MemberAccessException and leaves all fields
				// unchanged.
				default:
					throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// The reverse of ReplaceField: it hands the current value of one backing field to the
		/// manager. It also assumes a non-null StateManager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._alarmText);
					return;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._camera);
					return;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._cardFormat);
					return;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._controller);
					return;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._currState);
					return;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._dNAUSN);
					return;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._description);
					return;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._distributionMask);
					return;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._doorID);
					return;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._flags);
					return;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._homePage);
					return;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._hostMacro);
					return;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._keypadData);
					return;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._lEDDriveMode);
					return;
				case 14:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this._notCommunicating);
					return;
				case 15:
					this.OpenAccessEnhancedStateManager.ProvidedField<long>(this, fieldNumber, this._packedAddress);
					return;
				case 16:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._pointType);
					return;
				case 17:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._priority);
					return;
				case 18:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._rdrType);
					return;
				case 19:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._readerNumber);
					return;
				case 20:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._rightsMask);
					return;
				case 21:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._site);
					return;
				case 22:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._subcontroller);
					return;
				// An unknown slot number throws, with a message that differs from ReplaceField's
				// only in the operation name.
				default:
					throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Gives the manager a chance to act before serialization; does nothing for a detached
		/// object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Copies the manager's flags into OpenAccessEnhancedFlags, which switches accessors
		/// between direct field access and manager access. Without a manager the flags keep their
		/// current value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if ((this.OpenAccessEnhancedStateManager == null))
			{
				return;
			}
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Replaces the listed slots in array order. An invalid number throws partway, keeping
		/// replacements already made, and a null array throws before any work.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Provides the listed slots in array order; an invalid slot stops the loop with an
		/// exception after the earlier slots are provided.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Factory passed to RegisterType so the registry can create empty instances without
		/// reflection on the constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new dboReader();
		}

		/// <summary>
		/// Number of slots this class declares. It must equal the size of the registry array and
		/// the 23 used in GetManagedFieldCount.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 23;
		
		/// <summary>
		/// Runs once per type before first use and registers all 23 slot descriptions, the ObjectId
		/// key type and the factory with PersistentClassesRegistry.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static dboReader()
		{
			// Array index equals slot number, so the order here must match the switch cases and
			// accessor indexes.
			PersistentClassesRegistry.RegistryFieldInfo[] fields = new PersistentClassesRegistry.RegistryFieldInfo[23];
			// Looks up the private instance field by its exact name; renaming _alarmText without
			// changing this string would pass null as the field.
			fields[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboReader).GetField("_alarmText", ((System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic))), false, true, false, "AlarmText");
			fields[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboReader).GetField("_camera", ((System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic))), false, true, false, "Camera");
			fields[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboReader).GetField("_cardFormat", ((System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic))), false, true, false, "CardFormat");
			// Of the four flag-pattern variants, true, false, false appears only for the four
			// fields that make up the ObjectId key: Controller, ReaderNumber, Site and
			// Subcontroller.
			fields[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboReader).GetField("_controller", ((System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic))), true, false, false, "Controller");
			fields[4] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboReader).GetField("_currState", ((System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic))), false, true, false, "CurrState");
			fields[5] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboReader).GetField("_dNAUSN", ((System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic))), false, true, false, "DNAUSN");
			fields[6] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboReader).GetField("_description", ((System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic))), false, true, false, "Description");
			fields[7] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboReader).GetField("_distributionMask", ((System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic))), false, true, false, "DistributionMask");
			fields[8] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboReader).GetField("_doorID", ((System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic))), false, true, false, "DoorID");
			fields[9] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboReader).GetField("_flags", ((System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic))), false, true, false, "Flags");
			fields[10] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboReader).GetField("_homePage", ((System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic))), false, true, false, "HomePage");
			fields[11] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboReader).GetField("_hostMacro", ((System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic))), false, true, false, "HostMacro");
			fields[12] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboReader).GetField("_keypadData", ((System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic))), false, true, false, "KeypadData");
			fields[13] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboReader).GetField("_lEDDriveMode", ((System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic))), false, true, false, "LEDDriveMode");
			fields[14] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboReader).GetField("_notCommunicating", ((System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic))), false, true, false, "NotCommunicating");
			fields[15] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboReader).GetField("_packedAddress", ((System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic))), false, true, false, "PackedAddress");
			fields[16] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboReader).GetField("_pointType", ((System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic))), false, true, false, "PointType");
			fields[17] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboReader).GetField("_priority", ((System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic))), false, true, false, "Priority");
			fields[18] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboReader).GetField("_rdrType", ((System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic))), false, true, false, "RdrType");
			fields[19] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboReader).GetField("_readerNumber", ((System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic))), true, false, false, "ReaderNumber");
			fields[20] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboReader).GetField("_rightsMask", ((System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic))), false, true, false, "RightsMask");
			fields[21] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboReader).GetField("_site", ((System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic))), true, false, false, "Site");
			fields[22] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboReader).GetField("_subcontroller", ((System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic))), true, false, false, "Subcontroller");
			// Null base type, which matches an inherited field count of 0.
			System.Type baseClassType = null;
			// Uses the composite ObjectId, built from the four key values, as the identity class.
			System.Type idClass = typeof(global::Telerik.OpenAccess.ObjectId);
			// Registration happens once in this static constructor; a failure here makes the type
			// unusable for the rest of the process.
			PersistentClassesRegistry.RegisterType(typeof(dboReader), idClass, fields, baseClassType, dboReader.OpenAccessEnhancedCreateInstance);
		}
		
		/// <summary>
		/// 23 declared slots plus 0 inherited gives 23.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return (23 + OpenAccessEnhancedInheritedFieldCount);
		}
		
		/// <summary>
		/// Empty body: key values are not written into an existing id from this object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
		}
		
		/// <summary>
		/// Reads the four key parts back into the backing fields directly, skipping the setters and
		/// therefore skipping the StateManager. Index order must match NewObjectIdInstance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// Throws InvalidCastException if id is some other IObjectId implementation.
			ObjectId key = ((ObjectId)(id));
			// Unboxing to int requires each key element to be a boxed int; a boxed long, for
			// example, would throw InvalidCastException.
			this._controller = ((int)(key[0]));
			this._readerNumber = ((int)(key[1]));
			this._site = ((int)(key[2]));
			this._subcontroller = ((int)(key[3]));
		}
		
		/// <summary>
		/// Builds a new key from the current field values, with no manager involved; the field
		/// values are boxed as ints.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Four elements in fixed order: controller, readerNumber, site, subcontroller. For
			// example, controller 1, reader 2, site 3 and subcontroller 4 produce keys {1, 2, 3,
			// 4}.
			object[] keys = new object[4];
			keys[0] = this._controller;
			keys[1] = this._readerNumber;
			keys[2] = this._site;
			keys[3] = this._subcontroller;
			return new ObjectId(typeof(dboReader), keys);
		}
		
		/// <summary>
		/// Builds a key by parsing idString, with the type passed along; the four-part layout
		/// depends on ObjectId's own parsing.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new ObjectId(idString, typeof(dboReader));
		}		
		
		/// <summary>
		/// Runtime factory for an instance that has a known identity.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			dboReader result = new dboReader();
			// The manager is attached first because ReplaceFlags does nothing when no manager is
			// present.
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Loads the flags that decide whether later getter and setter calls go through the
			// manager.
			result.OpenAccessEnhancedReplaceFlags();
			// Keys are written last, straight to the fields, so setting them is not reported to
			// the new manager as a change.
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		
		/// <summary>
		/// Same as the overload above but without a key, so the four key fields keep their default
		/// value of 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
		{
			dboReader result = new dboReader();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
	}
}
