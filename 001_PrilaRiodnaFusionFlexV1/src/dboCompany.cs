using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

using Telerik.OpenAccess;

using PrilaRio.dnaFusion.Flex.Common;

namespace PrilaRio.dnaFusion.Flex.V1
{
    #region Partial: Custom Code
    public partial class dboCompany
    {
        /// <summary>
        /// Repackage dboCompany into a DNACompanyInfo object
        /// </summary>
        public DNACompanyInfo ToDNACompanyInfo()
        {
            // CompanyID becomes UniqueKey, and RightsMask is not carried into the transfer object.
            DNACompanyInfo ci = new DNACompanyInfo() { UniqueKey = this.CompanyID, Name = this.Company, Address1 = this.Address1,  Address2 = this.Address2, City = this.City, State = this.State, Zipcode = this.Zip, Country = this.Country };
            return ci;
        }

        /// <summary>
        /// Migrate values from a DNACompanyInfo three tier (or two) object into a dboCompany object
        /// </summary>
        public void Migrate(DNACompanyInfo source)
        {
            // UniqueKey is never read here, so migrating leaves CompanyID as it was and the source
            // cannot change which record this is.
            Company = source.Name;
            Address1 = source.Address1;
            Address2 = source.Address2;
            City = source.City;
            State = source.State;
            Zip = source.Zipcode;
            // RightsMask is left as it was, so migrating never changes a company's rights.
            Country = source.Country;
        }

    }
    #endregion Partial: Custom Code

    #region dboCompany Class
    public partial class dboCompany
    {
        
        private int _companyID;
		private string _company;
		private string _address1;
		private string _address2;
		private string _city;
		private string _state;
		private string _zip;
		private string _country;
		/// <summary>
		/// Nullable, so a company with no rights mask stored is told apart from a mask of zero.
		/// </summary>
		private System.Nullable<int> _rightsMask;

    #region Persistent Members
	
    	/// <summary>Gets or sets the CompanyID value.</summary>
    	/// <value>The CompanyID value.</value> 
        public virtual int CompanyID 
        { 
            get { return _companyID; }
            set { _companyID = value; }
        }
        /// <summary>Gets or sets the Company value.</summary>
    	/// <value>The Company value.</value> 
        public virtual string Company 
        { 
            get { return _company; }
            set { _company = value; }
        }
        /// <summary>Gets or sets the Address1 value.</summary>
    	/// <value>The Address1 value.</value> 
        public virtual string Address1 
        { 
            get { return _address1; }
            set { _address1 = value; }
        }
        /// <summary>Gets or sets the Address2 value.</summary>
    	/// <value>The Address2 value.</value> 
        public virtual string Address2 
        { 
            get { return _address2; }
            set { _address2 = value; }
        }
        /// <summary>Gets or sets the City value.</summary>
    	/// <value>The City value.</value> 
        public virtual string City 
        { 
            get { return _city; }
            set { _city = value; }
        }
        /// <summary>Gets or sets the State value.</summary>
    	/// <value>The State value.</value> 
        public virtual string State 
        { 
            get { return _state; }
            set { _state = value; }
        }
        /// <summary>Gets or sets the Zip value.</summary>
    	/// <value>The Zip value.</value> 
        public virtual string Zip 
        { 
            get { return _zip; }
            set { _zip = value; }
        }
        /// <summary>Gets or sets the Country value.</summary>
    	/// <value>The Country value.</value> 
        public virtual string Country 
        { 
            get { return _country; }
            set { _country = value; }
        }
        /// <summary>Gets or sets the RightsMask value.</summary>
    	/// <value>The RightsMask value.</value> 
        public virtual System.Nullable<int> RightsMask 
        { 
            get { return _rightsMask; }
            set { _rightsMask = value; }
        }
        #endregion Persistent Members

    #region Query Filter
        /// <summary>
        /// Compiles a list of lambda expressions, with the supplied specific strings searched within the Company field.
        /// Resulting linq expression will look for all supplied strings with an 'Or' condition.
        /// Example: new string() { "A", "B", "C" } becomes a predicate that can be injected into any query.
        /// </summary>
        /// <param name="Criteria">Any strings from this list will be checked in the Company field via an OR condition.</param>
        public static Expression<Func<dboCompany, bool>> Contains(params string[] Criteria)
        {
            // No criteria leaves this list empty, and what CombinePredicates returns then depends
            // on that method, not on this one.
            List<System.Linq.Expressions.Expression<Func<dboCompany, bool>>> filters = new List<Expression<Func<dboCompany, bool>>>();
            foreach (string temp in Criteria)
            {
    			 // Each lambda captures its own temp because C# 5 and later gives a foreach
    			 // variable a fresh copy per pass; built with an older compiler, every filter
    			 // would test the last criterion only.
    			 filters.Add(q => q.Company.Contains(temp));
    		}
            List<Func<Expression, Expression, BinaryExpression>> connectors = new List<Func<Expression, Expression, BinaryExpression>>();

            // One connector per adjacent pair of filters, so three criteria give two OrElse joins
            // and one criterion gives none; CombinePredicates receives filters.Count - 1
            // connectors.
            for (int i = 1; i < filters.Count; i++)
            {
                connectors.Add((left, right) => Expression.OrElse(left, right));
            }
            return PredicateBuilder.CombinePredicates(filters, connectors);
        }
    #endregion

    }
    #endregion dboCompany Class
}
