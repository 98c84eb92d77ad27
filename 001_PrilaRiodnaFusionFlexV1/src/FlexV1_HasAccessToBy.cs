/*
 * Holds one row of access data as a plain mutable object whose virtual properties each read or
 * write their own private field, with no checks, conversions or side effects, so a derived class
 * may override any accessor. No member reads another and no call order is needed. A new instance
 * starts with ints at 0, strings null and every Nullable field without a value.
 */
using System;

namespace PrilaRio.dnaFusion.Flex.V1
{
    public class FlexV1_HasAccessToBy
    {
        private int _site;
        private int _sSP;
        private int _sSPAccessLevel;
        /// <summary>
        /// DoorID and TimeSchedule are Nullable, so unlike Site or SSP they can report no value
        /// rather than 0; callers must check HasValue before reading Value.
        /// </summary>
        private Nullable<int> _doorID;
        private Nullable<int> _timeSchedule;
        /// <summary>
        /// PackedAddress is a decimal kept apart from the string Address; nothing here derives one
        /// from the other, so setting one leaves the other unchanged.
        /// </summary>
        private decimal _packedAddress;
        private string _address;
        private string _description;
        private string _aLDescription;
        private string _tSDesc;
        /// <summary>
        /// KeycardID is Nullable here but a plain int in FlexV1_HasAccessToResultSet, so copying a
        /// row from this class to that one needs a choice for a missing value.
        /// </summary>
        private Nullable<int> _keycardID;
        /// <summary>
        /// KeyNumber is a Nullable&lt;decimal&gt;, so a row can hold a KeycardID yet no key number,
        /// or the reverse.
        /// </summary>
        private Nullable<decimal> _keyNumber;
        private string _cardHolder;
        private int _accessLevel;
        private Nullable<int> _tenantID;
        private int _elevator;
        private string _aLAddr;
        /// <summary>
        /// IsPrecision and IconType are ints, not bools or enums, so any integer is stored as
        /// given; nothing limits them to a fixed range.
        /// </summary>
        private int _isPrecision;
        private int _iconType;

        public virtual int Site
        {
            get { return this._site; }
            set { this._site = value; }
        }

        public virtual int SSP
        {
            get { return this._sSP; }
            set { this._sSP = value; }
        }

        public virtual int SSPAccessLevel
        {
            get { return this._sSPAccessLevel; }
            set { this._sSPAccessLevel = value; }
        }

        public virtual Nullable<int> DoorID
        {
            get { return this._doorID; }
            set { this._doorID = value; }
        }

        public virtual Nullable<int> TimeSchedule
        {
            get { return this._timeSchedule; }
            set { this._timeSchedule = value; }
        }

        public virtual decimal PackedAddress
        {
            get { return this._packedAddress; }
            set { this._packedAddress = value; }
        }

        public virtual string Address
        {
            get { return this._address; }
            set { this._address = value; }
        }

        public virtual string Description
        {
            get { return this._description; }
            set { this._description = value; }
        }

        public virtual string ALDescription
        {
            get { return this._aLDescription; }
            set { this._aLDescription = value; }
        }

        public virtual string TSDesc
        {
            get { return this._tSDesc; }
            set { this._tSDesc = value; }
        }

        public virtual Nullable<int> KeycardID
        {
            get { return this._keycardID; }
            set { this._keycardID = value; }
        }

        public virtual Nullable<decimal> KeyNumber
        {
            get { return this._keyNumber; }
            set { this._keyNumber = value; }
        }

        public virtual string CardHolder
        {
            get { return this._cardHolder; }
            set { this._cardHolder = value; }
        }

        public virtual int AccessLevel
        {
            get { return this._accessLevel; }
            set { this._accessLevel = value; }
        }

        public virtual Nullable<int> TenantID
        {
            get { return this._tenantID; }
            set { this._tenantID = value; }
        }

        public virtual int Elevator
        {
            get { return this._elevator; }
            set { this._elevator = value; }
        }

        public virtual string ALAddr
        {
            get { return this._aLAddr; }
            set { this._aLAddr = value; }
        }

        public virtual int IsPrecision
        {
            get { return this._isPrecision; }
            set { this._isPrecision = value; }
        }

        public virtual int IconType
        {
            get { return this._iconType; }
            set { this._iconType = value; }
        }
    }
}
