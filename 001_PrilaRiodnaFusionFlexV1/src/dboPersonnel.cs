/*
 * Holds one persisted personnel record, with a private field and a pass-through property for each
 * stored column. ToDNAPerson flattens the record into a DNAPerson, replacing nulls with
 * placeholder values and optionally attaching a photo looked up by UserID. Migrate writes a
 * DNAPerson back into an existing record, turning the placeholders back into stored values and
 * keeping the packed Flags in step with the personnel type. ToDNAGroupMember builds a short list
 * entry from the names and flags. The static Contains methods build LINQ predicates, one per
 * search term on a chosen column, for queries over these records.
 */
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Web;
using PrilaRio.dnaFusion.Flex.Common;
using System;
using Telerik.OpenAccess;

namespace PrilaRio.dnaFusion.Flex.V1 {
    /// <summary>
    /// The properties read and write their fields with no checks, so every defaulting and
    /// placeholder rule lives in the conversion methods below.
    /// </summary>
    public class dboPersonnel : IFilterTenant {
        
        /// <summary>
        /// Backs both TenantID and FilterTenantID. A null here leaves ToDNAPerson as -1, and a -1
        /// passed to Migrate is stored as null again.
        /// </summary>
        private System.Nullable<int> _tenantID;
        
        /// <summary>
        /// Identity of the person. ToDNAPerson exposes it as UniqueKey and uses it to fetch the
        /// photo, and LoadCredentials matches keycards on it. Migrate never writes it, so a
        /// migrated record keeps its own key.
        /// </summary>
        private int _userID;

        private string _lastName;
        
        private string _firstName;
        
        /// <summary>
        /// Uses the same null to -1 round trip as the tenant, which Migrate handles with an
        /// explicit if/else near its end.
        /// </summary>
        private System.Nullable<int> _company;
        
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
        
        /// <summary>
        /// Packed value that this class only reads or writes through DNAFlags. ToDNAGroupMember
        /// takes the member's type from it rather than from _personnelType, and Migrate rewrites
        /// its PerType part.
        /// </summary>
        private System.Nullable<int> _flags;
        
        private string _dLNumber;
        
        /// <summary>
        /// Surfaces as EmployeeNumber in ToDNAPerson and is filled from EmployeeNumber in Migrate.
        /// The EmployeeNumber search criterion matches substrings of this field.
        /// </summary>
        private string _sSN;
        
        /// <summary>
        /// Null becomes -1 outward and -1 becomes null inward. The EmployeeID search criterion
        /// compares against this value.
        /// </summary>
        private System.Nullable<int> _empID;
        
        /// <summary>
        /// Exposed as HireDate. A null becomes DateTime.MinValue outward, but a MinValue coming
        /// into Migrate is stored as the current time, not null.
        /// </summary>
        private System.Nullable<System.DateTime> _dOH;
        
        /// <summary>
        /// DNAText1 through DNAText16 map to CustomText1 through CustomText16 with the same index
        /// in both directions.
        /// </summary>
        private string _dNAText1;
        
        private string _dNAText2;
        
        private string _dNAText3;
        
        /// <summary>
        /// DNAVal1 through DNAVal3 map to CustomNumber1 through CustomNumber3. A null becomes 0 in
        /// ToDNAPerson and Migrate stores that 0 as is, so a null number comes back from a round
        /// trip as 0.
        /// </summary>
        private System.Nullable<int> _dNAVal1;
        
        private System.Nullable<int> _dNAVal2;
        
        private System.Nullable<int> _dNAVal3;
        
        private string _middleName;
        
        /// <summary>
        /// Copied unchanged in both directions. Migrate also mirrors the incoming value into the
        /// PerType part of _flags.
        /// </summary>
        private int _personnelType;
        
        private string _dNAText4;
        
        private string _dNAText5;
        
        private string _dNAText6;
        
        private string _dNAText7;
        
        private string _dNAText8;
        
        /// <summary>
        /// Neither this field nor _badgeTemplateID, _assignedVisitor, _createDate,
        /// _lastBadgeTemplate or _gender is read by ToDNAPerson or written by Migrate, so these
        /// keep their stored values through a round trip.
        /// </summary>
        private System.Nullable<int> _dNAUSN;
        
        private int _badgeTemplateID;
        
        private int _assignedVisitor;
        
        private string _dNAText9;
        
        private string _dNAText10;
        
