/*
 * Stores one persisted controller record under Telerik OpenAccess and converts it into a
 * DNAController. Each of the 54 persistent fields sits behind a virtual property, and each
 * property forwards to a static get/set pair. While a state manager is attached and the flags
 * allow it, that pair sends reads of unloaded slots, and writes, to the manager; otherwise it
 * reads or writes the raw field. The manager drives the object through the state-manager, flag,
 * field-transfer and object-id methods, using slot numbers 0–53 that the static constructor
 * registers. Site and Controller form the composite id, and ToDNAController reads every mapped
 * value through the properties.
 */
namespace PrilaRio.dnaFusion.Flex.V1
{
	#pragma warning disable 1591

	/// <summary>
	/// Implements PersistenceCapable so the OpenAccess runtime can create instances, move field
	/// values in and out by slot number, and build object ids from the two key fields. Slot numbers
	/// follow the ordinal order of field names, not declaration order. For example, _connectSSP is
	/// slot 9 and _connectionType is slot 10, because 'S' sorts before 'i'. Adding or renaming a
	/// field shifts the numbers in the getters, setters, both switch statements and the registry
	/// array, and all of them must stay in step.
	/// </summary>
	public class dboController : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// _site and _controller are the key fields. Their accessors skip the loaded-slot check,
		/// and the object-id methods pack and unpack them as controller first, then site.
		/// </summary>
		private int _site;
		private int _controller;
		/// <summary>
		/// Empty values are allowed in the nullable int fields. ToDNAController maps most of them
		/// to -1 when empty, but ControllerType, ConnectionType, Port1Baud and Port2Baud are read
		/// with .Value and must hold a value.
		/// </summary>
		private global::System.Nullable<int> _physicalAddress;
		private global::System.Nullable<int> _controllerType;
		private global::System.String _description;
		private global::System.Nullable<int> _baudRate;
		private global::System.Nullable<int> _channelID;
		private global::System.Nullable<int> _connectionType;
		/// <summary>
		/// A byte holds 0 to 255. ToDNAController copies it into RetryCount unchanged.
		/// </summary>
		private byte _retryCount;
		private int _pollDelay;
		private global::System.String _password;
		private int _gMToffset;
		/// <summary>
		/// This byte is copied straight into DaylightSavings without any interpretation here.
		/// </summary>
		private byte _daylightSavings;
		private int _offlineTime;
		private int _controllerFlags;
		private int _precisionQty;
		private int _pinDigits;
		private int _qtyTransactions;
		private int _qtySIOs;
		private int _qtyMP;
		private int _qtyCP;
		private int _qtyACR;
		private int _qtyACLevels;
		private int _qtyTriggers;
		private int _qtyProcedures;
		private int _qtyTimezones;
		private int _qtyMSP1;
		private int _qtyHolidays;
		private int _qtyCards;
		private int _qtyMonitorPtGrps;
		private int _qtyElevatorFloors;
		private int _qtyElevatorAccessLevels;
		private int _unreportedTrans;
		private global::System.String _commString;
		/// <summary>
		/// Convert.ToBoolean on a bool returns the same value, so AltPortsEnabled mirrors this
		/// field exactly.
		/// </summary>
		private bool _altPortsEnable;
		private byte _altConnectionType;
		private byte _altPortRetryCount;
		private int _altPortPollDelay;
		private global::System.String _altPortCommString;
		private int _distributionMask;
		private global::System.String _homePage;
		private global::System.String _alarmText;
		private global::System.Nullable<int> _port1Baud;
		private global::System.Nullable<int> _port2Baud;
		private global::System.Nullable<int> _currState;
		private global::System.Nullable<int> _currTampers;
		private global::System.Nullable<int> _rightsMask;
		/// <summary>
		/// When this nullable bool is empty, ToDNAController reports false. Boxing an empty
		/// Nullable gives a null object, and Convert.ToBoolean(object) returns false for null.
		/// </summary>
		private global::System.Nullable<bool> _notCommunicating;
		private global::System.Nullable<int> _hostMacro;
		/// <summary>
		/// Both this field and _tSMacroID are stored as long, but ToDNAController narrows each with
		/// an int cast. Only values inside the int range carry over unchanged.
		/// </summary>
		private long _packedAddress;
		private int _dNAUSN;
		private long _tSMacroID;
		private int _connectSSP;
		/// <summary>
		/// This is the last declared field but not the last slot: it is slot 35, because slots
		/// follow name order.
		/// </summary>
		private int _qtyALPerCard;
		
		/// <summary>
		/// Builds a new DNAController by reading each value through the public properties, so
		/// unloaded slots are requested from the state manager first. Several values change name on
		/// the way: ConnectSSP becomes ConnectionStatus, CurrTampers becomes TamperStatus,
		/// QtyTimezones becomes TimeScheduleSet and TSMacroID becomes TimeScheduleMacroID.
		/// DistributionMask, RightsMask, HostMacro and DNAUSN are not copied. If ConnectionType,
		/// ControllerType, Port1Baud or Port2Baud is empty, the .Value read throws
		/// InvalidOperationException and no object is returned.
		/// </summary>
		public DNAController ToDNAController()
		{
			// GetValueOrDefault(-1) uses -1 to mark an empty column. For example, BaudRate null
			// gives -1, BaudRate 9600 gives 9600, and an empty CurrTampers gives TamperStatus -1.
			// The enum casts take the stored numbers as they are; no range check is done here.
			DNAController dnaController = new DNAController()
			{
				AlarmText = this.AlarmText,
				AltConnectionType = (DNAChannelTypes)this.AltConnectionType,
				AltPortCommString = this.AltPortCommString,
				AltPortPollDelay = this.AltPortPollDelay,
				AltPortRetryCount = this.AltPortRetryCount,
				AltPortsEnabled = global::System.Convert.ToBoolean(this.AltPortsEnable),
				BaudRate = this.BaudRate.GetValueOrDefault(-1),
				ChannelID = this.ChannelID.GetValueOrDefault(-1),
				CommString = this.CommString,
				ConnectionStatus = this.ConnectSSP,
				ConnectionType = (DNAChannelTypes)this.ConnectionType.Value,
				Controller = this.Controller,
				ControllerType = (DNAControllerTypes)this.ControllerType.Value,
				CurrentState = this.CurrState.GetValueOrDefault(-1),
				DaylightSavings = this.DaylightSavings,
				Description = this.Description,
				GMTOffset = this.GMToffset,
				HomePage = this.HomePage,
				NotCommunicating = global::System.Convert.ToBoolean((object)this.NotCommunicating),
				OfflineTime = this.OfflineTime,
				PackedAddress = (int)this.PackedAddress,
				Password = this.Password,
				PhysicalAddress = this.PhysicalAddress.GetValueOrDefault(-1),
				PinDigits = this.PinDigits,
				PollDelay = this.PollDelay,
				Port1Baud = this.Port1Baud.Value,
				Port2Baud = this.Port2Baud.Value,
				PrecisionQty = this.PrecisionQty,
				QtyACLevels = this.QtyACLevels,
				QtyAcr = this.QtyACR,
				QtyALPerCard = this.QtyALPerCard,
				QtyCards = this.QtyCards,
				QtyCP = this.QtyCP,
				QtyElevatorAccessLevels = this.QtyElevatorAccessLevels,
				QtyElevatorFloors = this.QtyElevatorFloors,
				QtyHolidays = this.QtyHolidays,
				QtyMonitorPointGroups = this.QtyMonitorPtGrps,
				QtyMP = this.QtyMP,
				QtyMSP1 = this.QtyMSP1,
				QtyProcedures = this.QtyProcedures,
				QtySIOs = this.QtySIOs,
				QtyTriggers = this.QtyTriggers,
				QtyTransactions = this.QtyTransactions,
				RetryCount = this.RetryCount,
				Site = this.Site,
				TamperStatus = this.CurrTampers.GetValueOrDefault(-1),
				TimeScheduleMacroID = (int)this.TSMacroID,
				TimeScheduleSet = this.QtyTimezones,
				UnreportedTransactions = this.UnreportedTrans,
			};
			// The initializer above does not assign ControllerFlags, so this guard makes sure an
			// instance exists before Load is called on it. An instance that already exists is kept
			// and loaded again.
			if (dnaController.ControllerFlags == null)
			{
				dnaController.ControllerFlags = new DNAControllerFlags();				
			}
			// Load receives the int from the ControllerFlags property (slot 12). It must run after
			// the initializer and the null guard, because it needs the flags object to exist.
			dnaController.ControllerFlags.Load(this.ControllerFlags);
			
			return dnaController;
		}
		
		#region Persistent Properties

