/*
 * Holds one deleted personnel record as a data class whose properties each read and write a
 * private backing field, and converts it into a DNADeletedPerson. It takes part in tenant
 * filtering through IFilterTenant, whose FilterTenantID returns the same value as TenantID.
 * ToDNAPerson copies most fields across, renaming several of them, and replaces a null in the
 * nullable numeric and date fields it fills with a fixed default.
 */
namespace PrilaRio.dnaFusion.Flex.V1
{
    using PrilaRio.dnaFusion.Operators.Interface;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using System;

    /// <summary>
    /// The IFilterTenant contract is met only by FilterTenantID; every other member is plain
    /// storage plus the ToDNAPerson mapping.
    /// </summary>
    public class dboDeletedPersonnel : IFilterTenant
    {
        /// <summary>
        /// Nullable, unlike the non-nullable TenantID that ToDNAPerson sets on the result, which is
        /// why the conversion must supply a default.
        /// </summary>
        private int? _tenantID;
        /// <summary>
        /// Value types with no null: an unset record holds DateTime.MinValue here and 0 in _userID,
        /// and those values are copied as they are.
        /// </summary>
        private DateTime _dateDeleted;
        private int _userID;
        private string _lastName;
        private string _firstName;
        private int? _company;
        private string _address1;
        private string _address2;
        private string _city;
        private string _state;
        private string _zIP;
        private string _department;
        private string _homePhone;
        private string _workPhone;
        private string _location;
        private string _eMailAddress;
        private string _title;
        private string _site;
        private string _country;
        private string _other;
        private int? _flags;
        private string _dLNumber;
        private string _sSN;
        private int? _empID;
        private string _middleName;
        private DateTime? _dOH;
        private string _dNAText1;
        private string _dNAText2;
        private string _dNAText3;
        private int? _dNAVal1;
        private int? _dNAVal2;
        private int? _dNAVal3;
        private string _token;
        private int? _sponsor;
        private string _reasonForVisit;

        /// <summary>
        /// Transient means this property is not stored as a column of its own, and the alias points
        /// it at the _tenantID field so the persisted tenant value stands behind it. It has no
        /// setter, so it can only be changed through TenantID.
        /// </summary>
        [FieldAlias("_tenantID")]
        [Transient]
        public int? FilterTenantID
        {
            get
            {
                return this.TenantID;
            }
        }

        /// <summary>
        /// Builds a new DNADeletedPerson in one object initializer. String properties pass through
        /// unchanged, null included. Company, EmpID, Sponsor and TenantID become -1 when null,
        /// DNAVal1 to DNAVal3 become 0, and DOH becomes DateTime.MinValue. Example: Company null,
        /// EmpID 42 and DNAVal2 null give Company -1, EmployeeID 42 and CustomNumber2 0.
        /// </summary>
        public DNADeletedPerson ToDNAPerson(DNAFusionDbContext DbContext)
        {
            // A null identifier becomes -1 rather than 0, so a reader of the result can tell "no
            // value" apart from a stored 0 for these four fields.
            const int intMin = -1;
            var returnValue = new DNADeletedPerson
            {
                DateDeleted = this.DateDeleted,
                Address1 = this.Address1,
                Address2 = this.Address2,
                City = this.City,
                Company = this.Company ?? intMin,
                Country = this.Country,
                Department = this.Department,
                DriversLicenseNumber = this.DLNumber,
                Email = this.EMailAddress,
                EmployeeID = this.EmpID ?? intMin,
                EmployeeNumber = this.SSN,
                FirstName = this.FirstName,
                HireDate = this.DOH ?? DateTime.MinValue,
                HomePhone = this.HomePhone,
                LastName = this.LastName,
                Location = this.Location,
                MiddleName = this.MiddleName,
                Other = this.Other,
                ReasonForVisit = this.ReasonForVisit,
                Site = this.Site,
                Sponsor = this.Sponsor ?? intMin,
                State = this.State,
                Title = this.Title,
                TenantID = this.TenantID ?? intMin,
                Token = this.Token,
                UniqueKey = this.UserID,
                WorkPhone = this.WorkPhone,
                Zip = this.ZIP,
                CustomText1 = this.DNAText1,
                CustomText2 = this.DNAText2,
                CustomText3 = this.DNAText3,
                CustomNumber1 = this.DNAVal1 ?? 0,
                CustomNumber2 = this.DNAVal2 ?? 0,
                CustomNumber3 = this.DNAVal3 ?? 0,
            };
            // A new instance is returned on each call, so later changes to this record do not
            // reach a DNADeletedPerson that was already built.
            return returnValue;
        }

        /// <summary>
        /// A null tenant reads back as null through FilterTenantID but as -1 after ToDNAPerson.
        /// </summary>
        public virtual int? TenantID
        {
            get { return this._tenantID; }
            set { this._tenantID = value; }
        }