        private string _dNAText11;
        
        private string _dNAText12;
        
        private string _dNAText13;
        
        private string _dNAText14;
        
        private string _dNAText15;
        
        private string _dNAText16;
        
        private System.Nullable<System.DateTime> _createDate;
        
        /// <summary>
        /// Exposed as LastModified, with null becoming DateTime.MinValue. Migrate only moves it
        /// forward or stamps the current time, as traced there.
        /// </summary>
        private System.Nullable<System.DateTime> _lastChangeDate;
        
        private string _lastBadgeTemplate;
        
        private System.Nullable<int> _gender;
        
        private string _token;
        
        /// <summary>
        /// Same null to -1 round trip as the tenant and employee id.
        /// </summary>
        private System.Nullable<int> _sponsor;
        
        private string _reasonForVisit;
        
        public virtual System.Nullable<int> TenantID {
            get {
                return this._tenantID;
            }
            set {
                this._tenantID = value;
            }
        }
        
        public virtual int UserID {
            get {
                return this._userID;
            }
            set {
                this._userID = value;
            }
        }
        
        public virtual string LastName {
            get {
                return this._lastName;
            }
            set {
                this._lastName = value;
            }
        }
        
        public virtual string FirstName {
            get {
                return this._firstName;
            }
            set {
                this._firstName = value;
            }
        }
        
        public virtual System.Nullable<int> Company {
            get {
                return this._company;
            }
            set {
                this._company = value;
            }
        }
        
        public virtual string Address1 {
            get {
                return this._address1;
            }
            set {
                this._address1 = value;
            }
        }
        
        public virtual string Address2 {
            get {
                return this._address2;
            }
            set {
                this._address2 = value;
            }
        }
        
        public virtual string City {
            get {
                return this._city;
            }
            set {
                this._city = value;
            }
        }
        
        public virtual string State {
            get {
                return this._state;
            }
            set {
                this._state = value;
            }
        }
        
        public virtual string ZIP {
            get {
                return this._zIP;
            }
            set {
                this._zIP = value;
            }
        }
        
        public virtual string Department {
            get {
                return this._department;
            }
            set {
                this._department = value;
            }
        }
        
        public virtual string HomePhone {
            get {
                return this._homePhone;
            }
            set {
                this._homePhone = value;
            }
        }
        
        public virtual string WorkPhone {
            get {
                return this._workPhone;
            }
            set {
                this._workPhone = value;
            }
        }
        
        public virtual string Location {
            get {
                return this._location;
            }
            set {
                this._location = value;
            }
        }
        
        public virtual string EMailAddress {
            get {
                return this._eMailAddress;
            }
            set {
                this._eMailAddress = value;
            }
        }
        
        public virtual string Title {
            get {
                return this._title;
            }
            set {
                this._title = value;
            }
        }
        
        public virtual string Site {
            get {
                return this._site;
            }
            set {
                this._site = value;
            }
        }
        
        public virtual string Country {
            get {
                return this._country;
            }
            set {
                this._country = value;
            }
        }
        
        public virtual string Other {
            get {
                return this._other;
            }
            set {
                this._other = value;
            }
        }
        
        /// <summary>
        /// Raw packed bits. Setting PersonnelType directly does not update them; only Migrate
        /// brings PerType back in step.
        /// </summary>
        public virtual System.Nullable<int> Flags {
            get {
                return this._flags;
            }
            set {
                this._flags = value;
            }
        }
        
        public virtual string DLNumber {
            get {
                return this._dLNumber;
            }
            set {
                this._dLNumber = value;
            }
        }
        
        public virtual string SSN {
            get {
                return this._sSN;
            }
            set {
                this._sSN = value;
            }
        }
        
        public virtual System.Nullable<int> EmpID {
            get {
                return this._empID;
            }
            set {
                this._empID = value;
            }
        }
        
        public virtual System.Nullable<System.DateTime> DOH {
            get {
                return this._dOH;
            }
            set {
                this._dOH = value;
            }
        }
        
        public virtual string DNAText1 {
            get {
                return this._dNAText1;
            }
            set {
                this._dNAText1 = value;
            }
        }

        public virtual string DNAText2 {
            get {
                return this._dNAText2;
            }
            set {
                this._dNAText2 = value;
            }
        }
        
        public virtual string DNAText3 {
            get {
                return this._dNAText3;
            }
            set {
                this._dNAText3 = value;
            }
        }
        
