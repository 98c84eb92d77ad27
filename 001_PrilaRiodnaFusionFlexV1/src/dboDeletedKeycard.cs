/*
 * Holds one stored row for a deleted keycard and turns it into a DNADeletedCredential. Each
 * virtual property is a plain getter and setter over its own backing field, and TenantID also
 * serves tenant filtering through the IFilterTenant property FilterTenantID. ToDNACredential reads
 * those properties to fill a new credential. It swaps nulls for defaults, splits TriggerCode and
 * Site into byte-sized trigger codes, sets the card type from Active and Cardtype, and takes
 * AlwaysDownload from the Flags value. The entity itself is not changed by the conversion.
 */
namespace PrilaRio.dnaFusion.Flex.V1
{
  using Telerik.OpenAccess;
  using Telerik.OpenAccess.Metadata;
  using Telerik.OpenAccess.Data.Common;
  using Telerik.OpenAccess.Metadata.Fluent;
  using Telerik.OpenAccess.Metadata.Fluent.Advanced;
  using System;
  using System.ComponentModel.DataAnnotations;
#pragma warning disable 1591


    /// <summary>
    /// There are no comments for dboDeletedKeycard in the schema.
    /// </summary>
    public class dboDeletedKeycard : IFilterTenant
    {
        private int _keycardID;

        /// <summary>
        /// ToDNACredential copies this value into the credential's UniqueKey unchanged.
        /// </summary>
        public virtual int KeycardID
        {
            get
            {
                return this._keycardID;
            }
            set
            {
                this._keycardID = value;
            }
        }

        private System.DateTime _dateDeleted;

        /// <summary>
        /// Unlike most columns here it is not nullable, so ToDNACredential copies it straight into
        /// DateDeleted with no fallback.
        /// </summary>
        public virtual System.DateTime DateDeleted
        {
            get
            {
                return this._dateDeleted;
            }
            set
            {
                this._dateDeleted = value;
            }
        }

        private int _tenantID;

        public virtual int TenantID
        {
            get
            {
                return this._tenantID;
            }
            set
            {
                this._tenantID = value;
            }
        }

        /// <summary>
        /// Marked Transient and aliased to the _tenantID field, so a tenant filter written against
        /// FilterTenantID reads the same stored value as TenantID. It has no setter, and the int
        /// from TenantID is widened to int? and is never null.
        /// </summary>
        [Transient]
        [FieldAlias("_tenantID")]
        public int? FilterTenantID 
        { 
            get
            {
                return this.TenantID;
            }
        }
        
        private System.Nullable<long> _keyNumber;

        /// <summary>
        /// A long that ToDNACredential turns into text for LegacyCardNumber. Null becomes "0", and
        /// 12345 becomes "12345".
        /// </summary>
        public virtual System.Nullable<long> KeyNumber
        {
            get
            {
                return this._keyNumber;
            }
            set
            {
                this._keyNumber = value;
            }
        }

        private System.Nullable<int> _site;

        /// <summary>
        /// Only the low three bytes reach the credential, as TriggerCode5 to TriggerCode7. Higher
        /// bits are dropped by the division and the 0xFF mask.
        /// </summary>
        public virtual System.Nullable<int> Site
        {
            get
            {
                return this._site;
            }
            set
            {
                this._site = value;
            }
        }

        private System.Nullable<int> _hotStamp;

        public virtual System.Nullable<int> HotStamp
        {
            get
            {
                return this._hotStamp;
            }
            set
            {
                this._hotStamp = value;
            }
        }

        private System.Nullable<int> _facilityCode;

        /// <summary>
        /// Sent out as text in LegacyFacilityCode, with null written as "0".
        /// </summary>
        public virtual System.Nullable<int> FacilityCode
        {
            get
            {
                return this._facilityCode;
            }
            set
            {
                this._facilityCode = value;
            }
        }

        private System.Nullable<int> _issueCode;

        public virtual System.Nullable<int> IssueCode
        {
            get
            {
                return this._issueCode;
            }
            set
            {
                this._issueCode = value;
            }
        }

        private System.Nullable<int> _pIN;

        public virtual System.Nullable<int> PIN
        {
            get
            {
                return this._pIN;
            }
            set
            {
                this._pIN = value;
            }
        }

        private System.Nullable<int> _cardtype;

        /// <summary>
        /// Value 3 has a special meaning in ToDNACredential, where it is weighed against Active to
        /// choose the credential's final card type.
        /// </summary>
        public virtual System.Nullable<int> Cardtype
        {
            get
            {
                return this._cardtype;
            }
            set
            {
                this._cardtype = value;
            }
        }

        private System.Nullable<System.DateTime> _startDate;

