/*
 * Maps one stored transaction record onto a persistent Telerik OpenAccess class with 34 managed
 * fields, and converts that record into a DNAFusionEvent. Each public property forwards to a
 * static get or set helper. Once a state manager is attached and the flags field is set, the
 * helper lets that manager supply unloaded values and take writes; otherwise it uses the backing
 * field directly. The static constructor registers all 34 fields by slot number. ReplaceField,
 * ProvideField and every helper must use the same numbering, and TransID is the integer identity
 * key.
 */
namespace PrilaRio.dnaFusion.Flex.V1
{
    using PrilaRio.dnaFusion.Flex.Common;
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.RT;
    using Telerik.OpenAccess.RT.OID;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.SPI.dataobjects;

    /// <summary>
    /// Implements PersistenceCapable so the runtime can create instances, move field values in and
    /// out by slot number, and build an IntIdentity from _transID. An instance made with new has no
    /// state manager and zero flags, so it works as a plain object until
    /// OpenAccessEnhancedReplaceStateManager attaches one.
    /// </summary>
    public class dboTransaction : PersistenceCapable
    {
        /// <summary>
        /// Set only through OpenAccessEnhancedReplaceStateManager. While it is null, every status
        /// query answers false or null, MakeDirty, PreSerialize and ReplaceFlags do nothing, and
        /// every property reads and writes its backing field alone. NonSerialized leaves it out of
        /// runtime serialization, so a deserialized copy starts detached.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Count of managed fields that come before this class's own. It is zero here, so every
        /// absolute field number equals the local slot number. Each switch subtracts it and each
        /// helper adds it, so changing it shifts every number in the class together.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
        /// <summary>
        /// Filled by OpenAccessEnhancedReplaceFlags from the state manager. Getters consult the
        /// manager only when the flags are greater than zero, but setters do so whenever they are
        /// non-zero, so a negative value routes writes but not reads through the manager.
        /// NonSerialized, so it is 0 after deserialization and every helper falls back to the raw
        /// fields.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Assigned 0x22 (34) inside the array-size expression of the static constructor. It
        /// therefore always equals the registry array length and the count returned by
        /// OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        /// <summary>
        /// The backing fields are listed in ordinal name order, in which uppercase sorts before
        /// lowercase. Because of that, _dNAUSN is slot 5 and _dateAdded is slot 6. Each field's
        /// position in this list is its slot number in the registry array, in both switches and in
        /// its helper pair. Moving or inserting a field means renumbering all four places.
        /// </summary>
        private int? _alarmID;
        private int _antipassbackZone;
        /// <summary>
        /// When null, ToDNAFusionEvent passes -1 to DecodeCameraNumber, so a missing camera and a
        /// stored -1 give the same event camera number.
        /// </summary>
        private int? _cameraID;
        private int? _cardFlags;
        private int _controller;
        private int? _dNAUSN;
        private DateTime? _dateAdded;
        private bool _display;
        private int _distributionMask;
        private int _elevatorID;
        private DateTime? _eventDateTime;
        private int? _eventTypeIndex;
        private int? _facilityCode;
        private string _firstName;
        private string _hardwareDescription;
        /// <summary>
        /// Becomes the event's hardware address. It is replaced only when it is null or empty and
        /// the SrcSystem-zero decoding path runs; in every other case it is passed on as stored,
        /// null included.
        /// </summary>
        private string _hdwAddr;
        private long? _keyNumber;
        private string _largeCard;
        private string _lastName;
        /// <summary>
        /// A nullable 64-bit value. ToDNAFusionEvent decodes only its low 32 bits but copies the
        /// whole value into the event's PackedAddress.
        /// </summary>
        private long? _packedAddress;
        private DateTime? _panelTime;
        private int? _pointType;
        private int _rDR_PTNumber;
        private int? _sSPTransIndex;
        private int _site;
        private short? _source;
        private int? _sourceNumber;
        /// <summary>
        /// Zero selects the packed-address decoding path in ToDNAFusionEvent, and the value is also
        /// copied unchanged as the event's SourceType.
        /// </summary>
        private int _srcSystem;
        private int _subcontroller;
        private int _tenantID;
        /// <summary>
        /// The identity key. It is the only slot registered with a different flag pattern, the only
        /// one whose getter never consults the state manager, and the value that IntIdentity wraps.
        /// </summary>
        private int _transID;
        private int? _transType;
        private string _transactionData;
        private int? _userID;

