/*
 * Describes one person-and-card row in a mutable object whose virtual properties each read or
 * write one private field, with no checks or links between members. Only UserId and PersonnelType
 * are non-nullable value types; the two name fields are strings and every other member is
 * Nullable. An instance that is never filled therefore has UserId and PersonnelType at 0 and the
 * rest null.
 */
using System;

namespace PrilaRio.dnaFusion.Flex.V1
{
    public class FlexV1_WhoDoesNotHaveAccessToDoorResultSet
    {
        private Nullable<decimal> _cardNumber;
        private string _lastName;
        private string _firstName;
        /// <summary>
        /// StartDate is Nullable&lt;DateTime&gt;, so a missing date reads null rather than
        /// DateTime.MinValue.
        /// </summary>
        private Nullable<DateTime> _startDate;
        private Nullable<int> _employeeID;
        /// <summary>
        /// KeycardId is Nullable here but a plain int in FlexV1_WhoHasAccessToDoorResultSet, so a
        /// row of this type can have no keycard at all.
        /// </summary>
        private Nullable<int> _keycardId;
        private int _userId;
        private Nullable<int> _cardtype;
        private int _personnelType;
        /// <summary>
        /// CardFlags and PersonnelFlags are stored exactly as given; this class does not read or
        /// test their bits.
        /// </summary>
        private Nullable<int> _cardFlags;
        private Nullable<int> _personnelFlags;

        public virtual Nullable<decimal> CardNumber
        {
            get { return this._cardNumber; }
            set { this._cardNumber = value; }
        }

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

        public virtual Nullable<DateTime> StartDate
        {
            get { return this._startDate; }
            set { this._startDate = value; }
        }

        public virtual Nullable<int> EmployeeID
        {
            get { return this._employeeID; }
            set { this._employeeID = value; }
        }

        public virtual Nullable<int> KeycardId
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
