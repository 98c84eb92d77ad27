/*
 * Holds one persisted keycard row and converts it to and from a DNACredential. ToDNACredential
 * reads the stored values, replaces nulls with defaults, splits TriggerCode and Site into single
 * bytes, looks up the last door used and adjusts the card type from Active. Mirgrate goes the
 * other way: it copies credential values in, packs the bytes back, derives Active and dates, and
 * makes sure a KeyNumber exists. Contains and Equals build OR-joined query predicates over the
 * text of KeyNumber. The Transient properties are computed from stored fields and are not stored
 * themselves.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Xml.Serialization;
using Telerik.OpenAccess;
using PrilaRio.dnaFusion.Flex.Common;
using PrilaRio.dnaFusion.Library;

namespace PrilaRio.dnaFusion.Flex.V1
{
	/// <summary>
	/// Implements IFilterTenant so that tenant filtering can reach TenantID through FilterTenantID,
	/// declared at the end of the class.
	/// </summary>
	public class dboKeycard: IFilterTenant
	{
		#region Fields

		/// <summary>
		/// Primary key of the row. ToDNACredential copies it to UniqueKey, and Mirgrate uses it
		/// nowhere.
		/// </summary>
		private int _keycardID;
		private int _tenantID;
		/// <summary>
		/// Numeric card number. For 32-character card numbers it is derived from CardNumber;
		/// otherwise Mirgrate may fill it with a random unique value.
		/// </summary>
		private Nullable<long> _keyNumber;
		/// <summary>
		/// Holds TriggerCode5 to TriggerCode7 as the low three bytes, not a site number as used in
		/// the door lookup.
		/// </summary>
		private Nullable<int> _site;
		private Nullable<long> _hotStamp;
		private Nullable<int> _facilityCode;
		private Nullable<int> _issueCode;
		private Nullable<int> _pIN;
		private Nullable<int> _cardtype;
		private Nullable<DateTime> _startDate;
		private Nullable<DateTime> _stopDate;
		private Nullable<int> _userID;
		private Nullable<int> _aPBMode;
		private bool _aDAMode;
		private Nullable<int> _disabledReason;
		private string _disabledDescription;
		private Nullable<int> _useCount;
		private Nullable<DateTime> _vacationDate;
		private Nullable<DateTime> _upgradeDate;
		private Nullable<int> _vacationDuration;
		private Nullable<int> _upgradeDuration;
		private bool _active;
		private bool _freePass;
		private bool _vIP;
		private bool _disableAPB;
		private bool _disableUseCount;
		private bool _pinExempt;
		private Nullable<int> _assetGroup;
		/// <summary>
		/// Four packed trigger bytes, with byte 1 in the lowest eight bits.
		/// </summary>
		private Nullable<int> _triggerCode;
		private Nullable<int> _flags;
		private Nullable<int> _rightsMask;
		private Nullable<int> _fCMode;
		private Nullable<int> _hostMacro;
		private string _pIN2;
		private Nullable<int> _threatManager;
		private Nullable<int> _lastUsedAddress;
		private Nullable<DateTime> _lastUsedTime;
		private Nullable<int> _dNAUSN;
		private int _escortCode;
		private int _dNAReserved1;
		private int _dNAReserved2;
		private Nullable<int> _autoFlags;
		private Nullable<DateTime> _createDate;
		private Nullable<DateTime> _lastChangeDate;
		private Nullable<DateTime> _lastAccessDate;
		private Nullable<int> _lastAccessEvent;
		private Nullable<int> _lastAccessAddr;
		private Nullable<DateTime> _lastPrintDate;
		private int _aSSAFacCode;
		private int _aSSACredentialFormat;
		private string _cardNumber;
		private string _token;
		private int _systemCode;
		private int _agencyCode;
		private int _credentialFormat;

		#endregion

		#region Properties

		public virtual int KeycardID
		{
			get { return this._keycardID; }
			set { this._keycardID = value; }
		}

		public virtual int TenantID
		{
			get { return this._tenantID; }
			set { this._tenantID = value; }
		}

		/// <summary>
		/// Equals and Contains compare its ToString() form, so a null KeyNumber becomes "" there.
		/// </summary>
		public virtual Nullable<long> KeyNumber
		{
			get { return this._keyNumber; }
			set { this._keyNumber = value; }
		}

		/// <summary>
		/// Written by Mirgrate as TriggerCode5 | TriggerCode6 &lt;&lt; 8 | TriggerCode7 &lt;&lt;
		/// 16, so any bits above the third byte are lost on a round trip.
		/// </summary>
		public virtual Nullable<int> Site
		{
			get { return this._site; }
			set { this._site = value; }
		}

		public virtual Nullable<long> HotStamp
		{
			get { return this._hotStamp; }
			set { this._hotStamp = value; }
		}

		public virtual Nullable<int> FacilityCode
		{
			get { return this._facilityCode; }
			set { this._facilityCode = value; }
		}

		public virtual Nullable<int> IssueCode
		{
			get { return this._issueCode; }
			set { this._issueCode = value; }
		}

		public virtual Nullable<int> PIN
		{
			get { return this._pIN; }
			set { this._pIN = value; }
		}

		/// <summary>
		/// Can be overridden on export by the Active checks in ToDNACredential.
		/// </summary>
		public virtual Nullable<int> Cardtype
		{
			get { return this._cardtype; }
			set { this._cardtype = value; }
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

		public virtual Nullable<int> UserID
		{
			get { return this._userID; }
			set { this._userID = value; }
		}

		public virtual Nullable<int> APBMode
		{
			get { return this._aPBMode; }
			set { this._aPBMode = value; }
		}

		public virtual bool ADAMode
		{
			get { return this._aDAMode; }
			set { this._aDAMode = value; }
		}

		public virtual Nullable<int> DisabledReason
		{
			get { return this._disabledReason; }
			set { this._disabledReason = value; }
		}

		public virtual string DisabledDescription
		{
			get { return this._disabledDescription; }
			set { this._disabledDescription = value; }
		}

		public virtual Nullable<int> UseCount
		{
			get { return this._useCount; }
			set { this._useCount = value; }
		}

		public virtual Nullable<DateTime> VacationDate
		{
			get { return this._vacationDate; }
			set { this._vacationDate = value; }
		}

		public virtual Nullable<DateTime> UpgradeDate
		{
			get { return this._upgradeDate; }
			set { this._upgradeDate = value; }
		}

		public virtual Nullable<int> VacationDuration
		{
			get { return this._vacationDuration; }
			set { this._vacationDuration = value; }
		}

		public virtual Nullable<int> UpgradeDuration
		{
			get { return this._upgradeDuration; }
			set { this._upgradeDuration = value; }
		}

		/// <summary>
		/// Mirgrate sets this to false only when the incoming card type equals UsedCredential.
		/// </summary>
		public virtual bool Active
		{
			get { return this._active; }
			set { this._active = value; }
		}

		public virtual bool FreePass
		{
			get { return this._freePass; }
			set { this._freePass = value; }
		}

		public virtual bool VIP
		{
			get { return this._vIP; }
			set { this._vIP = value; }
		}

		public virtual bool DisableAPB
		{
			get { return this._disableAPB; }
			set { this._disableAPB = value; }
		}

		public virtual bool DisableUseCount
		{
			get { return this._disableUseCount; }
			set { this._disableUseCount = value; }
		}

		public virtual bool PinExempt
		{
			get { return this._pinExempt; }
			set { this._pinExempt = value; }
		}

		public virtual Nullable<int> AssetGroup
		{
			get { return this._assetGroup; }
			set { this._assetGroup = value; }
		}

		public virtual Nullable<int> TriggerCode
		{
			get { return this._triggerCode; }
			set { this._triggerCode = value; }
		}

		/// <summary>
		/// Bit set read and written through DNAFlags; only NoDemand is exchanged with the
		/// credential.
		/// </summary>
		public virtual Nullable<int> Flags
		{
			get { return this._flags; }
			set { this._flags = value; }
		}

		public virtual Nullable<int> RightsMask
		{
			get { return this._rightsMask; }
			set { this._rightsMask = value; }
		}

		public virtual Nullable<int> FCMode
		{
			get { return this._fCMode; }
			set { this._fCMode = value; }
		}

		public virtual Nullable<int> HostMacro
		{
			get { return this._hostMacro; }
			set { this._hostMacro = value; }
		}

		public virtual string PIN2
		{
			get { return this._pIN2; }
			set { this._pIN2 = value; }
		}

		public virtual Nullable<int> ThreatManager
		{
			get { return this._threatManager; }
			set { this._threatManager = value; }
		}

		public virtual Nullable<int> LastUsedAddress
		{
			get { return this._lastUsedAddress; }
			set { this._lastUsedAddress = value; }
		}

		public virtual Nullable<DateTime> LastUsedTime
		{
			get { return this._lastUsedTime; }
			set { this._lastUsedTime = value; }
		}

		public virtual Nullable<int> DNAUSN
		{
			get { return this._dNAUSN; }
			set { this._dNAUSN = value; }
		}

		public virtual int EscortCode
		{
			get { return this._escortCode; }
			set { this._escortCode = value; }
		}

		public virtual int DNAReserved1
		{
			get { return this._dNAReserved1; }
			set { this._dNAReserved1 = value; }
		}

		public virtual int DNAReserved2
		{
			get { return this._dNAReserved2; }
			set { this._dNAReserved2 = value; }
		}

		/// <summary>
		/// Bit set read and written through DNACardAutoFlags for the activate, deactivate and
		/// time-attendance switches.
		/// </summary>
		public virtual Nullable<int> AutoFlags
		{
			get { return this._autoFlags; }
			set { this._autoFlags = value; }
		}

		public virtual Nullable<DateTime> CreateDate
		{
			get { return this._createDate; }
			set { this._createDate = value; }
		}

		public virtual Nullable<DateTime> LastChangeDate
		{
			get { return this._lastChangeDate; }
			set { this._lastChangeDate = value; }
		}

		public virtual Nullable<DateTime> LastAccessDate
		{
			get { return this._lastAccessDate; }
			set { this._lastAccessDate = value; }
		}

		public virtual Nullable<int> LastAccessEvent
		{
			get { return this._lastAccessEvent; }
			set { this._lastAccessEvent = value; }
		}

		public virtual Nullable<int> LastAccessAddr
		{
			get { return this._lastAccessAddr; }
			set { this._lastAccessAddr = value; }
		}

		public virtual Nullable<DateTime> LastPrintDate
		{
			get { return this._lastPrintDate; }
			set { this._lastPrintDate = value; }
		}

		public virtual int ASSAFacCode
		{
			get { return this._aSSAFacCode; }
			set { this._aSSAFacCode = value; }
		}

		public virtual int ASSACredentialFormat
		{
			get { return this._aSSACredentialFormat; }
			set { this._aSSACredentialFormat = value; }
		}

		/// <summary>
		/// A 32-character value carries agency (chars 0-3), system (4-7) and id (8-13) digits that
		/// feed LegacyCardNumber and KeyNumber.
		/// </summary>
		public virtual string CardNumber
		{
			get { return this._cardNumber; }
			set { this._cardNumber = value; }
		}

		public virtual string Token
		{
			get { return this._token; }
			set { this._token = value; }
		}

		public virtual int SystemCode
		{
			get { return this._systemCode; }
			set { this._systemCode = value; }
		}

		public virtual int AgencyCode
		{
			get { return this._agencyCode; }
			set { this._agencyCode = value; }
		}

		public virtual int CredentialFormat
		{
			get { return this._credentialFormat; }
			set { this._credentialFormat = value; }
		}


		#endregion
		
		/// <summary>
		/// Builds a new credential from this row. The context is used only to look up the door
		/// behind LastAccessAddr. Null numeric values become 0, null dates become
		/// DateTime.MinValue, and a null Activation or Expiration becomes the current time.
		/// </summary>
		public DNACredential ToDNACredential(DNAFusionDbContext context)
		{
			DNACredential cred = new DNACredential();

			cred.CardNumber = this.CardNumber;
			cred.CardType = this.Cardtype ?? 0;
			cred.DisabledReason = this.DisabledReason ?? 0;
			// This is only a first value; it is replaced below when CardNumber is a parseable
			// 32-character number.
			cred.LegacyCardNumber = (this.KeyNumber ?? 0).ToString();
			cred.LegacyFacilityCode = (this.FacilityCode ?? 0).ToString();
			cred.PINCode = this.PIN2;
			cred.IssueCode = (this.IssueCode ?? 0);
			cred.UseLimit = (this.UseCount ?? 0);
			cred.UserID = (this.UserID ?? 0);
			cred.UniqueKey = this.KeycardID;
			cred.LastModified = this.LastChangeDate ?? DateTime.MinValue;
			cred.Activation = this.StartDate ?? DateTime.Now;
			cred.Expiration = this.StopDate ?? DateTime.Now;
			cred.Token  = this.Token;
			cred.APBLocation = this.APBMode ?? 0;
			cred.VacationDate = this.VacationDate ?? DateTime.MinValue;
			cred.VacationDuration = this.VacationDuration ?? 0;
			cred.PINExcept = this.PinExempt;
			cred.VIP = this.VIP;
			cred.DontChangeAPBLocation = this.DisableAPB;
			cred.DontChangeUseCount = this.DisableUseCount;
			cred.ADAMode = this.ADAMode;
			cred.OneFreeAPBPass = this.FreePass;
			// Convert.ToInt32 on a long throws OverflowException for values outside the int range,
			// and this line sits outside the later try block.
			cred.HotStamp = Convert.ToInt32((this.HotStamp ?? 0));
			cred.Mode = this.FCMode ?? 0;
			cred.ASSACredentialFormat = this.ASSACredentialFormat;
			cred.ASSAFacilityCode = this.ASSAFacCode;
			cred.CredentialFormat = this.CredentialFormat;
			cred.Created = this.CreateDate ?? DateTime.MinValue;
			cred.Updated = this.LastChangeDate ?? DateTime.MinValue;
			cred.Printed = this.LastPrintDate ?? DateTime.MinValue;
			cred.HostBasedMacro = this.HostMacro ?? 0;
			// Splits TriggerCode into its four bytes, low byte first. Example: 0x04030201 gives 1,
			// 2, 3, 4. The & 0xFF mask keeps each result between 0 and 255.
			cred.TriggerCode1 = ((this.TriggerCode ?? 0)  & 0xFF);
			cred.TriggerCode2 = ((this.TriggerCode ?? 0) >> 8 & 0xFF);
			cred.TriggerCode3 = ((this.TriggerCode ?? 0) >> 16 & 0xFF);
			cred.TriggerCode4 = ((this.TriggerCode ?? 0) >> 24 & 0xFF);
			// Site supplies three more trigger bytes. Dividing by 0x100 and 0x10000 matches
			// shifting by 8 and 16 for non-negative values; for example 0x030201 gives 5=1, 6=2,
			// 7=3.
			cred.TriggerCode5 = ((this.Site ?? 0) & 0xFF);
			cred.TriggerCode6 = ((this.Site ?? 0) / 0x100 & 0xFF);
			cred.TriggerCode7 = ((this.Site ?? 0) / 0x10000 & 0xFF);
			cred.LastAccessDate = (LastAccessDate ?? DateTime.MinValue);
			cred.LastAccessEvent = (LastAccessEvent ?? 0);
			// Without a stored address, LastAccessLocation is left at whatever DNACredential sets
			// by default.
			if(LastAccessAddr != null)
			{
				int siteNo = 0;
				int sspNo = 0;
				int sioNo = 0;
				HardwareTypes devType = HardwareTypes.Lonworks;
				int sioType = 0;

				// Unpacks the single int address into device type, site, SSP and SIO numbers. The
				// initial values are placeholders that Decode overwrites through ref.
				PackedAddress.Decode((int)(LastAccessAddr??0), ref devType, ref siteNo, ref sspNo, ref sioNo, ref sioType);

				// Only door-type devices map to a row in dboDoors; for any other device type the
				// location stays unset.
				if (PackedAddress.DoorTypes.Contains(devType))
				{
					// The SIO number from the address is matched against DoorID. If no door is
					// found, the location is not written.
					dboDoor door = context.dboDoors.FirstOrDefault(p => p.Site == siteNo && p.SSP == sspNo && p.DoorID == sioNo);

					if(door != null)
					{
						cred.LastAccessLocation = String.Format("{0}: {1}", PackedAddress.ToString(LastAccessAddr.Value), door.Description);
					}
				}
			}
			
			// Reconciles CardType with Active. An active card stored as UsedCredential is reported
			// as ActiveCredential.
			if (Active && Cardtype == Convert.ToInt32(AccessCredentialStatus.UsedCredential))
				cred.CardType = Convert.ToInt32(AccessCredentialStatus.ActiveCredential);

			// An inactive card is always reported as UsedCredential. A null Cardtype also counts
			// as "not Used" here, so it is converted too.
			if ((Active == false) && Cardtype != Convert.ToInt32(AccessCredentialStatus.UsedCredential))
				cred.CardType = Convert.ToInt32(AccessCredentialStatus.UsedCredential);

			cred.AlwaysDownload = new DNAFlags(Flags).NoDemand;

			DNACardAutoFlags autos = new DNACardAutoFlags(AutoFlags ?? 0);
			cred.AutoActivate = autos.AutoActivate;
			cred.AutoDeactivate = autos.AutoDeactivate;
			cred.IsTimeAttendance = autos.TimeAttendance;

			// Same decoding as the LegacyCardNumber property. Example: agency "1234", system
			// "5678", id "000042" gives 1234*10000000000 + 5678*1000000 + 42 = 12345678000042. The
			// long literal keeps the product from overflowing int.
			if (!String.IsNullOrEmpty(CardNumber) && CardNumber.Length == 32)
			{
				int agc;
				int sys;
				int key;

				if(Int32.TryParse(CardNumber.Substring(0,4), out agc) && Int32.TryParse(CardNumber.Substring(4,4), out sys) && Int32.TryParse(CardNumber.Substring(8, 6), out key))
				{
					cred.LegacyCardNumber = ((agc * 10000000000) + (sys * 1000000) + key).ToString();
				}
			}

			// The master group is loaded separately by KeycardID. Any failure is logged and leaves
			// SchindlerMasterGroup unset, and the credential is still returned.
			try
			{
				var card = new PrilaRio.dnaFusion.Library.SchindlerCard();
				card.Load(this.KeycardID);
				cred.SchindlerMasterGroup = card.MasterGroup.ToString();
			}
			catch(Exception ex)
			{
				SiAuto.Main.LogException("ToDNACredential", ex);
			}

			return cred;
		}

		/// <summary>
		/// Overwrites this row from the credential; the row is not saved here. The context is used
		/// only to check that a generated KeyNumber is unused. Fields with no counterpart in the
		/// credential keep their current values.
		/// </summary>
		public void Mirgrate(DNACredential source, DNAFusionDbContext context)
		{
			UserID = source.UserID;
			Token = source.Token;
			CardNumber = source.CardNumber;
			Cardtype = source.CardType;
			DisabledReason = source.DisabledReason;
			PIN2 = source.PINCode;
			IssueCode = source.IssueCode;
			PinExempt = source.PINExcept;
			VIP = source.VIP;
			DisableAPB = source.DontChangeAPBLocation;
			DisableUseCount = source.DontChangeUseCount;
			ADAMode = source.ADAMode;
			FreePass = source.OneFreeAPBPass;
			APBMode = source.APBLocation;
			HotStamp = (long)source.HotStamp;
			FCMode = source.Mode;
			UseCount = source.UseLimit;
			ASSACredentialFormat = source.ASSACredentialFormat;
			ASSAFacCode = source.ASSAFacilityCode;
			CredentialFormat = source.CredentialFormat;

			long legacyNumber;
			// KeyNumber and FacilityCode keep their old values when the legacy text does not
			// parse. The 32-character block below can still replace KeyNumber afterwards.
			if (Int64.TryParse(source.LegacyCardNumber, out legacyNumber))
			{
				KeyNumber = legacyNumber;
			}

			int fc;
			if (Int32.TryParse(source.LegacyFacilityCode, out fc))
			{
				FacilityCode = fc;
			}

			// Timestamp rule: an equal stamp means the row is being rewritten with no newer stamp,
			// so it is set to now. A newer source stamp is taken, and an older one is ignored.
			// When LastChangeDate is null, both lifted comparisons are false and it stays null.
			if (source.LastModified == LastChangeDate)
			{
				LastChangeDate = DateTime.Now;
			}
			else
			{
				if (source.LastModified > LastChangeDate)
				{
					LastChangeDate = source.LastModified;
				}
			}

			// Active is derived from the card type alone, which is the inverse of the CardType
			// adjustment in ToDNACredential.
			Active = source.CardType == Convert.ToInt32(AccessCredentialStatus.UsedCredential) ? false : true;
			DisabledReason = source.DisabledReason;

			// DateTime.MinValue is how ToDNACredential encodes a missing date, so it is treated as
			// "not set" and replaced with a default.
			if (source.Activation == DateTime.MinValue)
			{
				StartDate = DateTime.Now;
			}
			else		
			{
				StartDate = source.Activation;
			}

			if(source.Expiration == DateTime.MinValue)
			{
				// A missing expiration becomes a fixed calendar date rather than staying null.
				StopDate = new DateTime(2021, 12, 31, 0, 0, 0);
			}
			else
			{
				StopDate = source.Expiration;
			}

			// No vacation is stored as a null date with a duration of -1.
			if (source.VacationDate == DateTime.MinValue)
			{
				VacationDate = null;
				VacationDuration = -1;
			}
			else
			{			
				VacationDate = source.VacationDate;
				VacationDuration = source.VacationDuration;
			}

			// Starts from the stored bits, so only NoDemand is taken from the source before the
			// value is written back through ToInt.
			DNAFlags flags = new DNAFlags(Flags);
			flags.NoDemand = source.AlwaysDownload;
			Flags = flags.ToInt();

			// The auto flags follow the same pattern: start from the stored value (0 if null), set
			// the three switches and write back.
			DNACardAutoFlags autos = new DNACardAutoFlags(AutoFlags ?? 0);
			autos.AutoActivate = source.AutoActivate;
			autos.AutoDeactivate = source.AutoDeactivate;
			autos.TimeAttendance = source.IsTimeAttendance;
			AutoFlags = autos.ToInt();


			HostMacro = source.HostBasedMacro;
			// Inverse of the byte split in ToDNACredential. Each trigger byte is assumed to be
			// 0-255; larger values would spill into the neighbouring byte.
			TriggerCode = (source.TriggerCode1 | source.TriggerCode2 << 8 | source.TriggerCode3 << 16 | source.TriggerCode4 << 24);
			Site = (source.TriggerCode5 | source.TriggerCode6 << 8 | source.TriggerCode7 << 16);
			int systemCode;
			int agencyCode;
			// Agency and system codes are stored as each part parses. KeyNumber is rebuilt only
			// when all three parts parse, and it then overrides any value taken from
			// LegacyCardNumber above.
			if (!String.IsNullOrEmpty(CardNumber) && CardNumber.Length == 32)
			{
				if (Int32.TryParse(CardNumber.Substring(0, 4), out agencyCode))
				{
					AgencyCode = agencyCode;

					if (Int32.TryParse(CardNumber.Substring(4, 4),out systemCode))
					{
						SystemCode = systemCode;
						int idCode;
						if (Int32.TryParse(CardNumber.Substring(8, 6), out idCode ))
						{
							KeyNumber = (agencyCode * 10000000000) + (systemCode * 1000000) + idCode;
						}
					}
				}
			}

			// Non-32-character cards with no KeyNumber get a random one. The loop queries the
			// context until a value is found that no stored keycard uses.
			if (!String.IsNullOrEmpty(CardNumber) && CardNumber.Length != 32)
			{
				if (KeyNumber == null)
				{
					long random = RandomPivI();
					while (context.dboKeycards.Any(p => p.KeyNumber == random))
					{
						random = RandomPivI();
					}

					KeyNumber = random;
				}
			}

		}


    /// <summary>
    /// Returns an 18-digit number: "99" followed by four zero-padded 4-digit groups, each 0-9998
    /// because the upper bound of Next is exclusive. The largest result is about 9.9e17, which fits
    /// in a long.
    /// </summary>
    private static long RandomPivI()
    {
      var seed           = "99";
      var numberGenerator = new Random();

      for (var i = 0; i < 4; i++)
      {
        seed += numberGenerator.Next(0, 9999).ToString("d4");
      }

      return long.Parse(seed);
    }

		/// <summary>
		/// Builds one "KeyNumber text contains criterion" test per argument. It passes exp.Count -
		/// 1 OrElse joins to CombinePredicates, so a match on any criterion satisfies the result.
		/// </summary>
		public static Expression<Func<dboKeycard, bool>> Contains(params string[] Criteria)
		{
			List<Expression<Func<dboKeycard, bool>>> exp = new List<Expression<Func<dboKeycard, bool>>>();

	
			foreach(string temp in Criteria)
			{
				exp.Add(q => q.KeyNumber.ToString().Contains(temp));
			}

			{
				List<Func<Expression,Expression,BinaryExpression>> joins = new List<Func<Expression,Expression,BinaryExpression>>();
					for(int i=1; i<exp.Count; i++)
					{
						joins.Add(Expression.OrElse);
					}
					return exp.CombinePredicates(joins);
			}

		}

		/// <summary>
		/// Same construction as Contains, but each test requires the KeyNumber text to equal the
		/// criterion exactly.
		/// </summary>
		public static Expression<Func<dboKeycard, bool>> Equals(params string[] Criteria)
		{
			List<Expression<Func<dboKeycard, bool>>> exp = new List<Expression<Func<dboKeycard, bool>>>();

	
			foreach(string temp in Criteria)
			{
				exp.Add(q => q.KeyNumber.ToString() == temp);
			}

			{
				List<Func<Expression,Expression,BinaryExpression>> joins = new List<Func<Expression,Expression,BinaryExpression>>();
					for(int i=1; i<exp.Count; i++)
					{
						joins.Add(Expression.OrElse);
					}
					return exp.CombinePredicates(joins);
			}

		}

		/// <summary>
		/// Computed from TriggerCode on each read and marked Transient so it is not stored.
		/// TriggerCode1 to TriggerCode7 mirror the byte split in ToDNACredential.
		/// </summary>
		[Transient]
		public int TriggerCode1
		{
			get
			{
				return (this.TriggerCode ?? 0)  & 0xFF;
			}
		}

		[Transient]
		public int TriggerCode2
		{
			get
			{
				return (this.TriggerCode ?? 0) >> 8 & 0xFF;
			}
		}

		[Transient]
		public int TriggerCode3
		{
			get
			{
				return (this.TriggerCode ?? 0) >> 16 & 0xFF;
			}
		}

		[Transient]
		public int TriggerCode4
		{
			get
			{
				return (this.TriggerCode ?? 0) >> 24 & 0xFF;
			}
		}

		/// <summary>
		/// TriggerCode5 to TriggerCode7 are read from Site rather than TriggerCode.
		/// </summary>
		[Transient]
		public int TriggerCode5
		{
			get
			{
				return (this.Site ?? 0) & 0xFF;
			}

		}

		[Transient]
		public int TriggerCode6
		{
			get
			{
				return (this.Site ?? 0) / 0x100 & 0xFF;
			}

		}

		[Transient]
		public int TriggerCode7
		{
			get
			{
				return (this.Site ?? 0) / 0x10000 & 0xFF;
			}

		}

		/// <summary>
		/// Gives the 32-character decoding when CardNumber parses. Otherwise it falls back to
		/// KeyNumber, whose ToString() is "" when it is null.
		/// </summary>
		[Transient]
		public string LegacyCardNumber
		{
			get
			{
				int agc;
				int sys;
				int key;

				if(!String.IsNullOrEmpty(CardNumber) && CardNumber.Length == 32 && Int32.TryParse(CardNumber.Substring(0,4), out agc) && Int32.TryParse(CardNumber.Substring(4,4), out sys) && Int32.TryParse(CardNumber.Substring(8, 6), out key))
				{
					return ((agc * 10000000000) + (sys * 1000000) + key).ToString();
				}
				else
				{
					return KeyNumber.ToString();
				}
			}
		}

		/// <summary>
		/// FieldAlias points this read-only property at the stored _tenantID field, and Transient
		/// keeps it from being stored as a column of its own.
		/// </summary>
		[FieldAlias("_tenantID")]
		[Transient]
		public Nullable<int> FilterTenantID
		{
			get { return TenantID; }
		}
	}
}
