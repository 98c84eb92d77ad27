/*
 * Holds one access-area record in 25 private backing fields that the Telerik OpenAccess runtime
 * tracks, and converts a record into a DNAAccessArea with nulls flattened to zero. Each public
 * property calls a static get/set helper. When a StateManager is attached and the flags allow it,
 * those helpers hand the work to the manager for loading and change tracking; otherwise they read
 * or write the field directly. The runtime addresses fields by slot number, which is the inherited
 * field count plus an offset from 0 to 24. The helpers, the replace/provide switches and the
 * registry built in the static constructor all share that numbering. The identity is an
 * IntIdentity over _accessAreaID, and a new managed instance receives its state manager before its
 * flags and its key.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.DataServices;
using Telerik.OpenAccess.FetchOptimization;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess.Exceptions;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.RT.Optimization;

namespace PrilaRio.dnaFusion.Flex.V1
{
	#region dboAccessArea Persistent Class

    /// <summary>
    /// Implements PersistenceCapable so the runtime can create instances, swap their state manager
    /// and flags, and push or pull single fields by slot number. An object made with new and never
    /// handed to the runtime behaves as a plain holder of its fields, because every helper falls
    /// back to direct field access when no manager is attached.
    /// </summary>
    public class dboAccessArea : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
        /// <summary>
        /// Builds a new DNAAccessArea from the current property values. It reads through the
        /// properties rather than the backing fields, so on a managed instance each unloaded field
        /// may be fetched from the state manager during the copy. Each nullable value that is null
        /// becomes 0, so a stored 0 and a missing value look the same in the result. DNAUSN is not
        /// carried into the result.
        /// </summary>
        public DNAAccessArea ToDNAAccessArea()
        {
            // Every member is set in one object initializer; if any conversion below throws, no
            // DNAAccessArea is returned and the caller gets the exception.
            var returnObject = new DNAAccessArea
            {
                AccessAreaID = this.AccessAreaID,
                AccessControl = this.AccessControl == null ? 0 : (int)this.AccessControl,
                AreaNumber = this.AreaNumber == null ? 0 : (int)this.AreaNumber,
                Camera = 0,
                Controller = this.Controller == null ? 0 : (int)this.Controller,
                CurrentState = this.CurrState == null ? 0 : (int)this.CurrState,
                Custodian = this.Custodian == null ? 0 : Convert.ToUInt32((long)this.Custodian),
                Description = this.Description,
                DistributionMask = this.DistributionMask == null ? 0 : (int)this.DistributionMask,
                HostMacro = this.HostMacro == null ? 0 : (int)this.HostMacro,
                MultiOccupancy = this.MultiOccupancy == null ? 0 : (int)this.MultiOccupancy,
                OccupancyControl = this.OccupancyControl == null ? 0 : (int)this.OccupancyControl,
                OccupancyDown = this.OccupancyDown == null ? 0 : (int)this.OccupancyDown,
                OccupancyMax = this.OccupancyMax == null ? 0 : (int)this.OccupancyMax,
                OccupancySet = this.OccupancySet == null ? 0 : (int)this.OccupancySet,
                OccupancyUp = this.OccupancyUp == null ? 0 : (int)this.OccupancyUp,
                PackedAddress = this.PackedAddress == null ? 0 : (int)this.PackedAddress,
                RelayPoint = this.RelayPoint == null ? 0 : (int)this.RelayPoint,
                RelaySIO = this.RelaySIO == null ? 0 : (int)this.RelaySIO,
                RightsMask = this.RightsMask == null ? 0 : (int)this.RightsMask,
                Site = this.Site == null ? 0 : (int)this.Site,
                SpecialUser = this.SpecialUser == null ? 0 : (int)this.SpecialUser,
                ThreatManager = this.ThreatManager == null ? 0 : (int)this.ThreatManager,
                TSMacroID = Convert.ToUInt32(this.TSMacroID),
                WaitTime = this.WaitTime == null ? 0 : (int)this.WaitTime
            };
            // The result holds only copied numbers and a string reference, so later changes to
            // this object do not reach it.
            return returnObject;
        }

		#region Primary Key

		/// <summary>
		/// This offset is added to every slot number in this class. No code in this class assigns
		/// it, so the helpers, both switches and OpenAccessEnhancedGetManagedFieldCount all depend
		/// on whatever value it holds staying the same for the life of the type.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Holds the attached StateManager, or null for an object built with new and not yet
		/// attached. Every helper tests it before use except the replace/provide switches, which
		/// require it to be attached. NonSerialized keeps it out of binary serialization, so a
		/// deserialized copy starts detached.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// The state manager supplies these flags through OpenAccessEnhancedReplaceFlags. Getters
		/// consult the manager only when the flags are greater than zero, and setters whenever they
		/// are non-zero. With zero, every helper except the AccessAreaID pair works on the fields
		/// alone. The flags are also left out of binary serialization.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		#endregion

		#region Data Members/Fields

		/// <summary>
		/// Set to 25 in the static constructor, the same count as the registry entries and as the
		/// cases in each switch.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

			/// <summary>
			/// Slot 0 and the only key field; IntIdentity wraps this int, and
			/// OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it directly. Declaration order
			/// from here down matches slot order 0 to 24, the same order as the registry array.
			/// </summary>
			private int _accessAreaID;
			private System.Nullable<int> _accessControl;
			private System.Nullable<int> _areaNumber;
			private System.Nullable<int> _controller;
			private System.Nullable<int> _currState;
			/// <summary>
			/// Slot 5, the only nullable long; ToDNAAccessArea narrows it to an unsigned 32-bit
			/// value.
			/// </summary>
			private System.Nullable<long> _custodian;
			/// <summary>
			/// Slot 6, a plain int; together with _tSMacroID it is one of two non-key value fields
			/// that cannot hold null, so its helpers use GetField and SetField rather than the
			/// nullable calls.
			/// </summary>
			private int _dNAUSN;
			/// <summary>
			/// Slot 7, the only reference-typed field; it goes through the string-specific state
			/// manager calls in each helper and switch.
			/// </summary>
			private string _description;
			private System.Nullable<int> _distributionMask;
			private System.Nullable<int> _hostMacro;
			private System.Nullable<int> _multiOccupancy;
			private System.Nullable<int> _occupancyControl;
			private System.Nullable<int> _occupancyDown;
			private System.Nullable<int> _occupancyMax;
			private System.Nullable<int> _occupancySet;
			private System.Nullable<int> _occupancyUp;
			private System.Nullable<int> _packedAddress;
			private System.Nullable<int> _relayPoint;
			private System.Nullable<int> _relaySIO;
			private System.Nullable<int> _rightsMask;
			private System.Nullable<int> _site;
			private System.Nullable<int> _specialUser;
			/// <summary>
			/// Slot 22, a non-nullable long that ToDNAAccessArea converts with a range check to an
			/// unsigned 32-bit value.
			/// </summary>
			private long _tSMacroID;
			private System.Nullable<int> _threatManager;
			private System.Nullable<int> _waitTime;
		#endregion

		#region Persistent ID/Primitive Collection Members

		/// <summary>
		/// Every public property is virtual and only forwards to its static helper pair, so loading
		/// and change tracking live in the helpers. Code that reads or writes a backing field
		/// directly skips both, as OpenAccessEnhancedCopyKeyFieldsFromObjectId does.
		/// </summary>
		public virtual System.Nullable<int> WaitTime
		{
			get
			{
				return OpenAccessEnhancedGet_waitTime(this);
			}
			set
			{
				OpenAccessEnhancedSet_waitTime(this, value);
			}
		}

		/// <summary>
		/// Non-nullable long, so a new detached instance reports 0 until it is set.
		/// </summary>
		public virtual long TSMacroID
		{
			get
			{
				return OpenAccessEnhancedGet_tSMacroID(this);
			}
			set
			{
				OpenAccessEnhancedSet_tSMacroID(this, value);
			}
		}

		public virtual System.Nullable<int> ThreatManager
		{
			get
			{
				return OpenAccessEnhancedGet_threatManager(this);
			}
			set
			{
				OpenAccessEnhancedSet_threatManager(this, value);
			}
		}

		public virtual System.Nullable<int> SpecialUser
		{
			get
			{
				return OpenAccessEnhancedGet_specialUser(this);
			}
			set
			{
				OpenAccessEnhancedSet_specialUser(this, value);
			}
		}

		public virtual System.Nullable<int> Site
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

		public virtual System.Nullable<int> RightsMask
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

		public virtual System.Nullable<int> RelaySIO
		{
			get
			{
				return OpenAccessEnhancedGet_relaySIO(this);
			}
			set
			{
				OpenAccessEnhancedSet_relaySIO(this, value);
			}
		}

		public virtual System.Nullable<int> RelayPoint
		{
			get
			{
				return OpenAccessEnhancedGet_relayPoint(this);
			}
			set
			{
				OpenAccessEnhancedSet_relayPoint(this, value);
			}
		}

		public virtual System.Nullable<int> PackedAddress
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

		public virtual System.Nullable<int> OccupancyUp
		{
			get
			{
				return OpenAccessEnhancedGet_occupancyUp(this);
			}
			set
			{
				OpenAccessEnhancedSet_occupancyUp(this, value);
			}
		}

		public virtual System.Nullable<int> OccupancySet
		{
			get
			{
				return OpenAccessEnhancedGet_occupancySet(this);
			}
			set
			{
				OpenAccessEnhancedSet_occupancySet(this, value);
			}
		}

		public virtual System.Nullable<int> OccupancyMax
		{
			get
			{
				return OpenAccessEnhancedGet_occupancyMax(this);
			}
			set
			{
				OpenAccessEnhancedSet_occupancyMax(this, value);
			}
		}

		public virtual System.Nullable<int> OccupancyDown
		{
			get
			{
				return OpenAccessEnhancedGet_occupancyDown(this);
			}
			set
			{
				OpenAccessEnhancedSet_occupancyDown(this, value);
			}
		}

		public virtual System.Nullable<int> OccupancyControl
		{
			get
			{
				return OpenAccessEnhancedGet_occupancyControl(this);
			}
			set
			{
				OpenAccessEnhancedSet_occupancyControl(this, value);
			}
		}

		public virtual System.Nullable<int> MultiOccupancy
		{
			get
			{
				return OpenAccessEnhancedGet_multiOccupancy(this);
			}
			set
			{
				OpenAccessEnhancedSet_multiOccupancy(this, value);
			}
		}

		public virtual System.Nullable<int> HostMacro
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
		/// Plain int; a new detached object reads 0, and ToDNAAccessArea leaves this value out.
		/// </summary>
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

		public virtual System.Nullable<int> DistributionMask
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
		/// May return null; no default text is supplied anywhere in this class.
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

		/// <summary>
		/// A nullable long returned unchanged; only ToDNAAccessArea narrows it, and that throws
		/// OverflowException for values outside the uint range.
		/// </summary>
		public virtual System.Nullable<long> Custodian
		{
			get
			{
				return OpenAccessEnhancedGet_custodian(this);
			}
			set
			{
				OpenAccessEnhancedSet_custodian(this, value);
			}
		}

		/// <summary>
		/// ToDNAAccessArea copies this value into a member named CurrentState, not CurrState.
		/// </summary>
		public virtual System.Nullable<int> CurrState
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

		public virtual System.Nullable<int> Controller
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

		public virtual System.Nullable<int> AreaNumber
		{
			get
			{
				return OpenAccessEnhancedGet_areaNumber(this);
			}
			set
			{
				OpenAccessEnhancedSet_areaNumber(this, value);
			}
		}

		public virtual System.Nullable<int> AccessControl
		{
			get
			{
				return OpenAccessEnhancedGet_accessControl(this);
			}
			set
			{
				OpenAccessEnhancedSet_accessControl(this, value);
			}
		}

		/// <summary>
		/// The key property. Its getter never consults the state manager, and its setter ignores
		/// the flags, unlike every other property in this class.
		/// </summary>
		public virtual int AccessAreaID
		{
			get
			{
				return OpenAccessEnhancedGet_accessAreaID(this);
			}
			set
			{
				OpenAccessEnhancedSet_accessAreaID(this, value);
			}
		}
		#endregion

		#region Data Members/OpenAccess Fields

		/// <summary>
		/// Produces a detached object with no state manager and zero flags, so every helper works
		/// on the fields alone until the runtime attaches one. OpenAccessEnhancedCreateInstance and
		/// both OpenAccessEnhancedNewInstance overloads start from this constructor.
		/// </summary>
		public dboAccessArea()
		{
		}

		#region Runtime Helper Methods

		#region OpenAccessEnhanced methods

		#region OpenAccessEnhancedGenericMethods

		/// <summary>
		/// Gives false for a detached object and otherwise asks the state manager. All eight
		/// methods in this group start with the same null test, so on a detached object they return
		/// false or null, or do nothing, instead of throwing.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			else
			{
				return this.OpenAccessEnhancedStateManager.IsPersistent(this);
			}
		}

		/// <summary>
		/// Gives false when detached; otherwise the answer comes from the state manager's
		/// IsTransactional for this object.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			else
			{
				return this.OpenAccessEnhancedStateManager.IsTransactional(this);
			}
		}

		/// <summary>
		/// Gives false when detached, even for an object just built with new, because only an
		/// attached manager can report it as new.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			else
			{
				return this.OpenAccessEnhancedStateManager.IsNew(this);
			}
		}

		/// <summary>
		/// Takes a field name, not a slot number. A detached object reports every field as clean
		/// even after its setters have changed values, because detached setters only write the
		/// fields and record nothing.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			else
			{
				return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
			}
		}

		/// <summary>
		/// Gives false when detached; deletion state exists only in an attached state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			else
			{
				return this.OpenAccessEnhancedStateManager.IsDeleted(this);
			}
		}

		/// <summary>
		/// Does nothing when detached, so marking a field before the object is attached leaves no
		/// record for later.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			else
			{
				this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
			}
		}

		/// <summary>
		/// Returns null when detached; callers must check for null before using the result.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			else
			{
				return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
			}
		}

		/// <summary>
		/// Returns null when detached, even when _accessAreaID already holds a key;
		/// OpenAccessEnhancedNewObjectIdInstance builds an id from the field alone.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			else
			{
				return this.OpenAccessEnhancedStateManager.GetObjectId(this);
			}
		}

		#endregion

		#region OpenAccessEnhancedPropertyAccessMethods

		/// <summary>
		/// Returns the key field with no flag test and no load check, so the key is never loaded
		/// lazily. OpenAccessEnhancedNewInstance with an id fills it in before the object is
		/// returned.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_accessAreaID(
			dboAccessArea owner)
		{
			return owner._accessAreaID;
		}

		/// <summary>
		/// Unlike the other setters, this one skips the flags test. Any attached state manager
		/// receives the change with the old and new values, and this method does not assign the
		/// field itself in that case.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_accessAreaID(
			dboAccessArea owner,
			int value)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// The slot is the inherited count plus 0, and the current field value is passed as
				// the old value, so the state manager can compare it with the new one.
				stateManager.SetField<System.Int32>(owner, (dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 0), owner._accessAreaID, value);
				return;
			}
			// Reached only when no state manager is attached.
			owner._accessAreaID = value;
		}

		/// <summary>
		/// Returns the field unless three things all hold: the flags are positive, a state manager
		/// is attached, and slot 1 is not yet loaded. In that case the manager supplies the value
		/// and receives the current field value as well. Every nullable getter below follows these
		/// same steps with its own slot and type.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Int32> OpenAccessEnhancedGet_accessControl(
			dboAccessArea owner)
		{
			// A flag value of zero or less skips the manager entirely, so a detached or untracked
			// object pays for only this one comparison.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// fieldIndex feeds only IsLoaded; the fetch below recomputes the same sum, so
					// any edit to the offset must change both to keep them on the same slot.
					int fieldIndex = dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 1;
					// Only an unloaded field goes to the manager; once loaded, the backing field
					// is the answer.
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return stateManager.GetNullableField<System.Int32>(owner, (dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 1), owner._accessControl);
					}
				}
			}
			return owner._accessControl;
		}

		/// <summary>
		/// When the flags are non-zero and a manager is attached, hands the change to the state
		/// manager with the old and new values and returns without assigning the field; otherwise
		/// writes the field. The test here is != 0, while the getter uses &gt; 0, so a negative
		/// flag value still sends writes through the manager while reads skip it.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_accessControl(
			dboAccessArea owner,
			System.Nullable<System.Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.Int32>(owner, (dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 1), owner._accessControl, value);
					// Returning here means this method leaves _accessControl itself untouched
					// whenever a manager handles the write.
					return;
				}
			}
			// Direct write for a detached object or zero flags; nothing records the change.
			owner._accessControl = value;
		}

		/// <summary>
		/// Same read path as AccessControl, using slot 2 (for example, field number 2 when the
		/// inherited count is 0); a null result becomes 0 in ToDNAAccessArea.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Int32> OpenAccessEnhancedGet_areaNumber(
			dboAccessArea owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 2;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return stateManager.GetNullableField<System.Int32>(owner, (dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 2), owner._areaNumber);
					}
				}
			}
			return owner._areaNumber;
		}

		/// <summary>
		/// Write path for slot 2, with the same != 0 flag test and early return as the
		/// AccessControl setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_areaNumber(
			dboAccessArea owner,
			System.Nullable<System.Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.Int32>(owner, (dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 2), owner._areaNumber, value);
					return;
				}
			}
			owner._areaNumber = value;
		}

		/// <summary>
		/// Nullable int read path for slot 3; the offset 3 appears both in fieldIndex and in the
		/// GetNullableField call, so both must stay equal.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Int32> OpenAccessEnhancedGet_controller(
			dboAccessArea owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 3;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return stateManager.GetNullableField<System.Int32>(owner, (dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 3), owner._controller);
					}
				}
			}
			return owner._controller;
		}

		/// <summary>
		/// Write path for slot 3; the old value passed to the manager is the current _controller.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_controller(
			dboAccessArea owner,
			System.Nullable<System.Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.Int32>(owner, (dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 3), owner._controller, value);
					return;
				}
			}
			owner._controller = value;
		}

		/// <summary>
		/// Read path for slot 4; the value behind the CurrState property ends up as CurrentState in
		/// ToDNAAccessArea.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Int32> OpenAccessEnhancedGet_currState(
			dboAccessArea owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 4;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return stateManager.GetNullableField<System.Int32>(owner, (dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 4), owner._currState);
					}
				}
			}
			return owner._currState;
		}

		/// <summary>
		/// Write path for slot 4 with the usual fallback to a direct field write.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_currState(
			dboAccessArea owner,
			System.Nullable<System.Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.Int32>(owner, (dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 4), owner._currState, value);
					return;
				}
			}
			owner._currState = value;
		}

		/// <summary>
		/// Int64 form of the nullable read path for slot 5; the type argument must stay
		/// System.Int64 to match the long field, or the call would not bind to this field's type.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Int64> OpenAccessEnhancedGet_custodian(
			dboAccessArea owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 5;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return stateManager.GetNullableField<System.Int64>(owner, (dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 5), owner._custodian);
					}
				}
			}
			return owner._custodian;
		}

		/// <summary>
		/// Int64 write path for slot 5; old and new values are both nullable longs.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_custodian(
			dboAccessArea owner,
			System.Nullable<System.Int64> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.Int64>(owner, (dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 5), owner._custodian, value);
					return;
				}
			}
			owner._custodian = value;
		}

		/// <summary>
		/// Non-nullable read path for slot 6: GetField replaces GetNullableField, so a fetched
		/// value comes back as an int and is never null.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_dNAUSN(
			dboAccessArea owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 6;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return stateManager.GetField<System.Int32>(owner, (dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 6), owner._dNAUSN);
					}
				}
			}
			return owner._dNAUSN;
		}

		/// <summary>
		/// SetField for the plain int in slot 6; a detached object takes the value directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dNAUSN(
			dboAccessArea owner,
			int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<System.Int32>(owner, (dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 6), owner._dNAUSN, value);
					return;
				}
			}
			owner._dNAUSN = value;
		}

		/// <summary>
		/// String read path for slot 7 through GetStringField; a null string is a valid result here
		/// and is passed through unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_description(
			dboAccessArea owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 7;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return stateManager.GetStringField(owner, (dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 7), owner._description);
					}
				}
			}
			return owner._description;
		}

		/// <summary>
		/// String write path for slot 7 through SetStringField; assigning null is allowed and ends
		/// up as a null Description.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_description(
			dboAccessArea owner,
			string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, (dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 7), owner._description, value);
					return;
				}
			}
			owner._description = value;
		}

		/// <summary>
		/// Nullable int read path for slot 8; with an inherited count of 0, the manager sees field
		/// number 8.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Int32> OpenAccessEnhancedGet_distributionMask(
			dboAccessArea owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 8;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return stateManager.GetNullableField<System.Int32>(owner, (dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 8), owner._distributionMask);
					}
				}
			}
			return owner._distributionMask;
		}

		/// <summary>
		/// Write path for slot 8.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_distributionMask(
			dboAccessArea owner,
			System.Nullable<System.Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.Int32>(owner, (dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 8), owner._distributionMask, value);
					return;
				}
			}
			owner._distributionMask = value;
		}

		/// <summary>
		/// Read path for slot 9; the value goes to HostMacro in ToDNAAccessArea, with null becoming
		/// 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Int32> OpenAccessEnhancedGet_hostMacro(
			dboAccessArea owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 9;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return stateManager.GetNullableField<System.Int32>(owner, (dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 9), owner._hostMacro);
					}
				}
			}
			return owner._hostMacro;
		}

		/// <summary>
		/// Write path for slot 9.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hostMacro(
			dboAccessArea owner,
			System.Nullable<System.Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.Int32>(owner, (dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 9), owner._hostMacro, value);
					return;
				}
			}
			owner._hostMacro = value;
		}

		/// <summary>
		/// Read path for slot 10, with the same three-part test before the manager is asked.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Int32> OpenAccessEnhancedGet_multiOccupancy(
			dboAccessArea owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 10;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return stateManager.GetNullableField<System.Int32>(owner, (dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 10), owner._multiOccupancy);
					}
				}
			}
			return owner._multiOccupancy;
		}

		/// <summary>
		/// Write path for slot 10.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_multiOccupancy(
			dboAccessArea owner,
			System.Nullable<System.Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.Int32>(owner, (dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 10), owner._multiOccupancy, value);
					return;
				}
			}
			owner._multiOccupancy = value;
		}

		/// <summary>
		/// Read path for slot 11, the first of five occupancy fields that sit in consecutive slots
		/// 11 to 15.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Int32> OpenAccessEnhancedGet_occupancyControl(
			dboAccessArea owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 11;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return stateManager.GetNullableField<System.Int32>(owner, (dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 11), owner._occupancyControl);
					}
				}
			}
			return owner._occupancyControl;
		}

		/// <summary>
		/// Write path for slot 11.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_occupancyControl(
			dboAccessArea owner,
			System.Nullable<System.Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.Int32>(owner, (dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 11), owner._occupancyControl, value);
					return;
				}
			}
			owner._occupancyControl = value;
		}

		/// <summary>
		/// Read path for slot 12.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Int32> OpenAccessEnhancedGet_occupancyDown(
			dboAccessArea owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 12;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return stateManager.GetNullableField<System.Int32>(owner, (dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 12), owner._occupancyDown);
					}
				}
			}
			return owner._occupancyDown;
		}

		/// <summary>
		/// Write path for slot 12.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_occupancyDown(
			dboAccessArea owner,
			System.Nullable<System.Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.Int32>(owner, (dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 12), owner._occupancyDown, value);
					return;
				}
			}
			owner._occupancyDown = value;
		}

		/// <summary>
		/// Read path for slot 13; a null OccupancyMax and an explicit 0 become the same value in
		/// ToDNAAccessArea.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Int32> OpenAccessEnhancedGet_occupancyMax(
			dboAccessArea owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 13;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return stateManager.GetNullableField<System.Int32>(owner, (dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 13), owner._occupancyMax);
					}
				}
			}
			return owner._occupancyMax;
		}

		/// <summary>
		/// Write path for slot 13.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_occupancyMax(
			dboAccessArea owner,
			System.Nullable<System.Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.Int32>(owner, (dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 13), owner._occupancyMax, value);
					return;
				}
			}
			owner._occupancyMax = value;
		}

		/// <summary>
		/// Read path for slot 14.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Int32> OpenAccessEnhancedGet_occupancySet(
			dboAccessArea owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 14;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return stateManager.GetNullableField<System.Int32>(owner, (dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 14), owner._occupancySet);
					}
				}
			}
			return owner._occupancySet;
		}

		/// <summary>
		/// Write path for slot 14.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_occupancySet(
			dboAccessArea owner,
			System.Nullable<System.Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.Int32>(owner, (dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 14), owner._occupancySet, value);
					return;
				}
			}
			owner._occupancySet = value;
		}

		/// <summary>
		/// Read path for slot 15, the last of the occupancy slots.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Int32> OpenAccessEnhancedGet_occupancyUp(
			dboAccessArea owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 15;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return stateManager.GetNullableField<System.Int32>(owner, (dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 15), owner._occupancyUp);
					}
				}
			}
			return owner._occupancyUp;
		}

		/// <summary>
		/// Write path for slot 15.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_occupancyUp(
			dboAccessArea owner,
			System.Nullable<System.Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.Int32>(owner, (dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 15), owner._occupancyUp, value);
					return;
				}
			}
			owner._occupancyUp = value;
		}

		/// <summary>
		/// Read path for slot 16; ToDNAAccessArea copies the value as an int with no unpacking.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Int32> OpenAccessEnhancedGet_packedAddress(
			dboAccessArea owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 16;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return stateManager.GetNullableField<System.Int32>(owner, (dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 16), owner._packedAddress);
					}
				}
			}
			return owner._packedAddress;
		}

		/// <summary>
		/// Write path for slot 16.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_packedAddress(
			dboAccessArea owner,
			System.Nullable<System.Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.Int32>(owner, (dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 16), owner._packedAddress, value);
					return;
				}
			}
			owner._packedAddress = value;
		}

		/// <summary>
		/// Read path for slot 17.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Int32> OpenAccessEnhancedGet_relayPoint(
			dboAccessArea owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 17;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return stateManager.GetNullableField<System.Int32>(owner, (dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 17), owner._relayPoint);
					}
				}
			}
			return owner._relayPoint;
		}

		/// <summary>
		/// Write path for slot 17.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_relayPoint(
			dboAccessArea owner,
			System.Nullable<System.Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.Int32>(owner, (dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 17), owner._relayPoint, value);
					return;
				}
			}
			owner._relayPoint = value;
		}

		/// <summary>
		/// Read path for slot 18.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Int32> OpenAccessEnhancedGet_relaySIO(
			dboAccessArea owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 18;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return stateManager.GetNullableField<System.Int32>(owner, (dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 18), owner._relaySIO);
					}
				}
			}
			return owner._relaySIO;
		}

		/// <summary>
		/// Write path for slot 18.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_relaySIO(
			dboAccessArea owner,
			System.Nullable<System.Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.Int32>(owner, (dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 18), owner._relaySIO, value);
					return;
				}
			}
			owner._relaySIO = value;
		}

		/// <summary>
		/// Read path for slot 19; the mask is handled as a single int throughout this class and is
		/// never split into bits.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Int32> OpenAccessEnhancedGet_rightsMask(
			dboAccessArea owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 19;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return stateManager.GetNullableField<System.Int32>(owner, (dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 19), owner._rightsMask);
					}
				}
			}
			return owner._rightsMask;
		}

		/// <summary>
		/// Write path for slot 19.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rightsMask(
			dboAccessArea owner,
			System.Nullable<System.Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.Int32>(owner, (dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 19), owner._rightsMask, value);
					return;
				}
			}
			owner._rightsMask = value;
		}

		/// <summary>
		/// Read path for slot 20.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Int32> OpenAccessEnhancedGet_site(
			dboAccessArea owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 20;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return stateManager.GetNullableField<System.Int32>(owner, (dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 20), owner._site);
					}
				}
			}
			return owner._site;
		}

		/// <summary>
		/// Write path for slot 20.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_site(
			dboAccessArea owner,
			System.Nullable<System.Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.Int32>(owner, (dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 20), owner._site, value);
					return;
				}
			}
			owner._site = value;
		}

		/// <summary>
		/// Read path for slot 21.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Int32> OpenAccessEnhancedGet_specialUser(
			dboAccessArea owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 21;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return stateManager.GetNullableField<System.Int32>(owner, (dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 21), owner._specialUser);
					}
				}
			}
			return owner._specialUser;
		}

		/// <summary>
		/// Write path for slot 21.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_specialUser(
			dboAccessArea owner,
			System.Nullable<System.Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.Int32>(owner, (dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 21), owner._specialUser, value);
					return;
				}
			}
			owner._specialUser = value;
		}

		/// <summary>
		/// Non-nullable Int64 read path for slot 22 through GetField&lt;System.Int64&gt;; a fetched
		/// value can be any long, including ones that ToDNAAccessArea cannot convert.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static long OpenAccessEnhancedGet_tSMacroID(
			dboAccessArea owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 22;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return stateManager.GetField<System.Int64>(owner, (dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 22), owner._tSMacroID);
					}
				}
			}
			return owner._tSMacroID;
		}

		/// <summary>
		/// Int64 SetField for slot 22; a detached object stores the long directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tSMacroID(
			dboAccessArea owner,
			long value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<System.Int64>(owner, (dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 22), owner._tSMacroID, value);
					return;
				}
			}
			owner._tSMacroID = value;
		}

		/// <summary>
		/// Read path for slot 23; the slot follows tSMacroID, matching the declaration and registry
		/// order.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Int32> OpenAccessEnhancedGet_threatManager(
			dboAccessArea owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 23;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return stateManager.GetNullableField<System.Int32>(owner, (dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 23), owner._threatManager);
					}
				}
			}
			return owner._threatManager;
		}

		/// <summary>
		/// Write path for slot 23.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_threatManager(
			dboAccessArea owner,
			System.Nullable<System.Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.Int32>(owner, (dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 23), owner._threatManager, value);
					return;
				}
			}
			owner._threatManager = value;
		}

		/// <summary>
		/// Read path for slot 24, the highest offset; with an inherited count of 0 it is field
		/// number 24, one below the managed field count of 25.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Int32> OpenAccessEnhancedGet_waitTime(
			dboAccessArea owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldIndex = dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 24;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return stateManager.GetNullableField<System.Int32>(owner, (dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 24), owner._waitTime);
					}
				}
			}
			return owner._waitTime;
		}

		/// <summary>
		/// Write path for slot 24, the last of the per-field helpers.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_waitTime(
			dboAccessArea owner,
			System.Nullable<System.Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<System.Int32>(owner, (dboAccessArea.OpenAccessEnhancedInheritedFieldCount + 24), owner._waitTime, value);
					return;
				}
			}
			owner._waitTime = value;
		}

		#endregion

		#region OpenAccessEnhancedReplaceMethods

		/// <summary>
		/// Installs the runtime's state manager. If one is already attached, that manager is asked
		/// for the replacement through ReplacingStateManager and its answer is stored, so the
		/// current manager controls the handover. Only a detached object takes the argument
		/// directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
			{
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
				return;
			}
			// First attachment: the argument is stored as given, and it may be null.
			this.OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Loads one field's value from the state manager into its backing field, chosen by slot
		/// number. There is no null test, so calling this on a detached object throws
		/// NullReferenceException. Each case writes the field directly without going through the
		/// setters, so no change is reported back.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count turns the absolute field number into the local
			// offset 0 to 24; with an inherited count of 0, field number 7 fills _description.
			switch(fieldNumber - dboAccessArea.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// The key uses ReplacingField, the non-nullable call, as do _dNAUSN and
					// _tSMacroID; each case's call must match its field's type.
					this._accessAreaID = this.OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
					return;
				case 1:
					this._accessControl = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					return;
				case 2:
					this._areaNumber = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					return;
				case 3:
					this._controller = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					return;
				case 4:
					this._currState = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					return;
				case 5:
					// System.Int64 type argument for the only nullable long field.
					this._custodian = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int64>(this, fieldNumber);
					return;
				case 6:
					this._dNAUSN = this.OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
					return;
				case 7:
					// String fields use their own replacing call, with no type argument.
					this._description = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 8:
					this._distributionMask = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					return;
				case 9:
					this._hostMacro = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					return;
				case 10:
					this._multiOccupancy = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					return;
				case 11:
					this._occupancyControl = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					return;
				case 12:
					this._occupancyDown = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					return;
				case 13:
					this._occupancyMax = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					return;
				case 14:
					this._occupancySet = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					return;
				case 15:
					this._occupancyUp = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					return;
				case 16:
					this._packedAddress = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					return;
				case 17:
					this._relayPoint = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					return;
				case 18:
					this._relaySIO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					return;
				case 19:
					this._rightsMask = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					return;
				case 20:
					this._site = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					return;
				case 21:
					this._specialUser = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					return;
				case 22:
					this._tSMacroID = this.OpenAccessEnhancedStateManager.ReplacingField<System.Int64>(this, fieldNumber);
					return;
				case 23:
					this._threatManager = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					return;
				case 24:
					this._waitTime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
					return;
				// Any offset outside 0 to 24 ends here, including a negative one from a field
				// number below the inherited count.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// The reverse of OpenAccessEnhancedReplaceField: sends the current backing value of one
		/// slot to the state manager. It also has no null test, so a detached object throws
		/// NullReferenceException. Its 25 cases must list the same offsets and types as the replace
		/// switch.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Uses the same offset arithmetic as the replace switch; for example, field number
			// equal to the inherited count plus 22 provides _tSMacroID.
			switch(fieldNumber - dboAccessArea.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// Provides the raw field value; no load check is made first, so an unloaded
					// field sends whatever the backing field currently holds.
					this.OpenAccessEnhancedStateManager.ProvidedField<System.Int32>(this, fieldNumber, this._accessAreaID);
					return;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._accessControl);
					return;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._areaNumber);
					return;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._controller);
					return;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._currState);
					return;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int64>(this, fieldNumber, this._custodian);
					return;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedField<System.Int32>(this, fieldNumber, this._dNAUSN);
					return;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._description);
					return;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._distributionMask);
					return;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._hostMacro);
					return;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._multiOccupancy);
					return;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._occupancyControl);
					return;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._occupancyDown);
					return;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._occupancyMax);
					return;
				case 14:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._occupancySet);
					return;
				case 15:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._occupancyUp);
					return;
				case 16:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._packedAddress);
					return;
				case 17:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._relayPoint);
					return;
				case 18:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._relaySIO);
					return;
				case 19:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._rightsMask);
					return;
				case 20:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._site);
					return;
				case 21:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._specialUser);
					return;
				case 22:
					this.OpenAccessEnhancedStateManager.ProvidedField<System.Int64>(this, fieldNumber, this._tSMacroID);
					return;
				case 23:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._threatManager);
					return;
				case 24:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._waitTime);
					return;
				// Same rule as the replace switch for an offset out of range.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Lets an attached state manager prepare the object before serialization. A detached
		/// object needs no such step, because its whole state is in its own fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			else
			{
				this.OpenAccessEnhancedStateManager.PreSerialize(this);
				return;
			}
		}

		/// <summary>
		/// Copies the flags from the state manager; the getters and setters read them on every
		/// access. Until this runs after attachment, the flags stay at their previous value, which
		/// is zero on a new object. A detached object keeps its current flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			else
			{
				this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
				return;
			}
		}

		/// <summary>
		/// Calls OpenAccessEnhancedReplaceField for each number in array order. A null array throws
		/// NullReferenceException, and a bad number throws MemberAccessException after the earlier
		/// fields have already been replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for(int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Calls OpenAccessEnhancedProvideField for each number in array order, with the same
		/// behaviour for a null array or a bad number partway through.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for(int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		#endregion

		#region OpenAccessEnhancedServiceMethods

		/// <summary>
		/// Factory passed to the registry as a CreateInstance delegate; it returns a detached
		/// object built by the public constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new dboAccessArea();
		}

		/// <summary>
		/// Runs once for the type before first use. It sets the slot count and describes each
		/// backing field through reflection in slot order. It then registers this type with
		/// IntIdentity as its key type and no persistent base type, and finally registers the
		/// assembly's list of persistent types.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static dboAccessArea()
		{
			// 25 slots, the same as the offsets 0 to 24 used in every helper and switch.
			dboAccessArea.OpenAccessEnhancedSlotCount = 25;
			// The array index equals the slot offset. Reordering entries without matching the
			// switches and helpers would pair each field number with the wrong backing field.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[25];
			// GetField finds the private field by its name string, so renaming a backing field
			// without updating this string gives a null FieldInfo. This is the only entry with the
			// boolean pattern true, false, false, and it is the key field used by the identity
			// methods.
			registryFieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboAccessArea).GetField("_accessAreaID", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, "AccessAreaID");
			// The remaining entries share the pattern false, true, false; the last argument is the
			// property name, not the field name.
			registryFieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboAccessArea).GetField("_accessControl", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "AccessControl");
			registryFieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboAccessArea).GetField("_areaNumber", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "AreaNumber");
			registryFieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboAccessArea).GetField("_controller", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "Controller");
			registryFieldInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboAccessArea).GetField("_currState", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "CurrState");
			registryFieldInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboAccessArea).GetField("_custodian", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "Custodian");
			registryFieldInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboAccessArea).GetField("_dNAUSN", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "DNAUSN");
			registryFieldInfo[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboAccessArea).GetField("_description", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "Description");
			registryFieldInfo[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboAccessArea).GetField("_distributionMask", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "DistributionMask");
			registryFieldInfo[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboAccessArea).GetField("_hostMacro", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "HostMacro");
			registryFieldInfo[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboAccessArea).GetField("_multiOccupancy", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "MultiOccupancy");
			registryFieldInfo[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboAccessArea).GetField("_occupancyControl", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "OccupancyControl");
			registryFieldInfo[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboAccessArea).GetField("_occupancyDown", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "OccupancyDown");
			registryFieldInfo[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboAccessArea).GetField("_occupancyMax", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "OccupancyMax");
			registryFieldInfo[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboAccessArea).GetField("_occupancySet", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "OccupancySet");
			registryFieldInfo[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboAccessArea).GetField("_occupancyUp", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "OccupancyUp");
			registryFieldInfo[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboAccessArea).GetField("_packedAddress", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "PackedAddress");
			registryFieldInfo[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboAccessArea).GetField("_relayPoint", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "RelayPoint");
			registryFieldInfo[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboAccessArea).GetField("_relaySIO", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "RelaySIO");
			registryFieldInfo[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboAccessArea).GetField("_rightsMask", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "RightsMask");
			registryFieldInfo[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboAccessArea).GetField("_site", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "Site");
			registryFieldInfo[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboAccessArea).GetField("_specialUser", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "SpecialUser");
			registryFieldInfo[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboAccessArea).GetField("_tSMacroID", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "TSMacroID");
			registryFieldInfo[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboAccessArea).GetField("_threatManager", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "ThreatManager");
			// The last entry, index 24, closes the table; its size must stay equal to
			// OpenAccessEnhancedSlotCount.
			registryFieldInfo[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboAccessArea).GetField("_waitTime", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "WaitTime");
			// No persistent base type is registered for this class.
			System.Type baseType = null;
			// A single int key, matching the cast in OpenAccessEnhancedCopyKeyFieldsFromObjectId
			// and the ids built by both OpenAccessEnhancedNewObjectIdInstance overloads.
			System.Type keyType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			// Registers the field table, key type, base type and factory delegate for this type in
			// one call.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(dboAccessArea), keyType, registryFieldInfo, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(dboAccessArea.OpenAccessEnhancedCreateInstance));
			// Registers the persistent types named in this list, this class included, from this
			// static constructor. Only the types listed here are passed to RegisterAssembly.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterAssembly(new System.Type[] 
				{
					typeof(dboAccessArea),
					typeof(dboAccessLevel),
					typeof(dboAccessLevelDescription),
					typeof(dboAccessLevelGroup),
					typeof(dboAcknowlegement),
					typeof(dboAlarm),
					typeof(dboCardFormat),
					typeof(dboCompany),
					typeof(dboController),
					typeof(dboDaylightSaving),
					typeof(dboDeletedKeycard),
					typeof(dboDeletedPersonnel),
					typeof(dboDisabledReason),
					typeof(dboDNACardType),
					typeof(dboDNADirectCommand),
					typeof(dboDNAEntry),
					typeof(dboDNAHardwareStatus),
					typeof(dboDNAOperator),
					typeof(dboDNAOperatorSSP),
					typeof(dboDNAOperatorTenant),
					typeof(dboDNASetting),
					typeof(dboDNAStatistic),
					typeof(dboDoor),
					typeof(dboDSRAccessPoint),
					typeof(dboDSRCardFormat),
					typeof(dboDSRDSR),
					typeof(dboDVR_Camera),
					typeof(dboDVR_Server),
					typeof(dboEventDescription),
					typeof(dboEventGroup),
					typeof(dboExtCardFormat),
					typeof(dboExternalSource),
					typeof(dboExternalSystemDownload),
					typeof(dboFlexV1Subscriber),
					typeof(dboFloor),
					typeof(dboFloorGroup),
					typeof(dboGroup),
					typeof(dboGroupDefaultAccessLevel),
					typeof(dboHostBasedMacro),
					typeof(dboInputPoint),
					typeof(dboKeycard),
					typeof(dboKeycard_Biometric),
					typeof(dboMacroDescription),
					typeof(dboMPG),
					typeof(dboMPGDetail),
					typeof(dboOutputPoint),
					typeof(dboPersonnel),
					typeof(dboPersonnelAccessLevel),
					typeof(dboPersonnelGroupAccessLevel),
					typeof(dboPhoto),
					typeof(dboReader),
					typeof(dboSchindlerMasterGroup),
					typeof(dboSiteDriver),
					typeof(dboSubcontroller),
					typeof(dboTenantDetail),
					typeof(dboTimeSchedule),
					typeof(dboTimeScheduleInterval),
					typeof(dboTimeScheduleSet),
					typeof(dboTransaction),
					typeof(dboTrigger),
					typeof(dboTriggerCode),
					typeof(dboUserGroup),
					typeof(spLastUsedResult),
					typeof(spNonUseResult)
				});
		}

		/// <summary>
		/// Total number of field slots the runtime sees: this class's 25 plus the inherited count;
		/// with no inherited slots it returns 25, one more than the highest offset.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 25 + dboAccessArea.OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Always throws MemberAccessException. Ids for this class come from
		/// OpenAccessEnhancedNewObjectIdInstance instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Reads the key out of an object id and stores it in _accessAreaID.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// The cast throws InvalidCastException for an id that is not an IntIdentity. A null id
			// passes the cast and then throws NullReferenceException on getKey.
			Telerik.OpenAccess.RT.OID.IntIdentity identity = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
			// Writes the field directly, bypassing the setter, so no SetField call is made to the
			// state manager for the key.
			this._accessAreaID = identity.getKey();
		}

		/// <summary>
		/// Builds an id from the current key field; for example, _accessAreaID 42 gives an
		/// IntIdentity for dboAccessArea with key 42. It reads the field, not the property, so no
		/// state manager is involved.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(dboAccessArea), this._accessAreaID);
		}

		/// <summary>
		/// Builds an id from a key given as text and leaves parsing and any format errors to
		/// IntIdentity.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(dboAccessArea), idString);
		}

		/// <summary>
		/// Creates a managed instance for a known id. The order matters: the state manager goes
		/// first because OpenAccessEnhancedReplaceFlags reads the flags from it, and the key is
		/// copied last, straight into the field.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			dboAccessArea dboAccessArea = new dboAccessArea();
			// The new object has no manager yet, so the argument is stored as is.
			dboAccessArea.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Without this step the flags stay 0, and every helper except the AccessAreaID setter
			// would ignore the manager just attached.
			dboAccessArea.OpenAccessEnhancedReplaceFlags();
			// Throws for a null id or for an id that is not an IntIdentity, in which case the
			// half-built instance is not returned.
			dboAccessArea.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return dboAccessArea;
		}

		/// <summary>
		/// Same steps as the overload above without the key copy, so _accessAreaID is 0 when this
		/// returns.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			dboAccessArea dboAccessArea = new dboAccessArea();
			dboAccessArea.OpenAccessEnhancedReplaceStateManager(stateManager);
			dboAccessArea.OpenAccessEnhancedReplaceFlags();
			// The caller receives an object whose key is still 0; the key must be set later,
			// through the setter or through OpenAccessEnhancedReplaceField with offset 0.
			return dboAccessArea;
		}
		#endregion

		#endregion

		#endregion

		#endregion
	}

#endregion

}
