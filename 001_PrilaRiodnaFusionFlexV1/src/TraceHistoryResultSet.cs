/*
 * Holds one row of trace history as settable properties and turns it into a DNATraceHistory. Each
 * property is a plain virtual get/set over a private field with no checks, so whatever the loader
 * assigns is kept as is. ToDNATraceHistory reads part of the row and replaces each missing
 * nullable value with a fixed default. It formats the key number and facility code as
 * invariant-culture text and narrows the packed address to a long, leaving the row itself
 * unchanged.
 */
using System;
using System.Globalization;

namespace PrilaRio.dnaFusion.Flex.V1
{
    public class TraceHistoryResultSet
    {
        #region Private class members
        /// <summary>
        /// TransID, SSPTransIndex, Site, Controller, Subcontroller, RDR_PTNumber, PointType,
        /// Source, SourceNumber, TransType, AntipassbackZone, DistributionMask, ElevatorID,
        /// Display, DNAUSN and AlarmID are stored but not read by ToDNATraceHistory, so they do not
        /// reach the object it builds.
        /// </summary>
        private int _transID;
        private int? _sSPTransIndex;
        /// <summary>
        /// A null event time becomes DateTime.MinValue in the converted object, as does a null
        /// PanelTime, so a MinValue there cannot be told apart from a row that actually held
        /// MinValue.
        /// </summary>
        private DateTime? _eventDateTime;
        private Int32 _site;
        private Int32 _controller;
        private Int32 _subcontroller;
        private Int32 _rDR_PTNumber;
        private int? _pointType;
        private short? _source;
        private int? _sourceNumber;
        private int? _transType;
        private int? _eventTypeIndex;
        private Int32 _tenantID;
        private Int32 _antipassbackZone;
        private Int32 _distributionMask;
        /// <summary>
        /// ToDNATraceHistory formats this with the invariant culture, so 12345m becomes "12345" on
        /// any machine and null becomes "-1". A decimal keeps its scale, so 12345.00m becomes
        /// "12345.00".
        /// </summary>
        private decimal? _keyNumber;
        private Int32 _elevatorID;
        private string _lastName;
        private string _firstName;
        private string _transactionData;
        private int? _cameraID;
        private Boolean _display;
        private int? _cardFlags;
        private string _hardwareDescription;
        private Int32? _facilityCode;
        private DateTime? _panelTime;
        /// <summary>
        /// Converted with an explicit (long) cast after null becomes 0: 4660m gives 4660, 12.9m is
        /// truncated to 12, and a value outside the long range throws OverflowException.
        /// </summary>
        private decimal? _packedAddress;
        Int32? _dNAUSN;
        Int32? _alarmID;
        private string _addressDescription;
        private string _transactionDescription;
        /// <summary>
        /// Null becomes 0 in the converted object, while null EventTypeIndex and CameraID become
        /// -1, so the marker for a missing value differs by field.
        /// </summary>
        private int? _userID;
        private int _srcSystem;
        #endregion

        /// <summary>
        /// Converts the trace history result set to a DAL trace history object.
        /// </summary>
        public DNATraceHistory ToDNATraceHistory()
        {
            // Builds a new object through an object initializer. Strings such as the names,
            // descriptions and transaction data are assigned directly, so null stays null; only
            // the nullable numbers and dates get defaults. Example: a row with EventTypeIndex
            // null, FacilityCode 17 and CardFlags null gives EventTypeIndex -1, LegacyFacilityCode
            // "17" and CardFlags 0.
            return new DNATraceHistory
            {
                Event = EventDateTime ?? DateTime.MinValue,
                EventTypeIndex = EventTypeIndex ?? -1,
                LegacyCardNumber = (KeyNumber ?? -1).ToString(CultureInfo.InvariantCulture),
                LegacyFacilityCode = (FacilityCode ?? -1).ToString(CultureInfo.InvariantCulture),
                Panel = PanelTime ?? DateTime.MinValue,
                Tenant = TenantID,
                LastName = LastName,
                FirstName = FirstName,
                TransactionData = TransactionData,
                CameraID = CameraID ?? -1,
                HardwareDescription = HardwareDescription,
                AddressDescription = AddressDescription,
                TransactionDescription = TransactionDescription,
                UserId = UserID ?? 0,
                CardFlags = CardFlags ?? 0,
                SourceSystem = SrcSystem,
                PackedAddress = (long) (PackedAddress ?? 0)
            };
        }