		/// <summary>
		/// This is a key property. Its getter returns _site directly with no load check. Its setter
		/// passes the new value to any attached state manager regardless of the flags.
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
		/// This is the other key property, and it follows the same rules as Site.
		/// OpenAccessEnhancedNewObjectIdInstance puts it first in the id.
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
		/// Slot 27. ToDNAController turns an empty value into PhysicalAddress -1.
		/// </summary>
		public virtual global::System.Nullable<int> PhysicalAddress
		{
			get
			{
				return OpenAccessEnhancedGet_physicalAddress(this);
			}
			set
			{
				OpenAccessEnhancedSet_physicalAddress(this, value);
			}
		}

		/// <summary>
		/// Slot 13. ToDNAController casts .Value to DNAControllerTypes, so this property must not
		/// be null when converting.
		/// </summary>
		public virtual global::System.Nullable<int> ControllerType
		{
			get
			{
				return OpenAccessEnhancedGet_controllerType(this);
			}
			set
			{
				OpenAccessEnhancedSet_controllerType(this, value);
			}
		}

		/// <summary>
		/// Slot 18. This string is copied to Description unchanged, including null.
		/// </summary>
		public virtual global::System.String Description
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
		/// Slot 6. An empty value becomes BaudRate -1 in the converted object.
		/// </summary>
		public virtual global::System.Nullable<int> BaudRate
		{
			get
			{
				return OpenAccessEnhancedGet_baudRate(this);
			}
			set
			{
				OpenAccessEnhancedSet_baudRate(this, value);
			}
		}

		/// <summary>
		/// Slot 7. An empty value becomes ChannelID -1.
		/// </summary>
		public virtual global::System.Nullable<int> ChannelID
		{
			get
			{
				return OpenAccessEnhancedGet_channelID(this);
			}
			set
			{
				OpenAccessEnhancedSet_channelID(this, value);
			}
		}

		/// <summary>
		/// Slot 10. ToDNAController casts .Value to DNAChannelTypes, so null throws during
		/// conversion.
		/// </summary>
		public virtual global::System.Nullable<int> ConnectionType
		{
			get
			{
				return OpenAccessEnhancedGet_connectionType(this);
			}
			set
			{
				OpenAccessEnhancedSet_connectionType(this, value);
			}
		}

		/// <summary>
		/// Slot 49. The byte is copied unchanged into RetryCount.
		/// </summary>
		public virtual byte RetryCount
		{
			get
			{
				return OpenAccessEnhancedGet_retryCount(this);
			}
			set
			{
				OpenAccessEnhancedSet_retryCount(this, value);
			}
		}

		/// <summary>
		/// Slot 29. It is copied as-is into PollDelay.
		/// </summary>
		public virtual int PollDelay
		{
			get
			{
				return OpenAccessEnhancedGet_pollDelay(this);
			}
			set
			{
				OpenAccessEnhancedSet_pollDelay(this, value);
			}
		}

		/// <summary>
		/// Slot 26. The string is passed through to DNAController.Password without change.
		/// </summary>
		public virtual global::System.String Password
		{
			get
			{
				return OpenAccessEnhancedGet_password(this);
			}
			set
			{
				OpenAccessEnhancedSet_password(this, value);
			}
		}

		/// <summary>
		/// Slot 20. It is copied to the GMTOffset property; only the capitalisation of the name
		/// differs.
		/// </summary>
		public virtual int GMToffset
		{
			get
			{
				return OpenAccessEnhancedGet_gMToffset(this);
			}
			set
			{
				OpenAccessEnhancedSet_gMToffset(this, value);
			}
		}

		/// <summary>
		/// Slot 17. The byte is passed unchanged to DaylightSavings.
		/// </summary>
		public virtual byte DaylightSavings
		{
			get
			{
				return OpenAccessEnhancedGet_daylightSavings(this);
			}
			set
			{
				OpenAccessEnhancedSet_daylightSavings(this, value);
			}
		}

		/// <summary>
		/// Slot 24. It is copied straight to OfflineTime.
		/// </summary>
		public virtual int OfflineTime
		{
			get
			{
				return OpenAccessEnhancedGet_offlineTime(this);
			}
			set
			{
				OpenAccessEnhancedSet_offlineTime(this, value);
			}
		}

		/// <summary>
		/// Slot 12. ToDNAController does not copy this int directly; it loads it into a
		/// DNAControllerFlags object.
		/// </summary>
		public virtual int ControllerFlags
		{
			get
			{
				return OpenAccessEnhancedGet_controllerFlags(this);
			}
			set
			{
				OpenAccessEnhancedSet_controllerFlags(this, value);
			}
		}

		/// <summary>
		/// Slot 32. It is copied to PrecisionQty.
		/// </summary>
		public virtual int PrecisionQty
		{
			get
			{
				return OpenAccessEnhancedGet_precisionQty(this);
			}
			set
			{
				OpenAccessEnhancedSet_precisionQty(this, value);
			}
		}

		/// <summary>
		/// Slot 28. It is copied to PinDigits.
		/// </summary>
		public virtual int PinDigits
		{
			get
			{
				return OpenAccessEnhancedGet_pinDigits(this);
			}
			set
			{
				OpenAccessEnhancedSet_pinDigits(this, value);
			}
		}

		/// <summary>
		/// Slot 47. It is copied to QtyTransactions.
		/// </summary>
		public virtual int QtyTransactions
		{
			get
			{
				return OpenAccessEnhancedGet_qtyTransactions(this);
			}
			set
			{
				OpenAccessEnhancedSet_qtyTransactions(this, value);
			}
		}

		/// <summary>
		/// Slot 45. It is copied to QtySIOs.
		/// </summary>
		public virtual int QtySIOs
		{
			get
			{
				return OpenAccessEnhancedGet_qtySIOs(this);
			}
			set
			{
				OpenAccessEnhancedSet_qtySIOs(this, value);
			}
		}

		/// <summary>
		/// Slot 41. It is copied to QtyMP.
		/// </summary>
		public virtual int QtyMP
		{
			get
			{
				return OpenAccessEnhancedGet_qtyMP(this);
			}
			set
			{
				OpenAccessEnhancedSet_qtyMP(this, value);
			}
		}

		/// <summary>
		/// Slot 36. It is copied to QtyCP.
		/// </summary>
		public virtual int QtyCP
		{
			get
			{
				return OpenAccessEnhancedGet_qtyCP(this);
			}
			set
			{
				OpenAccessEnhancedSet_qtyCP(this, value);
			}
		}

		/// <summary>
		/// Slot 34. It is copied to QtyAcr, whose spelling differs from this property's.
		/// </summary>
		public virtual int QtyACR
		{
			get
			{
				return OpenAccessEnhancedGet_qtyACR(this);
			}
			set
			{
				OpenAccessEnhancedSet_qtyACR(this, value);
			}
		}

		/// <summary>
		/// Slot 33. It is copied to QtyACLevels.
		/// </summary>
		public virtual int QtyACLevels
		{
			get
			{
				return OpenAccessEnhancedGet_qtyACLevels(this);
			}
			set
			{
				OpenAccessEnhancedSet_qtyACLevels(this, value);
			}
		}

		/// <summary>
		/// Slot 48. It is copied to QtyTriggers.
		/// </summary>
		public virtual int QtyTriggers
		{
			get
			{
				return OpenAccessEnhancedGet_qtyTriggers(this);
			}
			set
			{
				OpenAccessEnhancedSet_qtyTriggers(this, value);
			}
		}

		/// <summary>
		/// Slot 44. It is copied to QtyProcedures.
		/// </summary>
		public virtual int QtyProcedures
		{
			get
			{
				return OpenAccessEnhancedGet_qtyProcedures(this);
			}
			set
			{
				OpenAccessEnhancedSet_qtyProcedures(this, value);
			}
		}

		/// <summary>
		/// Slot 46. ToDNAController copies this value into TimeScheduleSet, not into a property
		/// with a matching name.
		/// </summary>
		public virtual int QtyTimezones
		{
			get
			{
				return OpenAccessEnhancedGet_qtyTimezones(this);
			}
			set
			{
				OpenAccessEnhancedSet_qtyTimezones(this, value);
			}
		}

		/// <summary>
		/// Slot 42. It is copied to QtyMSP1.
		/// </summary>
		public virtual int QtyMSP1
		{
			get
			{
				return OpenAccessEnhancedGet_qtyMSP1(this);
			}
			set
			{
				OpenAccessEnhancedSet_qtyMSP1(this, value);
			}
		}

		/// <summary>
		/// Slot 40. It is copied to QtyHolidays.
		/// </summary>
		public virtual int QtyHolidays
		{
			get
			{
				return OpenAccessEnhancedGet_qtyHolidays(this);
			}
			set
			{
				OpenAccessEnhancedSet_qtyHolidays(this, value);
			}
		}

