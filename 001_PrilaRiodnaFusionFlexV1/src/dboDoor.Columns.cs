/*
 * Holds one door row as plain get/set properties with no logic, each backed by its own field.
 * Columns that may be empty use nullable types. DoorID, Site, SSP, DistributionMask, DNAUSN,
 * TSMacroID, PackedAddress and Elevator are the columns that are not nullable. The conversion
 * methods in the other part of this partial class read these properties and turn each null into 0
 * or false. The same columns feed both the door shape and the elevator shape, and some of them go
 * under different names in each.
 */
using System;

namespace PrilaRio.dnaFusion.Flex.V1 {
    public partial class dboDoor {

        /// <summary>
        /// Stored as a long, but both conversions narrow it with Convert.ToInt32 into
        /// TimeScheduleMacroID. A value outside the int range therefore throws OverflowException
        /// there instead of being truncated.
        /// </summary>
        private long _tSMacroID;
        public virtual long TSMacroID
        {
            get { return this._tSMacroID; }
            set { this._tSMacroID = value; }
        }

        /// <summary>
        /// This column and TSActivateTrigger are copied to DeactivateTriggerID and
        /// ActivateTriggerID in both conversions, with null becoming 0.
        /// </summary>
        private int? _tSDeActivateTrigger;
        public virtual int? TSDeActivateTrigger
        {
            get { return this._tSDeActivateTrigger; }
            set { this._tSDeActivateTrigger = value; }
        }

        private int? _tSActivateTrigger;
        public virtual int? TSActivateTrigger
        {
            get { return this._tSActivateTrigger; }
            set { this._tSActivateTrigger = value; }
        }

        private int? _threatManager;
        public virtual int? ThreatManager
        {
            get { return this._threatManager; }
            set { this._threatManager = value; }
        }

        /// <summary>
        /// StrikeSIO and StrikeNumber keep the same meaning in both conversions and land in
        /// StrikeSubController and StrikeNumber.
        /// </summary>
        private int? _strikeSIO;
        public virtual int? StrikeSIO
        {
            get { return this._strikeSIO; }
            set { this._strikeSIO = value; }
        }

        private int? _strikeNumber;
        public virtual int? StrikeNumber
        {
            get { return this._strikeNumber; }
            set { this._strikeNumber = value; }
        }

        /// <summary>
        /// The door conversion copies this to StrikeMode, but the elevator conversion reads it as
        /// FloorQuantity.
        /// </summary>
        private int? _strikeMode;
        public virtual int? StrikeMode
        {
            get { return this._strikeMode; }
            set { this._strikeMode = value; }
        }

        /// <summary>
        /// Not nullable, so no default is applied; both conversions copy it straight into
        /// Controller.
        /// </summary>
        private int _sSP;
        public virtual int SSP
        {
            get { return this._sSP; }
            set { this._sSP = value; }
        }

        private int _site;
        public virtual int Site
        {
            get { return this._site; }
            set { this._site = value; }
        }

        private int? _rightsMask;
        public virtual int? RightsMask
        {
            get { return this._rightsMask; }
            set { this._rightsMask = value; }
        }

        /// <summary>
        /// The elevator conversion reuses this column as FloorGroupOfflingMode, while the door
        /// conversion keeps it as Rex1Timezone.
        /// </summary>
        private int? _rEX1Timezone;
        public virtual int? REX1Timezone
        {
            get { return this._rEX1Timezone; }
            set { this._rEX1Timezone = value; }
        }

        /// <summary>
        /// REX1SIO and REX1Number, like REX0SIO and REX0Number, are read only by the door
        /// conversion; no elevator field is filled from them.
        /// </summary>
        private int? _rEX1SIO;
        public virtual int? REX1SIO
        {
            get { return this._rEX1SIO; }
            set { this._rEX1SIO = value; }
        }

        private int? _rEX1Number;
        public virtual int? REX1Number
        {
            get { return this._rEX1Number; }
            set { this._rEX1Number = value; }
        }

        /// <summary>
        /// The elevator conversion reads this as FloorGroupFacilityCodeMode, while the door
        /// conversion keeps it as Rex0Timezone.
        /// </summary>
        private int? _rEX0Timezone;
        public virtual int? REX0Timezone
        {
            get { return this._rEX0Timezone; }
            set { this._rEX0Timezone = value; }
        }

        private int? _rEX0SIO;
        public virtual int? REX0SIO
        {
            get { return this._rEX0SIO; }
            set { this._rEX0SIO = value; }
        }

