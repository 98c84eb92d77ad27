/*
 * Maps a persistent input-point record to a DNAInputPoint token and holds the field-level plumbing
 * that lets an OpenAccess state manager load, track and write back its thirty persistent values.
 * Each public property forwards to a static getter or setter. That accessor works on the private
 * backing field directly, or routes the access through the attached state manager by slot number.
 * The state manager calls back through ReplaceField and ProvideField to move values into and out
 * of the backing fields, using the slot numbering the static constructor registers. Controller,
 * PointNumber, Site and Subcontroller form the object identity, and their accessors and the
 * ObjectId helpers treat them apart from the rest. A new managed instance gets its state manager
 * first, then its flags, then its key fields.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess;


namespace PrilaRio.dnaFusion.Flex.V1
{
	/// <summary>
	/// This class contains the declaration of the persistent class dboInputPoint.
	/// </summary>
	#pragma warning disable 1591
	public class dboInputPoint : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	#pragma warning restore 1591
		{
		/// <summary>
		/// Delegates with NotAvailable, which the two-argument overload treats as no mask, so the
		/// returned token keeps whatever MPGMaskType a new DNAInputPoint starts with.
		/// </summary>
		public DNAInputPoint ToDNAInputPoint()
		{
		    return ToDNAInputPoint( DNAMPGMaskType.NotAvailable );
		}
		/// <summary>
		/// Builds a fresh token from the current property values. Every read goes through the
		/// enhanced getters, so an attached state manager may be asked to fetch slots that are not
		/// yet loaded. Nullable ints become 0 when null, NotCommunicating becomes false when null,
		/// and several names change on the way: CurrState to CurrentState, Type to InputType,
		/// LogSpec to LogSpecification, TSMacroID to TimeScheduleMacroID, Subcontroller to
		/// SubController. DNAUSN is not among the copied values.
		/// </summary>
		public DNAInputPoint ToDNAInputPoint( DNAMPGMaskType maskType )
	    {
		    // The two long columns are narrowed with Convert.ToInt32, which throws
		    // OverflowException instead of truncating. A PackedAddress of 2147483647 converts, but
		    // 2147483648 makes the whole conversion fail. Convert.ToBoolean on the bool BumpNow
		    // returns it unchanged.
		    DNAInputPoint ipToken = new DNAInputPoint
		    {
		        AlarmMedia = this.AlarmMedia,
		        AlarmText = this.AlarmText,
		        BumpNow = Convert.ToBoolean( this.BumpNow ),
		        Camera = this.Camera.GetValueOrDefault( 0 ),
		        Controller = this.Controller,
		        CurrentState = this.CurrState.GetValueOrDefault( 0 ),
		        Description = this.Description,
		        DistributionMask = this.DistributionMask,
		        DoorID = this.DoorID,
		        EntryDelay = this.EntryDelay,
		        ExitDelay = this.ExitDelay,
		        HoldTime = this.HoldTime,
		        HomePage = this.HomePage,
		        HostMacro = this.HostMacro.GetValueOrDefault( 0 ),
		        InputType = this.Type.GetValueOrDefault( 0 ),
		        LatchingMode = this.LatchingMode.GetValueOrDefault( 0 ),
		        LogSpecification = this.LogSpec,
		        NotCommunicating = Convert.ToBoolean( this.NotCommunicating.GetValueOrDefault( false ) ),
		        PackedAddress = Convert.ToInt32( this.PackedAddress ),
		        PointNumber = this.PointNumber,
		        PointType = this.PointType.GetValueOrDefault( 0 ),
		        Priority = this.Priority.GetValueOrDefault( 0 ),
		        RightsMask = this.RightsMask.GetValueOrDefault( 0 ),
		        Sensitivity = this.Sensitivity,
		        Site = this.Site,
		        SubController = this.Subcontroller,
		        ThreatManager = this.ThreatManager.GetValueOrDefault( 0 ),
		        TimeScheduleMacroID = Convert.ToInt32( this.TSMacroID )
		    };
		    // NotAvailable serves as the no-mask marker; any other value overwrites the token's
		    // MPGMaskType, so a caller cannot use this method to set the mask to NotAvailable
		    // explicitly.
		    if ( maskType != DNAMPGMaskType.NotAvailable )
		        ipToken.MPGMaskType = maskType;
		    // A new DNAPointFlags is created only when the initializer left Flags null, so an
		    // instance the DNAInputPoint constructor may already supply is reused rather than
		    // replaced.
		    if( ipToken.Flags == null )
                ipToken.Flags = new DNAPointFlags();
            // A null Flags column is loaded as the value 0, so a record with no stored flags still
            // yields a token whose flag object has been loaded.
            ipToken.Flags.Load( this.Flags.GetValueOrDefault(0));
		    return ipToken;
	    }

		#region Persistent fields and properties

		/// <summary>
		/// Slot numbers come from the alphabetical order of backing-field names in the static
		/// constructor, not from this reverse declaration order, so _type, declared first, is slot
		/// 29. Nullable; ToDNAInputPoint exposes it as InputType with 0 for null.
		/// </summary>
		private System.Nullable<int> _type;
		#region Backing Field for public System.Nullable<int> Type
		///<summary>
		/// Backing field for Type. The property itself should be used instead of accessing the field directly.
		///</summary>
		///<seealso cref="Type"/>
		public virtual System.Nullable<int> Type
		{
			get
			{
				// Each property is a thin wrapper; all load-on-demand, dirty tracking and detached
				// behaviour lives in the static accessor it calls.
				return OpenAccessEnhancedGet_type(this);
			}
			set
			{
				OpenAccessEnhancedSet_type(this, value);
			}
		}
		#endregion
		/// <summary>
		/// Slot 27. Held as a long but converted to int for the token's TimeScheduleMacroID, so
		/// values outside the int range make conversion throw.
		/// </summary>
		private long _tSMacroID;
		#region Backing Field for public long TSMacroID
		///<summary>
		/// Backing field for TSMacroID. The property itself should be used instead of accessing the field directly.
		///</summary>
		///<seealso cref="TSMacroID"/>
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
		#endregion
		/// <summary>
		/// Slot 28; nullable, copied as ThreatManager with 0 when null.
		/// </summary>
		private System.Nullable<int> _threatManager;
		#region Backing Field for public System.Nullable<int> ThreatManager
		///<summary>
		/// Backing field for ThreatManager. The property itself should be used instead of accessing the field directly.
		///</summary>
		///<seealso cref="ThreatManager"/>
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
		#endregion
		/// <summary>
		/// Slot 26 and the fourth object-id component; its accessors follow the key-field rules
		/// instead of the flag checks.
		/// </summary>
		private int _subcontroller;
		#region Backing Field for public int Subcontroller
		///<summary>
		/// Backing field for Subcontroller. The property itself should be used instead of accessing the field directly.
		///</summary>
		///<seealso cref="Subcontroller"/>
		public virtual int Subcontroller
		{
			get
			{
				// As a key field, Subcontroller is read straight from the backing field without
				// asking the manager whether the slot is loaded.
				return OpenAccessEnhancedGet_subcontroller(this);
			}
			set
			{
				OpenAccessEnhancedSet_subcontroller(this, value);
			}
		}
		#endregion
		/// <summary>
		/// Slot 25 and the third object-id component, written directly by CopyKeyFieldsFromObjectId
		/// when a managed instance is created for an id.
		/// </summary>
		private int _site;
		#region Backing Field for public int Site
		///<summary>
		/// Backing field for Site. The property itself should be used instead of accessing the field directly.
		///</summary>
		///<seealso cref="Site"/>
		public virtual int Site
		{
			get
			{
				// Site is a key field, so this read never goes through the state manager.
				return OpenAccessEnhancedGet_site(this);
			}
			set
			{
				OpenAccessEnhancedSet_site(this, value);
			}
		}
		#endregion
		/// <summary>
		/// Slot 24; non-nullable int copied unchanged into the token.
		/// </summary>
		private int _sensitivity;
		#region Backing Field for public int Sensitivity
		///<summary>
		/// Backing field for Sensitivity. The property itself should be used instead of accessing the field directly.
		///</summary>
		///<seealso cref="Sensitivity"/>
		public virtual int Sensitivity
		{
			get
			{
				return OpenAccessEnhancedGet_sensitivity(this);
			}
			set
			{
				OpenAccessEnhancedSet_sensitivity(this, value);
			}
		}
		#endregion
		/// <summary>
		/// Slot 23; nullable, with null becoming 0 in the token.
		/// </summary>
		private System.Nullable<int> _rightsMask;
		#region Backing Field for public System.Nullable<int> RightsMask
		///<summary>
		/// Backing field for RightsMask. The property itself should be used instead of accessing the field directly.
		///</summary>
		///<seealso cref="RightsMask"/>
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
		#endregion
		/// <summary>
		/// Slot 22; nullable, with null becoming 0 in the token.
		/// </summary>
		private System.Nullable<int> _priority;
		#region Backing Field for public System.Nullable<int> Priority
		///<summary>
		/// Backing field for Priority. The property itself should be used instead of accessing the field directly.
		///</summary>
		///<seealso cref="Priority"/>
		public virtual System.Nullable<int> Priority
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
		#endregion
		/// <summary>
		/// Slot 21; nullable, copied as PointType with 0 for null.
		/// </summary>
		private System.Nullable<int> _pointType;
		#region Backing Field for public System.Nullable<int> PointType
		///<summary>
		/// Backing field for PointType. The property itself should be used instead of accessing the field directly.
		///</summary>
		///<seealso cref="PointType"/>
		public virtual System.Nullable<int> PointType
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
		#endregion
		/// <summary>
		/// Slot 20 and the second object-id component, after Controller.
		/// </summary>
		private int _pointNumber;
		#region Backing Field for public int PointNumber
		///<summary>
		/// Backing field for PointNumber. The property itself should be used instead of accessing the field directly.
		///</summary>
		///<seealso cref="PointNumber"/>
		public virtual int PointNumber
		{
			get
			{
				// PointNumber is a key field and is read directly from the backing field.
				return OpenAccessEnhancedGet_pointNumber(this);
			}
			set
			{
				OpenAccessEnhancedSet_pointNumber(this, value);
			}
		}
		#endregion
		/// <summary>
		/// Slot 19; stored as a long and narrowed to int by Convert.ToInt32 in ToDNAInputPoint.
		/// </summary>
		private long _packedAddress;
		#region Backing Field for public long PackedAddress
		///<summary>
		/// Backing field for PackedAddress. The property itself should be used instead of accessing the field directly.
		///</summary>
		///<seealso cref="PackedAddress"/>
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
		#endregion
		/// <summary>
		/// Slot 18; three-valued, with null treated as false when converted.
		/// </summary>
		private System.Nullable<bool> _notCommunicating;
		#region Backing Field for public System.Nullable<bool> NotCommunicating
		///<summary>
		/// Backing field for NotCommunicating. The property itself should be used instead of accessing the field directly.
		///</summary>
		///<seealso cref="NotCommunicating"/>
		public virtual System.Nullable<bool> NotCommunicating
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
		#endregion
		/// <summary>
		/// Slot 17; copied into the token's LogSpecification.
		/// </summary>
		private int _logSpec;
		#region Backing Field for public int LogSpec
		///<summary>
		/// Backing field for LogSpec. The property itself should be used instead of accessing the field directly.
		///</summary>
		///<seealso cref="LogSpec"/>
		public virtual int LogSpec
		{
			get
			{
				return OpenAccessEnhancedGet_logSpec(this);
			}
			set
			{
				OpenAccessEnhancedSet_logSpec(this, value);
			}
		}
		#endregion
		/// <summary>
		/// Slot 16; nullable, 0 in the token when null.
		/// </summary>
		private System.Nullable<int> _latchingMode;
		#region Backing Field for public System.Nullable<int> LatchingMode
		///<summary>
		/// Backing field for LatchingMode. The property itself should be used instead of accessing the field directly.
		///</summary>
		///<seealso cref="LatchingMode"/>
		public virtual System.Nullable<int> LatchingMode
		{
			get
			{
				return OpenAccessEnhancedGet_latchingMode(this);
			}
			set
			{
				OpenAccessEnhancedSet_latchingMode(this, value);
			}
		}
		#endregion
		/// <summary>
		/// Slot 15; nullable, 0 in the token when null.
		/// </summary>
		private System.Nullable<int> _hostMacro;
		#region Backing Field for public System.Nullable<int> HostMacro
		///<summary>
		/// Backing field for HostMacro. The property itself should be used instead of accessing the field directly.
		///</summary>
		///<seealso cref="HostMacro"/>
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
		#endregion
		/// <summary>
		/// Slot 14; a string copied as is, null included, into the token.
		/// </summary>
		private string _homePage;
	#region Backing Field for public string HomePage
		///<summary>
		/// Backing field for HomePage. The property itself should be used instead of accessing the field directly.
		///</summary>
		///<seealso cref="HomePage"/>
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
		#endregion
		/// <summary>
		/// Slot 13; non-nullable int copied unchanged.
		/// </summary>
		private int _holdTime;
		#region Backing Field for public int HoldTime
		///<summary>
		/// Backing field for HoldTime. The property itself should be used instead of accessing the field directly.
		///</summary>
		///<seealso cref="HoldTime"/>
		public virtual int HoldTime
		{
			get
			{
				return OpenAccessEnhancedGet_holdTime(this);
			}
			set
			{
				OpenAccessEnhancedSet_holdTime(this, value);
			}
		}
		#endregion
		/// <summary>
		/// Slot 12; the stored point flags, fed into DNAPointFlags.Load with 0 substituted for
		/// null. It is distinct from OpenAccessEnhancedFlags, which the state manager supplies.
		/// </summary>
		private System.Nullable<int> _flags;
		#region Backing Field for public System.Nullable<int> Flags
		///<summary>
		/// Backing field for Flags. The property itself should be used instead of accessing the field directly.
		///</summary>
		///<seealso cref="Flags"/>
		public virtual System.Nullable<int> Flags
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
		#endregion
		/// <summary>
		/// Slot 11; non-nullable, copied as ExitDelay.
		/// </summary>
		private int _exitDelay;
		#region Backing Field for public int ExitDelay
		///<summary>
		/// Backing field for ExitDelay. The property itself should be used instead of accessing the field directly.
		///</summary>
		///<seealso cref="ExitDelay"/>
		public virtual int ExitDelay
		{
			get
			{
				return OpenAccessEnhancedGet_exitDelay(this);
			}
			set
			{
				OpenAccessEnhancedSet_exitDelay(this, value);
			}
		}
		#endregion
		/// <summary>
		/// Slot 10; non-nullable, copied as EntryDelay.
		/// </summary>
		private int _entryDelay;
		#region Backing Field for public int EntryDelay
		///<summary>
		/// Backing field for EntryDelay. The property itself should be used instead of accessing the field directly.
		///</summary>
		///<seealso cref="EntryDelay"/>
		public virtual int EntryDelay
		{
			get
			{
				return OpenAccessEnhancedGet_entryDelay(this);
			}
			set
			{
				OpenAccessEnhancedSet_entryDelay(this, value);
			}
		}
		#endregion
		/// <summary>
		/// Slot 9; non-nullable, copied as DoorID.
		/// </summary>
		private int _doorID;
		#region Backing Field for public int DoorID
		///<summary>
		/// Backing field for DoorID. The property itself should be used instead of accessing the field directly.
		///</summary>
		///<seealso cref="DoorID"/>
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
		#endregion
		/// <summary>
		/// Slot 6; persisted and reachable through its property, but not part of the DNAInputPoint
		/// mapping.
		/// </summary>
		private int _dNAUSN;
		#region Backing Field for public int DNAUSN
		///<summary>
		/// Backing field for DNAUSN. The property itself should be used instead of accessing the field directly.
		///</summary>
		///<seealso cref="DNAUSN"/>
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
		#endregion
		/// <summary>
		/// Slot 8; non-nullable, copied as DistributionMask.
		/// </summary>
		private int _distributionMask;
		#region Backing Field for public int DistributionMask
		///<summary>
		/// Backing field for DistributionMask. The property itself should be used instead of accessing the field directly.
		///</summary>
		///<seealso cref="DistributionMask"/>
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
		#endregion
		/// <summary>
		/// Slot 7; a string that may be null.
		/// </summary>
		private string _description;
	#region Backing Field for public string Description
		///<summary>
		/// Backing field for Description. The property itself should be used instead of accessing the field directly.
		///</summary>
		///<seealso cref="Description"/>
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
		#endregion
		/// <summary>
		/// Slot 5; nullable, exposed on the token as CurrentState.
		/// </summary>
		private System.Nullable<int> _currState;
		#region Backing Field for public System.Nullable<int> CurrState
		///<summary>
		/// Backing field for CurrState. The property itself should be used instead of accessing the field directly.
		///</summary>
		///<seealso cref="CurrState"/>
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
		#endregion
		/// <summary>
		/// Slot 4 and the first object-id component; the four key slots are 4, 20, 25 and 26.
		/// </summary>
		private int _controller;
		#region Backing Field for public int Controller
		///<summary>
		/// Backing field for Controller. The property itself should be used instead of accessing the field directly.
		///</summary>
		///<seealso cref="Controller"/>
		public virtual int Controller
		{
			get
			{
				// Controller is a key field, so the getter returns the backing field whatever the
				// flags or load state.
				return OpenAccessEnhancedGet_controller(this);
			}
			set
			{
				OpenAccessEnhancedSet_controller(this, value);
			}
		}
		#endregion
		/// <summary>
		/// Slot 3; nullable, 0 in the token when null.
		/// </summary>
		private System.Nullable<int> _camera;
		#region Backing Field for public System.Nullable<int> Camera
		///<summary>
		/// Backing field for Camera. The property itself should be used instead of accessing the field directly.
		///</summary>
		///<seealso cref="Camera"/>
		public virtual System.Nullable<int> Camera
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
		#endregion
		/// <summary>
		/// Slot 2; a plain bool.
		/// </summary>
		private bool _bumpNow;
		#region Backing Field for public bool BumpNow
		///<summary>
		/// Backing field for BumpNow. The property itself should be used instead of accessing the field directly.
		///</summary>
		///<seealso cref="BumpNow"/>
		public virtual bool BumpNow
		{
			get
			{
				return OpenAccessEnhancedGet_bumpNow(this);
			}
			set
			{
				OpenAccessEnhancedSet_bumpNow(this, value);
			}
		}
		#endregion
		/// <summary>
		/// Slot 1; a string.
		/// </summary>
		private string _alarmText;
		#region Backing Field for public string AlarmText
		///<summary>
		/// Backing field for AlarmText. The property itself should be used instead of accessing the field directly.
		///</summary>
		///<seealso cref="AlarmText"/>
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
		#endregion
		/// <summary>
		/// Slot 0, the lowest slot; with a zero inherited offset the manager addresses it as field
		/// number 0.
		/// </summary>
		private string _alarmMedia;
		#region Backing Field for public string AlarmMedia
		///<summary>
		/// Backing field for AlarmMedia. The property itself should be used instead of accessing the field directly.
		///</summary>
		///<seealso cref="AlarmMedia"/>
		public virtual string AlarmMedia
		{
			get
			{
				return OpenAccessEnhancedGet_alarmMedia(this);
			}
			set
			{
				OpenAccessEnhancedSet_alarmMedia(this, value);
			}
		}
		#endregion
		#endregion
	
	#region Inherited from PersistenceCapable
		#region OpenAccess enhancement fields
		#pragma warning disable 1591
		/// <summary>
		/// Offset added to each local slot number to form the field number the state manager uses.
		/// Nothing in this class assigns it, so it holds the int default of 0 and local slot and
		/// field number coincide; for example, Description is field 7.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Null while the object is detached. The accessors and query methods check it before use,
		/// but ReplaceField and ProvideField do not. Being NonSerialized, it is dropped by
		/// serialization.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Set only through ReplaceFlags from the manager's ReplacingFlags. Ordinary getters use
		/// the manager only when this is positive, ordinary setters only when it is non-zero, and
		/// key-field accessors ignore it. Being NonSerialized, it is 0 after deserialization.
		/// </summary>
		[NonSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Assigned 30 in the static constructor, the number of persistent slots this class
		/// declares.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		#pragma warning restore 1591
		#endregion

		#region OpenAccess IJDOEnhanced interface
		///<summary>
		///Method from PersistenceCapable interface.
		///</summary>
		#pragma warning disable 1591
		[EditorBrowsable(EditorBrowsableState.Never)]
		#pragma warning restore 1591
		public bool OpenAccessEnhancedIsPersistent()
		{
			// A detached object reports not persistent; otherwise the state manager gives the
			// answer.
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		#endregion
		
		#region OpenAccess IJDOEnhanced interface
		///<summary>
		///Method from PersistenceCapable interface.
		///</summary>
		#pragma warning disable 1591
		[EditorBrowsable(EditorBrowsableState.Never)]
		#pragma warning restore 1591
		public bool OpenAccessEnhancedIsTransactional()
		{
			// Without a manager the object is never reported as transactional.
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		#endregion
		#region OpenAccess IJDOEnhanced interface
		///<summary>
		///Method from PersistenceCapable interface.
		///</summary>
		#pragma warning disable 1591
		[EditorBrowsable(EditorBrowsableState.Never)]
		#pragma warning restore 1591
		public bool OpenAccessEnhancedIsNew()
		{
			// Returns false when detached, so a freshly constructed object that has never been
			// given a manager is not reported as new.
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		#endregion
		#region OpenAccess IJDOEnhanced interface
		///<summary>
		///Method from PersistenceCapable interface.
		///</summary>
		#pragma warning disable 1591
		[EditorBrowsable(EditorBrowsableState.Never)]
		#pragma warning restore 1591
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			// Dirty checks go by field name; a detached object reports every name as clean,
			// including names that match no field.
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		#endregion
		#region OpenAccess IJDOEnhanced interface
		///<summary>
		///Method from PersistenceCapable interface.
		///</summary>
		#pragma warning disable 1591
		[EditorBrowsable(EditorBrowsableState.Never)]
		#pragma warning restore 1591
		public bool OpenAccessEnhancedIsDeleted()
		{
			// Deleted also falls back to false when no manager is attached.
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}		
		#endregion
		
		#region OpenAccess IJDOEnhanced interface
		///<summary>
		///Method from PersistenceCapable interface.
		///</summary>
		#pragma warning disable 1591
		[EditorBrowsable(EditorBrowsableState.Never)]
		#pragma warning restore 1591
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			// Marking a field dirty does nothing while detached, so changes made before a manager
			// is attached are not recorded by this call.
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		#endregion
		#region OpenAccess IJDOEnhanced interface
		///<summary>
		///Method from PersistenceCapable interface.
		///</summary>
		#pragma warning disable 1591
		[EditorBrowsable(EditorBrowsableState.Never)]
		#pragma warning restore 1591
		public Telerik.OpenAccess.SPI.IPersistenceManager  OpenAccessEnhancedGetPersistenceManager()
		{
			// Returns null for a detached object, so callers must check before using the
			// persistence manager.
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
			
		}
		#endregion
		#region OpenAccess IJDOEnhanced interface
		///<summary>
		///Method from PersistenceCapable interface.
		///</summary>
		#pragma warning disable 1591
		[EditorBrowsable(EditorBrowsableState.Never)]
		#pragma warning restore 1591
		public Telerik.OpenAccess.IObjectId  OpenAccessEnhancedGetObjectId()
		{
			// The object id is null until a manager is attached; the key fields alone do not
			// produce one here.
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this); 
		}
		#endregion
		
		#region AccessorsForOapersistent
		#pragma warning disable 1591
		/// <summary>
		/// Reads slot 0. The state manager is consulted only when the flags are positive, a manager
		/// is attached and it reports the slot as not loaded. In that case its GetStringField
		/// result is returned, with the current backing value passed along. In every other case,
		/// including a detached object with flags 0, the plain backing field is returned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_alarmMedia(dboInputPoint owner)
		{
			// A zero or negative flag value skips the manager entirely on reads, whereas the
			// matching setter tests for any non-zero value; a negative value therefore reads
			// locally but still writes through the manager.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
					// A slot already loaded is served from the backing field without calling back
					// into the manager.
					if(!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetStringField(owner, fieldNumber, owner._alarmMedia);
					}
				}
			}
			return owner._alarmMedia;
		}

		/// <summary>
		/// Writes slot 0. With non-zero flags and an attached manager the write is handed to
		/// SetStringField with the old and new values, and the method returns without touching the
		/// field itself. Any update of _alarmMedia then depends on the manager. Otherwise the value
		/// goes straight into the field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_alarmMedia(dboInputPoint owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._alarmMedia, value);
					// Returning here keeps the direct assignment below from also running and
					// storing the value behind the manager's back.
					return;
				}
			}
			owner._alarmMedia = value;
		}
		#pragma warning restore 1591
		#endregion
		#region AccessorsForOapersistent
		#pragma warning disable 1591
		/// <summary>
		/// Reads slot 1, AlarmText; with a zero inherited offset the manager sees field number 1.
		/// The token's AlarmText comes from here, so an unloaded value may be fetched at conversion
		/// time.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_alarmText(dboInputPoint owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetStringField(owner, fieldNumber, owner._alarmText);
					}
				}
			}
			return owner._alarmText;
		}

		/// <summary>
		/// Writes slot 1 through SetStringField when managed; a detached object stores the string,
		/// or null, as given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_alarmText(dboInputPoint owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._alarmText, value);
					return;
				}
			}
			owner._alarmText = value;
		}
		#pragma warning restore 1591
		#endregion
		#region AccessorsForOapersistent
		#pragma warning disable 1591
		/// <summary>
		/// Reads slot 2 through GetField&lt;bool&gt; when the slot is unloaded; the result feeds
		/// BumpNow in the token.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_bumpNow(dboInputPoint owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetField<bool>(owner, fieldNumber, owner._bumpNow);
					}
				}
			}
			return owner._bumpNow;
		}

		/// <summary>
		/// Writes slot 2 through SetField&lt;bool&gt;, passing the old value alongside the new one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_bumpNow(dboInputPoint owner, bool value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<bool>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._bumpNow, value);
					return;
				}
			}
			owner._bumpNow = value;
		}
		#pragma warning restore 1591
		#endregion
		#region AccessorsForOapersistent
		#pragma warning disable 1591
		/// <summary>
		/// Reads slot 3 with GetNullableField&lt;int&gt;, so a null camera survives here; only
		/// ToDNAInputPoint turns null into 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_camera(dboInputPoint owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner._camera);
					}
				}
			}
			return owner._camera;
		}

		/// <summary>
		/// Writes slot 3; null is allowed and is passed to the manager as an empty
		/// Nullable&lt;int&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_camera(dboInputPoint owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._camera, value);
					return;
				}
			}
			owner._camera = value;
		}
		#pragma warning restore 1591
		#endregion
		#region AccessorsForOapersistent
		#pragma warning disable 1591
		/// <summary>
		/// Controller is slot 4 and the first object-id component. This getter never asks the state
		/// manager and ignores the flags, so it returns whatever the setter, ReplaceField or
		/// CopyKeyFieldsFromObjectId last stored.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_controller(dboInputPoint owner)
		{
			return owner._controller;
		}

		/// <summary>
		/// Unlike the ordinary setters, this one ignores the flags and delegates whenever a manager
		/// is attached, even with flags 0; only a detached object writes the field itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_controller(dboInputPoint owner, int value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._controller, value);
			}
			else
			{
				owner._controller = value;
			}
		}
		#pragma warning restore 1591
		#endregion
		#region AccessorsForOapersistent
		#pragma warning disable 1591
		/// <summary>
		/// Reads slot 5, which ToDNAInputPoint exposes as CurrentState with null becoming 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_currState(dboInputPoint owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 5 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner._currState);
					}
				}
			}
			return owner._currState;
		}

		/// <summary>
		/// Writes slot 5 through SetNullableField&lt;int&gt; when managed and the flags are
		/// non-zero.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_currState(dboInputPoint owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._currState, value);
					return;
				}
			}
			owner._currState = value;
		}
		#pragma warning restore 1591
		#endregion
		#region AccessorsForOapersistent
		#pragma warning disable 1591
		/// <summary>
		/// Reads slot 6, DNAUSN, through GetField&lt;int&gt; when unloaded. The value is persisted
		/// but is not copied into the DNAInputPoint token.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_dNAUSN(dboInputPoint owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 6 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetField<int>(owner, fieldNumber, owner._dNAUSN);
					}
				}
			}
			return owner._dNAUSN;
		}

		/// <summary>
		/// Writes slot 6; with flags 0, as on a freshly constructed object, the value lands
		/// directly in _dNAUSN.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dNAUSN(dboInputPoint owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<int>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._dNAUSN, value);
					return;
				}
			}
			owner._dNAUSN = value;
		}
		#pragma warning restore 1591
		#endregion
		#region AccessorsForOapersistent
		#pragma warning disable 1591
		/// <summary>
		/// Reads slot 7; a null description is returned as null and copied as null into the token.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_description(dboInputPoint owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 7 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetStringField(owner, fieldNumber, owner._description);
					}
				}
			}
			return owner._description;
		}

		/// <summary>
		/// Writes slot 7 through SetStringField when managed, or directly when detached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_description(dboInputPoint owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._description, value);
					return;
				}
			}
			owner._description = value;
		}
		#pragma warning restore 1591
		#endregion
		#region AccessorsForOapersistent
		#pragma warning disable 1591
		/// <summary>
		/// Reads slot 8, a plain int that cannot hold a missing value; unloaded reads come from
		/// GetField&lt;int&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_distributionMask(dboInputPoint owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 8 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetField<int>(owner, fieldNumber, owner._distributionMask);
					}
				}
			}
			return owner._distributionMask;
		}

		/// <summary>
		/// Writes slot 8 through SetField&lt;int&gt; when managed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_distributionMask(dboInputPoint owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<int>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._distributionMask, value);
					return;
				}
			}
			owner._distributionMask = value;
		}
		#pragma warning restore 1591
		#endregion
		#region AccessorsForOapersistent
		#pragma warning disable 1591
		/// <summary>
		/// Reads slot 9, DoorID, a non-nullable int copied unchanged into the token.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_doorID(dboInputPoint owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 9 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetField<int>(owner, fieldNumber, owner._doorID);
					}
				}
			}
			return owner._doorID;
		}

		/// <summary>
		/// Writes slot 9 through SetField&lt;int&gt; when managed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_doorID(dboInputPoint owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<int>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._doorID, value);
					return;
				}
			}
			owner._doorID = value;
		}
		#pragma warning restore 1591
		#endregion
		#region AccessorsForOapersistent
		#pragma warning disable 1591
		/// <summary>
		/// Reads slot 10, EntryDelay; no range check or unit conversion happens here or in
		/// ToDNAInputPoint.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_entryDelay(dboInputPoint owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 10 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetField<int>(owner, fieldNumber, owner._entryDelay);
					}
				}
			}
			return owner._entryDelay;
		}

		/// <summary>
		/// Writes slot 10; zero and negative values are accepted as given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_entryDelay(dboInputPoint owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<int>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._entryDelay, value);
					return;
				}
			}
			owner._entryDelay = value;
		}
		#pragma warning restore 1591
		#endregion
		#region AccessorsForOapersistent
		#pragma warning disable 1591
		/// <summary>
		/// Reads slot 11, ExitDelay, through the same load-on-demand path as the other int slots.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_exitDelay(dboInputPoint owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 11 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetField<int>(owner, fieldNumber, owner._exitDelay);
					}
				}
			}
			return owner._exitDelay;
		}

		/// <summary>
		/// Writes slot 11 through SetField&lt;int&gt; when managed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_exitDelay(dboInputPoint owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<int>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._exitDelay, value);
					return;
				}
			}
			owner._exitDelay = value;
		}
		#pragma warning restore 1591
		#endregion
		#region AccessorsForOapersistent
		#pragma warning disable 1591
		/// <summary>
		/// Reads slot 12, the stored Flags column. ToDNAInputPoint substitutes 0 for null before
		/// loading it into DNAPointFlags. It has no connection to OpenAccessEnhancedFlags.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_flags(dboInputPoint owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 12 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner._flags);
					}
				}
			}
			return owner._flags;
		}

		/// <summary>
		/// Writes slot 12; this changes only the stored column, not any token already produced from
		/// it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_flags(dboInputPoint owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._flags, value);
					return;
				}
			}
			owner._flags = value;
		}
		#pragma warning restore 1591
		#endregion
		#region AccessorsForOapersistent
		#pragma warning disable 1591
		/// <summary>
		/// Reads slot 13, HoldTime, through GetField&lt;int&gt; when unloaded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_holdTime(dboInputPoint owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 13 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetField<int>(owner, fieldNumber, owner._holdTime);
					}
				}
			}
			return owner._holdTime;
		}

		/// <summary>
		/// Writes slot 13 through SetField&lt;int&gt; when managed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_holdTime(dboInputPoint owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<int>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._holdTime, value);
					return;
				}
			}
			owner._holdTime = value;
		}
		#pragma warning restore 1591
		#endregion
		#region AccessorsForOapersistent
		#pragma warning disable 1591
		/// <summary>
		/// Reads slot 14, HomePage, through GetStringField when unloaded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_homePage(dboInputPoint owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 14 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetStringField(owner, fieldNumber, owner._homePage);
					}
				}
			}
			return owner._homePage;
		}

		/// <summary>
		/// Writes slot 14 through SetStringField when managed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_homePage(dboInputPoint owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._homePage, value);
					return;
				}
			}
			owner._homePage = value;
		}
		#pragma warning restore 1591
		#endregion
		#region AccessorsForOapersistent
		#pragma warning disable 1591
		/// <summary>
		/// Reads slot 15; the token's HostMacro gets 0 when this returns null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_hostMacro(dboInputPoint owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 15 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner._hostMacro);
					}
				}
			}
			return owner._hostMacro;
		}

		/// <summary>
		/// Writes slot 15 through SetNullableField&lt;int&gt; when managed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hostMacro(dboInputPoint owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner._hostMacro, value);
					return;
				}
			}
			owner._hostMacro = value;
		}
		#pragma warning restore 1591
		#endregion
		#region AccessorsForOapersistent
		#pragma warning disable 1591
		/// <summary>
		/// Reads slot 16; null becomes 0 in the token's LatchingMode.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_latchingMode(dboInputPoint owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 16 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner._latchingMode);
					}
				}
			}
			return owner._latchingMode;
		}

		/// <summary>
		/// Writes slot 16 through SetNullableField&lt;int&gt; when managed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_latchingMode(dboInputPoint owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner._latchingMode, value);
					return;
				}
			}
			owner._latchingMode = value;
		}
		#pragma warning restore 1591
		#endregion
		#region AccessorsForOapersistent
		#pragma warning disable 1591
		/// <summary>
		/// Reads slot 17, which the token exposes as LogSpecification.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_logSpec(dboInputPoint owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 17 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetField<int>(owner, fieldNumber, owner._logSpec);
					}
				}
			}
			return owner._logSpec;
		}

		/// <summary>
		/// Writes slot 17 through SetField&lt;int&gt; when managed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_logSpec(dboInputPoint owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<int>(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner._logSpec, value);
					return;
				}
			}
			owner._logSpec = value;
		}
		#pragma warning restore 1591
		#endregion
		#region AccessorsForOapersistent
		#pragma warning disable 1591
		/// <summary>
		/// Reads slot 18 through GetNullableField&lt;bool&gt;, keeping three states (true, false
		/// and null); the token collapses null to false.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<bool> OpenAccessEnhancedGet_notCommunicating(dboInputPoint owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 18 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetNullableField<bool>(owner, fieldNumber, owner._notCommunicating);
					}
				}
			}
			return owner._notCommunicating;
		}

		/// <summary>
		/// Writes slot 18; null is stored as a distinct value here even though conversion treats it
		/// like false.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_notCommunicating(dboInputPoint owner, System.Nullable<bool> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<bool>(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner._notCommunicating, value);
					return;
				}
			}
			owner._notCommunicating = value;
		}
		#pragma warning restore 1591
		#endregion
		#region AccessorsForOapersistent
		#pragma warning disable 1591
		/// <summary>
		/// Reads slot 19 as a long through GetField&lt;long&gt;. Values above 2147483647 or below
		/// -2147483648 are valid here but make ToDNAInputPoint throw when narrowing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static long OpenAccessEnhancedGet_packedAddress(dboInputPoint owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 19 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetField<long>(owner, fieldNumber, owner._packedAddress);
					}
				}
			}
			return owner._packedAddress;
		}

		/// <summary>
		/// Writes slot 19 with the full long range.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_packedAddress(dboInputPoint owner, long value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<long>(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner._packedAddress, value);
					return;
				}
			}
			owner._packedAddress = value;
		}
		#pragma warning restore 1591
		#endregion
		#region AccessorsForOapersistent
		#pragma warning disable 1591
		/// <summary>
		/// PointNumber is slot 20 and the second object-id component; like the other key getters it
		/// returns the field directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_pointNumber(dboInputPoint owner)
		{
			return owner._pointNumber;
		}

		/// <summary>
		/// Delegates to the manager whenever one is attached, regardless of the flags; a detached
		/// object writes the field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_pointNumber(dboInputPoint owner, int value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetField<int>(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner._pointNumber, value);
			}
			else
			{
				owner._pointNumber = value;
			}
		}
		#pragma warning restore 1591
		#endregion
		#region AccessorsForOapersistent
		#pragma warning disable 1591
		/// <summary>
		/// Reads slot 21; the token's PointType gets 0 for null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_pointType(dboInputPoint owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 21 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner._pointType);
					}
				}
			}
			return owner._pointType;
		}

		/// <summary>
		/// Writes slot 21 through SetNullableField&lt;int&gt; when managed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_pointType(dboInputPoint owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner._pointType, value);
					return;
				}
			}
			owner._pointType = value;
		}
		#pragma warning restore 1591
		#endregion
		#region AccessorsForOapersistent
		#pragma warning disable 1591
		/// <summary>
		/// Reads slot 22; a null priority becomes 0 in the token.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_priority(dboInputPoint owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 22 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner._priority);
					}
				}
			}
			return owner._priority;
		}

		/// <summary>
		/// Writes slot 22 through SetNullableField&lt;int&gt; when managed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_priority(dboInputPoint owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner._priority, value);
					return;
				}
			}
			owner._priority = value;
		}
		#pragma warning restore 1591
		#endregion
		#region AccessorsForOapersistent
		#pragma warning disable 1591
		/// <summary>
		/// Reads slot 23, RightsMask. The token gets 0 for null, and 0 is also a storable value, so
		/// the two cannot be told apart after conversion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_rightsMask(dboInputPoint owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 23 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner._rightsMask);
					}
				}
			}
			return owner._rightsMask;
		}

		/// <summary>
		/// Writes slot 23 through SetNullableField&lt;int&gt; when managed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rightsMask(dboInputPoint owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner._rightsMask, value);
					return;
				}
			}
			owner._rightsMask = value;
		}
		#pragma warning restore 1591
		#endregion
		#region AccessorsForOapersistent
		#pragma warning disable 1591
		/// <summary>
		/// Reads slot 24, Sensitivity, which is copied unchanged into the token.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_sensitivity(dboInputPoint owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 24 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetField<int>(owner, fieldNumber, owner._sensitivity);
					}
				}
			}
			return owner._sensitivity;
		}

		/// <summary>
		/// Writes slot 24 through SetField&lt;int&gt; when managed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sensitivity(dboInputPoint owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<int>(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner._sensitivity, value);
					return;
				}
			}
			owner._sensitivity = value;
		}
		#pragma warning restore 1591
		#endregion
		#region AccessorsForOapersistent
		#pragma warning disable 1591
		/// <summary>
		/// Site is slot 25 and the third object-id component, read straight from the field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_site(dboInputPoint owner)
		{
			return owner._site;
		}

		/// <summary>
		/// Delegates to SetField&lt;int&gt; for slot 25 whenever a manager exists, whatever the
		/// flags.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_site(dboInputPoint owner, int value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetField<int>(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner._site, value);
			}
			else
			{
				owner._site = value;
			}
		}
		#pragma warning restore 1591
		#endregion
		#region AccessorsForOapersistent
		#pragma warning disable 1591
		/// <summary>
		/// Subcontroller is slot 26 and the fourth object-id component; the token exposes it as
		/// SubController.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_subcontroller(dboInputPoint owner)
		{
			return owner._subcontroller;
		}

		/// <summary>
		/// Follows the same key-field write rule as Controller, for slot 26.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_subcontroller(dboInputPoint owner, int value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetField<int>(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner._subcontroller, value);
			}
			else
			{
				owner._subcontroller = value;
			}
		}
		#pragma warning restore 1591
		#endregion
		#region AccessorsForOapersistent
		#pragma warning disable 1591
		/// <summary>
		/// Reads slot 27 as a long. ToDNAInputPoint narrows it to int for TimeScheduleMacroID, with
		/// the same overflow rule as PackedAddress.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static long OpenAccessEnhancedGet_tSMacroID(dboInputPoint owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 27 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetField<long>(owner, fieldNumber, owner._tSMacroID);
					}
				}
			}
			return owner._tSMacroID;
		}

		/// <summary>
		/// Writes slot 27 with the full long range.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tSMacroID(dboInputPoint owner, long value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<long>(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner._tSMacroID, value);
					return;
				}
			}
			owner._tSMacroID = value;
		}
		#pragma warning restore 1591
		#endregion
		#region AccessorsForOapersistent
		#pragma warning disable 1591
		/// <summary>
		/// Reads slot 28; null becomes 0 in the token's ThreatManager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_threatManager(dboInputPoint owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 28 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner._threatManager);
					}
				}
			}
			return owner._threatManager;
		}

		/// <summary>
		/// Writes slot 28 through SetNullableField&lt;int&gt; when managed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_threatManager(dboInputPoint owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner._threatManager, value);
					return;
				}
			}
			owner._threatManager = value;
		}
		#pragma warning restore 1591
		#endregion
		#region AccessorsForOapersistent
		#pragma warning disable 1591
		/// <summary>
		/// Reads slot 29, the highest slot; the token calls it InputType and substitutes 0 for
		/// null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_type(dboInputPoint owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNumber = 29 + OpenAccessEnhancedInheritedFieldCount;
					if(!stateManager.IsLoaded(owner, fieldNumber))
					{
						return stateManager.GetNullableField<int>(owner, fieldNumber, owner._type);
					}
				}
			}
			return owner._type;
		}

		/// <summary>
		/// Writes slot 29 through SetNullableField&lt;int&gt; when managed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_type(dboInputPoint owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner._type, value);
					return;
				}
			}
			owner._type = value;
		}
		#pragma warning restore 1591
		#endregion
		#region ReplaceStateManager
		#pragma warning disable 1591
		/// <summary>
		/// Attaches or swaps the state manager. When one is already present, the current manager
		/// handles the swap through ReplacingStateManager, and the stored manager is whatever that
		/// call returns, which may differ from the argument. A detached object simply takes the new
		/// one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}
		#pragma warning restore 1591
		#endregion
		#region ReplaceField
		#pragma warning disable 1591
		/// <summary>
		/// Pulls one value from the state manager into its backing field, using the Replacing call
		/// that matches the field's type. The manager must be attached, since the calls dereference
		/// it without a check. Field numbers are absolute, so the inherited offset is subtracted
		/// before the switch; with an offset of zero, field number 12 lands in case 12 and
		/// refreshes _flags.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: 
					// Strings use ReplacingStringField, plain value types ReplacingField<T>, and
					// nullables ReplacingNullableField<T>; this pairing must stay matched to the
					// field's type if a slot is changed.
					this._alarmMedia = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1: 
					this._alarmText = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2: 
					this._bumpNow = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					break;
				case 3: 
					this._camera = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 4: 
					// Key fields are refreshed through the same path as every other slot,
					// bypassing the key-field setter rules.
					this._controller = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 5: 
					this._currState = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 6: 
					this._dNAUSN = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 7: 
					this._description = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8: 
					this._distributionMask = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 9: 
					this._doorID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 10: 
					this._entryDelay = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 11: 
					this._exitDelay = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 12: 
					this._flags = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 13: 
					this._holdTime = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 14: 
					this._homePage = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 15: 
					this._hostMacro = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 16: 
					this._latchingMode = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 17: 
					this._logSpec = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 18: 
					this._notCommunicating = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					break;
				case 19: 
					this._packedAddress = this.OpenAccessEnhancedStateManager.ReplacingField<long>(this, fieldNumber);
					break;
				case 20: 
					this._pointNumber = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 21: 
					this._pointType = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 22: 
					this._priority = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 23: 
					this._rightsMask = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 24: 
					this._sensitivity = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 25: 
					this._site = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 26: 
					this._subcontroller = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 27: 
					this._tSMacroID = this.OpenAccessEnhancedStateManager.ReplacingField<long>(this, fieldNumber);
					break;
				case 28: 
					this._threatManager = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 29: 
					this._type = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				// Any number outside the thirty slots, including a negative one, throws
				// MemberAccessException; the fixed message does not include the number that was
				// passed.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		#pragma warning restore 1591
		#endregion
		
		#region ProvideField
		#pragma warning disable 1591
		/// <summary>
		/// Pushes one backing field's current value to the state manager. This is the reverse of
		/// ReplaceField and uses the same slot numbers and the matching Provided method family. It
		/// also requires an attached manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: 
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._alarmMedia);
					break;
				case 1: 
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._alarmText);
					break;
				case 2: 
					this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._bumpNow);
					break;
				case 3: 
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._camera);
					break;
				case 4: 
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._controller);
					break;
				case 5: 
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._currState);
					break;
				case 6: 
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._dNAUSN);
					break;
				case 7: 
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._description);
					break;
				case 8: 
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._distributionMask);
					break;
				case 9: 
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._doorID);
					break;
				case 10: 
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._entryDelay);
					break;
				case 11: 
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._exitDelay);
					break;
				case 12: 
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._flags);
					break;
				case 13: 
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._holdTime);
					break;
				case 14: 
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._homePage);
					break;
				case 15: 
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._hostMacro);
					break;
				case 16: 
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._latchingMode);
					break;
				case 17: 
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._logSpec);
					break;
				case 18: 
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this._notCommunicating);
					break;
				case 19: 
					this.OpenAccessEnhancedStateManager.ProvidedField<long>(this, fieldNumber, this._packedAddress);
					break;
				case 20: 
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._pointNumber);
					break;
				case 21: 
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._pointType);
					break;
				case 22: 
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._priority);
					break;
				case 23: 
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._rightsMask);
					break;
				case 24: 
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._sensitivity);
					break;
				case 25: 
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._site);
					break;
				case 26: 
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._subcontroller);
					break;
				case 27: 
					this.OpenAccessEnhancedStateManager.ProvidedField<long>(this, fieldNumber, this._tSMacroID);
					break;
				case 28: 
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._threatManager);
					break;
				case 29: 
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._type);
					break;
				// An unknown slot throws here just as it does in ReplaceField.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		#pragma warning restore 1591
		#endregion
		
		#region PrepareForSerialize
		#pragma warning disable 1591
		/// <summary>
		/// Lets an attached manager prepare the object for serialization; a detached object has
		/// nothing to do. Because the manager and flags fields are NonSerialized, a deserialized
		/// copy starts detached with flags 0 and its accessors use only the backing fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		#pragma warning restore 1591
		#endregion
		
		#region ReplaceFlags
		#pragma warning disable 1591
		/// <summary>
		/// Copies the manager's flag value into OpenAccessEnhancedFlags, which decides whether
		/// ordinary accessors consult the manager. A detached object keeps its current flags, so
		/// this has an effect only after a manager is attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		#pragma warning restore 1591
		#endregion
		
		#region ReplaceFields
		#pragma warning disable 1591
		/// <summary>
		/// Applies ReplaceField to each number in array order. A null array throws, an empty one
		/// does nothing, and an invalid number throws after the earlier slots have already been
		/// replaced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		#pragma warning restore 1591
		#endregion
		#region ProvideFields
		#pragma warning disable 1591
		/// <summary>
		/// Provides each listed slot in array order, with the same behaviour as ReplaceFields for a
		/// null array, an empty array or an invalid number.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		#pragma warning restore 1591
		#endregion
		#region Constructors
		#pragma warning disable 1591
		/// <summary>
		/// A plain construction leaves no state manager and flags 0, so every accessor reads and
		/// writes the backing fields directly until a manager is attached.
		/// </summary>
		public dboInputPoint()
		{
		}
		#pragma warning restore 1591
		#endregion
		#region Create new instance
		#pragma warning disable 1591
		/// <summary>
		/// Factory passed to the persistent-class registry as its CreateInstance delegate in the
		/// static constructor; it returns a detached instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new dboInputPoint();
		}
		#pragma warning restore 1591
		#endregion
		#region Static constructor
		/// <summary>
		/// Runs once before the type is first used and registers thirty field descriptors in slot
		/// order, ObjectId as the identity type and no persistent base type. Each descriptor finds
		/// its backing field by reflection over non-public instance fields, so renaming a backing
		/// field without updating its string here would leave GetField returning null for that
		/// entry.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static dboInputPoint()
		{
			// Must equal the number of registry entries below and the number of cases in
			// ReplaceField and ProvideField.
			OpenAccessEnhancedSlotCount = 30;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[30];
			// The array index is the slot number, so entry order here defines the numbering that
			// the accessors hard-code; entries are alphabetical by backing-field name.
			registryFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboInputPoint).GetField("_alarmMedia", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "AlarmMedia");
			registryFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboInputPoint).GetField("_alarmText", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "AlarmText");
			registryFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboInputPoint).GetField("_bumpNow", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "BumpNow");
			registryFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboInputPoint).GetField("_camera", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Camera");
			// The key fields (slots 4, 20, 25 and 26) use the true, false, false flag pattern,
			// while every other field uses false, true, false; these four are exactly the fields
			// packed into the object id.
			registryFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboInputPoint).GetField("_controller", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "Controller");
			registryFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboInputPoint).GetField("_currState", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CurrState");
			registryFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboInputPoint).GetField("_dNAUSN", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DNAUSN");
			registryFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboInputPoint).GetField("_description", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Description");
			registryFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboInputPoint).GetField("_distributionMask", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DistributionMask");
			registryFields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboInputPoint).GetField("_doorID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DoorID");
			registryFields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboInputPoint).GetField("_entryDelay", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "EntryDelay");
			registryFields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboInputPoint).GetField("_exitDelay", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ExitDelay");
			registryFields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboInputPoint).GetField("_flags", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Flags");
			registryFields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboInputPoint).GetField("_holdTime", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "HoldTime");
			registryFields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboInputPoint).GetField("_homePage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "HomePage");
			registryFields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboInputPoint).GetField("_hostMacro", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "HostMacro");
			registryFields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboInputPoint).GetField("_latchingMode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "LatchingMode");
			registryFields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboInputPoint).GetField("_logSpec", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "LogSpec");
			registryFields[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboInputPoint).GetField("_notCommunicating", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "NotCommunicating");
			registryFields[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboInputPoint).GetField("_packedAddress", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PackedAddress");
			registryFields[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboInputPoint).GetField("_pointNumber", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "PointNumber");
			registryFields[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboInputPoint).GetField("_pointType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PointType");
			registryFields[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboInputPoint).GetField("_priority", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Priority");
			registryFields[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboInputPoint).GetField("_rightsMask", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RightsMask");
			registryFields[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboInputPoint).GetField("_sensitivity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Sensitivity");
			registryFields[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboInputPoint).GetField("_site", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "Site");
			registryFields[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboInputPoint).GetField("_subcontroller", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "Subcontroller");
			registryFields[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboInputPoint).GetField("_tSMacroID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TSMacroID");
			registryFields[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboInputPoint).GetField("_threatManager", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ThreatManager");
			registryFields[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(dboInputPoint).GetField("_type", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Type");
			// A null base type registers the class with no persistent parent.
			System.Type persistentBaseType = null;
			System.Type idType = typeof(Telerik.OpenAccess.ObjectId);
			// Registration ties the type to its id type, field table and factory delegate in one
			// call.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(dboInputPoint), idType, registryFields, persistentBaseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		#pragma warning disable 1591
		/// <summary>
		/// Reports thirty own fields plus the inherited offset, the same range the field numbers
		/// span.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 30 + OpenAccessEnhancedInheritedFieldCount;
		}
		#pragma warning restore 1591
		#endregion
		#region ObjectID interaction
		#pragma warning disable 1591
		/// <summary>
		/// The body is empty, so the given id is left unchanged; ids carrying this object's keys
		/// come from NewObjectIdInstance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
		}
		#pragma warning restore 1591
		#endregion
		#region ObjectID interaction
		#pragma warning disable 1591
		/// <summary>
		/// Unpacks an ObjectId into the four key fields by position: 0 is Controller, 1
		/// PointNumber, 2 Site, 3 Subcontroller, the same order NewObjectIdInstance uses. The cast
		/// throws InvalidCastException for any other IObjectId type, and each component must unbox
		/// as int. The fields are written directly, skipping the setters and the manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.ObjectId oid = (Telerik.OpenAccess.ObjectId)id;
			this._controller = (int) oid[0];
			this._pointNumber = (int) oid[1];
			this._site = (int) oid[2];
			this._subcontroller = (int) oid[3];
		}
		#pragma warning restore 1591
		#endregion
		#region ObjectID interaction
		#pragma warning disable 1591
		/// <summary>
		/// Builds an id from the current key fields in the fixed order Controller, PointNumber,
		/// Site, Subcontroller. For Controller 3, PointNumber 17, Site 1 and Subcontroller 2 the
		/// components are 3, 17, 1, 2. Changing this order requires the same change in
		/// CopyKeyFieldsFromObjectId.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.ObjectId(typeof(dboInputPoint), new object[] {this._controller, this._pointNumber, this._site, this._subcontroller});
		}
		#pragma warning restore 1591
		#endregion
		#region ObjectID interaction
		#pragma warning disable 1591
		/// <summary>
		/// Parses an id for this type from its string form through the ObjectId constructor; no key
		/// fields are read or set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.ObjectId(idString, typeof(dboInputPoint));
		}
		#pragma warning restore 1591
		#endregion
		#region Create new instance
		#pragma warning disable 1591
		/// <summary>
		/// Creates a managed instance for a known identity. The manager is attached first because
		/// ReplaceFlags returns early without one. The key fields are then copied from the id
		/// straight into the backing fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			dboInputPoint persistenceCapable = new dboInputPoint();
			persistenceCapable.OpenAccessEnhancedReplaceStateManager(stateManager);
			persistenceCapable.OpenAccessEnhancedReplaceFlags();
			persistenceCapable.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return persistenceCapable;
		}
		#pragma warning restore 1591
		#endregion
		#region Create new instance
		#pragma warning disable 1591
		/// <summary>
		/// Same as the other overload but without an id, so the key fields keep their default of 0
		/// until they are set or replaced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			dboInputPoint persistenceCapable = new dboInputPoint();
			persistenceCapable.OpenAccessEnhancedReplaceStateManager(stateManager);
			persistenceCapable.OpenAccessEnhancedReplaceFlags();
			return persistenceCapable;
		}
		#pragma warning restore 1591
		#endregion
		#endregion
	}
}