		/// <summary>
		/// Slot 37. It is copied to QtyCards.
		/// </summary>
		public virtual int QtyCards
		{
			get
			{
				return OpenAccessEnhancedGet_qtyCards(this);
			}
			set
			{
				OpenAccessEnhancedSet_qtyCards(this, value);
			}
		}

		/// <summary>
		/// Slot 43. It is copied to QtyMonitorPointGroups.
		/// </summary>
		public virtual int QtyMonitorPtGrps
		{
			get
			{
				return OpenAccessEnhancedGet_qtyMonitorPtGrps(this);
			}
			set
			{
				OpenAccessEnhancedSet_qtyMonitorPtGrps(this, value);
			}
		}

		/// <summary>
		/// Slot 39. It is copied to QtyElevatorFloors.
		/// </summary>
		public virtual int QtyElevatorFloors
		{
			get
			{
				return OpenAccessEnhancedGet_qtyElevatorFloors(this);
			}
			set
			{
				OpenAccessEnhancedSet_qtyElevatorFloors(this, value);
			}
		}

		/// <summary>
		/// Slot 38. It is copied to QtyElevatorAccessLevels.
		/// </summary>
		public virtual int QtyElevatorAccessLevels
		{
			get
			{
				return OpenAccessEnhancedGet_qtyElevatorAccessLevels(this);
			}
			set
			{
				OpenAccessEnhancedSet_qtyElevatorAccessLevels(this, value);
			}
		}

		/// <summary>
		/// Slot 53, the highest slot. It is copied to UnreportedTransactions.
		/// </summary>
		public virtual int UnreportedTrans
		{
			get
			{
				return OpenAccessEnhancedGet_unreportedTrans(this);
			}
			set
			{
				OpenAccessEnhancedSet_unreportedTrans(this, value);
			}
		}

		/// <summary>
		/// Slot 8. The string is copied to CommString.
		/// </summary>
		public virtual global::System.String CommString
		{
			get
			{
				return OpenAccessEnhancedGet_commString(this);
			}
			set
			{
				OpenAccessEnhancedSet_commString(this, value);
			}
		}

		/// <summary>
		/// Slot 5. It is read as a bool and passed through Convert.ToBoolean unchanged.
		/// </summary>
		public virtual bool AltPortsEnable
		{
			get
			{
				return OpenAccessEnhancedGet_altPortsEnable(this);
			}
			set
			{
				OpenAccessEnhancedSet_altPortsEnable(this, value);
			}
		}

		/// <summary>
		/// Slot 1. The byte is cast to DNAChannelTypes for AltConnectionType.
		/// </summary>
		public virtual byte AltConnectionType
		{
			get
			{
				return OpenAccessEnhancedGet_altConnectionType(this);
			}
			set
			{
				OpenAccessEnhancedSet_altConnectionType(this, value);
			}
		}

		/// <summary>
		/// Slot 4. The byte is copied to AltPortRetryCount.
		/// </summary>
		public virtual byte AltPortRetryCount
		{
			get
			{
				return OpenAccessEnhancedGet_altPortRetryCount(this);
			}
			set
			{
				OpenAccessEnhancedSet_altPortRetryCount(this, value);
			}
		}

		/// <summary>
		/// Slot 3. It is copied to AltPortPollDelay.
		/// </summary>
		public virtual int AltPortPollDelay
		{
			get
			{
				return OpenAccessEnhancedGet_altPortPollDelay(this);
			}
			set
			{
				OpenAccessEnhancedSet_altPortPollDelay(this, value);
			}
		}

		/// <summary>
		/// Slot 2. The string is copied to AltPortCommString.
		/// </summary>
		public virtual global::System.String AltPortCommString
		{
			get
			{
				return OpenAccessEnhancedGet_altPortCommString(this);
			}
			set
			{
				OpenAccessEnhancedSet_altPortCommString(this, value);
			}
		}

		/// <summary>
		/// Slot 19. It is persisted but not read by ToDNAController.
		/// </summary>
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
		/// Slot 21. The string is copied to HomePage.
		/// </summary>
		public virtual global::System.String HomePage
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
		/// Slot 0, the lowest slot. The string is copied to AlarmText.
		/// </summary>
		public virtual global::System.String AlarmText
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
		/// Slot 30. ToDNAController reads .Value, so it must hold a value before conversion.
		/// </summary>
		public virtual global::System.Nullable<int> Port1Baud
		{
			get
			{
				return OpenAccessEnhancedGet_port1Baud(this);
			}
			set
			{
				OpenAccessEnhancedSet_port1Baud(this, value);
			}
		}

		/// <summary>
		/// Slot 31. It is read with .Value like Port1Baud, so null throws during conversion.
		/// </summary>
		public virtual global::System.Nullable<int> Port2Baud
		{
			get
			{
				return OpenAccessEnhancedGet_port2Baud(this);
			}
			set
			{
				OpenAccessEnhancedSet_port2Baud(this, value);
			}
		}

		/// <summary>
		/// Slot 14. An empty value becomes CurrentState -1.
		/// </summary>
		public virtual global::System.Nullable<int> CurrState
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
		/// Slot 15. An empty value becomes TamperStatus -1.
		/// </summary>
		public virtual global::System.Nullable<int> CurrTampers
		{
			get
			{
				return OpenAccessEnhancedGet_currTampers(this);
			}
			set
			{
				OpenAccessEnhancedSet_currTampers(this, value);
			}
		}

		/// <summary>
		/// Slot 50. It is persisted but not copied by ToDNAController.
		/// </summary>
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
		/// Slot 23. An empty value is reported as NotCommunicating false after conversion.
		/// </summary>
		public virtual global::System.Nullable<bool> NotCommunicating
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
		/// Slot 22. It is persisted but not copied by ToDNAController.
		/// </summary>
		public virtual global::System.Nullable<int> HostMacro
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
		/// Slot 25. It is a long that ToDNAController narrows to int for PackedAddress.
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
		/// Slot 16. It is persisted but not copied by ToDNAController.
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

		/// <summary>
		/// Slot 52. It is a long narrowed to int for TimeScheduleMacroID.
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

		/// <summary>
		/// Slot 9. ToDNAController copies it into ConnectionStatus.
		/// </summary>
		public virtual int ConnectSSP
		{
			get
			{
				return OpenAccessEnhancedGet_connectSSP(this);
			}
			set
			{
				OpenAccessEnhancedSet_connectSSP(this, value);
			}
		}

		/// <summary>
		/// Slot 35. It is copied to QtyALPerCard.
		/// </summary>
		public virtual int QtyALPerCard
		{
			get
			{
				return OpenAccessEnhancedGet_qtyALPerCard(this);
			}
			set
			{
				OpenAccessEnhancedSet_qtyALPerCard(this, value);
			}
		}
		#endregion