        #region Public Properties

        public virtual int TransID
        {
            get { return _transID; }
            set { _transID = value; }
        }

        public virtual int? SSPTransIndex
        {
            get { return _sSPTransIndex; }
            set { _sSPTransIndex = value; }
        }

        public virtual DateTime? EventDateTime
        {
            get { return _eventDateTime; }
            set { _eventDateTime = value; }
        }

        public virtual Int32 Site
        {
            get { return _site; }
            set { _site = value; }
        }

        public virtual Int32 Controller
        {
            get { return _controller; }
            set { _controller = value; }
        }

        public virtual Int32 Subcontroller
        {
            get { return _subcontroller; }
            set { _subcontroller = value; }
        }

        public virtual Int32 RDR_PTNumber
        {
            get { return _rDR_PTNumber; }
            set { _rDR_PTNumber = value; }
        }

        public virtual int? PointType
        {
            get { return _pointType; }
            set { _pointType = value; }
        }

        public virtual short? Source
        {
            get { return _source; }
            set { _source = value; }
        }

        public virtual int? SourceNumber
        {
            get { return _sourceNumber; }
            set { _sourceNumber = value; }
        }

        public virtual int? TransType
        {
            get { return _transType; }
            set { _transType = value; }
        }

        public virtual int? EventTypeIndex
        {
            get { return _eventTypeIndex; }
            set { _eventTypeIndex = value; }
        }

        /// <summary>
        /// Non-nullable, so it is copied to Tenant as is and reads 0 on a row that never set it.
        /// </summary>
        public virtual Int32 TenantID
        {
            get { return _tenantID; }
            set { _tenantID = value; }
        }

        public virtual Int32 AntipassbackZone
        {
            get { return _antipassbackZone; }
            set { _antipassbackZone = value; }
        }

        public virtual Int32 DistributionMask
        {
            get { return _distributionMask; }
            set { _distributionMask = value; }
        }

        public virtual decimal? KeyNumber
        {
            get { return _keyNumber; }
            set { _keyNumber = value; }
        }

        public virtual Int32 ElevatorID
        {
            get { return _elevatorID; }
            set { _elevatorID = value; }
        }

        public virtual string LastName
        {
            get { return _lastName; }
            set { _lastName = value; }
        }

        public virtual string FirstName
        {
            get { return _firstName; }
            set { _firstName = value; }
        }

        public virtual string TransactionData
        {
            get { return _transactionData; }
            set { _transactionData = value; }
        }

        public virtual int? CameraID
        {
            get { return _cameraID; }
            set { _cameraID = value; }
        }

        public virtual Boolean Display
        {
            get { return _display; }
            set { _display = value; }
        }

        public virtual int? CardFlags
        {
            get { return _cardFlags; }
            set { _cardFlags = value; }
        }

        public virtual string HardwareDescription
        {
            get { return _hardwareDescription; }
            set { _hardwareDescription = value; }
        }

        /// <summary>
        /// Becomes LegacyFacilityCode as invariant-culture text, with null giving "-1".
        /// </summary>
        public virtual Int32? FacilityCode
        {
            get { return _facilityCode; }
            set { _facilityCode = value; }
        }

        public virtual DateTime? PanelTime
        {
            get { return _panelTime; }
            set { _panelTime = value; }
        }

        public virtual decimal? PackedAddress
        {
            get { return _packedAddress; }
            set { _packedAddress = value; }
        }

        public virtual Int32? DNAUSN
        {
            get { return _dNAUSN; }
            set { _dNAUSN = value; }
        }

        public virtual Int32? AlarmID
        {
            get { return _alarmID; }
            set { _alarmID = value; }
        }

        public virtual string AddressDescription
        {
            get { return _addressDescription; }
            set { _addressDescription = value; }
        }

        public virtual string TransactionDescription
        {
            get { return _transactionDescription; }
            set { _transactionDescription = value; }
        }

        public virtual int? UserID
        {
            get { return _userID; }
            set { _userID = value; }
        }

        /// <summary>
        /// Copied straight to SourceSystem; as a non-nullable int it reads 0 on a row that never
        /// set it.
        /// </summary>
        public virtual int SrcSystem
        {
            get { return _srcSystem; }
            set { _srcSystem = value; }
        }
        #endregion
    }
}