        /// <summary>
        /// A null StartDate or StopDate becomes the local time at the moment of conversion, not a
        /// stored date.
        /// </summary>
        public virtual System.Nullable<System.DateTime> StartDate
        {
            get
            {
                return this._startDate;
            }
            set
            {
                this._startDate = value;
            }
        }

        private System.Nullable<System.DateTime> _stopDate;

        public virtual System.Nullable<System.DateTime> StopDate
        {
            get
            {
                return this._stopDate;
            }
            set
            {
                this._stopDate = value;
            }
        }

        private System.Nullable<int> _userID;

        public virtual System.Nullable<int> UserID
        {
            get
            {
                return this._userID;
            }
            set
            {
                this._userID = value;
            }
        }

        private System.Nullable<int> _aPBMode;

        /// <summary>
        /// Copied into APBLocation, with null becoming 0.
        /// </summary>
        public virtual System.Nullable<int> APBMode
        {
            get
            {
                return this._aPBMode;
            }
            set
            {
                this._aPBMode = value;
            }
        }

        private bool _aDAMode;

        public virtual bool ADAMode
        {
            get
            {
                return this._aDAMode;
            }
            set
            {
                this._aDAMode = value;
            }
        }

        private System.Nullable<int> _disabledReason;

        public virtual System.Nullable<int> DisabledReason
        {
            get
            {
                return this._disabledReason;
            }
            set
            {
                this._disabledReason = value;
            }
        }

        private string _disabledDescription;

        public virtual string DisabledDescription
        {
            get
            {
                return this._disabledDescription;
            }
            set
            {
                this._disabledDescription = value;
            }
        }

        private System.Nullable<int> _useCount;

        public virtual System.Nullable<int> UseCount
        {
            get
            {
                return this._useCount;
            }
            set
            {
                this._useCount = value;
            }
        }

        private System.Nullable<System.DateTime> _vacationDate;

        /// <summary>
        /// A null vacation date becomes DateTime.MinValue rather than the current time.
        /// </summary>
        public virtual System.Nullable<System.DateTime> VacationDate
        {
            get
            {
                return this._vacationDate;
            }
            set
            {
                this._vacationDate = value;
            }
        }

        private System.Nullable<System.DateTime> _upgradeDate;

        public virtual System.Nullable<System.DateTime> UpgradeDate
        {
            get
            {
                return this._upgradeDate;
            }
            set
            {
                this._upgradeDate = value;
            }
        }

        private System.Nullable<int> _vacationDuration;

        public virtual System.Nullable<int> VacationDuration
        {
            get
            {
                return this._vacationDuration;
            }
            set
            {
                this._vacationDuration = value;
            }
        }

        private System.Nullable<int> _upgradeDuration;

        public virtual System.Nullable<int> UpgradeDuration
        {
            get
            {
                return this._upgradeDuration;
            }
            set
            {
                this._upgradeDuration = value;
            }
        }

        private bool _active;

        /// <summary>
        /// In ToDNACredential this flag can override the copied card type: an active card of type 3
        /// becomes 0, and an inactive card of any other type becomes 3.
        /// </summary>
        public virtual bool Active
        {
            get
            {
                return this._active;
            }
            set
            {
                this._active = value;
            }
        }

        private bool _freePass;

        public virtual bool FreePass
        {
            get
            {
                return this._freePass;
            }
            set
            {
                this._freePass = value;
            }
        }

        private bool _vIP;

        public virtual bool VIP
        {
            get
            {
                return this._vIP;
            }
            set
            {
                this._vIP = value;
            }
        }

        private bool _disableAPB;

        public virtual bool DisableAPB
        {
            get
            {
                return this._disableAPB;
            }
            set
            {
                this._disableAPB = value;
            }
        }

        private bool _disableUseCount;

        public virtual bool DisableUseCount
        {
            get
            {
                return this._disableUseCount;
            }
            set
            {
                this._disableUseCount = value;
            }
        }

        private System.Nullable<int> _assetGroup;

        public virtual System.Nullable<int> AssetGroup
        {
            get
            {
                return this._assetGroup;
            }
            set
            {
                this._assetGroup = value;
            }
        }

        private System.Nullable<int> _triggerCode;

        /// <summary>
        /// Holds four trigger bytes packed low byte first, which ToDNACredential unpacks into
        /// TriggerCode1 to TriggerCode4.
        /// </summary>
        public virtual System.Nullable<int> TriggerCode
        {
            get
            {
                return this._triggerCode;
            }
            set
            {
                this._triggerCode = value;
            }
        }

        private System.Nullable<int> _flags;

        /// <summary>
        /// ToDNACredential passes this to the DNAFlags constructor as is, even when null, and keeps
        /// only its NoDemand result.
        /// </summary>
        public virtual System.Nullable<int> Flags
        {
            get
            {
                return this._flags;
            }
            set
            {
                this._flags = value;
            }
        }