        public virtual System.Nullable<int> DNAVal1 {
            get {
                return this._dNAVal1;
            }
            set {
                this._dNAVal1 = value;
            }
        }
        
        public virtual System.Nullable<int> DNAVal2 {
            get {
                return this._dNAVal2;
            }
            set {
                this._dNAVal2 = value;
            }
        }
        
        public virtual System.Nullable<int> DNAVal3 {
            get {
                return this._dNAVal3;
            }
            set {
                this._dNAVal3 = value;
            }
        }
        
        public virtual string MiddleName {
            get {
                return this._middleName;
            }
            set {
                this._middleName = value;
            }
        }
        
        public virtual int PersonnelType {
            get {
                return this._personnelType;
            }
            set {
                this._personnelType = value;
            }
        }
        
        public virtual string DNAText4 {
            get {
                return this._dNAText4;
            }
            set {
                this._dNAText4 = value;
            }
        }
        
        public virtual string DNAText5 {
            get {
                return this._dNAText5;
            }
            set {
                this._dNAText5 = value;
            }
        }
        
        public virtual string DNAText6 {
            get {
                return this._dNAText6;
            }
            set {
                this._dNAText6 = value;
            }
        }
        
        public virtual string DNAText7 {
            get {
                return this._dNAText7;
            }
            set {
                this._dNAText7 = value;
            }
        }
        
        public virtual string DNAText8 {
            get {
                return this._dNAText8;
            }
            set {
                this._dNAText8 = value;
            }
        }
        
        public virtual System.Nullable<int> DNAUSN {
            get {
                return this._dNAUSN;
            }
            set {
                this._dNAUSN = value;
            }
        }
        
        public virtual int BadgeTemplateID {
            get {
                return this._badgeTemplateID;
            }
            set {
                this._badgeTemplateID = value;
            }
        }
        
        public virtual int AssignedVisitor {
            get {
                return this._assignedVisitor;
            }
            set {
                this._assignedVisitor = value;
            }
        }
        
        public virtual string DNAText9 {
            get {
                return this._dNAText9;
            }
            set {
                this._dNAText9 = value;
            }
        }
        
        public virtual string DNAText10 {
            get {
                return this._dNAText10;
            }
            set {
                this._dNAText10 = value;
            }
        }
        
        public virtual string DNAText11 {
            get {
                return this._dNAText11;
            }
            set {
                this._dNAText11 = value;
            }
        }
        
        public virtual string DNAText12 {
            get {
                return this._dNAText12;
            }
            set {
                this._dNAText12 = value;
            }
        }
        
        public virtual string DNAText13 {
            get {
                return this._dNAText13;
            }
            set {
                this._dNAText13 = value;
            }
        }
        
        public virtual string DNAText14 {
            get {
                return this._dNAText14;
            }
            set {
                this._dNAText14 = value;
            }
        }
        
        public virtual string DNAText15 {
            get {
                return this._dNAText15;
            }
            set {
                this._dNAText15 = value;
            }
        }
        
        public virtual string DNAText16 {
            get {
                return this._dNAText16;
            }
            set {
                this._dNAText16 = value;
            }
        }
        
        public virtual System.Nullable<System.DateTime> CreateDate {
            get {
                return this._createDate;
            }
            set {
                this._createDate = value;
            }
        }
        
        public virtual System.Nullable<System.DateTime> LastChangeDate {
            get {
                return this._lastChangeDate;
            }
            set {
                this._lastChangeDate = value;
            }
        }
        
        public virtual string LastBadgeTemplate {
            get {
                return this._lastBadgeTemplate;
            }
            set {
                this._lastBadgeTemplate = value;
            }
        }
        
        public virtual System.Nullable<int> Gender {
            get {
                return this._gender;
            }
            set {
                this._gender = value;
            }
        }
        
        public virtual string Token {
            get {
                return this._token;
            }
            set {
                this._token = value;
            }
        }
        
        public virtual System.Nullable<int> Sponsor {
            get {
                return this._sponsor;
            }
            set {
                this._sponsor = value;
            }
        }
        
        public virtual string ReasonForVisit {
            get {
                return this._reasonForVisit;
            }
            set {
                this._reasonForVisit = value;
            }
        }
        