        private int? _rEX0Number;
        public virtual int? REX0Number
        {
            get { return this._rEX0Number; }
            set { this._rEX0Number = value; }
        }

        private int? _readerSIO;
        public virtual int? ReaderSIO
        {
            get { return this._readerSIO; }
            set { this._readerSIO = value; }
        }

        private int? _readerNumber;
        public virtual int? ReaderNumber
        {
            get { return this._readerNumber; }
            set { this._readerNumber = value; }
        }

        private int? _priority;
        public virtual int? Priority
        {
            get { return this._priority; }
            set { this._priority = value; }
        }

        private int? _preAlarm;
        public virtual int? PreAlarm
        {
            get { return this._preAlarm; }
            set { this._preAlarm = value; }
        }

        /// <summary>
        /// The door conversion copies this as PairReader, while the elevator conversion reuses it
        /// as FloorGroupOverride.
        /// </summary>
        private int? _pairReader;
        public virtual int? PairReader
        {
            get { return this._pairReader; }
            set { this._pairReader = value; }
        }

        /// <summary>
        /// Like TSMacroID, held as a long but narrowed by Convert.ToInt32. Values above 2147483647
        /// or below -2147483648 make either conversion throw OverflowException.
        /// </summary>
        private long _packedAddress;
        public virtual long PackedAddress
        {
            get { return this._packedAddress; }
            set { this._packedAddress = value; }
        }

        private int? _offlineMode;
        public virtual int? OfflineMode
        {
            get { return this._offlineMode; }
            set { this._offlineMode = value; }
        }

        /// <summary>
        /// Nullable bool that both conversions turn into false when null, so after conversion null
        /// and false can no longer be told apart.
        /// </summary>
        private bool? _notCommunicating;
        public virtual bool? NotCommunicating
        {
            get { return this._notCommunicating; }
            set { this._notCommunicating = value; }
        }

        private string _name;
        public virtual string Name
        {
            get { return this._name; }
            set { this._name = value; }
        }

        /// <summary>
        /// The door conversion copies MinStrike and MaxStrike unchanged. The elevator conversion
        /// reads MinStrike as StartingFloor and MaxStrike as SelectionDelay.
        /// </summary>
        private int? _minStrike;
        public virtual int? MinStrike
        {
            get { return this._minStrike; }
            set { this._minStrike = value; }
        }

        private int? _maxStrike;
        public virtual int? MaxStrike
        {
            get { return this._maxStrike; }
            set { this._maxStrike = value; }
        }

        private int? _hostMacro;
        public virtual int? HostMacro
        {
            get { return this._hostMacro; }
            set { this._hostMacro = value; }
        }

        private string _homePage;
        public virtual string HomePage
        {
            get { return this._homePage; }
            set { this._homePage = value; }
        }

        /// <summary>
        /// Both conversions pass this as an int to the Load method of the target's Flags object,
        /// passing 0 when it is null.
        /// </summary>
        private int? _flags;
        public virtual int? Flags
        {
            get { return this._flags; }
            set { this._flags = value; }
        }

        /// <summary>
        /// Only the door conversion loads this into ExtFlags; the elevator conversion never reads
        /// it.
        /// </summary>
        private int? _extFlags;
        public virtual int? ExtFlags
        {
            get { return this._extFlags; }
            set { this._extFlags = value; }
        }

        /// <summary>
        /// Not nullable, so both conversions copy it with no default.
        /// </summary>
        private bool _elevator;
        public virtual bool Elevator
        {
            get { return this._elevator; }
            set { this._elevator = value; }
        }

        private int? _doorSIO;
        public virtual int? DoorSIO
        {
            get { return this._doorSIO; }
            set { this._doorSIO = value; }
        }

        /// <summary>
        /// The elevator conversion reads this as ContactPoint instead of DoorNumber.
        /// </summary>
        private int? _doorNumber;
        public virtual int? DoorNumber
        {
            get { return this._doorNumber; }
            set { this._doorNumber = value; }
        }

        /// <summary>
        /// Identity of the row; it is copied to DoorID for doors and to ElevatorID for elevators.
        /// </summary>
        private int _doorID;
        public virtual int DoorID
        {
            get { return this._doorID; }
            set { this._doorID = value; }
        }

        private int? _doorFlags;
        public virtual int? DoorFlags
        {
            get { return this._doorFlags; }
            set { this._doorFlags = value; }
        }

