/*
 * Holds one trace-history row: tenant and source system, the hardware's packed address and text,
 * the cardholder's names and identifiers, key number, facility code, event type and both the panel
 * and event times. Every member is a private field behind a virtual get/set property with no logic
 * or validation, so values are kept exactly as assigned.
 */
using System;

namespace PrilaRio.dnaFusion.Flex.V1
{
    public class TraceHistoryByAssaDoorResultSet
    {
        /// <summary>
        /// TenantId and SrcSystem are plain ints, so an unset row reads 0 for them; every other
        /// number and date is nullable and reads null until assigned.
        /// </summary>
        int _tenantId;
        int _srcSystem;

        decimal? _packedAddress;
        string _hardwareDescription;
        string _lastName;
        string _firstName;
        string _hdwAddr;
        /// <summary>
        /// Unlike the same-named members of TraceHistoryResultSet, these values have no conversion
        /// method here, so code reading them must handle null itself.
        /// </summary>
        decimal? _keyNumber;
        int? _facilityCode;
        int? _eventTypeIndex;
        DateTime? _panelTime;
        DateTime? _eventDateTime;
        int? _userId;
        int? _empID;
        string _sSN;

        public virtual int TenantId
        {
            get { return _tenantId; }
            set { _tenantId = value; }
        }

        public virtual int SrcSystem
        {
            get { return _srcSystem; }
            set { _srcSystem = value; }
        }

        public virtual decimal? PackedAddress
        {
            get { return _packedAddress; }
            set { _packedAddress = value; }
        }

        public virtual string HardwareDescription
        {
            get { return _hardwareDescription; }
            set { _hardwareDescription = value; }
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

        public virtual string HdwAddr
        {
            get { return _hdwAddr; }
            set { _hdwAddr = value; }
        }

        public virtual decimal? KeyNumber
        {
            get { return _keyNumber; }
            set { _keyNumber = value; }
        }

        public virtual int? FacilityCode
        {
            get { return _facilityCode; }
            set { _facilityCode = value; }
        }

        public virtual int? EventTypeIndex
        {
            get { return _eventTypeIndex; }
            set { _eventTypeIndex = value; }
        }

        public virtual DateTime? PanelTime
        {
            get { return _panelTime; }
            set { _panelTime = value; }
        }

        public virtual DateTime? EventDateTime
        {
            get { return _eventDateTime; }
            set { _eventDateTime = value; }
        }

        public virtual int? UserId
        {
            get { return _userId; }
            set { _userId = value; }
        }

        public virtual int? EmpID
        {
            get { return _empID; }
            set { _empID = value; }
        }

        /// <summary>
        /// Held as a plain string and passed in and out unchanged, like the other text properties.
        /// </summary>
        public virtual string SSN
        {
            get { return _sSN; }
            set { _sSN = value; }
        }
    }
}