        /// <summary>
        /// The FieldAlias ties this read-only property to the _tenantID field, so LINQ filters
        /// written against FilterTenantID are translated onto the stored tenant column. Transient
        /// keeps it from being persisted as a column of its own.
        /// </summary>
        [Telerik.OpenAccess.FieldAlias("_tenantID")]
        [Telerik.OpenAccess.Transient()]
        public System.Nullable<int> FilterTenantID {
            get {
                return this.TenantID;
            }
        }
        
        /// <summary>
        /// thumbnail and DbContext are only used when includePhoto is true. Otherwise Photo is left
        /// at the DNAPerson default and no database call is made.
        /// </summary>
        public DNAPerson ToDNAPerson(bool includePhoto, bool thumbnail, DNAFusionDbContext DbContext)
        {
            // Nullable columns are flattened to non-nullable values. Company, EmpID, Sponsor and
            // TenantID become -1, DOH and LastChangeDate become DateTime.MinValue, and the custom
            // numbers become 0. Migrate maps -1 for Company, EmpID, Sponsor and TenantID and
            // MinValue for DOH back to their stored meaning.
            DNAPerson toReturn = new DNAPerson
                                             {
                                                 Address1 = this.Address1, 
                                                 Address2 = this.Address2, 
                                                 City = this.City, 
                                                 Company = this.Company ?? -1, 
                                                 Country = this.Country, 
                                                 Department = this.Department, 
                                                 DriversLicenseNumber = this.DLNumber, 
                                                 Email = this.EMailAddress, 
                                                 EmployeeID = this.EmpID ?? -1, 
                                                 EmployeeNumber = this.SSN, 
                                                 FirstName = this.FirstName, 
                                                 HireDate = this.DOH ?? DateTime.MinValue, 
                                                 HomePhone = this.HomePhone, 
                                                 LastName = this.LastName, 
                                                 LastModified = this.LastChangeDate ?? DateTime.MinValue, 
                                                 Location = this.Location, 
                                                 MiddleName = this.MiddleName, 
                                                 Other = this.Other, 
                                                 PersonnelType = this.PersonnelType, 
                                                 ReasonForVisit = this.ReasonForVisit, 
                                                 Site = this.Site, 
                                                 Sponsor = this.Sponsor ?? -1, 
                                                 State = this.State, 
                                                 Title = this.Title, 
                                                 TenantID = this.TenantID ?? -1,
                                                 Token = this.Token, 
                                                 UniqueKey = this.UserID,
                                                 WorkPhone = this.WorkPhone,
                                                 Zip = this.ZIP,
                                                 CustomText1 = this.DNAText1,
                                                 CustomText2 = this.DNAText2,
                                                 CustomText3 = this.DNAText3,
                                                 CustomText4 = this.DNAText4,
                                                 CustomText5 = this.DNAText5,
                                                 CustomText6 = this.DNAText6,
                                                 CustomText7 = this.DNAText7,
                                                 CustomText8 = this.DNAText8,
                                                 CustomText9 = this.DNAText9,
                                                 CustomText10 = this.DNAText10,
                                                 CustomText11 = this.DNAText11,
                                                 CustomText12 = this.DNAText12,
                                                 CustomText13 = this.DNAText13,
                                                 CustomText14 = this.DNAText14,
                                                 CustomText15 = this.DNAText15,
                                                 CustomText16 = this.DNAText16,
                                                 CustomNumber1 = this.DNAVal1 ?? 0,
                                                 CustomNumber2 = this.DNAVal2 ?? 0,
                                                 CustomNumber3 = this.DNAVal3 ?? 0,
                                             };
            // The photo is fetched by this record's UserID and the thumbnail flag is passed
            // straight through, so the caller picks full or reduced size.
            if (includePhoto) toReturn.Photo = Photo.ToBinary(this.UserID, thumbnail, DbContext);
            return toReturn;
        }