		#region Enhancements
		/// <summary>
		/// Null while the object is transient. Every query method below then returns false or null
		/// instead of calling it. NonSerialized means a binary-deserialized copy starts with no
		/// manager and behaves as transient.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.NonSerializedAttribute()]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// A short set by OpenAccessEnhancedReplaceFlags. Getters consult the manager only when it
		/// is above 0; setters do so whenever it is not 0. A value of 0 makes both read and write
		/// the raw fields. It is NonSerialized, so it returns to 0 after deserialization.
		/// </summary>
		[global::System.NonSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Nothing assigns this private static readonly field, so it keeps its default of 0. Every
		/// "N + OpenAccessEnhancedInheritedFieldCount" is therefore just N, and slot numbers run
		/// from 0 to 53.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// The static constructor sets this to 54, which matches the registry array length and the
		/// cases in both switches.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Returns false with no state manager, so a newly constructed object reports itself as not
		/// persistent until a manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <summary>
		/// Follows the same null rule: with no manager the object reports false; otherwise the
		/// answer comes from IsTransactional on the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// Returns false when transient; otherwise the manager decides whether the object is new.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// With no manager every field reports clean. Otherwise fieldName is passed to the manager
		/// unchanged, with no check here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		/// <summary>
		/// Returns false when no manager is attached; otherwise it asks the manager's IsDeleted.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Does nothing without a manager, so marking a transient object dirty leaves no trace.
		/// With one attached, the name goes to the manager unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null for a transient object, so callers must test for null before using the
		/// result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Returns null when transient. Otherwise it returns the manager's id for this object
		/// rather than building a new one from the key fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Shows the read pattern shared by every non-key getter. If the flags are above 0, a
		/// manager is attached and the slot is not loaded, the manager's answer is returned and it
		/// receives the current raw value. In every other case the raw field is returned. For
		/// example, flags 1 with slot 0 unloaded returns GetStringField(owner, 0, _alarmText),
		/// while flags 0 returns _alarmText. Because the test is &gt; 0, negative flags also read
		/// the raw field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGet_alarmText(dboController owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// With the inherited count at 0 this is slot 0. It must match case 0 in both
					// switches and registryFields[0].
					int slotNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
					// A loaded slot skips the manager, so the raw field is trusted once the
					// manager has filled it.
					if (!stateManager.IsLoaded(owner, slotNumber))
						return stateManager.GetStringField(owner, slotNumber, owner._alarmText);
				}
			}
			return owner._alarmText;
		}

		/// <summary>
		/// Shows the write pattern shared by non-key setters. If the flags are not 0 and a manager
		/// is attached, the manager gets the old and new values and the method returns without
		/// assigning anything. Otherwise the raw field is assigned. Unlike the getter's &gt; 0
		/// test, != 0 means negative flags also send writes to the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_alarmText(dboController owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Both the current raw value and the new value are handed over, and _alarmText
					// is not written on this path.
					stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._alarmText, value);
					return;
				}
			}
			// This path runs when the object is transient or its flags are 0. The field is
			// assigned directly and no manager sees the change.
			owner._alarmText = value;
		}

		/// <summary>
		/// Slot 1. It uses GetField&lt;byte&gt;, so the manager returns a byte for the alternate
		/// connection type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static byte OpenAccessEnhancedGet_altConnectionType(dboController owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
						return stateManager.GetField<byte>(owner, slotNumber, owner._altConnectionType);
				}
			}
			return owner._altConnectionType;
		}

		/// <summary>
		/// Slot 1. SetField&lt;byte&gt; receives the old and new byte when a manager is active.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_altConnectionType(dboController owner, byte value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<byte>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._altConnectionType, value);
					return;
				}
			}
			owner._altConnectionType = value;
		}

		/// <summary>
		/// Slot 2. It uses GetStringField, the string variant of the same pattern as AlarmText.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGet_altPortCommString(dboController owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
						return stateManager.GetStringField(owner, slotNumber, owner._altPortCommString);
				}
			}
			return owner._altPortCommString;
		}

		/// <summary>
		/// Slot 2. The string goes to SetStringField; otherwise it is assigned directly, and null
		/// is accepted.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_altPortCommString(dboController owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._altPortCommString, value);
					return;
				}
			}
			owner._altPortCommString = value;
		}

		/// <summary>
		/// Slot 3. An int read through GetField&lt;int&gt; when the slot is unloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_altPortPollDelay(dboController owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
						return stateManager.GetField<int>(owner, slotNumber, owner._altPortPollDelay);
				}
			}
			return owner._altPortPollDelay;
		}

		/// <summary>
		/// Slot 3. An int write that the manager receives whenever the flags are non-zero.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_altPortPollDelay(dboController owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._altPortPollDelay, value);
					return;
				}
			}
			owner._altPortPollDelay = value;
		}

		/// <summary>
		/// Slot 4. A byte read; the returned value feeds AltPortRetryCount in ToDNAController.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static byte OpenAccessEnhancedGet_altPortRetryCount(dboController owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
						return stateManager.GetField<byte>(owner, slotNumber, owner._altPortRetryCount);
				}
			}
			return owner._altPortRetryCount;
		}

		/// <summary>
		/// Slot 4. A byte write handled by SetField&lt;byte&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_altPortRetryCount(dboController owner, byte value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<byte>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._altPortRetryCount, value);
					return;
				}
			}
			owner._altPortRetryCount = value;
		}

		/// <summary>
		/// Slot 5. A bool read through GetField&lt;bool&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_altPortsEnable(dboController owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
						return stateManager.GetField<bool>(owner, slotNumber, owner._altPortsEnable);
				}
			}
			return owner._altPortsEnable;
		}

		/// <summary>
		/// Slot 5. A bool write handled by SetField&lt;bool&gt;; the raw field stays untouched
		/// while a manager is active.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_altPortsEnable(dboController owner, bool value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<bool>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._altPortsEnable, value);
					return;
				}
			}
			owner._altPortsEnable = value;
		}

		/// <summary>
		/// Slot 6. GetNullableField&lt;int&gt; keeps the empty case, which ToDNAController later
		/// turns into -1.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_baudRate(dboController owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
						return stateManager.GetNullableField<int>(owner, slotNumber, owner._baudRate);
				}
			}
			return owner._baudRate;
		}

		/// <summary>
		/// Slot 6. SetNullableField&lt;int&gt; receives the old and new nullable values, so null
		/// can be stored.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_baudRate(dboController owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._baudRate, value);
					return;
				}
			}
			owner._baudRate = value;
		}

		/// <summary>
		/// Slot 7. A nullable int read; empty values survive until conversion.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_channelID(dboController owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
						return stateManager.GetNullableField<int>(owner, slotNumber, owner._channelID);
				}
			}
			return owner._channelID;
		}

		/// <summary>
		/// Slot 7. A nullable int write through SetNullableField&lt;int&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_channelID(dboController owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._channelID, value);
					return;
				}
			}
			owner._channelID = value;
		}

		/// <summary>
		/// Slot 8. A string read with the usual loaded-slot check.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGet_commString(dboController owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
						return stateManager.GetStringField(owner, slotNumber, owner._commString);
				}
			}
			return owner._commString;
		}

		/// <summary>
		/// Slot 8. A string write through SetStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_commString(dboController owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._commString, value);
					return;
				}
			}
			owner._commString = value;
		}

		/// <summary>
		/// Slot 9. An int read that sorts before _connectionType because 'S' precedes 'i' in
		/// ordinal order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_connectSSP(dboController owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
						return stateManager.GetField<int>(owner, slotNumber, owner._connectSSP);
				}
			}
			return owner._connectSSP;
		}

		/// <summary>
		/// Slot 9. An int write through SetField&lt;int&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_connectSSP(dboController owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<int>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._connectSSP, value);
					return;
				}
			}
			owner._connectSSP = value;
		}

		/// <summary>
		/// Slot 10. A nullable read; ToDNAController needs a value here because it uses .Value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_connectionType(dboController owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
						return stateManager.GetNullableField<int>(owner, slotNumber, owner._connectionType);
				}
			}
			return owner._connectionType;
		}

		/// <summary>
		/// Slot 10. A nullable write; storing null here makes a later ToDNAController call throw.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_connectionType(dboController owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._connectionType, value);
					return;
				}
			}
			owner._connectionType = value;
		}

		/// <summary>
		/// A key getter with no flag, manager or loaded check, so the raw _controller is returned.
		/// The value arrives through CopyKeyFieldsFromObjectId, ReplaceField case 11, or the setter
		/// below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_controller(dboController owner)
		{
			return owner._controller;
		}

		/// <summary>
		/// A key setter with no flag test. Any attached manager gets the change as slot 11 even
		/// when the flags are 0, and only a detached object assigns the field directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_controller(dboController owner, int value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetField<int>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._controller, value);
				return;
			}
			owner._controller = value;
		}

		/// <summary>
		/// Slot 12. An int read; its result is what DNAControllerFlags.Load receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_controllerFlags(dboController owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
						return stateManager.GetField<int>(owner, slotNumber, owner._controllerFlags);
				}
			}
			return owner._controllerFlags;
		}

		/// <summary>
		/// Slot 12. An int write through SetField&lt;int&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_controllerFlags(dboController owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<int>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._controllerFlags, value);
					return;
				}
			}
			owner._controllerFlags = value;
		}

		/// <summary>
		/// Slot 13. A nullable read; a value is required before ToDNAController casts it to
		/// DNAControllerTypes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_controllerType(dboController owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
						return stateManager.GetNullableField<int>(owner, slotNumber, owner._controllerType);
				}
			}
			return owner._controllerType;
		}

		/// <summary>
		/// Slot 13. A nullable write through SetNullableField&lt;int&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_controllerType(dboController owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._controllerType, value);
					return;
				}
			}
			owner._controllerType = value;
		}

		/// <summary>
		/// Slot 14. A nullable read, mapped to CurrentState, or to -1 when empty.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_currState(dboController owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
						return stateManager.GetNullableField<int>(owner, slotNumber, owner._currState);
				}
			}
			return owner._currState;
		}

		/// <summary>
		/// Slot 14. A nullable write; null is a legal value here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_currState(dboController owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._currState, value);
					return;
				}
			}
			owner._currState = value;
		}

		/// <summary>
		/// Slot 15. A nullable read, mapped to TamperStatus, or to -1 when empty.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_currTampers(dboController owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
						return stateManager.GetNullableField<int>(owner, slotNumber, owner._currTampers);
				}
			}
			return owner._currTampers;
		}

		/// <summary>
		/// Slot 15. A nullable write through SetNullableField&lt;int&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_currTampers(dboController owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner._currTampers, value);
					return;
				}
			}
			owner._currTampers = value;
		}

		/// <summary>
		/// Slot 16. An int read; it sorts before _daylightSavings because 'N' precedes 'a'.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_dNAUSN(dboController owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
						return stateManager.GetField<int>(owner, slotNumber, owner._dNAUSN);
				}
			}
			return owner._dNAUSN;
		}

		/// <summary>
		/// Slot 16. An int write through SetField&lt;int&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dNAUSN(dboController owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<int>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner._dNAUSN, value);
					return;
				}
			}
			owner._dNAUSN = value;
		}

		/// <summary>
		/// Slot 17. A byte read through GetField&lt;byte&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static byte OpenAccessEnhancedGet_daylightSavings(dboController owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
						return stateManager.GetField<byte>(owner, slotNumber, owner._daylightSavings);
				}
			}
			return owner._daylightSavings;
		}

		/// <summary>
		/// Slot 17. A byte write through SetField&lt;byte&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_daylightSavings(dboController owner, byte value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<byte>(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner._daylightSavings, value);
					return;
				}
			}
			owner._daylightSavings = value;
		}

		/// <summary>
		/// Slot 18. A string read; ToDNAController copies the result to Description.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGet_description(dboController owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 18 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
						return stateManager.GetStringField(owner, slotNumber, owner._description);
				}
			}
			return owner._description;
		}

		/// <summary>
		/// Slot 18. A string write through SetStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_description(dboController owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner._description, value);
					return;
				}
			}
			owner._description = value;
		}

		/// <summary>
		/// Slot 19. An int read with the usual loaded-slot check.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_distributionMask(dboController owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 19 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
						return stateManager.GetField<int>(owner, slotNumber, owner._distributionMask);
				}
			}
			return owner._distributionMask;
		}

		/// <summary>
		/// Slot 19. An int write through SetField&lt;int&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_distributionMask(dboController owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<int>(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner._distributionMask, value);
					return;
				}
			}
			owner._distributionMask = value;
		}

		/// <summary>
		/// Slot 20. An int read feeding GMTOffset.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_gMToffset(dboController owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 20 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
						return stateManager.GetField<int>(owner, slotNumber, owner._gMToffset);
				}
			}
			return owner._gMToffset;
		}

		/// <summary>
		/// Slot 20. An int write through SetField&lt;int&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_gMToffset(dboController owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<int>(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner._gMToffset, value);
					return;
				}
			}
			owner._gMToffset = value;
		}

		/// <summary>
		/// Slot 21. A string read feeding HomePage.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGet_homePage(dboController owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 21 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
						return stateManager.GetStringField(owner, slotNumber, owner._homePage);
				}
			}
			return owner._homePage;
		}

		/// <summary>
		/// Slot 21. A string write through SetStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_homePage(dboController owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner._homePage, value);
					return;
				}
			}
			owner._homePage = value;
		}

		/// <summary>
		/// Slot 22. A nullable int read with the same loaded-slot rule.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_hostMacro(dboController owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 22 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
						return stateManager.GetNullableField<int>(owner, slotNumber, owner._hostMacro);
				}
			}
			return owner._hostMacro;
		}

		/// <summary>
		/// Slot 22. A nullable int write; null is passed through.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_hostMacro(dboController owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner._hostMacro, value);
					return;
				}
			}
			owner._hostMacro = value;
		}

		/// <summary>
		/// Slot 23. It uses GetNullableField&lt;bool&gt;, the only nullable bool slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<bool> OpenAccessEnhancedGet_notCommunicating(dboController owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 23 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
						return stateManager.GetNullableField<bool>(owner, slotNumber, owner._notCommunicating);
				}
			}
			return owner._notCommunicating;
		}

		/// <summary>
		/// Slot 23. SetNullableField&lt;bool&gt; receives the old and new values, either of which
		/// may be null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_notCommunicating(dboController owner, global::System.Nullable<bool> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<bool>(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner._notCommunicating, value);
					return;
				}
			}
			owner._notCommunicating = value;
		}

		/// <summary>
		/// Slot 24. An int read feeding OfflineTime.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_offlineTime(dboController owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 24 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
						return stateManager.GetField<int>(owner, slotNumber, owner._offlineTime);
				}
			}
			return owner._offlineTime;
		}

		/// <summary>
		/// Slot 24. An int write through SetField&lt;int&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_offlineTime(dboController owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<int>(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner._offlineTime, value);
					return;
				}
			}
			owner._offlineTime = value;
		}

		/// <summary>
		/// Slot 25. A read through GetField&lt;long&gt;; the full long is returned here, and
		/// narrowing only happens in ToDNAController.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static long OpenAccessEnhancedGet_packedAddress(dboController owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 25 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
						return stateManager.GetField<long>(owner, slotNumber, owner._packedAddress);
				}
			}
			return owner._packedAddress;
		}

		/// <summary>
		/// Slot 25. A long write through SetField&lt;long&gt;, so no narrowing takes place when
		/// storing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_packedAddress(dboController owner, long value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<long>(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner._packedAddress, value);
					return;
				}
			}
			owner._packedAddress = value;
		}

		/// <summary>
		/// Slot 26. A string read with the usual pattern.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.String OpenAccessEnhancedGet_password(dboController owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 26 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
						return stateManager.GetStringField(owner, slotNumber, owner._password);
				}
			}
			return owner._password;
		}

		/// <summary>
		/// Slot 26. A string write; the value is not transformed here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_password(dboController owner, global::System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner._password, value);
					return;
				}
			}
			owner._password = value;
		}

		/// <summary>
		/// Slot 27. A nullable read; empty becomes -1 in ToDNAController.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_physicalAddress(dboController owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 27 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
						return stateManager.GetNullableField<int>(owner, slotNumber, owner._physicalAddress);
				}
			}
			return owner._physicalAddress;
		}

		/// <summary>
		/// Slot 27. A nullable write through SetNullableField&lt;int&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_physicalAddress(dboController owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner._physicalAddress, value);
					return;
				}
			}
			owner._physicalAddress = value;
		}

		/// <summary>
		/// Slot 28. An int read feeding PinDigits.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_pinDigits(dboController owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 28 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
						return stateManager.GetField<int>(owner, slotNumber, owner._pinDigits);
				}
			}
			return owner._pinDigits;
		}

		/// <summary>
		/// Slot 28. An int write through SetField&lt;int&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_pinDigits(dboController owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<int>(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner._pinDigits, value);
					return;
				}
			}
			owner._pinDigits = value;
		}

		/// <summary>
		/// Slot 29. An int read feeding PollDelay.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_pollDelay(dboController owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 29 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
						return stateManager.GetField<int>(owner, slotNumber, owner._pollDelay);
				}
			}
			return owner._pollDelay;
		}

		/// <summary>
		/// Slot 29. An int write through SetField&lt;int&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_pollDelay(dboController owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<int>(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner._pollDelay, value);
					return;
				}
			}
			owner._pollDelay = value;
		}

		/// <summary>
		/// Slot 30. A nullable read; ToDNAController requires a value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_port1Baud(dboController owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 30 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
						return stateManager.GetNullableField<int>(owner, slotNumber, owner._port1Baud);
				}
			}
			return owner._port1Baud;
		}

		/// <summary>
		/// Slot 30. A nullable write; storing null makes later conversions throw on .Value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_port1Baud(dboController owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner._port1Baud, value);
					return;
				}
			}
			owner._port1Baud = value;
		}

		/// <summary>
		/// Slot 31. A nullable read with the same requirement as slot 30.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_port2Baud(dboController owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 31 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
						return stateManager.GetNullableField<int>(owner, slotNumber, owner._port2Baud);
				}
			}
			return owner._port2Baud;
		}

		/// <summary>
		/// Slot 31. A nullable write through SetNullableField&lt;int&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_port2Baud(dboController owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner._port2Baud, value);
					return;
				}
			}
			owner._port2Baud = value;
		}

		/// <summary>
		/// Slot 32. An int read feeding PrecisionQty.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_precisionQty(dboController owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 32 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
						return stateManager.GetField<int>(owner, slotNumber, owner._precisionQty);
				}
			}
			return owner._precisionQty;
		}

		/// <summary>
		/// Slot 32. An int write through SetField&lt;int&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_precisionQty(dboController owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<int>(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner._precisionQty, value);
					return;
				}
			}
			owner._precisionQty = value;
		}

		/// <summary>
		/// Slot 33. An int read; _qtyACLevels sorts before _qtyACR because 'L' precedes 'R'.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_qtyACLevels(dboController owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 33 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
						return stateManager.GetField<int>(owner, slotNumber, owner._qtyACLevels);
				}
			}
			return owner._qtyACLevels;
		}

		/// <summary>
		/// Slot 33. An int write through SetField&lt;int&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_qtyACLevels(dboController owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<int>(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner._qtyACLevels, value);
					return;
				}
			}
			owner._qtyACLevels = value;
		}

		/// <summary>
		/// Slot 34. An int read feeding QtyAcr.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_qtyACR(dboController owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 34 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
						return stateManager.GetField<int>(owner, slotNumber, owner._qtyACR);
				}
			}
			return owner._qtyACR;
		}

		/// <summary>
		/// Slot 34. An int write through SetField&lt;int&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_qtyACR(dboController owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<int>(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner._qtyACR, value);
					return;
				}
			}
			owner._qtyACR = value;
		}

		/// <summary>
		/// Slot 35. An int read; this is the last declared field but not the last slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_qtyALPerCard(dboController owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 35 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
						return stateManager.GetField<int>(owner, slotNumber, owner._qtyALPerCard);
				}
			}
			return owner._qtyALPerCard;
		}

		/// <summary>
		/// Slot 35. An int write through SetField&lt;int&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_qtyALPerCard(dboController owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<int>(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner._qtyALPerCard, value);
					return;
				}
			}
			owner._qtyALPerCard = value;
		}

		/// <summary>
		/// Slot 36. An int read; _qtyCP precedes _qtyCards because 'P' sorts before 'a'.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_qtyCP(dboController owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 36 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
						return stateManager.GetField<int>(owner, slotNumber, owner._qtyCP);
				}
			}
			return owner._qtyCP;
		}

		/// <summary>
		/// Slot 36. An int write through SetField&lt;int&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_qtyCP(dboController owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<int>(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner._qtyCP, value);
					return;
				}
			}
			owner._qtyCP = value;
		}

		/// <summary>
		/// Slot 37. An int read feeding QtyCards.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_qtyCards(dboController owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 37 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
						return stateManager.GetField<int>(owner, slotNumber, owner._qtyCards);
				}
			}
			return owner._qtyCards;
		}

		/// <summary>
		/// Slot 37. An int write through SetField&lt;int&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_qtyCards(dboController owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<int>(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner._qtyCards, value);
					return;
				}
			}
			owner._qtyCards = value;
		}

		/// <summary>
		/// Slot 38. An int read; AccessLevels sorts before Floors.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_qtyElevatorAccessLevels(dboController owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 38 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
						return stateManager.GetField<int>(owner, slotNumber, owner._qtyElevatorAccessLevels);
				}
			}
			return owner._qtyElevatorAccessLevels;
		}

		/// <summary>
		/// Slot 38. An int write through SetField&lt;int&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_qtyElevatorAccessLevels(dboController owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<int>(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner._qtyElevatorAccessLevels, value);
					return;
				}
			}
			owner._qtyElevatorAccessLevels = value;
		}

		/// <summary>
		/// Slot 39. An int read feeding QtyElevatorFloors.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_qtyElevatorFloors(dboController owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 39 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
						return stateManager.GetField<int>(owner, slotNumber, owner._qtyElevatorFloors);
				}
			}
			return owner._qtyElevatorFloors;
		}

		/// <summary>
		/// Slot 39. An int write through SetField&lt;int&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_qtyElevatorFloors(dboController owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<int>(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner._qtyElevatorFloors, value);
					return;
				}
			}
			owner._qtyElevatorFloors = value;
		}

		/// <summary>
		/// Slot 40. An int read feeding QtyHolidays.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_qtyHolidays(dboController owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 40 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
						return stateManager.GetField<int>(owner, slotNumber, owner._qtyHolidays);
				}
			}
			return owner._qtyHolidays;
		}

		/// <summary>
		/// Slot 40. An int write through SetField&lt;int&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_qtyHolidays(dboController owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<int>(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner._qtyHolidays, value);
					return;
				}
			}
			owner._qtyHolidays = value;
		}

		/// <summary>
		/// Slot 41. An int read; _qtyMP precedes _qtyMSP1 and _qtyMonitorPtGrps in ordinal order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_qtyMP(dboController owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 41 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
						return stateManager.GetField<int>(owner, slotNumber, owner._qtyMP);
				}
			}
			return owner._qtyMP;
		}

		/// <summary>
		/// Slot 41. An int write through SetField&lt;int&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_qtyMP(dboController owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<int>(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner._qtyMP, value);
					return;
				}
			}
			owner._qtyMP = value;
		}

		/// <summary>
		/// Slot 42. An int read feeding QtyMSP1.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_qtyMSP1(dboController owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 42 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
						return stateManager.GetField<int>(owner, slotNumber, owner._qtyMSP1);
				}
			}
			return owner._qtyMSP1;
		}

		/// <summary>
		/// Slot 42. An int write through SetField&lt;int&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_qtyMSP1(dboController owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<int>(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner._qtyMSP1, value);
					return;
				}
			}
			owner._qtyMSP1 = value;
		}

		/// <summary>
		/// Slot 43. An int read feeding QtyMonitorPointGroups.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_qtyMonitorPtGrps(dboController owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 43 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
						return stateManager.GetField<int>(owner, slotNumber, owner._qtyMonitorPtGrps);
				}
			}
			return owner._qtyMonitorPtGrps;
		}

		/// <summary>
		/// Slot 43. An int write through SetField&lt;int&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_qtyMonitorPtGrps(dboController owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<int>(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner._qtyMonitorPtGrps, value);
					return;
				}
			}
			owner._qtyMonitorPtGrps = value;
		}

		/// <summary>
		/// Slot 44. An int read feeding QtyProcedures.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_qtyProcedures(dboController owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 44 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
						return stateManager.GetField<int>(owner, slotNumber, owner._qtyProcedures);
				}
			}
			return owner._qtyProcedures;
		}

		/// <summary>
		/// Slot 44. An int write through SetField&lt;int&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_qtyProcedures(dboController owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<int>(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner._qtyProcedures, value);
					return;
				}
			}
			owner._qtyProcedures = value;
		}

		/// <summary>
		/// Slot 45. An int read feeding QtySIOs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_qtySIOs(dboController owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 45 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
						return stateManager.GetField<int>(owner, slotNumber, owner._qtySIOs);
				}
			}
			return owner._qtySIOs;
		}

		/// <summary>
		/// Slot 45. An int write through SetField&lt;int&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_qtySIOs(dboController owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<int>(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner._qtySIOs, value);
					return;
				}
			}
			owner._qtySIOs = value;
		}

		/// <summary>
		/// Slot 46. An int read whose result ToDNAController stores as TimeScheduleSet.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_qtyTimezones(dboController owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 46 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
						return stateManager.GetField<int>(owner, slotNumber, owner._qtyTimezones);
				}
			}
			return owner._qtyTimezones;
		}

		/// <summary>
		/// Slot 46. An int write through SetField&lt;int&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_qtyTimezones(dboController owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<int>(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner._qtyTimezones, value);
					return;
				}
			}
			owner._qtyTimezones = value;
		}

		/// <summary>
		/// Slot 47. An int read feeding QtyTransactions.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_qtyTransactions(dboController owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 47 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
						return stateManager.GetField<int>(owner, slotNumber, owner._qtyTransactions);
				}
			}
			return owner._qtyTransactions;
		}

		/// <summary>
		/// Slot 47. An int write through SetField&lt;int&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_qtyTransactions(dboController owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<int>(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner._qtyTransactions, value);
					return;
				}
			}
			owner._qtyTransactions = value;
		}

		/// <summary>
		/// Slot 48. An int read feeding QtyTriggers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_qtyTriggers(dboController owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 48 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
						return stateManager.GetField<int>(owner, slotNumber, owner._qtyTriggers);
				}
			}
			return owner._qtyTriggers;
		}

		/// <summary>
		/// Slot 48. An int write through SetField&lt;int&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_qtyTriggers(dboController owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<int>(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner._qtyTriggers, value);
					return;
				}
			}
			owner._qtyTriggers = value;
		}

		/// <summary>
		/// Slot 49. A byte read through GetField&lt;byte&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static byte OpenAccessEnhancedGet_retryCount(dboController owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 49 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
						return stateManager.GetField<byte>(owner, slotNumber, owner._retryCount);
				}
			}
			return owner._retryCount;
		}

		/// <summary>
		/// Slot 49. A byte write through SetField&lt;byte&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_retryCount(dboController owner, byte value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<byte>(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner._retryCount, value);
					return;
				}
			}
			owner._retryCount = value;
		}

		/// <summary>
		/// Slot 50. A nullable int read that nothing in this class converts.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_rightsMask(dboController owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 50 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
						return stateManager.GetNullableField<int>(owner, slotNumber, owner._rightsMask);
				}
			}
			return owner._rightsMask;
		}

		/// <summary>
		/// Slot 50. A nullable int write through SetNullableField&lt;int&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_rightsMask(dboController owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<int>(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner._rightsMask, value);
					return;
				}
			}
			owner._rightsMask = value;
		}

		/// <summary>
		/// A key getter like Controller's: the raw _site is returned with no manager involved, even
		/// for an unloaded object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_site(dboController owner)
		{
			return owner._site;
		}

		/// <summary>
		/// A key setter. Any attached manager gets slot 51 regardless of the flags; only a detached
		/// object writes _site directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_site(dboController owner, int value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetField<int>(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner._site, value);
				return;
			}
			owner._site = value;
		}

		/// <summary>
		/// Slot 52. A long read; the int narrowing happens later in ToDNAController.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static long OpenAccessEnhancedGet_tSMacroID(dboController owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 52 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
						return stateManager.GetField<long>(owner, slotNumber, owner._tSMacroID);
				}
			}
			return owner._tSMacroID;
		}

		/// <summary>
		/// Slot 52. A long write through SetField&lt;long&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_tSMacroID(dboController owner, long value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<long>(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner._tSMacroID, value);
					return;
				}
			}
			owner._tSMacroID = value;
		}

		/// <summary>
		/// Slot 53, the highest slot. It is an int read feeding UnreportedTransactions.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_unreportedTrans(dboController owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int slotNumber = 53 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, slotNumber))
						return stateManager.GetField<int>(owner, slotNumber, owner._unreportedTrans);
				}
			}
			return owner._unreportedTrans;
		}

		/// <summary>
		/// Slot 53. An int write through SetField&lt;int&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_unreportedTrans(dboController owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField<int>(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner._unreportedTrans, value);
					return;
				}
			}
			owner._unreportedTrans = value;
		}

		/// <summary>
		/// If a manager is already attached, it decides the outcome through ReplacingStateManager,
		/// and whatever it returns is stored. With no manager, the argument is stored as it is,
		/// which is how both NewInstance methods attach one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Copies one value from the manager into a raw field, chosen by slot number. It assigns
		/// the field directly, not through the setter, so SetField is not triggered again for the
		/// same write. A manager must be attached, and any slot outside 0–53 throws
		/// MemberAccessException.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count, which is 0, turns the absolute field number into
			// this class's local slot. For example, fieldNumber 11 selects _controller.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this._alarmText = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 1:
					this._altConnectionType = this.OpenAccessEnhancedStateManager.ReplacingField<byte>(this, fieldNumber);
					return;
				case 2:
					this._altPortCommString = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 3:
					this._altPortPollDelay = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 4:
					this._altPortRetryCount = this.OpenAccessEnhancedStateManager.ReplacingField<byte>(this, fieldNumber);
					return;
				case 5:
					this._altPortsEnable = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					return;
				case 6:
					this._baudRate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 7:
					this._channelID = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 8:
					this._commString = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 9:
					this._connectSSP = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 10:
					this._connectionType = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				// Key slot 11 is filled here, just like the non-key slots, which is one of the two
				// ways _controller gets its value besides the id copy.
				case 11:
					this._controller = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 12:
					this._controllerFlags = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 13:
					this._controllerType = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 14:
					this._currState = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 15:
					this._currTampers = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 16:
					this._dNAUSN = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 17:
					this._daylightSavings = this.OpenAccessEnhancedStateManager.ReplacingField<byte>(this, fieldNumber);
					return;
				case 18:
					this._description = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 19:
					this._distributionMask = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 20:
					this._gMToffset = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 21:
					this._homePage = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 22:
					this._hostMacro = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 23:
					this._notCommunicating = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					return;
				case 24:
					this._offlineTime = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 25:
					this._packedAddress = this.OpenAccessEnhancedStateManager.ReplacingField<long>(this, fieldNumber);
					return;
				case 26:
					this._password = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 27:
					this._physicalAddress = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 28:
					this._pinDigits = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 29:
					this._pollDelay = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 30:
					this._port1Baud = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 31:
					this._port2Baud = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 32:
					this._precisionQty = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 33:
					this._qtyACLevels = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 34:
					this._qtyACR = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 35:
					this._qtyALPerCard = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 36:
					this._qtyCP = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 37:
					this._qtyCards = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 38:
					this._qtyElevatorAccessLevels = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 39:
					this._qtyElevatorFloors = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 40:
					this._qtyHolidays = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 41:
					this._qtyMP = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 42:
					this._qtyMSP1 = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 43:
					this._qtyMonitorPtGrps = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 44:
					this._qtyProcedures = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 45:
					this._qtySIOs = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 46:
					this._qtyTimezones = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 47:
					this._qtyTransactions = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 48:
					this._qtyTriggers = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 49:
					this._retryCount = this.OpenAccessEnhancedStateManager.ReplacingField<byte>(this, fieldNumber);
					return;
				case 50:
					this._rightsMask = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				// Key slot 51 for _site; it has the same position in ProvideField and the
				// registry.
				case 51:
					this._site = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 52:
					this._tSMacroID = this.OpenAccessEnhancedStateManager.ReplacingField<long>(this, fieldNumber);
					return;
				case 53:
					this._unreportedTrans = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				// Reached for any number outside 0–53. No field is changed before the throw.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// The reverse of ReplaceField: it hands the current raw value of one slot to the manager.
		/// There is no loaded-slot check, so whatever the field holds is what the manager receives.
		/// It needs an attached manager and throws MemberAccessException for an unknown slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Uses the same local slot numbering as ReplaceField. A mismatch between the two
			// switches would send one field's value into another.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._alarmText);
					return;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedField<byte>(this, fieldNumber, this._altConnectionType);
					return;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._altPortCommString);
					return;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._altPortPollDelay);
					return;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedField<byte>(this, fieldNumber, this._altPortRetryCount);
					return;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._altPortsEnable);
					return;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._baudRate);
					return;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._channelID);
					return;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._commString);
					return;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._connectSSP);
					return;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._connectionType);
					return;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._controller);
					return;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._controllerFlags);
					return;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._controllerType);
					return;
				case 14:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._currState);
					return;
				case 15:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._currTampers);
					return;
				case 16:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._dNAUSN);
					return;
				case 17:
					this.OpenAccessEnhancedStateManager.ProvidedField<byte>(this, fieldNumber, this._daylightSavings);
					return;
				case 18:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._description);
					return;
				case 19:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._distributionMask);
					return;
				case 20:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._gMToffset);
					return;
				case 21:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._homePage);
					return;
				case 22:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._hostMacro);
					return;
				case 23:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this._notCommunicating);
					return;
				case 24:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._offlineTime);
					return;
				case 25:
					this.OpenAccessEnhancedStateManager.ProvidedField<long>(this, fieldNumber, this._packedAddress);
					return;
				case 26:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._password);
					return;
				case 27:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._physicalAddress);
					return;
				case 28:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._pinDigits);
					return;
				case 29:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._pollDelay);
					return;
				case 30:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._port1Baud);
					return;
				case 31:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._port2Baud);
					return;
				case 32:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._precisionQty);
					return;
				case 33:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._qtyACLevels);
					return;
				case 34:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._qtyACR);
					return;
				case 35:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._qtyALPerCard);
					return;
				case 36:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._qtyCP);
					return;
				case 37:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._qtyCards);
					return;
				case 38:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._qtyElevatorAccessLevels);
					return;
				case 39:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._qtyElevatorFloors);
					return;
				case 40:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._qtyHolidays);
					return;
				case 41:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._qtyMP);
					return;
				case 42:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._qtyMSP1);
					return;
				case 43:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._qtyMonitorPtGrps);
					return;
				case 44:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._qtyProcedures);
					return;
				case 45:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._qtySIOs);
					return;
				case 46:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._qtyTimezones);
					return;
				case 47:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._qtyTransactions);
					return;
				case 48:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._qtyTriggers);
					return;
				case 49:
					this.OpenAccessEnhancedStateManager.ProvidedField<byte>(this, fieldNumber, this._retryCount);
					return;
				case 50:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._rightsMask);
					return;
				case 51:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._site);
					return;
				case 52:
					this.OpenAccessEnhancedStateManager.ProvidedField<long>(this, fieldNumber, this._tSMacroID);
					return;
				case 53:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._unreportedTrans);
					return;
				// Any slot outside 0–53 ends here, and nothing is passed to the manager.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Does nothing when transient; otherwise it lets the manager prepare the object before
		/// serialization. The manager and flags themselves are NonSerialized.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Pulls the current flags from the manager. Without one, the flags keep their old value,
		/// which is 0 for a fresh object, so accessors keep using the raw fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Replaces slots in array order. A null array throws NullReferenceException at Length, and
		/// an empty one changes nothing. A duplicate number is replaced again. An invalid number
		/// throws, leaving the earlier slots already assigned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}

		/// <summary>
		/// Provides slots in array order with the same null, empty and duplicate behaviour as
		/// OpenAccessEnhancedReplaceFields. An invalid number stops the loop after the earlier
		/// slots have been sent.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
		}

		/// <summary>
		/// Casts to ObjectId, which throws InvalidCastException for any other IObjectId. It then
		/// unboxes index 0 into _controller and index 1 into _site; each must be a boxed int. It
		/// writes the raw fields directly, so no manager is told about the change.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.ObjectId oid = (Telerik.OpenAccess.ObjectId)id;
			this._controller = (int)oid[0];
			this._site = (int)oid[1];
		}

		/// <summary>
		/// Builds an id from the raw key fields in the order controller, then site. For example,
		/// controller 3 at site 1 gives keys {3, 1}. It reads the fields directly, so unloaded
		/// state is never requested.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			object[] keys = new object[]{this._controller, this._site};
			return new Telerik.OpenAccess.ObjectId(typeof(PrilaRio.dnaFusion.Flex.V1.dboController), keys);
		}

		/// <summary>
		/// Passes the string and this type to the ObjectId constructor. Nothing in this class
		/// checks the string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.ObjectId(idString, typeof(PrilaRio.dnaFusion.Flex.V1.dboController));
		}

		/// <summary>
		/// Creates an instance bound to a manager and an id. The order matters: the manager is
		/// attached first so ReplaceFlags has something to read, and only then are the keys copied
		/// from id into the raw fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			PrilaRio.dnaFusion.Flex.V1.dboController pc = new PrilaRio.dnaFusion.Flex.V1.dboController();
			pc.OpenAccessEnhancedReplaceStateManager(stateManager);
			pc.OpenAccessEnhancedReplaceFlags();
			pc.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return pc;
		}

		/// <summary>
		/// Does the same as the overload above but sets no keys, so _controller and _site stay 0
		/// until filled later.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			PrilaRio.dnaFusion.Flex.V1.dboController pc = new PrilaRio.dnaFusion.Flex.V1.dboController();
			pc.OpenAccessEnhancedReplaceStateManager(stateManager);
			pc.OpenAccessEnhancedReplaceFlags();
			return pc;
		}

		/// <summary>
		/// Runs once before first use. It sets the slot count and builds one RegistryFieldInfo per
		/// slot, where the index equals the slot number used everywhere else. It then registers the
		/// type with ObjectId as id type, no persistent base type, and a factory delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		static dboController()
		{
			// 54 equals the cases 0–53 in both switches and the array length below.
			OpenAccessEnhancedSlotCount = 54;
			// Array index is the slot number, so entry 0 must describe _alarmText and entry 53
			// _unreportedTrans.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[54];
			// Each entry finds its field by private name through reflection. If a field is renamed
			// without updating this string, GetField returns null. The last argument is the
			// matching property name.
			registryFields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboController).GetField("_alarmText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "AlarmText");
			registryFields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboController).GetField("_altConnectionType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "AltConnectionType");
			registryFields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboController).GetField("_altPortCommString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "AltPortCommString");
			registryFields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboController).GetField("_altPortPollDelay", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "AltPortPollDelay");
			registryFields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboController).GetField("_altPortRetryCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "AltPortRetryCount");
			registryFields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboController).GetField("_altPortsEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "AltPortsEnable");
			registryFields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboController).GetField("_baudRate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BaudRate");
			registryFields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboController).GetField("_channelID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ChannelID");
			registryFields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboController).GetField("_commString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "CommString");
			registryFields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboController).GetField("_connectSSP", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ConnectSSP");
			registryFields[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboController).GetField("_connectionType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ConnectionType");
			// Only this entry and the _site entry use the flag pattern true, false, false; every
			// other slot uses false, true, false. These two are the key fields.
			registryFields[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboController).GetField("_controller", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "Controller");
			registryFields[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboController).GetField("_controllerFlags", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ControllerFlags");
			registryFields[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboController).GetField("_controllerType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ControllerType");
			registryFields[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboController).GetField("_currState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "CurrState");
			registryFields[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboController).GetField("_currTampers", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "CurrTampers");
			registryFields[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboController).GetField("_dNAUSN", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DNAUSN");
			registryFields[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboController).GetField("_daylightSavings", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DaylightSavings");
			registryFields[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboController).GetField("_description", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Description");
			registryFields[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboController).GetField("_distributionMask", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DistributionMask");
			registryFields[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboController).GetField("_gMToffset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "GMToffset");
			registryFields[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboController).GetField("_homePage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "HomePage");
			registryFields[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboController).GetField("_hostMacro", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "HostMacro");
			registryFields[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboController).GetField("_notCommunicating", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "NotCommunicating");
			registryFields[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboController).GetField("_offlineTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "OfflineTime");
			registryFields[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboController).GetField("_packedAddress", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PackedAddress");
			registryFields[26] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboController).GetField("_password", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Password");
			registryFields[27] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboController).GetField("_physicalAddress", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PhysicalAddress");
			registryFields[28] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboController).GetField("_pinDigits", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PinDigits");
			registryFields[29] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboController).GetField("_pollDelay", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PollDelay");
			registryFields[30] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboController).GetField("_port1Baud", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Port1Baud");
			registryFields[31] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboController).GetField("_port2Baud", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Port2Baud");
			registryFields[32] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboController).GetField("_precisionQty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PrecisionQty");
			registryFields[33] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboController).GetField("_qtyACLevels", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "QtyACLevels");
			registryFields[34] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboController).GetField("_qtyACR", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "QtyACR");
			registryFields[35] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboController).GetField("_qtyALPerCard", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "QtyALPerCard");
			registryFields[36] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboController).GetField("_qtyCP", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "QtyCP");
			registryFields[37] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboController).GetField("_qtyCards", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "QtyCards");
			registryFields[38] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboController).GetField("_qtyElevatorAccessLevels", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "QtyElevatorAccessLevels");
			registryFields[39] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboController).GetField("_qtyElevatorFloors", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "QtyElevatorFloors");
			registryFields[40] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboController).GetField("_qtyHolidays", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "QtyHolidays");
			registryFields[41] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboController).GetField("_qtyMP", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "QtyMP");
			registryFields[42] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboController).GetField("_qtyMSP1", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "QtyMSP1");
			registryFields[43] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboController).GetField("_qtyMonitorPtGrps", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "QtyMonitorPtGrps");
			registryFields[44] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboController).GetField("_qtyProcedures", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "QtyProcedures");
			registryFields[45] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboController).GetField("_qtySIOs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "QtySIOs");
			registryFields[46] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboController).GetField("_qtyTimezones", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "QtyTimezones");
			registryFields[47] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboController).GetField("_qtyTransactions", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "QtyTransactions");
			registryFields[48] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboController).GetField("_qtyTriggers", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "QtyTriggers");
			registryFields[49] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboController).GetField("_retryCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "RetryCount");
			registryFields[50] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboController).GetField("_rightsMask", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "RightsMask");
			// The second key field gets the same true, false, false pattern as _controller.
			registryFields[51] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboController).GetField("_site", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "Site");
			registryFields[52] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboController).GetField("_tSMacroID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "TSMacroID");
			registryFields[53] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PrilaRio.dnaFusion.Flex.V1.dboController).GetField("_unreportedTrans", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "UnreportedTrans");
			// No persistent base type, which matches the inherited field count of 0.
			global::System.Type parentType = null;
			// ObjectId is the id type, consistent with the cast in
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
			global::System.Type idType = typeof(global::Telerik.OpenAccess.ObjectId);
			// The delegate lets the registry create instances through
			// OpenAccessEnhancedCreateInstance without calling the constructor itself.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PrilaRio.dnaFusion.Flex.V1.dboController), idType, registryFields, parentType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Returns 54 + 0 = 54, the number of slots this class defines.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 54 + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Used by the registry as the factory. The new object has no manager and flags of 0, so
		/// its accessors use the raw fields until a manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new PrilaRio.dnaFusion.Flex.V1.dboController();
		}
		#endregion
	}

	#pragma warning restore 1591
}