        private int _aSSAFacCode;

        public virtual int ASSAFacCode
        {
            get
            {
                return this._aSSAFacCode;
            }
            set
            {
                this._aSSAFacCode = value;
            }
        }

        private int _aSSACredentialFormat;

        public virtual int ASSACredentialFormat
        {
            get
            {
                return this._aSSACredentialFormat;
            }
            set
            {
                this._aSSACredentialFormat = value;
            }
        }

        private string _token;

        public virtual string Token
        {
            get
            {
                return this._token;
            }
            set
            {
                this._token = value;
            }
        }

        private string _cardNumber;

        public virtual string CardNumber
        {
            get
            {
                return this._cardNumber;
            }
            set
            {
                this._cardNumber = value;
            }
        }

        /// <summary>
        /// Builds a fresh credential on each call, filled from this entity's current property
        /// values.
        /// </summary>
        public DNADeletedCredential ToDNACredential(DNAFusionDbContext context)
        {
            DNADeletedCredential cred = new DNADeletedCredential();

            cred.DateDeleted = DateDeleted;
            cred.CardNumber = CardNumber;

            // Every nullable int is read with ?? 0, so a missing column reaches the credential as
            // zero rather than as an error.
            cred.CardType = Cardtype ?? 0;
            cred.DisabledReason = DisabledReason ?? 0;
            // ToString runs on the value after the null fallback, so these two text fields are
            // never null.
            cred.LegacyCardNumber = (KeyNumber ?? 0).ToString();
            cred.LegacyFacilityCode = (FacilityCode ?? 0).ToString();
            cred.UserID = UserID ?? 0;
            cred.UniqueKey = this.KeycardID;
            // DateTime.Now is read once on each of these two lines. When both dates are null,
            // Activation and Expiration can differ by a few ticks.
            cred.Activation = StartDate ?? DateTime.Now;
            cred.Expiration = StopDate ?? DateTime.Now;
            // Token and CardNumber are reference copies of the strings and may be null.
            cred.Token = Token;
            cred.APBLocation = APBMode ?? 0;
            cred.VacationDate = VacationDate ?? DateTime.MinValue;
            cred.VacationDuration = VacationDuration ?? 0;
            cred.VIP = VIP;
            cred.DontChangeAPBLocation = DisableAPB;
            cred.DontChangeUseCount = DisableUseCount;
            cred.ADAMode = ADAMode;
            cred.OneFreeAPBPass = FreePass;
            cred.HotStamp = HotStamp ?? 0;
            cred.ASSACredentialFormat = ASSACredentialFormat;
            cred.ASSAFacilityCode = ASSAFacCode;
            // The division binds tighter than the mask, so each line is (value / 256^n) & 0xFF.
            // For TriggerCode 16909060 (0x01020304) this gives TriggerCode1 = 4, TriggerCode2 = 3,
            // TriggerCode3 = 2 and TriggerCode4 = 1.
            cred.TriggerCode1 = ((TriggerCode ?? 0) & 0xFF);
            cred.TriggerCode2 = ((TriggerCode ?? 0) / 256 & 0xFF);
            cred.TriggerCode3 = ((TriggerCode ?? 0) / 65536 & 0xFF);
            cred.TriggerCode4 = ((TriggerCode ?? 0) / 16777216 & 0xFF);
            // Example: Site 70000 is 0x011170, which gives TriggerCode5 = 112 (0x70), TriggerCode6
            // = 17 (0x11) and TriggerCode7 = 1.
            cred.TriggerCode5 = ((Site ?? 0) & 0xFF);
            cred.TriggerCode6 = ((Site ?? 0) / 256 & 0xFF);
            cred.TriggerCode7 = ((Site ?? 0) / 65536 & 0xFF);

            // returnCred refers to the same object as cred, so the changes below act on the
            // credential already filled in.
            DNADeletedCredential returnCred = cred;
            // Active with Cardtype 3 gives CardType 0. Inactive with any other Cardtype, null
            // included, gives 3. The remaining cases keep Cardtype ?? 0: active with type 5 stays
            // 5, and inactive with type 3 stays 3.
            if (this.Active == true && this.Cardtype == 3)
            {
                returnCred.CardType = 0;
            }
            else if (this.Active == false && (this.Cardtype != 3 || this.Cardtype == null))
            {
                returnCred.CardType = 3;
            }
            // Set last and independently of the card type rules. It is taken from the NoDemand
            // value of a DNAFlags built from the raw Flags column.
            returnCred.AlwaysDownload = (new DNAFlags(Flags)).NoDemand;

            return returnCred;
        }

    }

}
#pragma warning restore 1591