        /// <summary>
        /// hasPhoto is taken on trust from the caller; this method does no photo lookup and does
        /// not use a context.
        /// </summary>
        public DNAGroupMember ToDNAGroupMember(bool hasPhoto)
        {
            // The group member's PersonnelType comes from the PerType part of Flags, so it can
            // differ from the PersonnelType property if the two were set separately.
            var flags = new DNAFlags(this.Flags);
            // Last name, first name
            string name = "[Unspecified]";
            // For LastName "Smith" and FirstName "Ann" the name becomes "Smith, Ann"; with only
            // one of them present, that one part is used alone with no comma.
            if (this.LastName.IsEmpty() && !this.FirstName.IsEmpty())
                name = this.FirstName;
            else if (!this.LastName.IsEmpty() && this.FirstName.IsEmpty())
                name = this.LastName;
            else name = string.Format("{0}, {1}", this.LastName, this.FirstName);
            // Only the id, display name, flags-derived type and photo flag are carried over; no
            // contact or custom fields are included.
            var toReturn = new DNAGroupMember()
                                     {
                                         UserID = this.UserID,
                                         Name = name,
                                         PersonnelType = flags.PerType,
                                         HasPhoto = hasPhoto,
                                     };
            return toReturn;
        }

        /// <summary>
        /// Overwrites this instance in place and saves nothing; persisting the change is left to
        /// whoever holds the context. UserID and the fields listed at _dNAUSN are not touched.
        /// </summary>
        public void Migrate(DNAPerson source)
        {
            // Plain text fields are copied as given, so a null or empty value in source clears the
            // stored value.
            this.Address1 = source.Address1;
            this.Address2 = source.Address2;
            this.City = source.City;
            this.Country = source.Country;
            this.Department = source.Department;
            this.DLNumber = source.DriversLicenseNumber;
            this.EMailAddress = source.Email;
            // The -1 placeholder from ToDNAPerson is turned back into null for EmployeeID.
            // Sponsor and TenantID below behave the same way.
            this.EmpID = source.EmployeeID == -1 ? (int?)null : source.EmployeeID;
            this.FirstName = source.FirstName;
            this.HomePhone = source.HomePhone;
            this.LastName = source.LastName;
            this.Location = source.Location;
            this.MiddleName = source.MiddleName;
            this.Other = source.Other;
            this.PersonnelType = source.PersonnelType;
            this.ReasonForVisit = source.ReasonForVisit;
            this.Site = source.Site;
            this.SSN = source.EmployeeNumber;
            this.Sponsor = source.Sponsor == -1 ? (int?)null : source.Sponsor;
            this.State = source.State;
            this.TenantID = source.TenantID == -1 ? (int?)null : source.TenantID;
            this.Title = source.Title;
            this.Token = source.Token;
            this.WorkPhone = source.WorkPhone;
            this.ZIP = source.Zip;

            // Custom text and number slots copy index for index, matching the mapping in
            // ToDNAPerson.
            this.DNAText1 = source.CustomText1;
            this.DNAText2 = source.CustomText2;
            this.DNAText3 = source.CustomText3;
            this.DNAText4 = source.CustomText4;
            this.DNAText5 = source.CustomText5;
            this.DNAText6 = source.CustomText6;
            this.DNAText7 = source.CustomText7;
            this.DNAText8 = source.CustomText8;
            this.DNAText9 = source.CustomText9;
            this.DNAText10 = source.CustomText10;
            this.DNAText11 = source.CustomText11;
            this.DNAText12 = source.CustomText12;
            this.DNAText13 = source.CustomText13;
            this.DNAText14 = source.CustomText14;
            this.DNAText15 = source.CustomText15;
            this.DNAText16 = source.CustomText16;
            // CustomNumber values are stored directly, so 0 is stored as 0 and never turned back
            // into null.
            this.DNAVal1 = source.CustomNumber1;
            this.DNAVal2 = source.CustomNumber2;
            this.DNAVal3 = source.CustomNumber3;

            // Company gets the same -1 to null reversal as EmployeeID, written as an if/else
            // rather than a conditional expression.
            if (source.Company == -1) this.Company = null;
            else this.Company = source.Company;

            // A hire date of DateTime.MinValue, which is what ToDNAPerson produces for a null DOH,
            // is replaced by the moment of migration. Any other date is kept as sent.
            if (source.HireDate == DateTime.MinValue) this.DOH = DateTime.Now;
            else this.DOH = source.HireDate;

            // If the stored date is 2020-01-01 and source carries the same value, the record is
            // stamped with the current time. If source carries 2020-02-01 it is adopted as is, and
            // an older value is ignored. When the stored value is null the lifted comparison is
            // false, so it stays null.
            if (this.LastChangeDate != null && source.LastModified == this.LastChangeDate) this.LastChangeDate = DateTime.Now;
            else if (source.LastModified > this.LastChangeDate) this.LastChangeDate = source.LastModified;

            // The DNAFlags value starts from the stored Flags before PerType is replaced. It must
            // run after PersonnelType is assigned above so that both places hold
            // source.PersonnelType.
            var flags = new DNAFlags(this.Flags);
            flags.PerType = source.PersonnelType;
            this.Flags = flags.ToInt();
        }

