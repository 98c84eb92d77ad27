/*
 * Holds one alarm record as plain backing fields behind virtual get/set properties, and
 * ToDNAFusionAlarm turns it into a new DNAFusionAlarm. The conversion maps the numeric status code
 * to DNAAlarmStatus. It unpacks the packed hardware address into site, controller, subcontroller
 * and point only for source system 0 with a non-extended address. It takes a camera number from
 * DisplayCode and replaces missing nullable values with fixed defaults. The conversion reads
 * through the properties and never writes back, so calling it leaves the record unchanged.
 */
using System;
using System.Collections.Generic;
using Telerik.OpenAccess;
using PrilaRio.dnaFusion.Flex.Common;

namespace PrilaRio.dnaFusion.Flex.V1
{
	public class dboAlarm
	{
        /// <summary>
        /// Nullable fields mark values that may be absent; ToDNAFusionAlarm substitutes 0, -1 or
        /// the current time for the ones it reads.
        /// </summary>
        private int? _tenantID;
        private int _subcontroller;
        private DateTime? _sSPDateTime;
        private short _source;
        private int _site;
        private int _rDRPTNumber;
        private int? _pointType;
        private long _packedAddress;
        private int? _originalSite;
        private long? _keyNumber;
        private int? _eventTypeIndex;
        private int? _doorID;
        private int _dNAUSN;
        private int? _distributionMask;
        private int? _displayCode;
        private int? _display;
        private string _dispatchText;
        private string _description;
        private DateTime? _dBDateTime;
        private int _controller;
        private int _alarmStatus;
        private int? _alarmPriority;
        private int _alarmID;
        private string _alarmData;
        private int? _alarmCount;
        private int? _acknowlegementIndex;
        private DateTime? _ackDateTime;
        private string _ackBy;
        private int _srcSystem;
        private DateTime? _rTNDate;
        private string _hdwAddress;

        public DNAFusionAlarm ToDNAFusionAlarm()
        {
            DNAAlarmStatus status;
            // Codes 1, 9, 17 and 25 map straight to a status; any other code is decoded as bit
            // flags. Convert.ToUInt16 throws OverflowException for a negative code or one above
            // 65535.
            switch (AlarmStatus)
            {
                case 1: status = DNAAlarmStatus.Alarm; break;
                case 9: status = DNAAlarmStatus.Trouble; break;
                case 17: status = DNAAlarmStatus.Acknowledge; break;
                case 25: status = DNAAlarmStatus.Clear; break;
                default:
                    AlarmStatusFlags flags = new AlarmStatusFlags { Flags = Convert.ToUInt16(AlarmStatus) };
                    status = flags.Status;
                    break;
            }


            // The decoding helpers take an int, so the stored long is narrowed here, while the
            // result still carries the full long PackedAddress.
            int packAddr = (int)PackedAddress;
            // These stay Unknown and zero when decoding is skipped, so alarms from other source
            // systems or with extended addresses report site, controller, subcontroller and point
            // as 0.
            HardwareTypes ht = HardwareTypes.Unknown;
            int site = 0, controller = 0, subcontroller = 0, point = 0;
            string hdwAddr = HdwAddress;
            if (SrcSystem == 0 && !PrilaRio.dnaFusion.Flex.Common.PackedAddress.IsExtended(packAddr))
            {
                // A stored HdwAddress is kept; only null or empty text is replaced by the
                // formatted packed address.
                if (string.IsNullOrEmpty(hdwAddr) && (SrcSystem == 0) && !PrilaRio.dnaFusion.Flex.Common.PackedAddress.IsExtended((int)PackedAddress))
                {
                    hdwAddr = PrilaRio.dnaFusion.Flex.Common.PackedAddress.ToString((int)PackedAddress);
                }
                // Decode writes the hardware type and the four address parts back through the ref
                // locals declared above.
                PrilaRio.dnaFusion.Flex.Common.PackedAddress.Decode(packAddr, ref ht, ref site, ref controller, ref subcontroller, ref point);
            }

            // A missing DisplayCode is passed on as -1.
            int cam = PrilaRio.dnaFusion.Flex.Common.PackedAddress.DecodeCameraNumber(DisplayCode.GetValueOrDefault(-1));
            // Count, EventIndex and Priority fall back to 0, HardwareState is always Unknown and
            // Notification always None. A record without SSPDateTime gets the local time of the
            // call, so two conversions of it can give different Transaction values.
            return new DNAFusionAlarm()
            {
                HardwareType = ht.ToDNAHardwareType(),
                Site = site,
                Controller = controller,
                SubController = subcontroller,
                PointNumber = point,
                AlarmID = AlarmID,
                AlarmData = AlarmData,
                CameraID = cam,
                Count = AlarmCount.GetValueOrDefault(0),
                EventIndex = EventTypeIndex.GetValueOrDefault(0),
                HardwareAddress = hdwAddr,
                HardwareDescription = Description,
                HardwareState = DNAHardwareState.Unknown,
                Notification = DNAAlarmNotification.None,
                PackedAddress = PackedAddress,
                Priority = AlarmPriority.GetValueOrDefault(0),
                SourceSystem = SrcSystem,
                Status = status,
                Transaction = SSPDateTime.GetValueOrDefault(DateTime.Now),
            };
        }

