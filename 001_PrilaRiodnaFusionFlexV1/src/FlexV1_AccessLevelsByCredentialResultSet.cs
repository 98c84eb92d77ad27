/*
 * Holds one row of access-level data as a plain mutable record: sixteen private fields, each
 * exposed through a virtual property whose getter and setter only read and write that field, with
 * no validation, conversion or shared state. Because every property is virtual, a derived class
 * can override any of them without callers changing.
 */
using System;

namespace PrilaRio.dnaFusion.Flex.V1
{
    public class FlexV1_AccessLevelsByCredentialResultSet
    {
        /// <summary>
        /// These first six int fields and _precisionAccess are not nullable, so a new instance
        /// reports 0 or false for them until set, and an unset value can't be told apart from a
        /// real zero.
        /// </summary>
        private int _iD;
        private int _tenantID;
        private int _keycardID;
        private int _site;
        private int _sSP;
        private int _accessLevel;
        private bool _precisionAccess;
        /// <summary>
        /// From here on the value-type fields are Nullable, so an absent value stays null rather
        /// than 0 or false; readers must check HasValue before using, for example, UpgDate.Value.
        /// </summary>
        private Nullable<bool> _tempUpgrade;
        private Nullable<DateTime> _upgDate;
        private Nullable<int> _upgDuration;
        /// <summary>
        /// A reference type, so it is null until assigned, and the setter stores null or an empty
        /// string as given.
        /// </summary>
        private string _description;
        private Nullable<int> _accessLevelNumber;
        private Nullable<int> _accessLevelType;
        private Nullable<int> _door;
        private Nullable<int> _timeSchedule;
        private Nullable<int> _securityLevel;

        public virtual int ID
        {
            get { return _iD; }
            set { _iD = value; }
        }

        public virtual int TenantID
        {
            get { return _tenantID; }
            set { _tenantID = value; }
        }

        public virtual int KeycardID
        {
            get { return _keycardID; }
            set { _keycardID = value; }
        }

        public virtual int Site
        {
            get { return _site; }
            set { _site = value; }
        }

        public virtual int SSP
        {
            get { return _sSP; }
            set { _sSP = value; }
        }

        public virtual int AccessLevel
        {
            get { return _accessLevel; }
            set { _accessLevel = value; }
        }

        public virtual bool PrecisionAccess
        {
            get { return _precisionAccess; }
            set { _precisionAccess = value; }
        }

        public virtual Nullable<bool> TempUpgrade
        {
            get { return _tempUpgrade; }
            set { _tempUpgrade = value; }
        }

        public virtual Nullable<DateTime> UpgDate
        {
            get { return _upgDate; }
            set { _upgDate = value; }
        }

        public virtual Nullable<int> UpgDuration
        {
            get { return _upgDuration; }
            set { _upgDuration = value; }
        }

        public virtual string Description
        {
            get { return _description; }
            set { _description = value; }
        }

        public virtual Nullable<int> AccessLevelNumber
        {
            get { return _accessLevelNumber; }
            set { _accessLevelNumber = value; }
        }

        public virtual Nullable<int> AccessLevelType
        {
            get { return _accessLevelType; }
            set { _accessLevelType = value; }
        }

        public virtual Nullable<int> Door
        {
            get { return _door; }
            set { _door = value; }
        }

        public virtual Nullable<int> TimeSchedule
        {
            get { return _timeSchedule; }
            set { _timeSchedule = value; }
        }

        public virtual Nullable<int> SecurityLevel
        {
            get { return _securityLevel; }
            set { _securityLevel = value; }
        }
    }
}