        public virtual DateTime DateDeleted
        {
            get { return this._dateDeleted; }
            set { this._dateDeleted = value; }
        }

        /// <summary>
        /// Passed to the result as UniqueKey; an unset record gives 0.
        /// </summary>
        public virtual int UserID
        {
            get { return this._userID; }
            set { this._userID = value; }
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

        /// <summary>
        /// Copied to Company, or -1 when null.
        /// </summary>
        public virtual int? Company
        {
            get { return this._company; }
            set { this._company = value; }
        }

        public virtual string Address1
        {
            get { return this._address1; }
            set { this._address1 = value; }
        }

        public virtual string Address2
        {
            get { return this._address2; }
            set { this._address2 = value; }
        }

        public virtual string City
        {
            get { return this._city; }
            set { this._city = value; }
        }

        public virtual string State
        {
            get { return this._state; }
            set { this._state = value; }
        }

        /// <summary>
        /// Copied to Zip. EMailAddress goes to Email and DLNumber to DriversLicenseNumber under the
        /// same rename-only rule.
        /// </summary>
        public virtual string ZIP
        {
            get { return this._zIP; }
            set { this._zIP = value; }
        }

        public virtual string Department
        {
            get { return this._department; }
            set { this._department = value; }
        }

        public virtual string HomePhone
        {
            get { return this._homePhone; }
            set { this._homePhone = value; }
        }

        public virtual string WorkPhone
        {
            get { return this._workPhone; }
            set { this._workPhone = value; }
        }

        public virtual string Location
        {
            get { return this._location; }
            set { this._location = value; }
        }

        public virtual string EMailAddress
        {
            get { return this._eMailAddress; }
            set { this._eMailAddress = value; }
        }

        public virtual string Title
        {
            get { return this._title; }
            set { this._title = value; }
        }

        public virtual string Site
        {
            get { return this._site; }
            set { this._site = value; }
        }

        public virtual string Country
        {
            get { return this._country; }
            set { this._country = value; }
        }

        public virtual string Other
        {
            get { return this._other; }
            set { this._other = value; }
        }

        /// <summary>
        /// ToDNAPerson does not read this property.
        /// </summary>
        public virtual int? Flags
        {
            get { return this._flags; }
            set { this._flags = value; }
        }

        public virtual string DLNumber
        {
            get { return this._dLNumber; }
            set { this._dLNumber = value; }
        }

        /// <summary>
        /// Copied to EmployeeNumber, not to a field of the same name.
        /// </summary>
        public virtual string SSN
        {
            get { return this._sSN; }
            set { this._sSN = value; }
        }

        /// <summary>
        /// Copied to EmployeeID, or -1 when null.
        /// </summary>
        public virtual int? EmpID
        {
            get { return this._empID; }
            set { this._empID = value; }
        }

        public virtual string MiddleName
        {
            get { return this._middleName; }
            set { this._middleName = value; }
        }

        /// <summary>
        /// Copied to HireDate; null becomes DateTime.MinValue, which is also what an unset
        /// DateDeleted holds.
        /// </summary>
        public virtual DateTime? DOH
        {
            get { return this._dOH; }
            set { this._dOH = value; }
        }

        /// <summary>
        /// The three DNAText values go to CustomText1 to CustomText3 unchanged.
        /// </summary>
        public virtual string DNAText1
        {
            get { return this._dNAText1; }
            set { this._dNAText1 = value; }
        }

        public virtual string DNAText2
        {
            get { return this._dNAText2; }
            set { this._dNAText2 = value; }
        }

        public virtual string DNAText3
        {
            get { return this._dNAText3; }
            set { this._dNAText3 = value; }
        }

        /// <summary>
        /// The three DNAVal values go to CustomNumber1 to CustomNumber3, with null becoming 0
        /// rather than -1, so after conversion a stored 0 and a missing value cannot be told apart.
        /// </summary>
        public virtual int? DNAVal1
        {
            get { return this._dNAVal1; }
            set { this._dNAVal1 = value; }
        }

        public virtual int? DNAVal2
        {
            get { return this._dNAVal2; }
            set { this._dNAVal2 = value; }
        }

        public virtual int? DNAVal3
        {
            get { return this._dNAVal3; }
            set { this._dNAVal3 = value; }
        }

        public virtual string Token
        {
            get { return this._token; }
            set { this._token = value; }
        }

        /// <summary>
        /// Copied to Sponsor, or -1 when null.
        /// </summary>
        public virtual int? Sponsor
        {
            get { return this._sponsor; }
            set { this._sponsor = value; }
        }

        /// <summary>
        /// Copied to ReasonForVisit unchanged, null included.
        /// </summary>
        public virtual string ReasonForVisit
        {
            get { return this._reasonForVisit; }
            set { this._reasonForVisit = value; }
        }
    }
}
