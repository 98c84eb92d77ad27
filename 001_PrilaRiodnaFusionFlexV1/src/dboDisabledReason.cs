/*
 * Holds one disabled-reason record as a plain mutable object: each public property reads and
 * writes its own private field with no checks, so any value, including null text, is stored as
 * given.
 */
using System;

namespace PrilaRio.dnaFusion.Flex.V1
{
    public class dboDisabledReason
    {
        private short _iD;
        private string _description;
        private int _systemType;
        private DateTime _createDate;
        private DateTime _lastChangeDate;

        public virtual short ID
        {
            get { return _iD; }
            set { _iD = value; }
        }

        public virtual string Description
        {
            get { return _description; }
            set { _description = value; }
        }

        public virtual int SystemType
        {
            get { return _systemType; }
            set { _systemType = value; }
        }

        public virtual DateTime CreateDate
        {
            get { return _createDate; }
            set { _createDate = value; }
        }

        public virtual DateTime LastChangeDate
        {
            get { return _lastChangeDate; }
            set { _lastChangeDate = value; }
        }

        /// <summary>
        /// Sets nothing, so a new instance has ID 0, SystemType 0, Description null and both dates
        /// at DateTime.MinValue until they are assigned.
        /// </summary>
        public dboDisabledReason()
        {
        }
    }
}
