/*
 * Holds one row of the stored procedure's result as a mutable record of fifteen properties. Each
 * property reads and writes its own private field with no checks or conversion, so any value
 * assigned, including null for the nullable ones, comes back unchanged.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata;

namespace PrilaRio.dnaFusion.Flex.V1
{
    /// <summary>
    /// Class representing the results of the stored procedure.
    /// </summary>
	public class spLastUsedResult
	{
		/// <summary>
		/// Not nullable, so an instance never assigned reports 0 rather than null; UserID and
		/// PersonnelType behave the same way.
		/// </summary>
		private int _keycardID;
		/// <summary>
		/// Virtual, like every property here, so a subclass can override the accessors.
		/// </summary>
		public virtual int KeycardID
		{
			get { return this._keycardID; }
			set { this._keycardID = value; }
		}

		/// <summary>
		/// Null means no value and stays distinct from 0.
		/// </summary>
		private int? _facilityCode;
		public virtual int? FacilityCode
		{
			get { return this._facilityCode; }
			set { this._facilityCode = value; }
		}

		private int? _keyNumber;
		public virtual int? KeyNumber
		{
			get { return this._keyNumber; }
			set { this._keyNumber = value; }
		}

		private int? _cardtype;
		public virtual int? Cardtype
		{
			get { return this._cardtype; }
			set { this._cardtype = value; }
		}

		private int? _cardFlags;
		public virtual int? CardFlags
		{
			get { return this._cardFlags; }
			set { this._cardFlags = value; }
		}

		private int _userID;
		public virtual int UserID
		{
			get { return this._userID; }
			set { this._userID = value; }
		}

		/// <summary>
		/// Strings stay null, not empty, until they are set.
		/// </summary>
		private string _lastName;
		public virtual string LastName
		{
			get { return this._lastName; }
			set { this._lastName = value; }
		}

		private string _firstName;
		public virtual string FirstName
		{
			get { return this._firstName; }
			set { this._firstName = value; }
		}

		private int _personnelType;
		public virtual int PersonnelType
		{
			get { return this._personnelType; }
			set { this._personnelType = value; }
		}

		private int? _personnelFlags;
		public virtual int? PersonnelFlags
		{
			get { return this._personnelFlags; }
			set { this._personnelFlags = value; }
		}

		/// <summary>
		/// The DateTime is stored exactly as given, including its Kind.
		/// </summary>
		private System.DateTime? _lastUsed;
		public virtual System.DateTime? LastUsed
		{
			get { return this._lastUsed; }
			set { this._lastUsed = value; }
		}

		private string _address;
		public virtual string Address
		{
			get { return this._address; }
			set { this._address = value; }
		}

		private string _description;
		public virtual string Description
		{
			get { return this._description; }
			set { this._description = value; }
		}

		private string _site;
		public virtual string Site
		{
			get { return this._site; }
			set { this._site = value; }
		}

		/// <summary>
		/// An int, unlike the string Site, so callers must check for null before reading Value.
		/// </summary>
		private int? _company;
		public virtual int? Company
		{
			get { return this._company; }
			set { this._company = value; }
		}
	}
}
