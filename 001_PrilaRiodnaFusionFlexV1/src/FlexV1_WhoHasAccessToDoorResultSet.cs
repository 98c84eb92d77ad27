/*
 * Holds one row pairing a person and card with further details, as a mutable object of 22 virtual
 * properties that each read or write a single private field. Setters do not validate and no
 * property reads another, so they may be set in any order. It has every member of
 * FlexV1_WhoDoesNotHaveAccessToDoorResultSet except EmployeeID, and it adds fields such as
 * Department, Title, GroupID and StopDate. Here KeycardId is a non-nullable int, so an unset value
 * reads 0.
 */
using System;

namespace PrilaRio.dnaFusion.Flex.V1
{
    public class FlexV1_WhoHasAccessToDoorResultSet
    {
        private string _lastName;
        private string _firstName;
        /// <summary>
        /// AL and TS are Nullable&lt;int&gt; while ALDescription is a string; nothing keeps them
        /// consistent with each other.
        /// </summary>
        private Nullable<int> _aL;
        private string _aLDescription;
        private Nullable<int> _tS;
        private Nullable<int> _tenantID;
        /// <summary>
        /// CardNumber is Nullable&lt;decimal&gt;, so a row may have a KeycardId yet no card number.
        /// </summary>
        private Nullable<decimal> _cardNumber;
        /// <summary>
        /// Active is a bool, so an unset instance reads false rather than null.
        /// </summary>
        private bool _active;
        private string _department;
        private string _location;
        private string _title;
        /// <summary>
        /// StartDate and StopDate are independent Nullable&lt;DateTime&gt; values; nothing here
        /// checks that StopDate falls after StartDate or that either one is set.
        /// </summary>
        private Nullable<DateTime> _startDate;
        private Nullable<DateTime> _stopDate;
        /// <summary>
        /// GroupID is a plain int and reads 0 when never set.
        /// </summary>
        private int _groupID;
        /// <summary>
        /// IsPrecision is an int while IsTemporary is Nullable&lt;int&gt;, so an unset IsPrecision
        /// reads 0 but IsTemporary reads null; neither is limited to 0 or 1.
        /// </summary>
        private int _isPrecision;
        private Nullable<int> _isTemporary;
        private int _keycardId;
        /// <summary>
        /// UserId and PersonnelType are non-nullable ints, like KeycardId, so each reads 0 until it
        /// is set.
        /// </summary>
        private int _userId;
        private Nullable<int> _cardtype;
        private int _personnelType;
        /// <summary>
        /// CardFlags and PersonnelFlags are stored exactly as given; this class does not interpret
        /// their bits.
        /// </summary>
        private Nullable<int> _cardFlags;
        private Nullable<int> _personnelFlags;

        public virtual string LastName
        {
            get { return this._lastName; }
            set { this._lastName = value; }
        }

        public virtual string FirstName
        {
            get { return this._firstName; }
            set { this._firstName = value; }
        }

        public virtual Nullable<int> AL
        {
            get { return this._aL; }
            set { this._aL = value; }
        }

        public virtual string ALDescription
        {
            get { return this._aLDescription; }
            set { this._aLDescription = value; }
        }

        public virtual Nullable<int> TS
        {
            get { return this._tS; }
            set { this._tS = value; }
        }

        public virtual Nullable<int> TenantID
        {
            get { return this._tenantID; }
            set { this._tenantID = value; }
        }

        public virtual Nullable<decimal> CardNumber
        {
            get { return this._cardNumber; }
            set { this._cardNumber = value; }
        }

        public virtual bool Active
        {
            get { return this._active; }
            set { this._active = value; }
        }

        public virtual string Department
        {
            get { return this._department; }
            set { this._department = value; }
        }

        public virtual string Location
        {
            get { return this._location; }
            set { this._location = value; }
        }

        public virtual string Title
        {
            get { return this._title; }
            set { this._title = value; }
        }

        public virtual Nullable<DateTime> StartDate
        {
            get { return this._startDate; }
            set { this._startDate = value; }
        }

        public virtual Nullable<DateTime> StopDate
        {
            get { return this._stopDate; }
            set { this._stopDate = value; }
        }

        public virtual int GroupID
        {
            get { return this._groupID; }
            set { this._groupID = value; }
        }

        public virtual int IsPrecision
        {
            get { return this._isPrecision; }
            set { this._isPrecision = value; }
        }

        public virtual Nullable<int> IsTemporary
        {
            get { return this._isTemporary; }
            set { this._isTemporary = value; }
        }

        public virtual int KeycardId
        {
            get { return this._keycardId; }
            set { this._keycardId = value; }
        }

        public virtual int UserId
        {
            get { return this._userId; }
            set { this._userId = value; }
        }

        public virtual Nullable<int> Cardtype
        {
            get { return this._cardtype; }
            set { this._cardtype = value; }
        }

        public virtual int PersonnelType
        {
            get { return this._personnelType; }
            set { this._personnelType = value; }
        }

        public virtual Nullable<int> CardFlags
        {
            get { return this._cardFlags; }
            set { this._cardFlags = value; }
        }

        public virtual Nullable<int> PersonnelFlags
        {
            get { return this._personnelFlags; }
            set { this._personnelFlags = value; }
        }
    }
}