        public virtual int? TenantID
        {
            get { return _tenantID; }
            set { _tenantID = value; }
        }

        public virtual int Subcontroller
        {
            get { return _subcontroller; }
            set { _subcontroller = value; }
        }

        /// <summary>
        /// Becomes the alarm's Transaction time; when null the conversion uses DateTime.Now
        /// instead.
        /// </summary>
        public virtual DateTime? SSPDateTime
        {
            get { return _sSPDateTime; }
            set { _sSPDateTime = value; }
        }

        public virtual short Source
        {
            get { return _source; }
            set { _source = value; }
        }

        public virtual int Site
        {
            get { return _site; }
            set { _site = value; }
        }

        public virtual int RDR_PTNumber
        {
            get { return _rDRPTNumber; }
            set { _rDRPTNumber = value; }
        }

        public virtual int? PointType
        {
            get { return _pointType; }
            set { _pointType = value; }
        }

        /// <summary>
        /// Stored as a long but decoded from its int cast. It is only decoded when SrcSystem is 0
        /// and the int value is not extended.
        /// </summary>
        public virtual long PackedAddress
        {
            get { return _packedAddress; }
            set { _packedAddress = value; }
        }

        public virtual int? OriginalSite
        {
            get { return _originalSite; }
            set { _originalSite = value; }
        }

        public virtual long? KeyNumber
        {
            get { return _keyNumber; }
            set { _keyNumber = value; }
        }

        public virtual int? EventTypeIndex
        {
            get { return _eventTypeIndex; }
            set { _eventTypeIndex = value; }
        }

        public virtual int? DoorID
        {
            get { return _doorID; }
            set { _doorID = value; }
        }

        public virtual int DNAUSN
        {
            get { return _dNAUSN; }
            set { _dNAUSN = value; }
        }

        public virtual int? DistributionMask
        {
            get { return _distributionMask; }
            set { _distributionMask = value; }
        }

        /// <summary>
        /// The camera number in the converted alarm is decoded from this value, with -1 standing in
        /// when it is null.
        /// </summary>
        public virtual int? DisplayCode
        {
            get { return _displayCode; }
            set { _displayCode = value; }
        }

        public virtual int? Display
        {
            get { return _display; }
            set { _display = value; }
        }

        public virtual string DispatchText
        {
            get { return _dispatchText; }
            set { _dispatchText = value; }
        }

        public virtual string Description
        {
            get { return _description; }
            set { _description = value; }
        }

        public virtual DateTime? DBDateTime
        {
            get { return _dBDateTime; }
            set { _dBDateTime = value; }
        }

        public virtual int Controller
        {
            get { return _controller; }
            set { _controller = value; }
        }

        /// <summary>
        /// Raw status code read by ToDNAFusionAlarm: 1 gives Alarm, 9 Trouble, 17 Acknowledge and
        /// 25 Clear. Any other value must fit in 0..65535 to be decoded as flags.
        /// </summary>
        public virtual int AlarmStatus
        {
            get { return _alarmStatus; }
            set { _alarmStatus = value; }
        }

        /// <summary>
        /// Copied as Priority, with null becoming 0.
        /// </summary>
        public virtual int? AlarmPriority
        {
            get { return _alarmPriority; }
            set { _alarmPriority = value; }
        }

        public virtual int AlarmID
        {
            get { return _alarmID; }
            set { _alarmID = value; }
        }

        /// <summary>
        /// Passed through unchanged as AlarmData of the converted alarm.
        /// </summary>
        public virtual string AlarmData
        {
            get { return _alarmData; }
            set { _alarmData = value; }
        }

        /// <summary>
        /// Copied as Count, with null becoming 0.
        /// </summary>
        public virtual int? AlarmCount
        {
            get { return _alarmCount; }
            set { _alarmCount = value; }
        }

        public virtual int? AcknowlegementIndex
        {
            get { return _acknowlegementIndex; }
            set { _acknowlegementIndex = value; }
        }

        public virtual DateTime? AckDateTime
        {
            get { return _ackDateTime; }
            set { _ackDateTime = value; }
        }

        public virtual string AckBy
        {
            get { return _ackBy; }
            set { _ackBy = value; }
        }

        /// <summary>
        /// Only 0 lets the conversion decode PackedAddress and fill an empty HdwAddress. The value
        /// itself is copied unchanged as SourceSystem.
        /// </summary>
        public virtual int SrcSystem
        {
            get { return _srcSystem; }
            set { _srcSystem = value; }
        }

        public virtual DateTime? RTNDate
        {
            get { return _rTNDate; }
            set { _rTNDate = value; }
        }

        /// <summary>
        /// Copied as HardwareAddress when set; when null or empty, the conversion fills the copy
        /// for decodable addresses but never updates this property.
        /// </summary>
        public virtual string HdwAddress
        {
            get { return _hdwAddress; }
            set { _hdwAddress = value; }
        }
	}
}