        private int _dNAUSN;
        public virtual int DNAUSN
        {
            get { return this._dNAUSN; }
            set { this._dNAUSN = value; }
        }

        /// <summary>
        /// Copied whole to the target, and in the door conversion its low four bits also choose
        /// SecurityLevel. Only the single-bit values 0x1, 0x2, 0x4 and 0x8 pick Normal, Low, Medium
        /// and High; any other combination falls back to Normal.
        /// </summary>
        private int _distributionMask;
        public virtual int DistributionMask
        {
            get { return this._distributionMask; }
            set { this._distributionMask = value; }
        }

        private string _description;
        public virtual string Description
        {
            get { return this._description; }
            set { this._description = value; }
        }

        private int? _denyCountTime;
        public virtual int? DenyCountTime
        {
            get { return this._denyCountTime; }
            set { this._denyCountTime = value; }
        }

        private int? _denyCountFlags;
        public virtual int? DenyCountFlags
        {
            get { return this._denyCountFlags; }
            set { this._denyCountFlags = value; }
        }

        private int? _delayToClose;
        public virtual int? DelayToClose
        {
            get { return this._delayToClose; }
            set { this._delayToClose = value; }
        }

        private int? _defaultMode;
        public virtual int? DefaultMode
        {
            get { return this._defaultMode; }
            set { this._defaultMode = value; }
        }

        private int? _defaultLEDMode;
        public virtual int? DefaultLEDMode
        {
            get { return this._defaultLEDMode; }
            set { this._defaultLEDMode = value; }
        }

        private int? _currState;
        public virtual int? CurrState
        {
            get { return this._currState; }
            set { this._currState = value; }
        }

        /// <summary>
        /// Cast to the DNADoorConfig enum after null becomes 0. Any stored number converts without
        /// a range check, because C# enum casts accept undefined values.
        /// </summary>
        private int? _configuration;
        public virtual int? Configuration
        {
            get { return this._configuration; }
            set { this._configuration = value; }
        }

        /// <summary>
        /// Nullable byte; null becomes 0 in both conversions.
        /// </summary>
        private byte? _cardDataFormat;
        public virtual byte? CardDataFormat
        {
            get { return this._cardDataFormat; }
            set { this._cardDataFormat = value; }
        }

        private int? _camera;
        public virtual int? Camera
        {
            get { return this._camera; }
            set { this._camera = value; }
        }

        private int? _aPBDelay;
        public virtual int? APBDelay
        {
            get { return this._aPBDelay; }
            set { this._aPBDelay = value; }
        }

        private int? _aPBAreaTO;
        public virtual int? APBAreaTO
        {
            get { return this._aPBAreaTO; }
            set { this._aPBAreaTO = value; }
        }

        private int? _aPBAreaIN;
        public virtual int? APBAreaIN
        {
            get { return this._aPBAreaIN; }
            set { this._aPBAreaIN = value; }
        }

        private int? _antiPassbackMode;
        public virtual int? AntiPassbackMode
        {
            get { return this._antiPassbackMode; }
            set { this._antiPassbackMode = value; }
        }

        private int? _altRdrSpecification;
        public virtual int? AltRdrSpecification
        {
            get { return this._altRdrSpecification; }
            set { this._altRdrSpecification = value; }
        }

        private int? _altRdrSIO;
        public virtual int? AltRdrSIO
        {
            get { return this._altRdrSIO; }
            set { this._altRdrSIO = value; }
        }

        private int? _altRdrNumber;
        public virtual int? AltRdrNumber
        {
            get { return this._altRdrNumber; }
            set { this._altRdrNumber = value; }
        }

        private string _alarmText;
        public virtual string AlarmText
        {
            get { return this._alarmText; }
            set { this._alarmText = value; }
        }

        private string _alarmMedia;
        public virtual string AlarmMedia
        {
            get { return this._alarmMedia; }
            set { this._alarmMedia = value; }
        }

        /// <summary>
        /// ADAStrikeTime and ADAStrikeHeld are read only by the door conversion.
        /// </summary>
        private int? _aDAStrikeTime;
        public virtual int? ADAStrikeTime
        {
            get { return this._aDAStrikeTime; }
            set { this._aDAStrikeTime = value; }
        }

        private int? _aDAStrikeHeld;
        public virtual int? ADAStrikeHeld
        {
            get { return this._aDAStrikeHeld; }
            set { this._aDAStrikeHeld = value; }
        }
    }
}