        /// <summary>
        /// Retrieves the credentials for a given person (keyholder).  The context is needed to perform the
        /// query outside of the context of the Flex.V1.Personnel object.
        /// </summary>
        /// <param name="context">The database context used by the parent query.</param>
        private DNACredential[] LoadCredentials(DNAFusionDbContext context)
        {
            // The projection calls ToDNACredential with the same context, so each keycard matching
            // this UserID is converted using the caller's context.
            IQueryable<DNACredential> query = from q in context.dboKeycards
                                              where q.UserID == this.UserID
                                              select q.ToDNACredential(context);

            // ToArray runs the query at this point. A person with no keycards yields an empty
            // array.
            return query.ToArray<DNACredential>();
        }

        /// <summary>
        /// Each member chooses the column that Contains tests every search term against. FullName
        /// is the default used by the single-argument overload.
        /// </summary>
        public enum ContainsCriteria { FullName, Department, Location, Site, Title, Token, Email, EmployeeID, EmployeeNumber }
        
        /// <summary>
        /// Builds one predicate per string in Criteria, all on the same column, and hands them to
        /// PredicateBuilder with an OrElse join between each neighbouring pair. An empty Criteria
        /// gives empty lists to CombinePredicates.
        /// </summary>
        public static Expression<Func<dboPersonnel, bool>> Contains(ContainsCriteria Contains, params string[] Criteria)
        {
            List<Expression<Func<dboPersonnel, bool>>> expressions = new List<Expression<Func<dboPersonnel, bool>>>();
            // temp and value are scoped to a single pass of the loop, so each lambda captures its
            // own term rather than the last one.
            foreach (var temp in Criteria)
            {
                switch (Contains)
                {
                    case ContainsCriteria.FullName:
                        // Matches against first and last name joined by one space. The term "Ann
                        // Sm" therefore matches Ann Smith, while "Smith, Ann" does not.
                        expressions.Add(q => (q.FirstName + " " + q.LastName).Contains(temp));
                        break;
                    case ContainsCriteria.Department:
                        expressions.Add(q => q.Department.Contains(temp));
                        break;
                    case ContainsCriteria.Location:
                        expressions.Add(q => q.Location.Contains(temp));
                        break;
                    case ContainsCriteria.Site:
                        expressions.Add(q => q.Site.Contains(temp));
                        break;
                    case ContainsCriteria.Title:
                        expressions.Add(q => q.Title.Contains(temp));
                        break;
                    case ContainsCriteria.Token:
                        expressions.Add(q => q.Token.Contains(temp));
                        break;
                    case ContainsCriteria.Email:
                        expressions.Add(q => q.EMailAddress.Contains(temp));
                        break;
                    case ContainsCriteria.EmployeeID:
                        // A numeric term such as "42" becomes the equality EmpID == 42. A term
                        // such as "4x" falls back to comparing the text form of EmpID with the
                        // term exactly, not as a substring.
                        int value = 0;
                        if (int.TryParse(temp, out value))
                            expressions.Add(q => q.EmpID == value);
                        else
                            expressions.Add(q => q.EmpID.ToString() == temp);
                        break;
                    case ContainsCriteria.EmployeeNumber:
                        expressions.Add(q => q.SSN.Contains(temp));
                        break;
                }
            }

            // Holds one joining operator per gap between predicates. Three terms give three
            // predicates and two OrElse entries, and a single term gives none.
            var concatExpression = new List<Func<Expression, Expression, BinaryExpression>>();
            for (int i = 1; i < expressions.Count; i++)
            {
                concatExpression.Add(Expression.OrElse);
            }
            // The predicates and their OrElse joins are passed together, leaving the assembly of
            // the final expression to PredicateBuilder.CombinePredicates.
            return PredicateBuilder.CombinePredicates(expressions, concatExpression);
        }

        /// <summary>
        /// Shorthand for a full-name search. Each string given is tried as a substring of
        /// "FirstName LastName".
        /// </summary>
        public static Expression<Func<dboPersonnel, bool>> Contains(params string[] Criteria)
        {
            return Contains(ContainsCriteria.FullName, Criteria);
        }
    }
}
