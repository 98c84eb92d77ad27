/*
 * Holds one personnel access-level row and converts it to and from a DNACardAccessLevel.
 * ToDNACardAccessLevel splits a precision grant's packed AccessLevel into door and time schedule
 * and fills unused fields with -1, 0 or DateTime.MinValue. Migrate does the reverse: it validates
 * the source, copies the upgrade data, and then takes one of two branches. A precision grant is
 * checked against the controller's PrecisionQty and its door and schedule are packed into
 * AccessLevel. A normal grant is resolved through its access level description and held to the
 * controller's per-card limit. Migrate only reads the context and only writes to this object.
 */
using System;
using System.Linq;


namespace PrilaRio.dnaFusion.Flex.V1
{
    public class dboPersonnelAccessLevel
    {
        private int _iD;
        private int _tenantID;
        private int _keycardID;
        private int _site;
        private int _sSP;
        private int _accessLevel;
        private bool _precisionAccess;
        private bool? _tempUpgrade;
        private DateTime? _upgDate;
        private int? _upgDuration;

        public virtual int ID
        {
            get { return this._iD; }
            set { this._iD = value; }
        }

        public virtual int TenantID
        {
            get { return this._tenantID; }
            set { this._tenantID = value; }
        }

        public virtual int KeycardID
        {
            get { return this._keycardID; }
            set { this._keycardID = value; }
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

        public virtual int AccessLevel
        {
            get { return this._accessLevel; }
            set { this._accessLevel = value; }
        }

        public virtual bool PrecisionAccess
        {
            get { return this._precisionAccess; }
            set { this._precisionAccess = value; }
        }

        public virtual bool? TempUpgrade
        {
            get { return this._tempUpgrade; }
            set { this._tempUpgrade = value; }
        }

        public virtual DateTime? UpgDate
        {
            get { return this._upgDate; }
            set { this._upgDate = value; }
        }

        public virtual int? UpgDuration
        {
            get { return this._upgDuration; }
            set { this._upgDuration = value; }
        }

        /// <summary>
        /// Door is (AccessLevel &gt;&gt; 25) &amp; 0x3f, a 6-bit field, and TimeSchedule is
        /// (AccessLevel &gt;&gt; 5) &amp; 0xfff, a 12-bit field. For example, 100663520 gives Door
        /// 3 and TimeSchedule 7. A non-precision row returns -1 for Site, Controller, Door and
        /// TimeSchedule and returns its AccessLevel unchanged. Null upgrade fields become false,
        /// DateTime.MinValue and -1.
        /// </summary>
        public DNACardAccessLevel ToDNACardAccessLevel()
        {
            return new DNACardAccessLevel
                {
                    UniqueKey = this.ID,
                    TenantID = this.TenantID,
                    CredentialID = this.KeycardID,
                    IsPrecisionAccess = this.PrecisionAccess,
                    Site = this.PrecisionAccess ? this.Site : -1,
                    Controller = this.PrecisionAccess ? this.SSP : -1,
                    Door = this.PrecisionAccess ? this.AccessLevel >> 25 & 0x3f : -1,
                    TimeSchedule = this.PrecisionAccess ? this.AccessLevel >> 5 & 0xfff : -1,
                    AccessLevel = this.PrecisionAccess ? 0 : this.AccessLevel,
                    TemporaryUpgrade = this.TempUpgrade ?? false,
                    UpgradeDate = this.UpgDate ?? DateTime.MinValue,
                    UpgradeDuration = this.UpgDuration ?? -1,
                };
        }

        /// <summary>
        /// Throws FlexArgumentNullException or FlexException on the first failed check. The checks
        /// come before the fields that depend on them, but the tenant, keycard and upgrade fields
        /// may already be overwritten when a later check throws. ID is never set here.
        /// </summary>
        public void Migrate(DNAFusionDbContext context, DNACardAccessLevel source)
        {
            // Validation.
            if (source.CredentialID <= 0) throw new FlexArgumentNullException("CredentialID");

            // Move information into open access source.
            this.TenantID = source.TenantID;
            this.KeycardID = source.CredentialID;
            this.PrecisionAccess = source.IsPrecisionAccess;
            this.TempUpgrade = source.TemporaryUpgrade;
            // DateTime.MinValue is the same placeholder that ToDNACardAccessLevel uses for a null
            // date. In that case the date is cleared and the duration is set to -1 rather than
            // null, even when TemporaryUpgrade is true.
            if (source.TemporaryUpgrade && source.UpgradeDate != DateTime.MinValue)
            {
                this.UpgDate = source.UpgradeDate;
                this.UpgDuration = source.UpgradeDuration;
            }
            else
            {
                this.UpgDate = null;
                this.UpgDuration = -1;
            }

            // Handle resolving precision access vs non-precision access.
            var controller = context.dboControllers.FirstOrDefault(p => p.Site == source.Site && p.Controller == source.Controller);
            // A non-precision grant looks its controller up again from the access level's site
            // and controller below. Its QtyALPerCard sets the limit there.
            if (source.IsPrecisionAccess && controller == null) throw new FlexException("Unable to locate controller to assign the access level to.");
            // Site and Controller are read from the source here. In the normal branch they come
            // from the access level description instead.
            if (source.IsPrecisionAccess)
            {
                // Read and validate precision access configurations.
                if (source.Site < 0) throw new FlexArgumentNullException("Site");
                if (source.Controller < 0) throw new FlexArgumentNullException("Controller");
                if (source.Door < 0) throw new FlexArgumentNullException("Door");
                if (source.TimeSchedule < 0) throw new FlexArgumentNullException("TimeSchedule");
                // A PrecisionQty of 0 means no precision levels are set up. Door may equal
                // PrecisionQty, because only a larger value is rejected.
                if (controller.PrecisionQty == 0) throw new FlexException($"Precision access level has not been configured for this target controller. Site: {source.Site}; Controller {source.Controller}");
                if (source.Door > controller.PrecisionQty) throw new FlexException($"Door is out of range of configured precision access levels. Door: {source.Door}; Setting: {controller.PrecisionQty}");

                // Set values.
                this.Site = source.Site;
                this.SSP = source.Controller;
                // This packs the values in the layout that ToDNACardAccessLevel unpacks. For
                // example, Door 3 and TimeSchedule 7 give 100663296 | 224 = 100663520.
                this.AccessLevel = ((source.Door << 25) | (source.TimeSchedule << 5));
            }
            else
            {
                // Validation.
                if (source.AccessLevelID <= 0) throw new FlexArgumentNullException("AccessLevel");

                // Apply changes.
                var accessLevel = context.dboAccessLevelDescriptions.FirstOrDefault(p => p.AccessLevelID == source.AccessLevelID);
                if (accessLevel == null) throw new FlexException("Unable to locate access level");
                controller = context.dboControllers.FirstOrDefault(p => p.Site == accessLevel.Site && p.Controller == accessLevel.SSP);
                if (controller == null) throw new FlexException("Unable to locate controller to assign the access level to.");
                // Only non-precision rows for this keycard on the same site and controller count
                // toward QtyALPerCard. With a limit of 4, three existing rows pass and four throw.
                var alCount = context.dboPersonnelAccessLevels.Count(p => p.KeycardID == source.CredentialID && p.Site == accessLevel.Site && p.SSP == accessLevel.SSP && p.PrecisionAccess == false);
                if (alCount >= controller.QtyALPerCard) throw new FlexException($"Access levels per card has been reached, { controller.QtyALPerCard }");

                // Set values.
                this.Site = accessLevel.Site;
                this.SSP = accessLevel.SSP;
                // The description's ID is stored unpacked, and ToDNACardAccessLevel returns it as
                // AccessLevel for non-precision rows.
                this.AccessLevel = accessLevel.AccessLevelID;
            }
        }
    }
}