        /// <summary>
        /// Builds a DNAFusionEvent from the current property values. Reading through the
        /// properties, not the fields, lets a managed instance have unloaded values supplied by its
        /// state manager. Hardware location is decoded from PackedAddress only when SrcSystem is
        /// zero and the address is not extended. Nullable values get fixed defaults. Both
        /// timestamps fall back to DateTime.Now at the moment of the call, so two calls on a record
        /// with null times give different results.
        /// </summary>
        public DNAFusionEvent ToDNAFusionEvent()
        {
            // In an unchecked context (the C# default), the cast keeps only the low 32 bits of the
            // stored long, and null becomes 0. Example: a stored 0x100000005 becomes 5 here, while
            // the event's PackedAddress below still receives 0x100000005.
            int address = (int) this.PackedAddress.GetValueOrDefault(0L);
            // These five values reach the event unchanged whenever the decode below is skipped:
            // hardware type Unknown, and zero for site, controller, sub-controller and point
            // number.
            HardwareTypes hardwareType = HardwareTypes.Unknown;
            int site = 0;
            int controller = 0;
            int subController = 0;
            int pointNumber = 0;
            // Starts from the stored string and is passed on as it is, null included, unless the
            // branch below replaces a null or empty value.
            string hardwareAddress = this.HdwAddr;
            // Both tests must pass: any non-zero SrcSystem, or an address that IsExtended reports
            // as extended, skips decoding entirely and leaves every location value at its default.
            if ((this.SrcSystem == 0) && !PrilaRio.dnaFusion.Flex.Common.PackedAddress.IsExtended(address))
            {
                // A non-empty stored HdwAddr wins even though the address is still decoded. Only a
                // null or empty one is rebuilt from the truncated packed address.
                if (string.IsNullOrEmpty(hardwareAddress))
                {
                    hardwareAddress = PrilaRio.dnaFusion.Flex.Common.PackedAddress.ToString(address);
                }
                // Decode fills the five locals through ref parameters, and ref arguments must
                // already be definitely assigned, so the defaults set above are also what the
                // compiler needs. Any local that Decode leaves untouched keeps its default.
                PrilaRio.dnaFusion.Flex.Common.PackedAddress.Decode(address, ref hardwareType, ref site, ref controller, ref subController, ref pointNumber);
            }
            // Runs for every source system, not only the decoded one. A null CameraID is turned
            // into -1 and widened to long before the call.
            int cameraNumber = PrilaRio.dnaFusion.Flex.Common.PackedAddress.DecodeCameraNumber((long) this.CameraID.GetValueOrDefault(-1));
            // Nullable values default as follows: 0 for card flags, facility code, source number
            // and user id; -1 for the event index; DateTime.Now for the panel and transaction
            // times. FacilityCode is defaulted before ToString, so null gives "0", while KeyNumber
            // is converted with no default. UniqueKey comes from TransID, and PackedAddress is the
            // full stored long rather than the truncated int used for decoding.
            return new DNAFusionEvent
            {
                HardwareType = hardwareType.ToDNAHardwareType(),
                Site = site,
                Controller = controller,
                SubController = subController,
                PointNumber = pointNumber,
                CameraID = cameraNumber,
                CardFlags = this.CardFlags.GetValueOrDefault(0),
                CardNumber = this.LargeCard,
                Display = this.Display,
                ElevatorID = this.ElevatorID,
                EventIndex = this.EventTypeIndex.GetValueOrDefault(-1),
                FirstName = this.FirstName,
                HardwareAddress = hardwareAddress,
                HardwareDescription = this.HardwareDescription,
                LastName = this.LastName,
                LegacyCardNumber = this.KeyNumber.ToString(),
                LegacyFacilityCode = this.FacilityCode.GetValueOrDefault(0).ToString(),
                PackedAddress = this.PackedAddress.GetValueOrDefault(0L),
                Panel = this.PanelTime.GetValueOrDefault(DateTime.Now),
                SourceNumber = this.SourceNumber.GetValueOrDefault(0),
                SourceType = this.SrcSystem,
                Transaction = this.EventDateTime.GetValueOrDefault(DateTime.Now),
                TransactionData = this.TransactionData,
                UniqueKey = this.TransID,
                UserID = this.UserID.GetValueOrDefault(0)
            };
        }

        /// <summary>
        /// The identity key. Its getter skips the state manager entirely, and its setter goes
        /// through the manager whenever one is attached, whatever the flags. ToDNAFusionEvent
        /// copies it as the event's UniqueKey.
        /// </summary>
        public virtual int TransID
        {
            get
            {
                return OpenAccessEnhancedGet_transID(this);
            }
            set
            {
                OpenAccessEnhancedSet_transID(this, value);
            }
        }

        /// <summary>
        /// Slot 23, nullable. ToDNAFusionEvent does not read it.
        /// </summary>
        public virtual int? SSPTransIndex
        {
            get
            {
                return OpenAccessEnhancedGet_sSPTransIndex(this);
            }
            set
            {
                OpenAccessEnhancedSet_sSPTransIndex(this, value);
            }
        }

        /// <summary>
        /// Becomes the event's Transaction time. When null, ToDNAFusionEvent substitutes
        /// DateTime.Now as of the call.
        /// </summary>
        public virtual DateTime? EventDateTime
        {
            get
            {
                return OpenAccessEnhancedGet_eventDateTime(this);
            }
            set
            {
                OpenAccessEnhancedSet_eventDateTime(this, value);
            }
        }

        /// <summary>
        /// ToDNAFusionEvent does not read this stored value; the event's Site comes from decoding
        /// PackedAddress instead. The same holds for Controller, Subcontroller and RDR_PTNumber, so
        /// changing them does not change the event.
        /// </summary>
        public virtual int Site
        {
            get
            {
                return OpenAccessEnhancedGet_site(this);
            }
            set
            {
                OpenAccessEnhancedSet_site(this, value);
            }
        }

        public virtual int Controller
        {
            get
            {
                return OpenAccessEnhancedGet_controller(this);
            }
            set
            {
                OpenAccessEnhancedSet_controller(this, value);
            }
        }

        public virtual int Subcontroller
        {
            get
            {
                return OpenAccessEnhancedGet_subcontroller(this);
            }
            set
            {
                OpenAccessEnhancedSet_subcontroller(this, value);
            }
        }

        public virtual int RDR_PTNumber
        {
            get
            {
                return OpenAccessEnhancedGet_rDR_PTNumber(this);
            }
            set
            {
                OpenAccessEnhancedSet_rDR_PTNumber(this, value);
            }
        }

        public virtual int? PointType
        {
            get
            {
                return OpenAccessEnhancedGet_pointType(this);
            }
            set
            {
                OpenAccessEnhancedSet_pointType(this, value);
            }
        }

        /// <summary>
        /// The only short-typed property, stored in slot 25 through the short-typed nullable
        /// helpers. The event's SourceType comes from SrcSystem instead.
        /// </summary>
        public virtual short? Source
        {
            get
            {
                return OpenAccessEnhancedGet_source(this);
            }
            set
            {
                OpenAccessEnhancedSet_source(this, value);
            }
        }

        /// <summary>
        /// When null, it becomes 0 as the event's SourceNumber.
        /// </summary>
        public virtual int? SourceNumber
        {
            get
            {
                return OpenAccessEnhancedGet_sourceNumber(this);
            }
            set
            {
                OpenAccessEnhancedSet_sourceNumber(this, value);
            }
        }

        public virtual int? TransType
        {
            get
            {
                return OpenAccessEnhancedGet_transType(this);
            }
            set
            {
                OpenAccessEnhancedSet_transType(this, value);
            }
        }

