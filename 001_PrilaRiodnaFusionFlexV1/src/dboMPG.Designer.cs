#pragma warning disable 1591

namespace PrilaRio.dnaFusion.Flex.V1
{
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.SPI.dataobjects;
    using Telerik.OpenAccess.RT;
    using Telerik.OpenAccess.RT.OID;
    using RegistryFieldInfo = Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo;
    
	public class dboMPG : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		private long _tSMacroID;
		private System.Nullable<int> _timeSchedule;
		private System.Nullable<int> _threatManager;
		private System.Nullable<int> _site;
		private System.Nullable<int> _rightsMask;
		private long _packedAddress;
		private System.Nullable<int> _mPGNumber;
		private int _mPGID;
		private System.Nullable<int> _macroID;
		private System.Nullable<int> _hostMacro;
		private int _dNAUSN;
		private System.Nullable<int> _distributionMask;
		private System.Nullable<int> _disarmedRdrMode;
		private string _description;
		private System.Nullable<int> _currState;
		private System.Nullable<int> _controller;
		private System.Nullable<int> _armedRdrMode;

		/// <summary>This contains the number of inherited fields from super classes. It will be used to compute the 
		/// absolute field number from class local field numbers.</summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// This field keeps the instance of the StateManager assigned to this PersistenceCapable object.
		/// </summary>
		[NonSerializedAttribute()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// This flag is inspected as part of a very fast, inline expanded test that determines whether we can 
		/// go on with our normal thing or whether we must detour to one of our replace methods.
		/// </summary>
		[NonSerializedAttribute()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>This contains the number of managed fields for all classes in the hierarchy.</summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// This method converts the dboMPG instance to  a new instance of type DNAMonitorPointGroup.
		/// </summary>
		public PrilaRio.dnaFusion.Flex.V1.DNAMonitorPointGroup ToDNAMonitorPointGroup()
		{
			PrilaRio.dnaFusion.Flex.V1.DNAMonitorPointGroup item = new PrilaRio.dnaFusion.Flex.V1.DNAMonitorPointGroup() 
			{
				UniqueKey = this.MPGID,
				Site = this.Site == null ? 0 : this.Site.GetValueOrDefault(),
				Controller = this.Controller == null ? 0 : this.Controller.GetValueOrDefault(),
				MPGID = this.MPGNumber == null ? 0 : this.MPGNumber.GetValueOrDefault(),
				Description = this.Description,
				TimeSchedule = this.TimeSchedule == null ? 0 : this.TimeSchedule.GetValueOrDefault(),
				ArmedReaderMode = this.ArmedRdrMode == null ? 0 : this.ArmedRdrMode.GetValueOrDefault(),
				DisarmedReaderMode = this.DisarmedRdrMode == null ? 0 : this.DisarmedRdrMode.GetValueOrDefault(),
				MacroID = this.MacroID == null ? 0 : this.MacroID.GetValueOrDefault(),
				CurrentState = this.CurrState == null ? 0 : this.CurrState.GetValueOrDefault(),
				RightsMask = this.RightsMask == null ? 0 : this.RightsMask.GetValueOrDefault(),
				HostMacro = this.HostMacro == null ? 0 : this.HostMacro.GetValueOrDefault(),
				ThreatManager = this.ThreatManager == null ? 0 : this.ThreatManager.GetValueOrDefault(),
				DistributionMask = this.DistributionMask == null ? 0 : this.DistributionMask.GetValueOrDefault(),
				PackedAddress = System.Convert.ToInt32(this.PackedAddress),
				TimeScheduleMacroID = System.Convert.ToInt32(this.TSMacroID),
			};
			return item;
		}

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

		public virtual System.Nullable<int> TimeSchedule
		{
			get
			{
				return OpenAccessEnhancedGet_timeSchedule(this);
			}
			set
			{
				OpenAccessEnhancedSet_timeSchedule(this, value);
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

		public virtual System.Nullable<int> MPGNumber
		{
			get
			{
				return OpenAccessEnhancedGet_mPGNumber(this);
			}
			set
			{
				OpenAccessEnhancedSet_mPGNumber(this, value);
			}
		}

		public virtual int MPGID
		{
			get
			{
				return OpenAccessEnhancedGet_mPGID(this);
			}
			set
			{
				OpenAccessEnhancedSet_mPGID(this, value);
			}
		}

		public virtual System.Nullable<int> MacroID
		{
			get
			{
				return OpenAccessEnhancedGet_macroID(this);
			}
			set
			{
				OpenAccessEnhancedSet_macroID(this, value);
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

		public virtual System.Nullable<int> DisarmedRdrMode
		{
			get
			{
				return OpenAccessEnhancedGet_disarmedRdrMode(this);
			}
			set
			{
				OpenAccessEnhancedSet_disarmedRdrMode(this, value);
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

		public virtual System.Nullable<int> ArmedRdrMode
		{
			get
			{
				return OpenAccessEnhancedGet_armedRdrMode(this);
			}
			set
			{
				OpenAccessEnhancedSet_armedRdrMode(this, value);
			}
		}
		
		#region declaration of the enhanced methods in IPersistenceCapable
		/// <summary>
		/// Returns true if this object is persistent.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			StateManager stateManager;
			stateManager = this.OpenAccessEnhancedStateManager;
			if (stateManager == null)
			{
				return false;
			}
			return stateManager.IsPersistent(this);
		}

		/// <summary>
		/// Returns true if this instance is transactional.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			StateManager stateManager;
			stateManager = this.OpenAccessEnhancedStateManager;
			if (stateManager == null)
			{
				return false;
			}
			return stateManager.IsTransactional(this);
		}

		/// <summary>
		/// Returns true if this instance is new.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			StateManager stateManager;
			stateManager = this.OpenAccessEnhancedStateManager;
			if (stateManager == null)
			{
				return false;
			}
			return stateManager.IsNew(this);
		}

		/// <summary>
		/// Returns true if the field is dirty.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			StateManager stateManager;
			stateManager = this.OpenAccessEnhancedStateManager;
			if (stateManager == null)
			{
				return false;
			}
			return stateManager.IsDirty(this, fieldName);
		}

		/// <summary>
		/// Returns true if this instance is deleted.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			StateManager stateManager;
			stateManager = this.OpenAccessEnhancedStateManager;
			if (stateManager == null)
			{
				return false;
			}
			return stateManager.IsDeleted(this);
		}

		/// <summary>
		/// Marks the field dirty.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			StateManager stateManager;
			stateManager = this.OpenAccessEnhancedStateManager;
			if (stateManager == null)
			{
				return;
			}
			stateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns the persistence manager that manages this instance.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			StateManager stateManager;
			stateManager = this.OpenAccessEnhancedStateManager;
			if (stateManager == null)
			{
				return null;
			}
			return stateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Returns the object id for this instance.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public IObjectId OpenAccessEnhancedGetObjectId()
		{
			StateManager stateManager;
			stateManager = this.OpenAccessEnhancedStateManager;
			if (stateManager == null)
			{
				return null;
			}
			return stateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// This method gets the value of the managed field ArmedRdrMode.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_armedRdrMode(PrilaRio.dnaFusion.Flex.V1.dboMPG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager;
				stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldAbsoluteNumber;
					fieldAbsoluteNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldAbsoluteNumber))
					{
						return stateManager.GetNullableField<int>(owner, fieldAbsoluteNumber, owner._armedRdrMode);
					}
				}
			}
			return owner._armedRdrMode;
		}

		/// <summary>
		/// This method sets the value of the managed field ArmedRdrMode.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_armedRdrMode(PrilaRio.dnaFusion.Flex.V1.dboMPG owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager;
				stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._armedRdrMode, value);
					return;
				}
			}
			owner._armedRdrMode = value;
		}

		/// <summary>
		/// This method gets the value of the managed field Controller.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_controller(PrilaRio.dnaFusion.Flex.V1.dboMPG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager;
				stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldAbsoluteNumber;
					fieldAbsoluteNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldAbsoluteNumber))
					{
						return stateManager.GetNullableField<int>(owner, fieldAbsoluteNumber, owner._controller);
					}
				}
			}
			return owner._controller;
		}

		/// <summary>
		/// This method sets the value of the managed field Controller.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_controller(PrilaRio.dnaFusion.Flex.V1.dboMPG owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager;
				stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._controller, value);
					return;
				}
			}
			owner._controller = value;
		}

		/// <summary>
		/// This method gets the value of the managed field CurrState.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_currState(PrilaRio.dnaFusion.Flex.V1.dboMPG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager;
				stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldAbsoluteNumber;
					fieldAbsoluteNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldAbsoluteNumber))
					{
						return stateManager.GetNullableField<int>(owner, fieldAbsoluteNumber, owner._currState);
					}
				}
			}
			return owner._currState;
		}

		/// <summary>
		/// This method sets the value of the managed field CurrState.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_currState(PrilaRio.dnaFusion.Flex.V1.dboMPG owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager;
				stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._currState, value);
					return;
				}
			}
			owner._currState = value;
		}

		/// <summary>
		/// This method gets the value of the managed field DNAUSN.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_dNAUSN(PrilaRio.dnaFusion.Flex.V1.dboMPG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager;
				stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldAbsoluteNumber;
					fieldAbsoluteNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldAbsoluteNumber))
					{
						return stateManager.GetField<int>(owner, fieldAbsoluteNumber, owner._dNAUSN);
					}
				}
			}
			return owner._dNAUSN;
		}

		/// <summary>
		/// This method sets the value of the managed field DNAUSN.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dNAUSN(PrilaRio.dnaFusion.Flex.V1.dboMPG owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager;
				stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._dNAUSN, value);
					return;
				}
			}
			owner._dNAUSN = value;
		}

		/// <summary>
		/// This method gets the value of the managed field Description.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_description(PrilaRio.dnaFusion.Flex.V1.dboMPG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager;
				stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldAbsoluteNumber;
					fieldAbsoluteNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldAbsoluteNumber))
					{
						return stateManager.GetStringField(owner, fieldAbsoluteNumber, owner._description);
					}
				}
			}
			return owner._description;
		}

		/// <summary>
		/// This method sets the value of the managed field Description.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_description(PrilaRio.dnaFusion.Flex.V1.dboMPG owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager;
				stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._description, value);
					return;
				}
			}
			owner._description = value;
		}

		/// <summary>
		/// This method gets the value of the managed field DisarmedRdrMode.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_disarmedRdrMode(PrilaRio.dnaFusion.Flex.V1.dboMPG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager;
				stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldAbsoluteNumber;
					fieldAbsoluteNumber = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldAbsoluteNumber))
					{
						return stateManager.GetNullableField<int>(owner, fieldAbsoluteNumber, owner._disarmedRdrMode);
					}
				}
			}
			return owner._disarmedRdrMode;
		}

		/// <summary>
		/// This method sets the value of the managed field DisarmedRdrMode.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_disarmedRdrMode(PrilaRio.dnaFusion.Flex.V1.dboMPG owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager;
				stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._disarmedRdrMode, value);
					return;
				}
			}
			owner._disarmedRdrMode = value;
		}

		/// <summary>
		/// This method gets the value of the managed field DistributionMask.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_distributionMask(PrilaRio.dnaFusion.Flex.V1.dboMPG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager;
				stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldAbsoluteNumber;
					fieldAbsoluteNumber = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldAbsoluteNumber))
					{
						return stateManager.GetNullableField<int>(owner, fieldAbsoluteNumber, owner._distributionMask);
					}
				}
			}
			return owner._distributionMask;
		}

		/// <summary>
		/// This method sets the value of the managed field DistributionMask.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_distributionMask(PrilaRio.dnaFusion.Flex.V1.dboMPG owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager;
				stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._distributionMask, value);
					return;
				}
			}
			owner._distributionMask = value;
		}

		/// <summary>
		/// This method gets the value of the managed field HostMacro.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_hostMacro(PrilaRio.dnaFusion.Flex.V1.dboMPG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager;
				stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldAbsoluteNumber;
					fieldAbsoluteNumber = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldAbsoluteNumber))
					{
						return stateManager.GetNullableField<int>(owner, fieldAbsoluteNumber, owner._hostMacro);
					}
				}
			}
			return owner._hostMacro;
		}

		/// <summary>
		/// This method sets the value of the managed field HostMacro.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hostMacro(PrilaRio.dnaFusion.Flex.V1.dboMPG owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager;
				stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._hostMacro, value);
					return;
				}
			}
			owner._hostMacro = value;
		}

		/// <summary>
		/// This method gets the value of the managed field MPGID.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_mPGID(PrilaRio.dnaFusion.Flex.V1.dboMPG owner)
		{
			return owner._mPGID;
		}

		/// <summary>
		/// This method sets the value of the managed field MPGID.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_mPGID(PrilaRio.dnaFusion.Flex.V1.dboMPG owner, int value)
		{
			StateManager stateManager;
			stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetField<int>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._mPGID, value);
				return;
			}
			owner._mPGID = value;
		}

		/// <summary>
		/// This method gets the value of the managed field MPGNumber.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_mPGNumber(PrilaRio.dnaFusion.Flex.V1.dboMPG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager;
				stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldAbsoluteNumber;
					fieldAbsoluteNumber = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldAbsoluteNumber))
					{
						return stateManager.GetNullableField<int>(owner, fieldAbsoluteNumber, owner._mPGNumber);
					}
				}
			}
			return owner._mPGNumber;
		}

		/// <summary>
		/// This method sets the value of the managed field MPGNumber.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_mPGNumber(PrilaRio.dnaFusion.Flex.V1.dboMPG owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager;
				stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._mPGNumber, value);
					return;
				}
			}
			owner._mPGNumber = value;
		}

		/// <summary>
		/// This method gets the value of the managed field MacroID.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_macroID(PrilaRio.dnaFusion.Flex.V1.dboMPG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager;
				stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldAbsoluteNumber;
					fieldAbsoluteNumber = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldAbsoluteNumber))
					{
						return stateManager.GetNullableField<int>(owner, fieldAbsoluteNumber, owner._macroID);
					}
				}
			}
			return owner._macroID;
		}

		/// <summary>
		/// This method sets the value of the managed field MacroID.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_macroID(PrilaRio.dnaFusion.Flex.V1.dboMPG owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager;
				stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._macroID, value);
					return;
				}
			}
			owner._macroID = value;
		}

		/// <summary>
		/// This method gets the value of the managed field PackedAddress.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static long OpenAccessEnhancedGet_packedAddress(PrilaRio.dnaFusion.Flex.V1.dboMPG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager;
				stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldAbsoluteNumber;
					fieldAbsoluteNumber = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldAbsoluteNumber))
					{
						return stateManager.GetField<long>(owner, fieldAbsoluteNumber, owner._packedAddress);
					}
				}
			}
			return owner._packedAddress;
		}

		/// <summary>
		/// This method sets the value of the managed field PackedAddress.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_packedAddress(PrilaRio.dnaFusion.Flex.V1.dboMPG owner, long value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager;
				stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<long>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._packedAddress, value);
					return;
				}
			}
			owner._packedAddress = value;
		}

		/// <summary>
		/// This method gets the value of the managed field RightsMask.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_rightsMask(PrilaRio.dnaFusion.Flex.V1.dboMPG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager;
				stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldAbsoluteNumber;
					fieldAbsoluteNumber = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldAbsoluteNumber))
					{
						return stateManager.GetNullableField<int>(owner, fieldAbsoluteNumber, owner._rightsMask);
					}
				}
			}
			return owner._rightsMask;
		}

		/// <summary>
		/// This method sets the value of the managed field RightsMask.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rightsMask(PrilaRio.dnaFusion.Flex.V1.dboMPG owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager;
				stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._rightsMask, value);
					return;
				}
			}
			owner._rightsMask = value;
		}

		/// <summary>
		/// This method gets the value of the managed field Site.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_site(PrilaRio.dnaFusion.Flex.V1.dboMPG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager;
				stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldAbsoluteNumber;
					fieldAbsoluteNumber = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldAbsoluteNumber))
					{
						return stateManager.GetNullableField<int>(owner, fieldAbsoluteNumber, owner._site);
					}
				}
			}
			return owner._site;
		}

		/// <summary>
		/// This method sets the value of the managed field Site.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_site(PrilaRio.dnaFusion.Flex.V1.dboMPG owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager;
				stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._site, value);
					return;
				}
			}
			owner._site = value;
		}

		/// <summary>
		/// This method gets the value of the managed field TSMacroID.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static long OpenAccessEnhancedGet_tSMacroID(PrilaRio.dnaFusion.Flex.V1.dboMPG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager;
				stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldAbsoluteNumber;
					fieldAbsoluteNumber = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldAbsoluteNumber))
					{
						return stateManager.GetField<long>(owner, fieldAbsoluteNumber, owner._tSMacroID);
					}
				}
			}
			return owner._tSMacroID;
		}

		/// <summary>
		/// This method sets the value of the managed field TSMacroID.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tSMacroID(PrilaRio.dnaFusion.Flex.V1.dboMPG owner, long value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager;
				stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<long>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._tSMacroID, value);
					return;
				}
			}
			owner._tSMacroID = value;
		}

		/// <summary>
		/// This method gets the value of the managed field ThreatManager.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_threatManager(PrilaRio.dnaFusion.Flex.V1.dboMPG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager;
				stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldAbsoluteNumber;
					fieldAbsoluteNumber = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldAbsoluteNumber))
					{
						return stateManager.GetNullableField<int>(owner, fieldAbsoluteNumber, owner._threatManager);
					}
				}
			}
			return owner._threatManager;
		}

		/// <summary>
		/// This method sets the value of the managed field ThreatManager.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_threatManager(PrilaRio.dnaFusion.Flex.V1.dboMPG owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager;
				stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner._threatManager, value);
					return;
				}
			}
			owner._threatManager = value;
		}

		/// <summary>
		/// This method gets the value of the managed field TimeSchedule.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_timeSchedule(PrilaRio.dnaFusion.Flex.V1.dboMPG owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager;
				stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldAbsoluteNumber;
					fieldAbsoluteNumber = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldAbsoluteNumber))
					{
						return stateManager.GetNullableField<int>(owner, fieldAbsoluteNumber, owner._timeSchedule);
					}
				}
			}
			return owner._timeSchedule;
		}

		/// <summary>
		/// This method sets the value of the managed field TimeSchedule.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_timeSchedule(PrilaRio.dnaFusion.Flex.V1.dboMPG owner, System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager;
				stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner._timeSchedule, value);
					return;
				}
			}
			owner._timeSchedule = value;
		}
		
		/// <summary>
		/// This method is used by the OpenAccess StateManager to set a new StateManager for the instance.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
		{
			StateManager oldStateManager;
			oldStateManager = this.OpenAccessEnhancedStateManager;
			if (oldStateManager != null)
			{
				this.OpenAccessEnhancedStateManager = oldStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}
		
		/// <summary>
		/// This method is used by the OpenAccess core to try to replace an unloaded persistence capable
		/// field of this object with a new value.  No effort is made to obtain the new value if there
		/// is no StateManager.  
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this._armedRdrMode = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 1:
					this._controller = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 2:
					this._currState = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 3:
					this._dNAUSN = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 4:
					this._description = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 5:
					this._disarmedRdrMode = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 6:
					this._distributionMask = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 7:
					this._hostMacro = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 8:
					this._mPGID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 9:
					this._mPGNumber = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 10:
					this._macroID = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 11:
					this._packedAddress = this.OpenAccessEnhancedStateManager.ReplacingField<long>(this, fieldNumber);
					return;
				case 12:
					this._rightsMask = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 13:
					this._site = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 14:
					this._tSMacroID = this.OpenAccessEnhancedStateManager.ReplacingField<long>(this, fieldNumber);
					return;
				case 15:
					this._threatManager = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 16:
					this._timeSchedule = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				default :
					throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// This method is used by the OpenAccess core when modifying an instance's data.  No effort is made to obtain the data
		/// of this field if there is no StateManager.  
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._armedRdrMode);
					return;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._controller);
					return;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._currState);
					return;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._dNAUSN);
					return;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._description);
					return;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._disarmedRdrMode);
					return;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._distributionMask);
					return;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._hostMacro);
					return;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._mPGID);
					return;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._mPGNumber);
					return;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._macroID);
					return;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedField<long>(this, fieldNumber, this._packedAddress);
					return;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._rightsMask);
					return;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._site);
					return;
				case 14:
					this.OpenAccessEnhancedStateManager.ProvidedField<long>(this, fieldNumber, this._tSMacroID);
					return;
				case 15:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._threatManager);
					return;
				case 16:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._timeSchedule);
					return;
				default :
					throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// This method is used by the OpenAccess core to inform an instance that it is now about to be serialized.
		/// Note that the StateManager may no longer be associated with the instance after this is called.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			StateManager stateManager;
			stateManager = this.OpenAccessEnhancedStateManager;
			if (stateManager == null)
			{
				return;
			}
			stateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// This method is used by the StateManager to inform an instance that it should replace its state flags with new values.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			StateManager stateManager;
			stateManager = this.OpenAccessEnhancedStateManager;
			if (stateManager == null)
			{
				return;
			}
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// This method calls OpenAccessEnhancedReplaceField for each field number in the array.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// This method calls OpenAccessEnhancedProvideField for each field number in the array.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private static PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new PrilaRio.dnaFusion.Flex.V1.dboMPG();
		}
		#endregion

		#region static constructor
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		static dboMPG()
		{
			OpenAccessEnhancedSlotCount = 17;
			RegistryFieldInfo[] ourFields = new RegistryFieldInfo[17];
			ourFields[0] = new RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboMPG).GetField("_armedRdrMode", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ArmedRdrMode");
			ourFields[1] = new RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboMPG).GetField("_controller", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Controller");
			ourFields[2] = new RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboMPG).GetField("_currState", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CurrState");
			ourFields[3] = new RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboMPG).GetField("_dNAUSN", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "DNAUSN");
			ourFields[4] = new RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboMPG).GetField("_description", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Description");
			ourFields[5] = new RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboMPG).GetField("_disarmedRdrMode", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "DisarmedRdrMode");
			ourFields[6] = new RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboMPG).GetField("_distributionMask", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "DistributionMask");
			ourFields[7] = new RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboMPG).GetField("_hostMacro", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "HostMacro");
			ourFields[8] = new RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboMPG).GetField("_mPGID", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "MPGID");
			ourFields[9] = new RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboMPG).GetField("_mPGNumber", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "MPGNumber");
			ourFields[10] = new RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboMPG).GetField("_macroID", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "MacroID");
			ourFields[11] = new RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboMPG).GetField("_packedAddress", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PackedAddress");
			ourFields[12] = new RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboMPG).GetField("_rightsMask", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RightsMask");
			ourFields[13] = new RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboMPG).GetField("_site", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Site");
			ourFields[14] = new RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboMPG).GetField("_tSMacroID", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TSMacroID");
			ourFields[15] = new RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboMPG).GetField("_threatManager", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ThreatManager");
			ourFields[16] = new RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboMPG).GetField("_timeSchedule", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TimeSchedule");
			Type baseType = null;
			Type oidType = typeof(IntIdentity);
			
			PersistentClassesRegistry.RegisterType(typeof(PrilaRio.dnaFusion.Flex.V1.dboMPG), oidType, ourFields, baseType, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		#endregion
		
		#region inherited field cound
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 17 + OpenAccessEnhancedInheritedFieldCount;
		}
		#endregion

		#region virtual methods supporting field access via id and persistent type
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
		{
			throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
		{
			IntIdentity oid = (IntIdentity)id;
			this._mPGID = oid.getKey();
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new IntIdentity(typeof(PrilaRio.dnaFusion.Flex.V1.dboMPG), this._mPGID);
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(String idString)
		{
			return new IntIdentity(typeof(PrilaRio.dnaFusion.Flex.V1.dboMPG), idString);
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
		{
			PrilaRio.dnaFusion.Flex.V1.dboMPG _OpenAccess_Inst = new PrilaRio.dnaFusion.Flex.V1.dboMPG();
			_OpenAccess_Inst.OpenAccessEnhancedReplaceStateManager(stateManager);
			_OpenAccess_Inst.OpenAccessEnhancedReplaceFlags();
			_OpenAccess_Inst.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return _OpenAccess_Inst;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
		{
			PrilaRio.dnaFusion.Flex.V1.dboMPG _OpenAccess_Inst = new PrilaRio.dnaFusion.Flex.V1.dboMPG();
			_OpenAccess_Inst.OpenAccessEnhancedReplaceStateManager(stateManager);
			_OpenAccess_Inst.OpenAccessEnhancedReplaceFlags();
			return _OpenAccess_Inst;
		}
		#endregion
	}
}
#pragma warning restore 1591
