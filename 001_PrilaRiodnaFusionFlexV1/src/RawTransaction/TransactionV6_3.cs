/*
 * Holds one raw transaction record loaded from XML and turns it into either an alarm or an event
 * object. The constructors create the nested Header, AlarmDisplay and SecurityLevel objects and
 * set the string fields to empty, and every load and save call goes through one aggregate
 * serialization helper built over this instance. ToAlarm and ToEvent both try to parse Header.Pack
 * as an integer, decode it into hardware type, site, controller, subcontroller and point, and fall
 * back to a text form of that number when HardwareAddress is empty.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Xml;
using PrilaRio.dnaFusion.Flex.Common;
using PrilaRio.XML;

namespace PrilaRio.dnaFusion.Flex.V1.RawTransaction
{
    [XmlRename("Transaction")]
    [Obfuscation(Exclude = true)]
    public class TransactionV6_3 : IXmlSerializable
    {
        /// <summary>
        /// Builds the serialization helper and all nested objects up front, so a record that was
        /// never loaded can still be converted without null references on Header, AlarmDisplay or
        /// Mask.
        /// </summary>
        public TransactionV6_3()
        {
            // Created with a reference to this instance; each Load and Save method below delegates
            // to it.
            Serialization = new XmlSerializableAggregateObject(this);
            Header = new Header();
            AlarmDisplay = new AlarmDisplay();
            SecurityLevel = new SecurityLevel();

            // Strings start empty rather than null so the Trim calls in ToAlarm and ToEvent work
            // on a record that was never loaded.
            Last = string.Empty;
            First = string.Empty;
            TransData = string.Empty;
            LargeCard = string.Empty;
            HardwareAddress = string.Empty;
            HardwareDescription = string.Empty;
            Card = string.Empty;
            HardwareKey = string.Empty;
        }

        /// <summary>
        /// Chains to the default constructor first, so the helper and the nested objects exist
        /// before LoadFromString runs.
        /// </summary>
        public TransactionV6_3(string xml)
            : this()
        {
            LoadFromString(xml);
        }

        public Header Header { get; set; }
        public string Last { get; set; }
        public string First { get; set; }
        public string TransData { get; set; }
        public string LargeCard { get; set; }
        public string HardwareAddress { get; set; }
        public string HardwareDescription { get; set; }
        public int Notification { get; set; }
        public uint AlarmNotifyType { get; set; }
        public int EventIndex { get; set; }
        public string Card { get; set; }
        public int UserID { get; set; }
        public int CameraID { get; set; }
        public int FacilityCode { get; set; }
        public int EventType { get; set; }
        public int CardFlags { get; set; }
        public int ElevatorID { get; set; }
        public int TenantID { get; set; }
        public SecurityLevel SecurityLevel { get; set; }
        public int ForeignAddress { get; set; }
        public int AlarmId { get; set; }
        public AlarmDisplay AlarmDisplay { get; set; }
        public string HardwareKey { get; set; }

        /// <summary>
        /// Browsable and DesignerSerializationVisibility hide the helper from property grids and
        /// from designer code serialization.
        /// </summary>
        [XmlSkip(false), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        private XmlSerializableAggregateObject Serialization { get; set; }

        /// <summary>
        /// The Load methods differ only in the source handed to the helper (node, file path, stream
        /// or string); they fill this object's properties in place.
        /// </summary>
        public void LoadFromXml(XmlNode aXmlNode)
        {
            Serialization.LoadFromXml(aXmlNode);
        }

        public void LoadFromFile(string aFilename)
        {
            Serialization.LoadFromFile(aFilename);
        }

        public void LoadFromStream(Stream aStream)
        {
            Serialization.LoadFromStream(aStream);
        }

        public void LoadFromString(string aString)
        {
            Serialization.LoadFromString(aString);
        }

        /// <summary>
        /// Save counterparts of the Load methods; keep both sets in step when the helper's API
        /// changes.
        /// </summary>
        public void SaveToXml(XmlNode aXmlNode)
        {
            Serialization.SaveToXml(aXmlNode);
        }

        public void SaveToFile(string aFilename)
        {
            Serialization.SaveToFile(aFilename);
        }

        public void SaveToStream(Stream aStream)
        {
            Serialization.SaveToStream(aStream);
        }

        public string SaveToString()
        {
            return Serialization.SaveToString();
        }

        /// <summary>
        /// Maps the alarm status flags to one DNAAlarmStatus. The order of checks decides the
        /// result: a status without DNAAlarm is Normal whatever Acknowledge and ReturnToNormal say,
        /// and an alarm whose Priority is above 15 is Unknown before any flag is read.
        /// </summary>
        private static DNAAlarmStatus ToStatus(AlarmStatusFlags status)
        {
            if (status.IsInAlarm())
            {
                // For example, DNAAlarm true with Priority 16 gives Unknown, while Priority 15
                // goes on to the flag checks.
                if (status.Priority > 15)
                    return DNAAlarmStatus.Unknown;
                // Acknowledge and ReturnToNormal both true gives Clear; ReturnToNormal alone gives
                // Trouble; Acknowledge alone gives Acknowledge.
                if (status.IsClear())
                    return DNAAlarmStatus.Clear;
                if (status.IsTrouble())
                    return DNAAlarmStatus.Trouble;
                if (status.IsAcknowledgedAlarm())
                    return DNAAlarmStatus.Acknowledge;
                // Only the case with neither Acknowledge nor ReturnToNormal set reaches this line.
                return DNAAlarmStatus.Alarm;
            }
            return DNAAlarmStatus.Normal;
        }

        /// <summary>
        /// Builds an alarm from the header, display settings and decoded address; the address block
        /// is the same as in ToEvent, so change both together.
        /// </summary>
        public DNAFusionAlarm ToAlarm()
        {
            HardwareTypes hwType = HardwareTypes.None;
            int site = 0, controller = 0, subcontroller = 0, portno = 0;

            string hardwareAddress = HardwareAddress;
            int packedAddress;
            // Pack starts null because Header's constructor does not set it; a null, empty or
            // non-numeric Pack makes TryParse fail, leaving packedAddress 0, the hardware type
            // None, every coordinate 0 and HardwareAddress as given.
            if (int.TryParse(Header.Pack, out packedAddress))
            {
                // An explicit HardwareAddress wins; the text form of the packed number is used
                // only when it is null or empty.
                if (string.IsNullOrEmpty(hardwareAddress))
                    hardwareAddress = PackedAddress.ToString(packedAddress);
                // Decode writes the hardware type and the four coordinates back through the ref
                // arguments.
                PackedAddress.Decode(packedAddress, ref hwType, ref site, ref controller, ref subcontroller, ref portno);
            }

            // Count and HardwareState are fixed values. Priority comes from AlarmDisplay, not from
            // Header.Flags or Header.Mask, and Status is derived from Header.Mask through
            // ToStatus.
            return new DNAFusionAlarm
            {
                HardwareType = hwType.ToDNAHardwareType(),
                Site = site,
                Controller = controller,
                SubController = subcontroller,
                PointNumber = portno,
                AlarmID = AlarmId,
                CameraID = CameraID,
                Count = 0,
                EventIndex = EventIndex,
                HardwareAddress = hardwareAddress,
                HardwareDescription = HardwareDescription.Trim(),
                HardwareKey = HardwareKey,
                HardwareState = DNAHardwareState.Unknown,
                Notification = AlarmNotifyType.ToDNAAlarmNotification(),
                PackedAddress = packedAddress,
                Priority = AlarmDisplay.Priority,
                SourceSystem = Header.SourceSystem,
                Status = ToStatus(Header.Mask),
                Transaction = Header.Trans,
            };
        }

        /// <summary>
        /// Builds an event from the same header and address decoding as ToAlarm, plus the
        /// cardholder and card fields.
        /// </summary>
        public DNAFusionEvent ToEvent()
        {
            HardwareTypes hwType = HardwareTypes.None;
            int site = 0, controller = 0, subcontroller = 0, portno = 0;

            string hardwareAddress = HardwareAddress;
            int packedAddress;
            if (int.TryParse(Header.Pack, out packedAddress))
            {
                if (string.IsNullOrEmpty(hardwareAddress))
                    hardwareAddress = PackedAddress.ToString(packedAddress);
                PackedAddress.Decode(packedAddress, ref hwType, ref site, ref controller, ref subcontroller, ref portno);
            }

            // Names, description and transaction data are trimmed, LargeCard becomes the card
            // number, Card and FacilityCode (as decimal text) fill the legacy fields, and
            // UniqueKey is set to -1.
            return new DNAFusionEvent
            {
                HardwareType = hwType.ToDNAHardwareType(),
                Site = site,
                Controller = controller,
                SubController = subcontroller,
                PointNumber = portno,
                CameraID = CameraID,
                CardFlags = CardFlags,
                CardNumber = LargeCard,
                Display = AlarmDisplay.Display.ToBool(),
                ElevatorID = ElevatorID,
                EventIndex = EventIndex,
                FirstName = First.Trim(),
                HardwareAddress = hardwareAddress,
                HardwareDescription = HardwareDescription.Trim(),
                HardwareKey = HardwareKey,
                LastName = Last.Trim(),
                LegacyCardNumber = Card,
                LegacyFacilityCode = FacilityCode.ToString(),
                PackedAddress = packedAddress,
                Panel = Header.Panel,
                SourceNumber = Header.SourceNumber,
                SourceSystem = Header.SourceSystem,
                SourceType = Header.SourceType,
                Transaction = Header.Trans,
                TransactionData = TransData.Trim(),
                UniqueKey = -1,
                UserID = UserID,
            };
        }
    }

    /// <summary>
    /// Header block shared by both conversions: source identifiers, the alarm status mask, the
    /// packed address text and two timestamps.
    /// </summary>
    [Obfuscation(Exclude = true)]
    public class Header
    {
        /// <summary>
        /// Creates Flags and Mask but leaves Pack null; ToAlarm and ToEvent treat a null Pack as no
        /// packed address.
        /// </summary>
        public Header()
        {
            Flags = new HeaderFlags();
            Mask = new AlarmStatusFlags();
        }

        public int SourceSystem { get; set; }
        public int SSPTrans { get; set; }
        public HeaderFlags Flags { get; set; }
        public int SourceType { get; set; }
        public int SourceNumber { get; set; }
        public AlarmStatusFlags Mask { get; set; }
        public string Pack { get; set; }
        /// <summary>
        /// Both timestamps use a month/day/year, 24-hour pattern with whole seconds and no offset,
        /// so fractional seconds and time zone are not carried in the text.
        /// </summary>
        [XmlFormat("ToString", "MM/dd/yyyy HH:mm:ss")]
        public DateTime Trans { get; set; }
        [XmlFormat("ToString", "MM/dd/yyyy HH:mm:ss")]
        public DateTime Panel { get; set; }
    }

	/// <summary>
	/// Three booleans drive every predicate here; Priority is read separately by ToStatus.
	/// </summary>
	[Obfuscation(Exclude = true)]
    public class AlarmStatusFlags
    {
        public int DoorMode { get; set; }
        public int States { get; set; }
        public int Priority { get; set; }
        public int LocalAlarm { get; set; }
        public bool Acknowledge { get; set; }
        public bool ReturnToNormal { get; set; }
        public bool DNAAlarm { get; set; }

        /// <summary>
        /// IsInAlarm checks only DNAAlarm. IsNormal needs all three flags false, so DNAAlarm false
        /// with Acknowledge true matches none of the alarm predicates, while ToStatus still reports
        /// Normal.
        /// </summary>
        public bool IsInAlarm() { return DNAAlarm; }
        public bool IsAlarm() { return DNAAlarm && !Acknowledge && !ReturnToNormal; }
        public bool IsTrouble() { return DNAAlarm && !Acknowledge && ReturnToNormal; }
        public bool IsAcknowledged() { return Acknowledge; }
        public bool IsAcknowledgedAlarm() { return DNAAlarm && Acknowledge && !ReturnToNormal; }
        public bool IsClear() { return DNAAlarm && Acknowledge && ReturnToNormal; }
        public bool IsNormal() { return !DNAAlarm && !Acknowledge && !ReturnToNormal; }
    }
    
	[Obfuscation(Exclude = true)]
	public class HeaderFlags
    {
        public int Priority { get; set; }
        public int Display { get; set; }
        public int DNAMedia { get; set; }
        public int OrgSite { get; set; }
        public int GMTOffset { get; set; }
        public int Escalate { get; set; }
        public int Daylight { get; set; }
    }

	/// <summary>
	/// ToAlarm reads Priority and ToEvent reads Display from this block.
	/// </summary>
	[Obfuscation(Exclude = true)]
	public class AlarmDisplay
    {
        public int Priority { get; set; }
        public int Normal { get; set; }
        public uint AlarmEvent { get; set; }
        public int Log { get; set; }
        public int Display { get; set; }
        public int Group { get; set; }
        public int EventFlag { get; set; }
        public int DNAMedia { get; set; }
        public int StoreState { get; set; }
        public int Statistics { get; set; }
        public int Spare1 { get; set; }
    }

	[Obfuscation(Exclude = true)]
	public class SecurityLevel
    {
        public DNASecurityLevel Level { get; set; }
        public DNADoorType DoorType { get; set; }
    }
}