        /// <summary>
        /// When null, it becomes -1 as the event's EventIndex. This differs from the other nullable
        /// integers in ToDNAFusionEvent, which default to 0.
        /// </summary>
        public virtual int? EventTypeIndex
        {
            get
            {
                return OpenAccessEnhancedGet_eventTypeIndex(this);
            }
            set
            {
                OpenAccessEnhancedSet_eventTypeIndex(this, value);
            }
        }

        public virtual int TenantID
        {
            get
            {
                return OpenAccessEnhancedGet_tenantID(this);
            }
            set
            {
                OpenAccessEnhancedSet_tenantID(this, value);
            }
        }

        public virtual int AntipassbackZone
        {
            get
            {
                return OpenAccessEnhancedGet_antipassbackZone(this);
            }
            set
            {
                OpenAccessEnhancedSet_antipassbackZone(this, value);
            }
        }

        public virtual int DistributionMask
        {
            get
            {
                return OpenAccessEnhancedGet_distributionMask(this);
            }
            set
            {
                OpenAccessEnhancedSet_distributionMask(this, value);
            }
        }

        /// <summary>
        /// Converted with ToString into the event's LegacyCardNumber with no numeric default,
        /// unlike FacilityCode, so a null key never turns into "0".
        /// </summary>
        public virtual long? KeyNumber
        {
            get
            {
                return OpenAccessEnhancedGet_keyNumber(this);
            }
            set
            {
                OpenAccessEnhancedSet_keyNumber(this, value);
            }
        }

        public virtual int ElevatorID
        {
            get
            {
                return OpenAccessEnhancedGet_elevatorID(this);
            }
            set
            {
                OpenAccessEnhancedSet_elevatorID(this, value);
            }
        }

        public virtual string LastName
        {
            get
            {
                return OpenAccessEnhancedGet_lastName(this);
            }
            set
            {
                OpenAccessEnhancedSet_lastName(this, value);
            }
        }

        public virtual string FirstName
        {
            get
            {
                return OpenAccessEnhancedGet_firstName(this);
            }
            set
            {
                OpenAccessEnhancedSet_firstName(this, value);
            }
        }

        public virtual string TransactionData
        {
            get
            {
                return OpenAccessEnhancedGet_transactionData(this);
            }
            set
            {
                OpenAccessEnhancedSet_transactionData(this, value);
            }
        }

        /// <summary>
        /// Passed through DecodeCameraNumber before it reaches the event, with -1 used when the
        /// value is null.
        /// </summary>
        public virtual int? CameraID
        {
            get
            {
                return OpenAccessEnhancedGet_cameraID(this);
            }
            set
            {
                OpenAccessEnhancedSet_cameraID(this, value);
            }
        }

        /// <summary>
        /// Copied directly as the event's Display value; as a non-nullable bool it needs no
        /// default.
        /// </summary>
        public virtual bool Display
        {
            get
            {
                return OpenAccessEnhancedGet_display(this);
            }
            set
            {
                OpenAccessEnhancedSet_display(this, value);
            }
        }

        public virtual int? CardFlags
        {
            get
            {
                return OpenAccessEnhancedGet_cardFlags(this);
            }
            set
            {
                OpenAccessEnhancedSet_cardFlags(this, value);
            }
        }

        public virtual string HardwareDescription
        {
            get
            {
                return OpenAccessEnhancedGet_hardwareDescription(this);
            }
            set
            {
                OpenAccessEnhancedSet_hardwareDescription(this, value);
            }
        }

        public virtual int? FacilityCode
        {
            get
            {
                return OpenAccessEnhancedGet_facilityCode(this);
            }
            set
            {
                OpenAccessEnhancedSet_facilityCode(this, value);
            }
        }

        /// <summary>
        /// Becomes the event's Panel time. When null, ToDNAFusionEvent uses DateTime.Now, evaluated
        /// separately from the Transaction default.
        /// </summary>
        public virtual DateTime? PanelTime
        {
            get
            {
                return OpenAccessEnhancedGet_panelTime(this);
            }
            set
            {
                OpenAccessEnhancedSet_panelTime(this, value);
            }
        }

        /// <summary>
        /// Read twice by ToDNAFusionEvent: once to produce the truncated int that is decoded, and
        /// once to copy the full value into the event.
        /// </summary>
        public virtual long? PackedAddress
        {
            get
            {
                return OpenAccessEnhancedGet_packedAddress(this);
            }
            set
            {
                OpenAccessEnhancedSet_packedAddress(this, value);
            }
        }

        public virtual int? DNAUSN
        {
            get
            {
                return OpenAccessEnhancedGet_dNAUSN(this);
            }
            set
            {
                OpenAccessEnhancedSet_dNAUSN(this, value);
            }
        }

        public virtual int? AlarmID
        {
            get
            {
                return OpenAccessEnhancedGet_alarmID(this);
            }
            set
            {
                OpenAccessEnhancedSet_alarmID(this, value);
            }
        }

        public virtual int? UserID
        {
            get
            {
                return OpenAccessEnhancedGet_userID(this);
            }
            set
            {
                OpenAccessEnhancedSet_userID(this, value);
            }
        }

        /// <summary>
        /// Read once by ToDNAFusionEvent as the starting hardware address. It may be replaced only
        /// in the SrcSystem-zero branch.
        /// </summary>
        public virtual string HdwAddr
        {
            get
            {
                return OpenAccessEnhancedGet_hdwAddr(this);
            }
            set
            {
                OpenAccessEnhancedSet_hdwAddr(this, value);
            }
        }

        public virtual DateTime? DateAdded
        {
            get
            {
                return OpenAccessEnhancedGet_dateAdded(this);
            }
            set
            {
                OpenAccessEnhancedSet_dateAdded(this, value);
            }
        }

        /// <summary>
        /// Zero is the only value that lets ToDNAFusionEvent decode the packed address, and the
        /// value is also copied as the event's SourceType.
        /// </summary>
        public virtual int SrcSystem
        {
            get
            {
                return OpenAccessEnhancedGet_srcSystem(this);
            }
            set
            {
                OpenAccessEnhancedSet_srcSystem(this, value);
            }
        }

