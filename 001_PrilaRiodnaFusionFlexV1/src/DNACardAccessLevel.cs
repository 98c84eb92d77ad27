/*
 * Carries one card access-level assignment between client and server and turns it into a stored
 * CardAccessLevel record. The properties are plain values whose setters raise
 * TriggerPropertyChanged, and ReadComplex and WriteComplex stream the same sixteen fields in one
 * fixed order. AddCardAccessLevel checks the values against the controller and access-level tables
 * of the given DNAFusionDbContext. It then adds either a precision level, packed from Door and
 * TimeSchedule, or a standard level copied from an access-level description and subject to the
 * per-card limit. Every throw comes before the Add call, so Add is reached only after all checks
 * pass.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows;

using RemObjects.SDK;
using RemObjects.SDK.Server;
using RemObjects.SDK.Types;

using PrilaRio.dnaFusion.Flex.Common;
using PrilaRio.dnaFusion.Library;

namespace PrilaRio.dnaFusion.Flex.V1 {
    [Serializable]
    [RemotableAttribute(ActivatorClass = typeof(DNACardAccessLevel_Activator)), ObfuscationAttribute(Exclude = true)]
    public class DNACardAccessLevel : RemObjects.SDK.Types.ComplexType {
        /// <summary>
        /// These are the backing fields for the remotable properties. Each setter stores its value
        /// and then passes its property's name as a string to TriggerPropertyChanged, so renaming a
        /// property means changing that string too.
        /// </summary>
        private int __AccessLevel;
        private int __AccessLevelID;
        private int __Controller;
        private int __CredentialID;
        private string __Description;
        private int __Door;
        private bool __IsPrecisionAccess;
        private DNAAccessLevelType __LevelType;
        private DNASecurityLevel __SecurityLevel;
        private int __Site;
        private bool __TemporaryUpgrade;
        private int __TenantID;
        private int __TimeSchedule;
        private int __UniqueKey;
        private System.DateTime __UpgradeDate;
        private int __UpgradeDuration;

        public virtual int AccessLevel {
            get { return __AccessLevel; }
            set {
                __AccessLevel = value;
                TriggerPropertyChanged("AccessLevel");
            }
        }
		
        public virtual int AccessLevelID {
            get { return __AccessLevelID; }
            set {
                __AccessLevelID = value;
                TriggerPropertyChanged("AccessLevelID");
            }
        }
        public virtual int Controller {
            get { return __Controller; }
            set {
                __Controller = value;
                TriggerPropertyChanged("Controller");
            }
        }
        public virtual int CredentialID {
            get { return __CredentialID; }
            set {
                __CredentialID = value;
                TriggerPropertyChanged("CredentialID");
            }
        }
        /// <summary>
        /// Description travels as an ANSI string, which matches the ReadAnsiString and
        /// WriteAnsiString calls in the streaming methods.
        /// </summary>
        [StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
        public virtual string Description {
            get { return __Description; }
            set {
                __Description = value;
                TriggerPropertyChanged("Description");
            }
        }
		
        public virtual int Door {
            get { return __Door; }
            set {
                __Door = value;
                TriggerPropertyChanged("Door");
            }
        }
		
        public virtual bool IsPrecisionAccess {
            get { return __IsPrecisionAccess; }
            set {
                __IsPrecisionAccess = value;
                TriggerPropertyChanged("IsPrecisionAccess");
            }
        }
		
        public virtual DNAAccessLevelType LevelType {
            get { return __LevelType; }
            set {
                __LevelType = value;
                TriggerPropertyChanged("LevelType");
            }
        }
		
        public virtual DNASecurityLevel SecurityLevel {
            get { return __SecurityLevel; }
            set {
                __SecurityLevel = value;
                TriggerPropertyChanged("SecurityLevel");
            }
        }
        public virtual int Site {
            get { return __Site; }
            set {
                __Site = value;
                TriggerPropertyChanged("Site");
            }
        }
        public virtual bool TemporaryUpgrade {
            get { return __TemporaryUpgrade; }
            set {
                __TemporaryUpgrade = value;
                TriggerPropertyChanged("TemporaryUpgrade");
            }
        }
        public virtual int TenantID {
            get { return __TenantID; }
            set {
                __TenantID = value;
                TriggerPropertyChanged("TenantID");
            }
        }
        public virtual int TimeSchedule {
            get { return __TimeSchedule; }
            set {
                __TimeSchedule = value;
                TriggerPropertyChanged("TimeSchedule");
            }
        }
        public virtual int UniqueKey {
            get { return __UniqueKey; }
            set {
                __UniqueKey = value;
                TriggerPropertyChanged("UniqueKey");
            }
        }
        public virtual System.DateTime UpgradeDate {
            get { return __UpgradeDate; }
            set {
                __UpgradeDate = value;
                TriggerPropertyChanged("UpgradeDate");
            }
        }
        public virtual int UpgradeDuration {
            get { return __UpgradeDuration; }
            set {
                __UpgradeDuration = value;
                TriggerPropertyChanged("UpgradeDuration");
            }
        }
		
        /// <summary>
        /// Both branches read the fields by name in the same order that WriteComplex writes them. A
        /// strict-order serializer depends on that sequence, so a new field has to go into the same
        /// position in all four blocks. Each value passes through its property setter, so reading
        /// raises one change notification per field.
        /// </summary>
        public override void ReadComplex(RemObjects.SDK.Serializer aSerializer) {
            // READ
            if( aSerializer.RecordStrictOrder )
			{
                AccessLevel = aSerializer.ReadInt32("AccessLevel");
                AccessLevelID = aSerializer.ReadInt32("AccessLevelID");
                Controller = aSerializer.ReadInt32("Controller");
                CredentialID = aSerializer.ReadInt32("CredentialID");
                Description = aSerializer.ReadAnsiString("Description");
                Door = aSerializer.ReadInt32("Door");
                IsPrecisionAccess = aSerializer.ReadBoolean("IsPrecisionAccess");
                LevelType = (DNAAccessLevelType)aSerializer.Read("LevelType", typeof(DNAAccessLevelType), RemObjects.SDK.StreamingFormat.Default);
                SecurityLevel = (DNASecurityLevel)aSerializer.Read("SecurityLevel", typeof(DNASecurityLevel), RemObjects.SDK.StreamingFormat.Default);
                Site = aSerializer.ReadInt32("Site");
                TemporaryUpgrade = aSerializer.ReadBoolean("TemporaryUpgrade");
                TenantID = aSerializer.ReadInt32("TenantID");
                TimeSchedule = aSerializer.ReadInt32("TimeSchedule");
                UniqueKey = aSerializer.ReadInt32("UniqueKey");
                // UpgradeDate and UpgradeDuration are read even when TemporaryUpgrade is false,
                // and AddCardAccessLevel then ignores them.
                UpgradeDate = aSerializer.ReadDateTime("UpgradeDate");
                UpgradeDuration = aSerializer.ReadInt32("UpgradeDuration");
			} else {
                AccessLevel = aSerializer.ReadInt32("AccessLevel");
                AccessLevelID = aSerializer.ReadInt32("AccessLevelID");
                Controller = aSerializer.ReadInt32("Controller");
                CredentialID = aSerializer.ReadInt32("CredentialID");
                Description = aSerializer.ReadAnsiString("Description");
                Door = aSerializer.ReadInt32("Door");
                IsPrecisionAccess = aSerializer.ReadBoolean("IsPrecisionAccess");
                LevelType = (DNAAccessLevelType)aSerializer.Read("LevelType", typeof(DNAAccessLevelType), RemObjects.SDK.StreamingFormat.Default);
                SecurityLevel = (DNASecurityLevel)aSerializer.Read("SecurityLevel", typeof(DNASecurityLevel), RemObjects.SDK.StreamingFormat.Default);
                Site = aSerializer.ReadInt32("Site");
                TemporaryUpgrade = aSerializer.ReadBoolean("TemporaryUpgrade");
                TenantID = aSerializer.ReadInt32("TenantID");
                TimeSchedule = aSerializer.ReadInt32("TimeSchedule");
                UniqueKey = aSerializer.ReadInt32("UniqueKey");
                UpgradeDate = aSerializer.ReadDateTime("UpgradeDate");
                UpgradeDuration = aSerializer.ReadInt32("UpgradeDuration");
            }
        }
        public override void WriteComplex(RemObjects.SDK.Serializer aSerializer) {
            // WRITE
            if( aSerializer.RecordStrictOrder )
			{
                aSerializer.WriteInt32("AccessLevel", AccessLevel);
                aSerializer.WriteInt32("AccessLevelID", AccessLevelID);
                aSerializer.WriteInt32("Controller", Controller);
                aSerializer.WriteInt32("CredentialID", CredentialID);
                aSerializer.WriteAnsiString("Description", Description);
                aSerializer.WriteInt32("Door", Door);
                aSerializer.WriteBoolean("IsPrecisionAccess", IsPrecisionAccess);
                aSerializer.Write("LevelType", LevelType, typeof(DNAAccessLevelType), RemObjects.SDK.StreamingFormat.Default);
                aSerializer.Write("SecurityLevel", SecurityLevel, typeof(DNASecurityLevel), RemObjects.SDK.StreamingFormat.Default);
                aSerializer.WriteInt32("Site", Site);
                aSerializer.WriteBoolean("TemporaryUpgrade", TemporaryUpgrade);
                aSerializer.WriteInt32("TenantID", TenantID);
                aSerializer.WriteInt32("TimeSchedule", TimeSchedule);
                aSerializer.WriteInt32("UniqueKey", UniqueKey);
                aSerializer.WriteDateTime("UpgradeDate", UpgradeDate);
                aSerializer.WriteInt32("UpgradeDuration", UpgradeDuration);
			} else {
                aSerializer.WriteInt32("AccessLevel", AccessLevel);
                aSerializer.WriteInt32("AccessLevelID", AccessLevelID);
                aSerializer.WriteInt32("Controller", Controller);
                aSerializer.WriteInt32("CredentialID", CredentialID);
                aSerializer.WriteAnsiString("Description", Description);
                aSerializer.WriteInt32("Door", Door);
                aSerializer.WriteBoolean("IsPrecisionAccess", IsPrecisionAccess);
                aSerializer.Write("LevelType", LevelType, typeof(DNAAccessLevelType), RemObjects.SDK.StreamingFormat.Default);
                aSerializer.Write("SecurityLevel", SecurityLevel, typeof(DNASecurityLevel), RemObjects.SDK.StreamingFormat.Default);
                aSerializer.WriteInt32("Site", Site);
                aSerializer.WriteBoolean("TemporaryUpgrade", TemporaryUpgrade);
                aSerializer.WriteInt32("TenantID", TenantID);
                aSerializer.WriteInt32("TimeSchedule", TimeSchedule);
                aSerializer.WriteInt32("UniqueKey", UniqueKey);
                aSerializer.WriteDateTime("UpgradeDate", UpgradeDate);
                aSerializer.WriteInt32("UpgradeDuration", UpgradeDuration);
            }
        }
		
		/// <summary>
		/// Requires a positive CredentialID and a controller matching the supplied Site and
		/// Controller, then fills a new CardAccessLevel and calls Add on it. The context serves
		/// only the lookups here; writing the record is left to Add.
		/// </summary>
		public void AddCardAccessLevel(DNAFusionDbContext context) 
		{
			// Zero is rejected as well as negatives, and both are reported as a null-argument
			// error.
			if (CredentialID <= 0) {
				throw new FlexArgumentNullException("CredentialID");
			}
			
			// TenantID is copied as given and is not checked here. The two flags are stored as the
			// integers 1 or 0.
			var new_al = new CardAccessLevel();
			new_al.TenantID = TenantID;
			new_al.KeyCardID = CredentialID;
			new_al.PrecisionAccess = (IsPrecisionAccess) ? 1 : 0;
			new_al.TempUpgrade = (TemporaryUpgrade) ? 1 : 0;
			// With TemporaryUpgrade set, the supplied UpgradeDate and UpgradeDuration are stored
			// as given; without it they are replaced by a fixed date and a duration of -1.
			new_al.UpgDate = (TemporaryUpgrade) ? UpgradeDate : new DateTime(1776, 7, 4);
			new_al.UpgDuration = (TemporaryUpgrade) ? UpgradeDuration : -1;

            // Looked up in both branches; the precision checks need PrecisionQty, and the
            // standard branch then reads QtyALPerCard from the access level's own controller. A
            // negative Site or Controller therefore usually
            // fails here before the explicit checks below are reached.
            var controller = context.dboControllers.FirstOrDefault(p => p.Site == Site && p.Controller == Controller);
            if (controller == null) {
                throw new FlexException("Unable to locate controller to assign the access level to.");
            }
			
			// Precision levels take Door and TimeSchedule from the request instead of from
			// dboAccessLevelDescriptions, so all four values must be non-negative and the
			// controller must have precision access configured. Zero passes these checks, since
			// only negatives are rejected.
			if (IsPrecisionAccess) {
				if (Site < 0) {
					throw new FlexArgumentNullException("Site");
				}
				if (Controller < 0) {
					throw new FlexArgumentNullException("Controller");
				}
				if (Door < 0) {
					throw new FlexArgumentNullException("Door");
				}
				if (TimeSchedule < 0) {
					throw new FlexArgumentNullException("TimeSchedule");
				}

                if (controller.PrecisionQty == 0) {
                    throw new FlexException(string.Format("Precision access level has not been configured for this target controller. Site: {0}; Controller {1}", Site, Controller));
                }
				
				// Door may equal PrecisionQty but may not exceed it: with PrecisionQty 8, doors 0
				// to 8 pass and door 9 throws.
				if (Door > controller.PrecisionQty) {
					throw new FlexException(string.Format("Door is out of range of configured precision access levels. Door: {0}; Setting: {1}", Door, controller.PrecisionQty));
				}
				
				// The precision record keeps the caller's Site and Controller, the same pair used
				// for the controller lookup above.
				new_al.Site = Site;
				new_al.SSP = Controller;
				
				// Door is shifted to bit 25 and TimeSchedule to bit 5, and the two are ORed. For
				// example, Door 3 and TimeSchedule 7 give 3 << 25 = 100663296 plus 7 << 5 = 224,
				// so AccessLevel is 100663520 (0x060000E0). The shifts are done on int, so bits
				// above 31 are dropped: a Door of 64 or more sets the top bit and stores a
				// negative AccessLevel, and a TimeSchedule of 2^20 or more reaches into the Door
				// bits.
				uint value = (uint)(0x00000000);
				value |= (uint)(Door << 25);
				value |= (uint)(TimeSchedule << 5);
				
				new_al.AccessLevel = (int)value;
				
				new_al.Add();
			} else {
				// A standard level is identified only by AccessLevel, and the supplied Door and
				// TimeSchedule are not used in this branch.
				if (AccessLevel <= 0) {
					throw new FlexArgumentNullException("AccessLevel");
				}
				
				// AccessLevel is matched against AccessLevelID in the description table. From here
				// on, the description's Site and SSP, not the supplied Site and Controller, decide
				// where the level is counted and stored.
				var accessLevel = context.dboAccessLevelDescriptions.FirstOrDefault(p => p.AccessLevelID == AccessLevel);
				if (accessLevel == null) {
					throw new FlexException("Unable to locate access level");
				}
				
				// Counts the card's existing standard levels on that site and SSP. This check does
				// not look for the same level already being assigned, so it does not stop a
				// duplicate. For example, with QtyALPerCard 4, a card holding 3 levels passes even
				// if the new one repeats one of them.
				var count = context.dboPersonnelAccessLevels.Count(p => p.KeycardID == CredentialID && p.Site == accessLevel.Site && p.SSP == accessLevel.SSP && p.PrecisionAccess == false);
				// The controller is looked up again for the access level's own site and SSP,
				// replacing the one found for the supplied Site and Controller.
				controller = context.dboControllers.FirstOrDefault(p => p.Site == accessLevel.Site && p.Controller == accessLevel.SSP);
				if (controller == null) {
					throw new FlexException("Unable to locate controller to assign the access level to.");
				}
				// Uses >= so the card ends with at most QtyALPerCard standard levels. The limit
				// and the count both use the access level's site and SSP.
				if (count >= controller.QtyALPerCard) {
					throw new FlexException(string.Format("Access levels per card has been reached, {0}", controller.QtyALPerCard));
				}
				
				// AccessLevel is set from the description's AccessLevelID, which equals the
				// requested AccessLevel because of the lookup above.
				new_al.Site = accessLevel.Site;
				new_al.SSP = accessLevel.SSP;
				new_al.AccessLevel = accessLevel.AccessLevelID;
				
				new_al.Add();
			}
		}
    }
}
