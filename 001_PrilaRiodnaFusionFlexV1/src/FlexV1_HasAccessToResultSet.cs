/*
 * Carries one result row of access data in a mutable object whose virtual properties each pass
 * straight through to one private field, with no validation or side effects. It has the same
 * members as FlexV1_HasAccessToBy except IsPrecision and IconType, and here KeycardID is a
 * non-nullable int. Neither class converts to the other, so any mapping between them must handle
 * that difference itself.
 */
using System;

namespace PrilaRio.dnaFusion.Flex.V1
{
    public class FlexV1_HasAccessToResultSet
    {
        private string _address;
        private int _site;
        private int _sSP;
        private int _sSPAccessLevel;
        private Nullable<int> _doorID;
        private Nullable<int> _timeSchedule;
        /// <summary>
        /// PackedAddress is a non-nullable decimal, so an unset value reads 0m, while the string
        /// Address reads null.
        /// </summary>
        private decimal _packedAddress;
        private string _description;
        private string _aLDescription;
        private string _tSDesc;
        /// <summary>
        /// KeycardID cannot be null: an unset instance reports 0, which cannot be told apart from a
        /// real ID of 0.
        /// </summary>
        private int _keycardID;
        private int _accessLevel;
        /// <summary>
        /// TenantID stays Nullable while Site, SSP and AccessLevel do not, so only TenantID can
        /// show that no value was set.
        /// </summary>
        private Nullable<int> _tenantID;
        private int _elevator;
        private string _aLAddr;
        private string _cardHolder;
        /// <summary>
        /// KeyNumber stays Nullable&lt;decimal&gt; even though KeycardID is not, so a row can have
        /// a KeycardID of 0 and still no key number.
        /// </summary>
        private Nullable<decimal> _keyNumber;

        public virtual string Address
        {
            get { return this._address; }
            set { this._address = value; }
        }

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

        public virtual int KeycardID
        {
            get { return this._keycardID; }
            set { this._keycardID = value; }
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

        public virtual string CardHolder
        {
            get { return this._cardHolder; }
            set { this._cardHolder = value; }
        }

        public virtual Nullable<decimal> KeyNumber
        {
            get { return this._keyNumber; }
            set { this._keyNumber = value; }
        }
    }
}