        /// <summary>
        /// Copied unchanged as the event's CardNumber. KeyNumber and FacilityCode supply the
        /// separate legacy card fields.
        /// </summary>
        public virtual string LargeCard
        {
            get
            {
                return OpenAccessEnhancedGet_largeCard(this);
            }
            set
            {
                OpenAccessEnhancedSet_largeCard(this, value);
            }
        }

        /// <summary>
        /// Runs once before the type is first used. It registers the class with
        /// PersistentClassesRegistry: one RegistryFieldInfo per backing field indexed by slot,
        /// IntIdentity as the object-id type, no separate identity type, and a factory delegate.
        /// GetField looks each field up by exact private name, so renaming a backing field without
        /// changing its string here passes null for that slot.
        /// </summary>
        static dboTransaction()
        {
            // The slot count is assigned inside the size expression, so the array and
            // OpenAccessEnhancedSlotCount both hold 34. Index i here must be the number used in
            // case i of ReplaceField and ProvideField and in that field's helpers. For example,
            // _packedAddress is 0x13 (19) in all four.
            PersistentClassesRegistry.RegistryFieldInfo[] modelFieldInfo = new PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount = 0x22];
            // Every entry has the same three flags after the FieldInfo, except _transID. The last
            // argument is the property name paired with the backing field.
            modelFieldInfo[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTransaction).GetField("_alarmID", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "AlarmID");
            modelFieldInfo[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTransaction).GetField("_antipassbackZone", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "AntipassbackZone");
            modelFieldInfo[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTransaction).GetField("_cameraID", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "CameraID");
            modelFieldInfo[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTransaction).GetField("_cardFlags", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "CardFlags");
            modelFieldInfo[4] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTransaction).GetField("_controller", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Controller");
            // Slot 5 goes to _dNAUSN and slot 6 to _dateAdded because ordinal comparison puts
            // uppercase N before lowercase a.
            modelFieldInfo[5] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTransaction).GetField("_dNAUSN", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "DNAUSN");
            modelFieldInfo[6] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTransaction).GetField("_dateAdded", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "DateAdded");
            modelFieldInfo[7] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTransaction).GetField("_display", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Display");
            modelFieldInfo[8] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTransaction).GetField("_distributionMask", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "DistributionMask");
            modelFieldInfo[9] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTransaction).GetField("_elevatorID", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "ElevatorID");
            modelFieldInfo[10] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTransaction).GetField("_eventDateTime", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "EventDateTime");
            modelFieldInfo[11] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTransaction).GetField("_eventTypeIndex", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "EventTypeIndex");
            modelFieldInfo[12] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTransaction).GetField("_facilityCode", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "FacilityCode");
            modelFieldInfo[13] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTransaction).GetField("_firstName", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "FirstName");
            modelFieldInfo[14] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTransaction).GetField("_hardwareDescription", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "HardwareDescription");
            modelFieldInfo[15] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTransaction).GetField("_hdwAddr", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "HdwAddr");
            // From here the indexes are mostly hex. 0x10 is 16, the number the _keyNumber helpers
            // add to the inherited count.
            modelFieldInfo[0x10] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTransaction).GetField("_keyNumber", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "KeyNumber");
            modelFieldInfo[0x11] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTransaction).GetField("_largeCard", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "LargeCard");
            modelFieldInfo[0x12] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTransaction).GetField("_lastName", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "LastName");
            modelFieldInfo[0x13] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTransaction).GetField("_packedAddress", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "PackedAddress");
            // Written in decimal, 20 is the slot after 0x13 (19). The _panelTime helpers and
            // switch cases use the same 20.
            modelFieldInfo[20] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTransaction).GetField("_panelTime", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "PanelTime");
            modelFieldInfo[0x15] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTransaction).GetField("_pointType", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "PointType");
            modelFieldInfo[0x16] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTransaction).GetField("_rDR_PTNumber", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "RDR_PTNumber");
            modelFieldInfo[0x17] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTransaction).GetField("_sSPTransIndex", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "SSPTransIndex");
            modelFieldInfo[0x18] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTransaction).GetField("_site", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Site");
            modelFieldInfo[0x19] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTransaction).GetField("_source", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Source");
            modelFieldInfo[0x1a] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTransaction).GetField("_sourceNumber", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "SourceNumber");
            modelFieldInfo[0x1b] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTransaction).GetField("_srcSystem", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "SrcSystem");
            modelFieldInfo[0x1c] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTransaction).GetField("_subcontroller", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Subcontroller");
            modelFieldInfo[0x1d] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTransaction).GetField("_tenantID", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "TenantID");
            // _transID is the only field registered with true, false, false. It is the value
            // IntIdentity wraps in OpenAccessEnhancedNewObjectIdInstance and the one written back
            // by OpenAccessEnhancedCopyKeyFieldsFromObjectId. Slot 30 is written in decimal here
            // and in both switches.
            modelFieldInfo[30] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTransaction).GetField("_transID", BindingFlags.Instance | BindingFlags.NonPublic), true, false, false, "TransID");
            modelFieldInfo[0x1f] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTransaction).GetField("_transType", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "TransType");
            modelFieldInfo[0x20] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTransaction).GetField("_transactionData", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "TransactionData");
            // Slot 0x21 (33) is the last one, which fills the 34-element array with no gaps.
            modelFieldInfo[0x21] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(dboTransaction).GetField("_userID", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "UserID");
            // No separate identity type is given, because the object id is the single-field
            // IntIdentity named next, which carries only _transID.
            Type modelIdentityType = null;
            Type oidType = typeof(IntIdentity);
            // Passes the private OpenAccessEnhancedCreateInstance as the registry's CreateInstance
            // delegate, so the registry can produce instances through a method that is not visible
            // outside the class.
            PersistentClassesRegistry.RegisterType(typeof(dboTransaction), oidType, modelFieldInfo, modelIdentityType, new PersistentClassesRegistry.CreateInstance(dboTransaction.OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Returns the attached state manager's answer. A detached instance, such as one made with
        /// new or one deserialized, always reports false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// Follows the same pattern as OpenAccessEnhancedIsPersistent: false when detached,
        /// otherwise the manager's answer for this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// Returns false when detached, even for an object that has just been constructed. Only an
        /// attached manager can report the instance as new.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// The field name is passed to the state manager unchanged. When detached, every name
        /// reports false, valid or not.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// Returns false when detached. Only an attached manager can report the instance as
        /// deleted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Does nothing when detached, so marking a field on a plain object leaves no record. When
        /// attached, the name is passed on unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager != null)
            {
                this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
            }
        }

        /// <summary>
        /// Returns null for a detached instance, so callers that go on to use the result must
        /// handle null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null for any detached instance, even one whose TransID is already set. A key is
        /// only turned into an id object through OpenAccessEnhancedNewObjectIdInstance or an
        /// attached manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// The first attachment stores the given manager directly. After that, the current manager
        /// decides through ReplacingStateManager, and whatever it returns is stored, which need not
        /// be the argument. OpenAccessEnhancedNewInstance calls this before
        /// OpenAccessEnhancedReplaceFlags, because that method does nothing without a manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }

        /// <summary>
        /// Pulls one value from the state manager into the backing field chosen by slot number,
        /// using the nullable, plain or string variant that matches the field's type. There is no
        /// null check, so calling it on a detached instance throws NullReferenceException. A number
        /// with no case, negative or 34 and above, reaches the MemberAccessException below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count (zero) turns the absolute field number into this
            // class's own slot. For example, field number 19 selects case 0x13 and writes
            // _packedAddress.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    // Nullable int slots use ReplacingNullableField<int>, so a value the manager
                    // holds as null arrives as null rather than 0.
                    this._alarmID = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;

                case 1:
                    // Non-nullable slots use ReplacingField<T>, and the type argument must match
                    // the field's declared type, here int.
                    this._antipassbackZone = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;

                case 2:
                    this._cameraID = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;

                case 3:
                    this._cardFlags = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;

                case 4:
                    this._controller = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;

                case 5:
                    this._dNAUSN = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;

                case 6:
                    // DateTime? slots use the DateTime type argument. Slots 6, 10 and 20 follow
                    // this pattern.
                    this._dateAdded = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    return;

                case 7:
                    // The bool slot 7 is the only one with a bool type argument.
                    this._display = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    return;

                case 8:
                    this._distributionMask = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;

                case 9:
                    this._elevatorID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;

                case 10:
                    this._eventDateTime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    return;

                case 11:
                    this._eventTypeIndex = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;

                case 12:
                    this._facilityCode = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;

                case 13:
                    // String slots use their own ReplacingStringField call rather than a generic
                    // one.
                    this._firstName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;

                case 14:
                    this._hardwareDescription = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;

                case 15:
                    this._hdwAddr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;

                case 0x10:
                    // The long? slots 0x10 and 0x13 pass long as the type argument, to match
                    // _keyNumber and _packedAddress.
                    this._keyNumber = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    return;

                case 0x11:
                    this._largeCard = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;

                case 0x12:
                    this._lastName = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;

                case 0x13:
                    this._packedAddress = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    return;

                case 20:
                    this._panelTime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    return;

                case 0x15:
                    this._pointType = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;

                case 0x16:
                    this._rDR_PTNumber = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;

                case 0x17:
                    this._sSPTransIndex = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;

                case 0x18:
                    this._site = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;

                case 0x19:
                    // _source is the only short field, so only this case uses short. Changing that
                    // field's type means changing this case, the matching ProvideField case and
                    // both _source helpers.
                    this._source = this.OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
                    return;

                case 0x1a:
                    this._sourceNumber = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;

                case 0x1b:
                    this._srcSystem = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;

                case 0x1c:
                    this._subcontroller = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;

                case 0x1d:
                    this._tenantID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;

                case 30:
                    // The key is replaced like any other int slot here, even though its getter
                    // never consults the state manager.
                    this._transID = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;

                case 0x1f:
                    this._transType = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;

                case 0x20:
                    this._transactionData = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;

                case 0x21:
                    this._userID = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
            }
            // Reached for any number with no case. The message text is fixed and does not include
            // the number that was passed in.
            throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }

        /// <summary>
        /// Works in the opposite direction to OpenAccessEnhancedReplaceField: it hands the current
        /// value of one slot to the state manager. It reads the raw field rather than the property,
        /// so the property's state-manager path is not entered. It uses the same numbering, throws
        /// NullReferenceException when detached, and raises the same exception for unknown numbers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // The inherited count is subtracted as in ReplaceField. The two switches must list the
            // same slots with the same value kinds.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    // The nullable value is handed over as it is, so a null _alarmID reaches the
                    // manager as null.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._alarmID);
                    return;

                case 1:
                    // Non-nullable slots use ProvidedField<T> with the field's own type.
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._antipassbackZone);
                    return;

                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._cameraID);
                    return;

                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._cardFlags);
                    return;

                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._controller);
                    return;

                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._dNAUSN);
                    return;

                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this._dateAdded);
                    return;

                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._display);
                    return;

                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._distributionMask);
                    return;

                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._elevatorID);
                    return;

                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this._eventDateTime);
                    return;

                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._eventTypeIndex);
                    return;

                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._facilityCode);
                    return;

                case 13:
                    // String slots use ProvidedStringField, matching ReplacingStringField in the
                    // other switch.
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._firstName);
                    return;

                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hardwareDescription);
                    return;

                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hdwAddr);
                    return;

                case 0x10:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._keyNumber);
                    return;

                case 0x11:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._largeCard);
                    return;

                case 0x12:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._lastName);
                    return;

                case 0x13:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._packedAddress);
                    return;

                case 20:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this._panelTime);
                    return;

                case 0x15:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._pointType);
                    return;

                case 0x16:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._rDR_PTNumber);
                    return;

                case 0x17:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._sSPTransIndex);
                    return;

                case 0x18:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._site);
                    return;

                case 0x19:
                    // Slot 0x19 uses the short type argument, as case 0x19 does in ReplaceField.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this._source);
                    return;

                case 0x1a:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._sourceNumber);
                    return;

                case 0x1b:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._srcSystem);
                    return;

                case 0x1c:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._subcontroller);
                    return;

                case 0x1d:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._tenantID);
                    return;

                case 30:
                    // Case 30 is _transID, the same slot that OpenAccessEnhancedSet_transID passes
                    // as 30 plus the inherited count.
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._transID);
                    return;

                case 0x1f:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._transType);
                    return;

                case 0x20:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._transactionData);
                    return;

                case 0x21:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._userID);
                    return;
            }
            // Same fixed message as in ReplaceField, apart from the method tag.
            throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }

        /// <summary>
        /// Lets an attached state manager act before the object is serialized. A detached object
        /// skips the call. The manager field itself is NonSerialized, so it is not carried into the
        /// serialized form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager != null)
            {
                this.OpenAccessEnhancedStateManager.PreSerialize(this);
            }
        }

        /// <summary>
        /// Copies the flags value chosen by the state manager into OpenAccessEnhancedFlags. With no
        /// manager, the flags keep their current value, which is 0 for a new instance and keeps
        /// every helper on the raw-field path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager != null)
            {
                this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
            }
        }

        /// <summary>
        /// Replaces each listed slot in array order. An empty array does nothing and a null array
        /// throws NullReferenceException. An unknown number throws partway through, after the
        /// earlier slots in the array have already been written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Provides each listed slot in array order. It behaves like
        /// OpenAccessEnhancedReplaceFields on empty, null and unknown input, and slots before a bad
        /// number have already been handed over.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// The factory given to the registry in the static constructor. Its result has no state
        /// manager, zero flags and a TransID of 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new dboTransaction();
        }

        /// <summary>
        /// 34 own fields plus the inherited count of zero gives 34. This must agree with the
        /// registry array size and with the highest case in the switches (0x21, 33) plus one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (0x22 + OpenAccessEnhancedInheritedFieldCount);
        }

        /// <summary>
        /// Always throws. The identity is a single-field IntIdentity, built from _transID by
        /// OpenAccessEnhancedNewObjectIdInstance rather than filled by copying key fields into an
        /// existing id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
        {
            throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Writes the key straight into _transID, bypassing the setter and the state manager, so it
        /// works whatever the flags are. The id must be an IntIdentity; any other type throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
        {
            IntIdentity identity = (IntIdentity) id;
            this._transID = identity.getKey();
        }

        /// <summary>
        /// Builds the id from the raw _transID. An object whose key was never set yields an id for
        /// 0, the default of an int field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new IntIdentity(typeof(dboTransaction), this._transID);
        }

        /// <summary>
        /// Passes the string straight to IntIdentity. This class does no parsing or validation of
        /// its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new IntIdentity(typeof(dboTransaction), idString);
        }

        /// <summary>
        /// Creates a fresh instance tied to the given manager; the instance this is called on is
        /// not touched. The order matters: the manager is attached first because ReplaceFlags does
        /// nothing without one, then the flags are read, and then the key is copied from the id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
        {
            dboTransaction transaction1 = new dboTransaction();
            transaction1.OpenAccessEnhancedReplaceStateManager(stateManager);
            transaction1.OpenAccessEnhancedReplaceFlags();
            // The key goes into the raw field, so it does not depend on the flags just set. An id
            // that is not an IntIdentity throws here, after the manager and flags have already
            // been set on the discarded instance.
            transaction1.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return transaction1;
        }

        /// <summary>
        /// Same as the overload that takes an id, but _transID stays 0 until it is set later.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            dboTransaction transaction1 = new dboTransaction();
            transaction1.OpenAccessEnhancedReplaceStateManager(stateManager);
            transaction1.OpenAccessEnhancedReplaceFlags();
            return transaction1;
        }

        /// <summary>
        /// This is the read path shared by every getter except TransID's. With positive flags and
        /// an attached manager, a slot the manager reports as not loaded is answered by
        /// GetNullableField, which receives the current raw value. In every other case, including
        /// zero or negative flags, the raw field is returned. Slot 0 plus the inherited count
        /// identifies _alarmID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_alarmID(dboTransaction owner)
        {
            // A new or deserialized object has flags of 0 and returns the raw field at once,
            // without touching any manager.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // Loaded slots skip the manager and fall through to the raw field, so only an
                    // unloaded slot costs a manager call.
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner._alarmID);
                    }
                }
            }
            return owner._alarmID;
        }

        /// <summary>
        /// This is the write path shared by every setter except TransID's. Any non-zero flags with
        /// an attached manager send both the old raw value and the new value to SetNullableField;
        /// otherwise the value is stored directly. The setter tests != 0 while the getter tests
        /// &gt; 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_alarmID(dboTransaction owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // On the managed path the method returns straight after this call, so the
                    // direct assignment below runs only for unmanaged objects.
                    stateManager.SetNullableField<int>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._alarmID, value);
                    return;
                }
            }
            owner._alarmID = value;
        }

        /// <summary>
        /// A plain int at slot 1. It uses the same read path but calls GetField&lt;int&gt;, and
        /// there is no null case to handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_antipassbackZone(dboTransaction owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetField<int>(owner, fieldNumber, owner._antipassbackZone);
                    }
                }
            }
            return owner._antipassbackZone;
        }

        /// <summary>
        /// Uses SetField&lt;int&gt; for slot 1, because the field is not nullable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_antipassbackZone(dboTransaction owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._antipassbackZone, value);
                    return;
                }
            }
            owner._antipassbackZone = value;
        }

        /// <summary>
        /// Nullable int at slot 2. ToDNAFusionEvent reads it through this path before decoding the
        /// camera number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_cameraID(dboTransaction owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner._cameraID);
                    }
                }
            }
            return owner._cameraID;
        }

        /// <summary>
        /// Slot 2 setter. On the managed path the manager receives the old and the new camera id,
        /// including a null for either.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cameraID(dboTransaction owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._cameraID, value);
                    return;
                }
            }
            owner._cameraID = value;
        }

        /// <summary>
        /// Nullable int at slot 3. The event falls back to 0 when this returns null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_cardFlags(dboTransaction owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner._cardFlags);
                    }
                }
            }
            return owner._cardFlags;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cardFlags(dboTransaction owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._cardFlags, value);
                    return;
                }
            }
            owner._cardFlags = value;
        }

        /// <summary>
        /// Plain int at slot 4, which ToDNAFusionEvent does not read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_controller(dboTransaction owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetField<int>(owner, fieldNumber, owner._controller);
                    }
                }
            }
            return owner._controller;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_controller(dboTransaction owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._controller, value);
                    return;
                }
            }
            owner._controller = value;
        }

        /// <summary>
        /// Slot 5 belongs to _dNAUSN, because ordinal order puts uppercase N before the lowercase a
        /// of _dateAdded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_dNAUSN(dboTransaction owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner._dNAUSN);
                    }
                }
            }
            return owner._dNAUSN;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dNAUSN(dboTransaction owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<int>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._dNAUSN, value);
                    return;
                }
            }
            owner._dNAUSN = value;
        }

        /// <summary>
        /// DateTime? at slot 6, read through GetNullableField&lt;DateTime&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGet_dateAdded(dboTransaction owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<DateTime>(owner, fieldNumber, owner._dateAdded);
                    }
                }
            }
            return owner._dateAdded;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dateAdded(dboTransaction owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<DateTime>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._dateAdded, value);
                    return;
                }
            }
            owner._dateAdded = value;
        }

        /// <summary>
        /// Bool at slot 7, the only helper pair that uses the bool type argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_display(dboTransaction owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetField<bool>(owner, fieldNumber, owner._display);
                    }
                }
            }
            return owner._display;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_display(dboTransaction owner, bool value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetField<bool>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._display, value);
                    return;
                }
            }
            owner._display = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_distributionMask(dboTransaction owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetField<int>(owner, fieldNumber, owner._distributionMask);
                    }
                }
            }
            return owner._distributionMask;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_distributionMask(dboTransaction owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetField<int>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._distributionMask, value);
                    return;
                }
            }
            owner._distributionMask = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_elevatorID(dboTransaction owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetField<int>(owner, fieldNumber, owner._elevatorID);
                    }
                }
            }
            return owner._elevatorID;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_elevatorID(dboTransaction owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetField<int>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._elevatorID, value);
                    return;
                }
            }
            owner._elevatorID = value;
        }

        /// <summary>
        /// DateTime? at slot 10. A null here becomes DateTime.Now in the event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGet_eventDateTime(dboTransaction owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<DateTime>(owner, fieldNumber, owner._eventDateTime);
                    }
                }
            }
            return owner._eventDateTime;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eventDateTime(dboTransaction owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<DateTime>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._eventDateTime, value);
                    return;
                }
            }
            owner._eventDateTime = value;
        }

        /// <summary>
        /// Nullable int at slot 11. A null here becomes -1 in the event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_eventTypeIndex(dboTransaction owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner._eventTypeIndex);
                    }
                }
            }
            return owner._eventTypeIndex;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eventTypeIndex(dboTransaction owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<int>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._eventTypeIndex, value);
                    return;
                }
            }
            owner._eventTypeIndex = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_facilityCode(dboTransaction owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner._facilityCode);
                    }
                }
            }
            return owner._facilityCode;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_facilityCode(dboTransaction owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<int>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._facilityCode, value);
                    return;
                }
            }
            owner._facilityCode = value;
        }

        /// <summary>
        /// String slots use GetStringField rather than a generic call. This one is slot 13.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_firstName(dboTransaction owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner._firstName);
                    }
                }
            }
            return owner._firstName;
        }

        /// <summary>
        /// String slot 13 setter. It uses SetStringField, with the same != 0 flags test as the
        /// other setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_firstName(dboTransaction owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._firstName, value);
                    return;
                }
            }
            owner._firstName = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_hardwareDescription(dboTransaction owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner._hardwareDescription);
                    }
                }
            }
            return owner._hardwareDescription;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hardwareDescription(dboTransaction owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._hardwareDescription, value);
                    return;
                }
            }
            owner._hardwareDescription = value;
        }

        /// <summary>
        /// String at slot 15. ToDNAFusionEvent reads it once as the starting hardware address.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_hdwAddr(dboTransaction owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 15 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner._hdwAddr);
                    }
                }
            }
            return owner._hdwAddr;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_hdwAddr(dboTransaction owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner._hdwAddr, value);
                    return;
                }
            }
            owner._hdwAddr = value;
        }

        /// <summary>
        /// long? at slot 16, written as 0x10 in the registry and in both switches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static long? OpenAccessEnhancedGet_keyNumber(dboTransaction owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 16 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<long>(owner, fieldNumber, owner._keyNumber);
                    }
                }
            }
            return owner._keyNumber;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_keyNumber(dboTransaction owner, long? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<long>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner._keyNumber, value);
                    return;
                }
            }
            owner._keyNumber = value;
        }

        /// <summary>
        /// String at slot 17, copied unchanged as the event's card number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_largeCard(dboTransaction owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 17 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner._largeCard);
                    }
                }
            }
            return owner._largeCard;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_largeCard(dboTransaction owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner._largeCard, value);
                    return;
                }
            }
            owner._largeCard = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_lastName(dboTransaction owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 18 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner._lastName);
                    }
                }
            }
            return owner._lastName;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lastName(dboTransaction owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner._lastName, value);
                    return;
                }
            }
            owner._lastName = value;
        }

        /// <summary>
        /// long? at slot 19, written as 0x13 elsewhere. ToDNAFusionEvent goes through this getter
        /// twice, so a managed instance can reach the manager twice for the same slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static long? OpenAccessEnhancedGet_packedAddress(dboTransaction owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 19 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<long>(owner, fieldNumber, owner._packedAddress);
                    }
                }
            }
            return owner._packedAddress;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_packedAddress(dboTransaction owner, long? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<long>(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner._packedAddress, value);
                    return;
                }
            }
            owner._packedAddress = value;
        }

        /// <summary>
        /// DateTime? at slot 20, written in decimal in both switches as well.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGet_panelTime(dboTransaction owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 20 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<DateTime>(owner, fieldNumber, owner._panelTime);
                    }
                }
            }
            return owner._panelTime;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_panelTime(dboTransaction owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<DateTime>(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner._panelTime, value);
                    return;
                }
            }
            owner._panelTime = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_pointType(dboTransaction owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 21 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner._pointType);
                    }
                }
            }
            return owner._pointType;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pointType(dboTransaction owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<int>(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner._pointType, value);
                    return;
                }
            }
            owner._pointType = value;
        }

        /// <summary>
        /// Plain int at slot 22 (0x16). It is unrelated to the point number that ToDNAFusionEvent
        /// decodes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_rDR_PTNumber(dboTransaction owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 22 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetField<int>(owner, fieldNumber, owner._rDR_PTNumber);
                    }
                }
            }
            return owner._rDR_PTNumber;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_rDR_PTNumber(dboTransaction owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetField<int>(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner._rDR_PTNumber, value);
                    return;
                }
            }
            owner._rDR_PTNumber = value;
        }

        /// <summary>
        /// Nullable int at slot 23 (0x17).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_sSPTransIndex(dboTransaction owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 23 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner._sSPTransIndex);
                    }
                }
            }
            return owner._sSPTransIndex;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sSPTransIndex(dboTransaction owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<int>(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner._sSPTransIndex, value);
                    return;
                }
            }
            owner._sSPTransIndex = value;
        }

        /// <summary>
        /// Plain int at slot 24 (0x18). It is not the Site that ToDNAFusionEvent produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_site(dboTransaction owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 24 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetField<int>(owner, fieldNumber, owner._site);
                    }
                }
            }
            return owner._site;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_site(dboTransaction owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetField<int>(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner._site, value);
                    return;
                }
            }
            owner._site = value;
        }

        /// <summary>
        /// short? at slot 25 (0x19), the only helper pair with a short type argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static short? OpenAccessEnhancedGet_source(dboTransaction owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 25 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<short>(owner, fieldNumber, owner._source);
                    }
                }
            }
            return owner._source;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_source(dboTransaction owner, short? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<short>(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner._source, value);
                    return;
                }
            }
            owner._source = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_sourceNumber(dboTransaction owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 26 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner._sourceNumber);
                    }
                }
            }
            return owner._sourceNumber;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sourceNumber(dboTransaction owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<int>(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner._sourceNumber, value);
                    return;
                }
            }
            owner._sourceNumber = value;
        }

        /// <summary>
        /// Plain int at slot 27 (0x1b). Its value decides whether ToDNAFusionEvent decodes the
        /// packed address.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_srcSystem(dboTransaction owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 27 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetField<int>(owner, fieldNumber, owner._srcSystem);
                    }
                }
            }
            return owner._srcSystem;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_srcSystem(dboTransaction owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetField<int>(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner._srcSystem, value);
                    return;
                }
            }
            owner._srcSystem = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_subcontroller(dboTransaction owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 28 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetField<int>(owner, fieldNumber, owner._subcontroller);
                    }
                }
            }
            return owner._subcontroller;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_subcontroller(dboTransaction owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetField<int>(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner._subcontroller, value);
                    return;
                }
            }
            owner._subcontroller = value;
        }

        /// <summary>
        /// Plain int at slot 29 (0x1d). ToDNAFusionEvent does not read it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_tenantID(dboTransaction owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 29 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetField<int>(owner, fieldNumber, owner._tenantID);
                    }
                }
            }
            return owner._tenantID;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tenantID(dboTransaction owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetField<int>(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner._tenantID, value);
                    return;
                }
            }
            owner._tenantID = value;
        }

        /// <summary>
        /// Returns the raw key with no flags test and no manager call, unlike every other getter.
        /// The key reaches the field through the setter,
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId or ReplaceField case 30.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_transID(dboTransaction owner)
        {
            return owner._transID;
        }

        /// <summary>
        /// Uses SetField&lt;int&gt; with slot 30 whenever a manager is attached, whatever the
        /// flags. Only a detached object assigns the field directly, so even a zero-flags managed
        /// instance hands key writes to its manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_transID(dboTransaction owner, int value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetField<int>(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner._transID, value);
            }
            else
            {
                owner._transID = value;
            }
        }

        /// <summary>
        /// Nullable int at slot 31, written 0x1f here and in both switches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_transType(dboTransaction owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 0x1f + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner._transType);
                    }
                }
            }
            return owner._transType;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_transType(dboTransaction owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<int>(owner, 0x1f + OpenAccessEnhancedInheritedFieldCount, owner._transType, value);
                    return;
                }
            }
            owner._transType = value;
        }

        /// <summary>
        /// String at slot 32 (0x20), copied unchanged as the event's TransactionData.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_transactionData(dboTransaction owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 0x20 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetStringField(owner, fieldNumber, owner._transactionData);
                    }
                }
            }
            return owner._transactionData;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_transactionData(dboTransaction owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 0x20 + OpenAccessEnhancedInheritedFieldCount, owner._transactionData, value);
                    return;
                }
            }
            owner._transactionData = value;
        }

        /// <summary>
        /// The last slot, 0x21 (33), one less than the 34 returned by
        /// OpenAccessEnhancedGetManagedFieldCount. When null, the event's UserID falls back to 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_userID(dboTransaction owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 0x21 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner._userID);
                    }
                }
            }
            return owner._userID;
        }

        /// <summary>
        /// Setter for the last slot. It follows the shared write path with
        /// SetNullableField&lt;int&gt; and slot 33 plus the inherited count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_userID(dboTransaction owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<int>(owner, 0x21 + OpenAccessEnhancedInheritedFieldCount, owner._userID, value);
                    return;
                }
            }
            owner._userID = value;
        }
    }
}
