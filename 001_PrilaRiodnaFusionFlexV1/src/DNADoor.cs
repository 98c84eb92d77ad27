/*
 * Holds one door record as a RemObjects SDK remotable object and moves it to and from a RemObjects
 * serializer. Each of the 62 public properties wraps one private field, and every setter stores
 * the value first and then raises TriggerPropertyChanged with the property's own name. ReadComplex
 * and WriteComplex walk the same name list in case-insensitive alphabetical order. When the
 * serializer's RecordStrictOrder is set, both methods first hand off to the base class. When it is
 * not, they skip the base call and handle SecurityLevel at its alphabetical slot instead. Because
 * ReadComplex assigns through the setters, loading a record raises one change notification per
 * value read.
 */
using System;
using System.Data;

namespace PrilaRio.dnaFusion.Flex.V1
{
    [global::System.Serializable]
    [System.Reflection.ObfuscationAttribute(Exclude=true)]
    [RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(global::PrilaRio.dnaFusion.Flex.V1.DNADoor_Activator)) ]
    public partial class DNADoor : global::PrilaRio.dnaFusion.Flex.V1.DNAHardwareSecurity
    {
        #region Properties
        /// <summary>
        ///Gets or sets the value of the ActivateTriggerID property.
        /// </summary>
        public virtual global::System.Int32 ActivateTriggerID
        {
            // Returns the backing field directly with no computation; on a freshly constructed
            // object this is the Int32 default of 0 until a setter or ReadComplex assigns it.
            get { return this.__ActivateTriggerID; }
            set
            {
                // The cast is an identity conversion on Int32, so no range check happens and any
                // value from -2147483648 to 2147483647 is stored as given. The field is written
                // before TriggerPropertyChanged runs, so a listener that reads ActivateTriggerID
                // back sees the new value. Nothing compares old and new: assigning 7 when the
                // field already holds 7 still raises a notification.
                this.__ActivateTriggerID = (global::System.Int32)value; TriggerPropertyChanged("ActivateTriggerID");
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the ADAStrikeHeld property.
        /// </summary>
        public virtual global::System.Int32 ADAStrikeHeld
        {
            // Reads come straight from the field, so the value is whatever the last setter call or
            // ReadComplex stored.
            get { return this.__ADAStrikeHeld; }
            set
            {
                // The literal passed to TriggerPropertyChanged must match the property name
                // exactly. If the property is renamed without changing this string, listeners are
                // told about a name that no longer exists.
                this.__ADAStrikeHeld = (global::System.Int32)value; TriggerPropertyChanged("ADAStrikeHeld");
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the ADAStrikeTime property.
        /// </summary>
        public virtual global::System.Int32 ADAStrikeTime
        {
            get { return this.__ADAStrikeTime; }
            set
            {
                // ADAStrikeTime accepts any Int32. Nothing here ties it to ADAStrikeHeld or clamps
                // it, so the two can hold any pair of values.
                this.__ADAStrikeTime = (global::System.Int32)value; TriggerPropertyChanged("ADAStrikeTime");
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the AlarmMedia property.
        /// </summary>
        [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
        public virtual global::System.String AlarmMedia
        {
            // A string field starts as null, so this returns null for a new DNADoor until
            // AlarmMedia is set or read from a stream.
            get { return this.__AlarmMedia; }
            set
            {
                // The StreamAs attribute marks this property as AnsiString, and both serialization
                // methods use the AnsiString read and write calls for it. The declared format and
                // those calls need to be changed together.
                this.__AlarmMedia = (global::System.String)value; TriggerPropertyChanged("AlarmMedia");
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the AlarmText property.
        /// </summary>
        [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
        public virtual global::System.String AlarmText
        {
            get { return this.__AlarmText; }
            set
            {
                // The setter does no trimming, substitution or null check, so an empty string and
                // null are each stored exactly as passed.
                this.__AlarmText = (global::System.String)value; TriggerPropertyChanged("AlarmText");
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the AltReaderNumber property.
        /// </summary>
        public virtual global::System.Int32 AltReaderNumber
        {
            get { return this.__AltReaderNumber; }
            set
            {
                // AltReaderNumber is one of three AltReader values that are stored independently.
                // Setting one neither changes nor checks AltReaderSpecification or
                // AltReaderSubController.
                this.__AltReaderNumber = (global::System.Int32)value; TriggerPropertyChanged("AltReaderNumber");
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the AltReaderSpecification property.
        /// </summary>
        public virtual global::System.Int32 AltReaderSpecification
        {
            get { return this.__AltReaderSpecification; }
            set
            {
                this.__AltReaderSpecification = (global::System.Int32)value; TriggerPropertyChanged("AltReaderSpecification");
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the AltReaderSubController property.
        /// </summary>
        public virtual global::System.Int32 AltReaderSubController
        {
            get { return this.__AltReaderSubController; }
            set
            {
                // Like every setter here, this assignment raises a notification only for its own
                // name, AltReaderSubController, and not for the related AltReader properties.
                this.__AltReaderSubController = (global::System.Int32)value; TriggerPropertyChanged("AltReaderSubController");
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the AntiPassbackMode property.
        /// </summary>
        public virtual global::System.Int32 AntiPassbackMode
        {
            get { return this.__AntiPassbackMode; }
            set
            {
                // Each setter raises its own notification. A caller that updates AntiPassbackMode,
                // APBAreaIn, APBAreaTo and APBDelay together therefore triggers four separate
                // notifications, one per assignment, in the order the assignments run.
                this.__AntiPassbackMode = (global::System.Int32)value; TriggerPropertyChanged("AntiPassbackMode");
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the APBAreaIn property.
        /// </summary>
        public virtual global::System.Int32 APBAreaIn
        {
            get { return this.__APBAreaIn; }
            set
            {
                // APBAreaIn sorts after AntiPassbackMode because the serialized order compares
                // names without regard to case: "anti" comes before "apb".
                this.__APBAreaIn = (global::System.Int32)value; TriggerPropertyChanged("APBAreaIn");
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the APBAreaTo property.
        /// </summary>
        public virtual global::System.Int32 APBAreaTo
        {
            get { return this.__APBAreaTo; }
            set
            {
                this.__APBAreaTo = (global::System.Int32)value; TriggerPropertyChanged("APBAreaTo");
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the APBDelay property.
        /// </summary>
        public virtual global::System.Int32 APBDelay
        {
            get { return this.__APBDelay; }
            set
            {
                // No unit conversion or scaling is applied to APBDelay. The Int32 given is the one
                // stored and the one WriteComplex emits.
                this.__APBDelay = (global::System.Int32)value; TriggerPropertyChanged("APBDelay");
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the Camera property.
        /// </summary>
        public virtual global::System.Int32 Camera
        {
            get { return this.__Camera; }
            set
            {
                // Camera is held as a plain Int32 with no lookup or validation, so any value,
                // including 0 or a negative number, is stored unchanged.
                this.__Camera = (global::System.Int32)value; TriggerPropertyChanged("Camera");
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the CardDataFormat property.
        /// </summary>
        public virtual global::System.Int32 CardDataFormat
        {
            get { return this.__CardDataFormat; }
            set
            {
                // CardDataFormat is stored as given. This class never interprets the number when
                // reading or writing it.
                this.__CardDataFormat = (global::System.Int32)value; TriggerPropertyChanged("CardDataFormat");
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the Configuration property.
        /// </summary>
        public virtual global::PrilaRio.dnaFusion.Flex.V1.DNADoorConfig Configuration
        {
            // Returns the stored DNADoorConfig value as held in the field. Before any assignment
            // this is the default for that type.
            get { return this.__Configuration; }
            set
            {
                // Replacing Configuration stores the new value whole and raises one Configuration
                // notification; nothing inside the value is compared or merged with the old one.
                this.__Configuration = (global::PrilaRio.dnaFusion.Flex.V1.DNADoorConfig)value; TriggerPropertyChanged("Configuration");
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the Controller property.
        /// </summary>
        public virtual global::System.Int32 Controller
        {
            get { return this.__Controller; }
            set
            {
                // Controller is one of several independent addressing numbers (with the
                // SubController properties and PackedAddress). No setter derives or updates any of
                // the others.
                this.__Controller = (global::System.Int32)value; TriggerPropertyChanged("Controller");
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the CurrentState property.
        /// </summary>
        public virtual global::System.Int32 CurrentState
        {
            get { return this.__CurrentState; }
            set
            {
                // CurrentState is a plain stored value like the rest. Setting it only changes the
                // field and notifies listeners, and ReadComplex overwrites it with whatever the
                // stream holds.
                this.__CurrentState = (global::System.Int32)value; TriggerPropertyChanged("CurrentState");
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the DeactivateTriggerID property.
        /// </summary>
        public virtual global::System.Int32 DeactivateTriggerID
        {
            get { return this.__DeactivateTriggerID; }
            set
            {
                // DeactivateTriggerID and ActivateTriggerID are separate fields. Setting one
                // leaves the other untouched, and the two may hold the same number.
                this.__DeactivateTriggerID = (global::System.Int32)value; TriggerPropertyChanged("DeactivateTriggerID");
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the DefaultLEDMode property.
        /// </summary>
        public virtual global::System.Int32 DefaultLEDMode
        {
            get { return this.__DefaultLEDMode; }
            set
            {
                // DefaultLEDMode is kept apart from DefaultMode. Each has its own field,
                // notification and slot in the serialized order.
                this.__DefaultLEDMode = (global::System.Int32)value; TriggerPropertyChanged("DefaultLEDMode");
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the DefaultMode property.
        /// </summary>
        public virtual global::System.Int32 DefaultMode
        {
            get { return this.__DefaultMode; }
            set
            {
                this.__DefaultMode = (global::System.Int32)value; TriggerPropertyChanged("DefaultMode");
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the DelayToClose property.
        /// </summary>
        public virtual global::System.Int32 DelayToClose
        {
            get { return this.__DelayToClose; }
            set
            {
                // DelayToClose is stored and streamed exactly as given, with no conversion between
                // units.
                this.__DelayToClose = (global::System.Int32)value; TriggerPropertyChanged("DelayToClose");
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the DenyCountFlags property.
        /// </summary>
        public virtual global::System.Int32 DenyCountFlags
        {
            get { return this.__DenyCountFlags; }
            set
            {
                // DenyCountFlags is a plain Int32, so any bit combination is stored unchecked.
                this.__DenyCountFlags = (global::System.Int32)value; TriggerPropertyChanged("DenyCountFlags");
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the DenyCountTime property.
        /// </summary>
        public virtual global::System.Int32 DenyCountTime
        {
            get { return this.__DenyCountTime; }
            set
            {
                // DenyCountTime is independent of DenyCountFlags. Assigning it raises only the
                // DenyCountTime notification.
                this.__DenyCountTime = (global::System.Int32)value; TriggerPropertyChanged("DenyCountTime");
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the Description property.
        /// </summary>
        [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
        public virtual global::System.String Description
        {
            get { return this.__Description; }
            set
            {
                // Description is streamed as an AnsiString, matching its StreamAs attribute, in
                // both ReadComplex branches and both WriteComplex branches.
                this.__Description = (global::System.String)value; TriggerPropertyChanged("Description");
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the DistributionMask property.
        /// </summary>
        public virtual global::System.Int32 DistributionMask
        {
            get { return this.__DistributionMask; }
            set
            {
                // DistributionMask is stored as an opaque Int32; no bits are set, cleared or
                // tested by this class.
                this.__DistributionMask = (global::System.Int32)value; TriggerPropertyChanged("DistributionMask");
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the DoorFlags property.
        /// </summary>
        public virtual global::System.Int32 DoorFlags
        {
            get { return this.__DoorFlags; }
            set
            {
                // DoorFlags is a separate Int32 from the Flags and ExtFlags properties. Each is
                // stored, notified and serialized on its own, and nothing here keeps them in step.
                this.__DoorFlags = (global::System.Int32)value; TriggerPropertyChanged("DoorFlags");
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the DoorID property.
        /// </summary>
        public virtual global::System.Int32 DoorID
        {
            get { return this.__DoorID; }
            set
            {
                // DoorID is only stored and streamed here. This class does not check it for
                // uniqueness or against DoorNumber.
                this.__DoorID = (global::System.Int32)value; TriggerPropertyChanged("DoorID");
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the DoorNumber property.
        /// </summary>
        public virtual global::System.Int32 DoorNumber
        {
            get { return this.__DoorNumber; }
            set
            {
                // DoorNumber and DoorSubController are set independently. Changing one raises no
                // notification for the other.
                this.__DoorNumber = (global::System.Int32)value; TriggerPropertyChanged("DoorNumber");
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the DoorSubController property.
        /// </summary>
        public virtual global::System.Int32 DoorSubController
        {
            get { return this.__DoorSubController; }
            set
            {
                this.__DoorSubController = (global::System.Int32)value; TriggerPropertyChanged("DoorSubController");
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the Elevator property.
        /// </summary>
        public virtual global::System.Boolean Elevator
        {
            get { return this.__Elevator; }
            set
            {
                // A Boolean field defaults to false, so a new DNADoor reports Elevator as false
                // until it is set or read. ReadComplex fills it with ReadBoolean.
                this.__Elevator = (global::System.Boolean)value; TriggerPropertyChanged("Elevator");
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the ExtFlags property.
        /// </summary>
        public virtual global::PrilaRio.dnaFusion.Flex.V1.DNADoorExtFlags ExtFlags
        {
            get { return this.__ExtFlags; }
            set
            {
                // ExtFlags is serialized through the general Write and Read calls with its
                // declared type, not through a typed Int32 call.
                this.__ExtFlags = (global::PrilaRio.dnaFusion.Flex.V1.DNADoorExtFlags)value; TriggerPropertyChanged("ExtFlags");
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the Flags property.
        /// </summary>
        public virtual global::PrilaRio.dnaFusion.Flex.V1.DNADoorFlags Flags
        {
            get { return this.__Flags; }
            set
            {
                // Flags is typed as DNADoorFlags, unlike the plain Int32 DoorFlags. Both are
                // serialized, each under its own name.
                this.__Flags = (global::PrilaRio.dnaFusion.Flex.V1.DNADoorFlags)value; TriggerPropertyChanged("Flags");
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the HomePage property.
        /// </summary>
        [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
        public virtual global::System.String HomePage
        {
            get { return this.__HomePage; }
            set
            {
                // HomePage is another AnsiString-streamed string. It defaults to null and is
                // stored without checks.
                this.__HomePage = (global::System.String)value; TriggerPropertyChanged("HomePage");
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the HostMacro property.
        /// </summary>
        public virtual global::System.Int32 HostMacro
        {
            get { return this.__HostMacro; }
            set
            {
                // HostMacro accepts any Int32 and triggers one notification per assignment,
                // including when the value is unchanged.
                this.__HostMacro = (global::System.Int32)value; TriggerPropertyChanged("HostMacro");
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the InputPoints property.
        /// </summary>
        public virtual global::PrilaRio.dnaFusion.Flex.V1.DNAInputPoint[] InputPoints
        {
            get { return this.__InputPoints; }
            set
            {
                // Arrays are reference types, so this stores the caller's array itself. Later
                // changes to its elements alter this door's InputPoints without passing through
                // the setter, and so without a notification.
                this.__InputPoints = (global::PrilaRio.dnaFusion.Flex.V1.DNAInputPoint[])value; TriggerPropertyChanged("InputPoints");
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the MaxStrike property.
        /// </summary>
        public virtual global::System.Int32 MaxStrike
        {
            get { return this.__MaxStrike; }
            set
            {
                // MaxStrike and MinStrike are set independently, and neither setter compares the
                // two values.
                this.__MaxStrike = (global::System.Int32)value; TriggerPropertyChanged("MaxStrike");
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the MinStrike property.
        /// </summary>
        public virtual global::System.Int32 MinStrike
        {
            get { return this.__MinStrike; }
            set
            {
                // MinStrike is stored exactly as given; no clamping against MaxStrike takes place
                // here.
                this.__MinStrike = (global::System.Int32)value; TriggerPropertyChanged("MinStrike");
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the MPGMaskType property.
        /// </summary>
        public virtual global::PrilaRio.dnaFusion.Flex.V1.DNAMPGMaskType MPGMaskType
        {
            get { return this.__MPGMaskType; }
            set
            {
                // MPGMaskType holds a DNAMPGMaskType value and, like the other non-primitive
                // members, goes through the general serializer calls with its type.
                this.__MPGMaskType = (global::PrilaRio.dnaFusion.Flex.V1.DNAMPGMaskType)value; TriggerPropertyChanged("MPGMaskType");
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the Name property.
        /// </summary>
        [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
        public virtual global::System.String Name
        {
            get { return this.__Name; }
            set
            {
                // Name is streamed as AnsiString and stored without checks, so null and empty
                // names are both kept as given.
                this.__Name = (global::System.String)value; TriggerPropertyChanged("Name");
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the NotCommunicating property.
        /// </summary>
        public virtual global::System.Boolean NotCommunicating
        {
            get { return this.__NotCommunicating; }
            set
            {
                // NotCommunicating is changed only through this setter or by ReadComplex; nothing
                // else in this class assigns it.
                this.__NotCommunicating = (global::System.Boolean)value; TriggerPropertyChanged("NotCommunicating");
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the OfflineMode property.
        /// </summary>
        public virtual global::System.Int32 OfflineMode
        {
            get { return this.__OfflineMode; }
            set
            {
                // OfflineMode is a plain Int32 with no validation against any list of modes in
                // this class.
                this.__OfflineMode = (global::System.Int32)value; TriggerPropertyChanged("OfflineMode");
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the OutputPoints property.
        /// </summary>
        public virtual global::PrilaRio.dnaFusion.Flex.V1.DNAOutputPoint[] OutputPoints
        {
            get { return this.__OutputPoints; }
            set
            {
                // As with InputPoints, the caller's array reference is kept, so element edits made
                // later through that reference bypass the change notification.
                this.__OutputPoints = (global::PrilaRio.dnaFusion.Flex.V1.DNAOutputPoint[])value; TriggerPropertyChanged("OutputPoints");
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the PackedAddress property.
        /// </summary>
        public virtual global::System.Int32 PackedAddress
        {
            get { return this.__PackedAddress; }
            set
            {
                // PackedAddress is stored as one opaque Int32. This class neither splits it into
                // parts nor computes it from Controller or the SubController values.
                this.__PackedAddress = (global::System.Int32)value; TriggerPropertyChanged("PackedAddress");
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the PairReader property.
        /// </summary>
        public virtual global::System.Int32 PairReader
        {
            get { return this.__PairReader; }
            set
            {
                // PairReader is stored independently of ReaderNumber and Readers, and is not
                // checked against either.
                this.__PairReader = (global::System.Int32)value; TriggerPropertyChanged("PairReader");
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the PreAlarm property.
        /// </summary>
        public virtual global::System.Int32 PreAlarm
        {
            get { return this.__PreAlarm; }
            set
            {
                this.__PreAlarm = (global::System.Int32)value; TriggerPropertyChanged("PreAlarm");
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the Priority property.
        /// </summary>
        public virtual global::System.Int32 Priority
        {
            get { return this.__Priority; }
            set
            {
                // Priority accepts any Int32; this class applies no ordering or range rule to it.
                this.__Priority = (global::System.Int32)value; TriggerPropertyChanged("Priority");
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the ReaderNumber property.
        /// </summary>
        public virtual global::System.Int32 ReaderNumber
        {
            get { return this.__ReaderNumber; }
            set
            {
                this.__ReaderNumber = (global::System.Int32)value; TriggerPropertyChanged("ReaderNumber");
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the Readers property.
        /// </summary>
        public virtual global::PrilaRio.dnaFusion.Flex.V1.DNAReader[] Readers
        {
            get { return this.__Readers; }
            set
            {
                // Unlike the other setters, no cast is written here. The value already has the
                // property's type, so storing it and raising the Readers notification behaves the
                // same way. The array reference is kept, not copied.
                this.__Readers = value; TriggerPropertyChanged("Readers");
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the ReaderSubController property.
        /// </summary>
        public virtual global::System.Int32 ReaderSubController
        {
            get { return this.__ReaderSubController; }
            set
            {
                // ReaderSubController is independent of AltReaderSubController and the other
                // SubController properties.
                this.__ReaderSubController = (global::System.Int32)value; TriggerPropertyChanged("ReaderSubController");
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the Rex0Number property.
        /// </summary>
        public virtual global::System.Int32 Rex0Number
        {
            get { return this.__Rex0Number; }
            set
            {
                // The Rex0 and Rex1 groups are independent fields. Setting Rex0Number changes
                // neither Rex1Number nor either timezone value.
                this.__Rex0Number = (global::System.Int32)value; TriggerPropertyChanged("Rex0Number");
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the Rex0Subcontroller property.
        /// </summary>
        public virtual global::System.Int32 Rex0Subcontroller
        {
            get { return this.__Rex0Subcontroller; }
            set
            {
                this.__Rex0Subcontroller = (global::System.Int32)value; TriggerPropertyChanged("Rex0Subcontroller");
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the Rex0Timezone property.
        /// </summary>
        public virtual global::System.Int32 Rex0Timezone
        {
            get { return this.__Rex0Timezone; }
            set
            {
                // Rex0Timezone is stored as a bare Int32; this class does not resolve it to any
                // schedule.
                this.__Rex0Timezone = (global::System.Int32)value; TriggerPropertyChanged("Rex0Timezone");
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the Rex1Number property.
        /// </summary>
        public virtual global::System.Int32 Rex1Number
        {
            get { return this.__Rex1Number; }
            set
            {
                // Rex1Number, Rex1Subcontroller and Rex1Timezone mirror the Rex0 group field for
                // field. Each is serialized right after its Rex0 counterpart group in name order.
                this.__Rex1Number = (global::System.Int32)value; TriggerPropertyChanged("Rex1Number");
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the Rex1Subcontroller property.
        /// </summary>
        public virtual global::System.Int32 Rex1Subcontroller
        {
            get { return this.__Rex1Subcontroller; }
            set
            {
                this.__Rex1Subcontroller = (global::System.Int32)value; TriggerPropertyChanged("Rex1Subcontroller");
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the Rex1Timezone property.
        /// </summary>
        public virtual global::System.Int32 Rex1Timezone
        {
            get { return this.__Rex1Timezone; }
            set
            {
                this.__Rex1Timezone = (global::System.Int32)value; TriggerPropertyChanged("Rex1Timezone");
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the RightsMask property.
        /// </summary>
        public virtual global::System.Int32 RightsMask
        {
            get { return this.__RightsMask; }
            set
            {
                // RightsMask is the last own member before Site in name order. In the non-strict
                // branches SecurityLevel is handled between the two.
                this.__RightsMask = (global::System.Int32)value; TriggerPropertyChanged("RightsMask");
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the Site property.
        /// </summary>
        public virtual global::System.Int32 Site
        {
            get { return this.__Site; }
            set
            {
                // Site is stored as given and, like every property here, raises its notification
                // after the field is written.
                this.__Site = (global::System.Int32)value; TriggerPropertyChanged("Site");
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the StrikeMode property.
        /// </summary>
        public virtual global::System.Int32 StrikeMode
        {
            get { return this.__StrikeMode; }
            set
            {
                this.__StrikeMode = (global::System.Int32)value; TriggerPropertyChanged("StrikeMode");
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the StrikeNumber property.
        /// </summary>
        public virtual global::System.Int32 StrikeNumber
        {
            get { return this.__StrikeNumber; }
            set
            {
                // StrikeNumber, StrikeSubController and StrikeMode are three separate values; no
                // setter updates the others.
                this.__StrikeNumber = (global::System.Int32)value; TriggerPropertyChanged("StrikeNumber");
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the StrikeSubController property.
        /// </summary>
        public virtual global::System.Int32 StrikeSubController
        {
            get { return this.__StrikeSubController; }
            set
            {
                this.__StrikeSubController = (global::System.Int32)value; TriggerPropertyChanged("StrikeSubController");
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the ThreatManager property.
        /// </summary>
        public virtual global::System.Int32 ThreatManager
        {
            get { return this.__ThreatManager; }
            set
            {
                // ThreatManager is a plain Int32 that is only stored, notified and serialized by
                // this class.
                this.__ThreatManager = (global::System.Int32)value; TriggerPropertyChanged("ThreatManager");
            }
        }
        
        /// <summary>
        ///Gets or sets the value of the TimeScheduleMacroID property.
        /// </summary>
        public virtual global::System.Int32 TimeScheduleMacroID
        {
            get { return this.__TimeScheduleMacroID; }
            set
            {
                // TimeScheduleMacroID is the last property in name order and the last value
                // handled in every serialization branch.
                this.__TimeScheduleMacroID = (global::System.Int32)value; TriggerPropertyChanged("TimeScheduleMacroID");
            }
        }
        #endregion
        
        
        #region Persistence Methods
        /// <summary>
        /// Fills this object from aSerializer, assigning through the public setters so each value
        /// read also raises its change notification. The branch taken must match the branch
        /// WriteComplex took for the same RecordStrictOrder setting, because each branch reads
        /// exactly the names, kinds and order its writing counterpart produced.
        /// </summary>
        public override void ReadComplex(global::RemObjects.SDK.Serializer aSerializer)
        {
            // RecordStrictOrder chooses between two layouts. When it is set, base-class members
            // come first as a block. When it is not, base.ReadComplex is not called and
            // SecurityLevel is read inside this class's list.
            if (aSerializer.RecordStrictOrder)
            {
                // This call must run before any of this class's own members are read. WriteComplex
                // writes the base members first in this branch, so they must be consumed first
                // here.
                base.ReadComplex(aSerializer);
                // The 62 own members follow in case-insensitive name order, which is why
                // ActivateTriggerID comes before ADAStrikeHeld. The first value read here becomes
                // ActivateTriggerID.
                ActivateTriggerID = aSerializer.ReadInt32("ActivateTriggerID");
                ADAStrikeHeld = aSerializer.ReadInt32("ADAStrikeHeld");
                ADAStrikeTime = aSerializer.ReadInt32("ADAStrikeTime");
                // AlarmMedia is read with ReadAnsiString to match its StreamAs(AnsiString)
                // declaration and the WriteAnsiString call in WriteComplex.
                AlarmMedia = aSerializer.ReadAnsiString("AlarmMedia");
                AlarmText = aSerializer.ReadAnsiString("AlarmText");
                AltReaderNumber = aSerializer.ReadInt32("AltReaderNumber");
                AltReaderSpecification = aSerializer.ReadInt32("AltReaderSpecification");
                AltReaderSubController = aSerializer.ReadInt32("AltReaderSubController");
                AntiPassbackMode = aSerializer.ReadInt32("AntiPassbackMode");
                APBAreaIn = aSerializer.ReadInt32("APBAreaIn");
                APBAreaTo = aSerializer.ReadInt32("APBAreaTo");
                APBDelay = aSerializer.ReadInt32("APBDelay");
                Camera = aSerializer.ReadInt32("Camera");
                CardDataFormat = aSerializer.ReadInt32("CardDataFormat");
                // Non-primitive members go through the general Read call with their declared type
                // and the default streaming format. The returned object is then cast back to
                // DNADoorConfig before the setter stores it.
                Configuration = (PrilaRio.dnaFusion.Flex.V1.DNADoorConfig)aSerializer.Read("Configuration", typeof(PrilaRio.dnaFusion.Flex.V1.DNADoorConfig), RemObjects.SDK.StreamingFormat.Default);
                Controller = aSerializer.ReadInt32("Controller");
                CurrentState = aSerializer.ReadInt32("CurrentState");
                DeactivateTriggerID = aSerializer.ReadInt32("DeactivateTriggerID");
                DefaultLEDMode = aSerializer.ReadInt32("DefaultLEDMode");
                DefaultMode = aSerializer.ReadInt32("DefaultMode");
                DelayToClose = aSerializer.ReadInt32("DelayToClose");
                DenyCountFlags = aSerializer.ReadInt32("DenyCountFlags");
                DenyCountTime = aSerializer.ReadInt32("DenyCountTime");
                Description = aSerializer.ReadAnsiString("Description");
                DistributionMask = aSerializer.ReadInt32("DistributionMask");
                DoorFlags = aSerializer.ReadInt32("DoorFlags");
                DoorID = aSerializer.ReadInt32("DoorID");
                DoorNumber = aSerializer.ReadInt32("DoorNumber");
                DoorSubController = aSerializer.ReadInt32("DoorSubController");
                // Elevator is the first Boolean in the list and uses ReadBoolean, pairing with
                // WriteBoolean on the writing side.
                Elevator = aSerializer.ReadBoolean("Elevator");
                ExtFlags = (PrilaRio.dnaFusion.Flex.V1.DNADoorExtFlags)aSerializer.Read("ExtFlags", typeof(PrilaRio.dnaFusion.Flex.V1.DNADoorExtFlags), RemObjects.SDK.StreamingFormat.Default);
                Flags = (PrilaRio.dnaFusion.Flex.V1.DNADoorFlags)aSerializer.Read("Flags", typeof(PrilaRio.dnaFusion.Flex.V1.DNADoorFlags), RemObjects.SDK.StreamingFormat.Default);
                HomePage = aSerializer.ReadAnsiString("HomePage");
                HostMacro = aSerializer.ReadInt32("HostMacro");
                // The array the serializer returns is stored as is through the setter. Its element
                // count comes from the stream, not from any limit in this class.
                InputPoints = (PrilaRio.dnaFusion.Flex.V1.DNAInputPoint[])aSerializer.Read("InputPoints", typeof(PrilaRio.dnaFusion.Flex.V1.DNAInputPoint[]), RemObjects.SDK.StreamingFormat.Default);
                MaxStrike = aSerializer.ReadInt32("MaxStrike");
                MinStrike = aSerializer.ReadInt32("MinStrike");
                MPGMaskType = (PrilaRio.dnaFusion.Flex.V1.DNAMPGMaskType)aSerializer.Read("MPGMaskType", typeof(PrilaRio.dnaFusion.Flex.V1.DNAMPGMaskType), RemObjects.SDK.StreamingFormat.Default);
                Name = aSerializer.ReadAnsiString("Name");
                NotCommunicating = aSerializer.ReadBoolean("NotCommunicating");
                OfflineMode = aSerializer.ReadInt32("OfflineMode");
                OutputPoints = (PrilaRio.dnaFusion.Flex.V1.DNAOutputPoint[])aSerializer.Read("OutputPoints", typeof(PrilaRio.dnaFusion.Flex.V1.DNAOutputPoint[]), RemObjects.SDK.StreamingFormat.Default);
                PackedAddress = aSerializer.ReadInt32("PackedAddress");
                PairReader = aSerializer.ReadInt32("PairReader");
                PreAlarm = aSerializer.ReadInt32("PreAlarm");
                Priority = aSerializer.ReadInt32("Priority");
                ReaderNumber = aSerializer.ReadInt32("ReaderNumber");
                // Readers is read as a whole DNAReader array under the name "Readers", in the same
                // slot WriteComplex writes it.
                Readers = (PrilaRio.dnaFusion.Flex.V1.DNAReader[])aSerializer.Read("Readers", typeof(PrilaRio.dnaFusion.Flex.V1.DNAReader[]), RemObjects.SDK.StreamingFormat.Default);
                ReaderSubController = aSerializer.ReadInt32("ReaderSubController");
                Rex0Number = aSerializer.ReadInt32("Rex0Number");
                Rex0Subcontroller = aSerializer.ReadInt32("Rex0Subcontroller");
                Rex0Timezone = aSerializer.ReadInt32("Rex0Timezone");
                Rex1Number = aSerializer.ReadInt32("Rex1Number");
                Rex1Subcontroller = aSerializer.ReadInt32("Rex1Subcontroller");
                Rex1Timezone = aSerializer.ReadInt32("Rex1Timezone");
                // In this branch RightsMask is followed directly by Site, because SecurityLevel
                // belongs to the base block read earlier by base.ReadComplex.
                RightsMask = aSerializer.ReadInt32("RightsMask");
                Site = aSerializer.ReadInt32("Site");
                StrikeMode = aSerializer.ReadInt32("StrikeMode");
                StrikeNumber = aSerializer.ReadInt32("StrikeNumber");
                StrikeSubController = aSerializer.ReadInt32("StrikeSubController");
                ThreatManager = aSerializer.ReadInt32("ThreatManager");
                // TimeScheduleMacroID is the 62nd and final own read in this branch, matching the
                // last write in the strict branch of WriteComplex.
                TimeScheduleMacroID = aSerializer.ReadInt32("TimeScheduleMacroID");
            }
            else
            {
                // No base call happens here. The only member outside this class's own fields that
                // this branch reads is SecurityLevel, at its alphabetical position, so the branch
                // reads 63 values in total.
                ActivateTriggerID = aSerializer.ReadInt32("ActivateTriggerID");
                ADAStrikeHeld = aSerializer.ReadInt32("ADAStrikeHeld");
                ADAStrikeTime = aSerializer.ReadInt32("ADAStrikeTime");
                AlarmMedia = aSerializer.ReadAnsiString("AlarmMedia");
                AlarmText = aSerializer.ReadAnsiString("AlarmText");
                AltReaderNumber = aSerializer.ReadInt32("AltReaderNumber");
                AltReaderSpecification = aSerializer.ReadInt32("AltReaderSpecification");
                AltReaderSubController = aSerializer.ReadInt32("AltReaderSubController");
                AntiPassbackMode = aSerializer.ReadInt32("AntiPassbackMode");
                APBAreaIn = aSerializer.ReadInt32("APBAreaIn");
                APBAreaTo = aSerializer.ReadInt32("APBAreaTo");
                APBDelay = aSerializer.ReadInt32("APBDelay");
                Camera = aSerializer.ReadInt32("Camera");
                CardDataFormat = aSerializer.ReadInt32("CardDataFormat");
                // Configuration uses the same typed Read call as in the strict branch, so its
                // encoding does not depend on RecordStrictOrder.
                Configuration = (PrilaRio.dnaFusion.Flex.V1.DNADoorConfig)aSerializer.Read("Configuration", typeof(PrilaRio.dnaFusion.Flex.V1.DNADoorConfig), RemObjects.SDK.StreamingFormat.Default);
                Controller = aSerializer.ReadInt32("Controller");
                CurrentState = aSerializer.ReadInt32("CurrentState");
                DeactivateTriggerID = aSerializer.ReadInt32("DeactivateTriggerID");
                DefaultLEDMode = aSerializer.ReadInt32("DefaultLEDMode");
                DefaultMode = aSerializer.ReadInt32("DefaultMode");
                DelayToClose = aSerializer.ReadInt32("DelayToClose");
                DenyCountFlags = aSerializer.ReadInt32("DenyCountFlags");
                DenyCountTime = aSerializer.ReadInt32("DenyCountTime");
                Description = aSerializer.ReadAnsiString("Description");
                DistributionMask = aSerializer.ReadInt32("DistributionMask");
                DoorFlags = aSerializer.ReadInt32("DoorFlags");
                DoorID = aSerializer.ReadInt32("DoorID");
                DoorNumber = aSerializer.ReadInt32("DoorNumber");
                DoorSubController = aSerializer.ReadInt32("DoorSubController");
                // Elevator is again read as a Boolean. Both branches must agree with WriteComplex
                // on ReadBoolean versus ReadInt32 for each name.
                Elevator = aSerializer.ReadBoolean("Elevator");
                ExtFlags = (PrilaRio.dnaFusion.Flex.V1.DNADoorExtFlags)aSerializer.Read("ExtFlags", typeof(PrilaRio.dnaFusion.Flex.V1.DNADoorExtFlags), RemObjects.SDK.StreamingFormat.Default);
                Flags = (PrilaRio.dnaFusion.Flex.V1.DNADoorFlags)aSerializer.Read("Flags", typeof(PrilaRio.dnaFusion.Flex.V1.DNADoorFlags), RemObjects.SDK.StreamingFormat.Default);
                HomePage = aSerializer.ReadAnsiString("HomePage");
                HostMacro = aSerializer.ReadInt32("HostMacro");
                // InputPoints sits in the same relative position as in the strict branch, between
                // HostMacro and MaxStrike.
                InputPoints = (PrilaRio.dnaFusion.Flex.V1.DNAInputPoint[])aSerializer.Read("InputPoints", typeof(PrilaRio.dnaFusion.Flex.V1.DNAInputPoint[]), RemObjects.SDK.StreamingFormat.Default);
                MaxStrike = aSerializer.ReadInt32("MaxStrike");
                MinStrike = aSerializer.ReadInt32("MinStrike");
                MPGMaskType = (PrilaRio.dnaFusion.Flex.V1.DNAMPGMaskType)aSerializer.Read("MPGMaskType", typeof(PrilaRio.dnaFusion.Flex.V1.DNAMPGMaskType), RemObjects.SDK.StreamingFormat.Default);
                Name = aSerializer.ReadAnsiString("Name");
                NotCommunicating = aSerializer.ReadBoolean("NotCommunicating");
                OfflineMode = aSerializer.ReadInt32("OfflineMode");
                OutputPoints = (PrilaRio.dnaFusion.Flex.V1.DNAOutputPoint[])aSerializer.Read("OutputPoints", typeof(PrilaRio.dnaFusion.Flex.V1.DNAOutputPoint[]), RemObjects.SDK.StreamingFormat.Default);
                PackedAddress = aSerializer.ReadInt32("PackedAddress");
                PairReader = aSerializer.ReadInt32("PairReader");
                PreAlarm = aSerializer.ReadInt32("PreAlarm");
                Priority = aSerializer.ReadInt32("Priority");
                ReaderNumber = aSerializer.ReadInt32("ReaderNumber");
                // Readers is read between ReaderNumber and ReaderSubController, as in the other
                // branch and in both WriteComplex branches.
                Readers = (PrilaRio.dnaFusion.Flex.V1.DNAReader[])aSerializer.Read("Readers", typeof(PrilaRio.dnaFusion.Flex.V1.DNAReader[]), RemObjects.SDK.StreamingFormat.Default);
                ReaderSubController = aSerializer.ReadInt32("ReaderSubController");
                Rex0Number = aSerializer.ReadInt32("Rex0Number");
                Rex0Subcontroller = aSerializer.ReadInt32("Rex0Subcontroller");
                Rex0Timezone = aSerializer.ReadInt32("Rex0Timezone");
                Rex1Number = aSerializer.ReadInt32("Rex1Number");
                Rex1Subcontroller = aSerializer.ReadInt32("Rex1Subcontroller");
                Rex1Timezone = aSerializer.ReadInt32("Rex1Timezone");
                RightsMask = aSerializer.ReadInt32("RightsMask");
                // SecurityLevel is read between RightsMask and Site, keeping case-insensitive name
                // order with this class's own members. The typed Read result is cast to
                // DNASecurityLevel before assignment.
                SecurityLevel = (PrilaRio.dnaFusion.Flex.V1.DNASecurityLevel)aSerializer.Read("SecurityLevel", typeof(PrilaRio.dnaFusion.Flex.V1.DNASecurityLevel), RemObjects.SDK.StreamingFormat.Default);
                Site = aSerializer.ReadInt32("Site");
                StrikeMode = aSerializer.ReadInt32("StrikeMode");
                StrikeNumber = aSerializer.ReadInt32("StrikeNumber");
                StrikeSubController = aSerializer.ReadInt32("StrikeSubController");
                ThreatManager = aSerializer.ReadInt32("ThreatManager");
                // TimeScheduleMacroID closes this branch too. A member added to the class must be
                // inserted at the same position in this list, in the strict list and in both
                // WriteComplex lists.
                TimeScheduleMacroID = aSerializer.ReadInt32("TimeScheduleMacroID");
            }
        }

        /// <summary>
        /// Writes this object to aSerializer in the order ReadComplex expects. Values come from the
        /// public getters, so what is written is exactly what the fields hold; nothing is computed,
        /// defaulted or validated on the way out.
        /// </summary>
        public override void WriteComplex(global::RemObjects.SDK.Serializer aSerializer)
        {
            // The same RecordStrictOrder test as in ReadComplex decides the layout. A record
            // written in one layout must be read back in the same one.
            if (aSerializer.RecordStrictOrder)
            {
                // Base-class members are written first, before ActivateTriggerID, so a reader in
                // strict order meets them as the leading block.
                base.WriteComplex(aSerializer);
                // This branch then writes the 62 own members in case-insensitive name order, one
                // call per property.
                aSerializer.WriteInt32("ActivateTriggerID", ActivateTriggerID);
                aSerializer.WriteInt32("ADAStrikeHeld", ADAStrikeHeld);
                aSerializer.WriteInt32("ADAStrikeTime", ADAStrikeTime);
                // Strings use WriteAnsiString, matching the StreamAs(AnsiString) attributes on
                // AlarmMedia, AlarmText, Description, HomePage and Name.
                aSerializer.WriteAnsiString("AlarmMedia", AlarmMedia);
                aSerializer.WriteAnsiString("AlarmText", AlarmText);
                aSerializer.WriteInt32("AltReaderNumber", AltReaderNumber);
                aSerializer.WriteInt32("AltReaderSpecification", AltReaderSpecification);
                aSerializer.WriteInt32("AltReaderSubController", AltReaderSubController);
                aSerializer.WriteInt32("AntiPassbackMode", AntiPassbackMode);
                aSerializer.WriteInt32("APBAreaIn", APBAreaIn);
                aSerializer.WriteInt32("APBAreaTo", APBAreaTo);
                aSerializer.WriteInt32("APBDelay", APBDelay);
                aSerializer.WriteInt32("Camera", Camera);
                aSerializer.WriteInt32("CardDataFormat", CardDataFormat);
                // Non-primitive members are written with their declared type and the default
                // streaming format. This is the same pairing ReadComplex uses to read them back.
                aSerializer.Write("Configuration", Configuration, typeof(PrilaRio.dnaFusion.Flex.V1.DNADoorConfig), RemObjects.SDK.StreamingFormat.Default);
                aSerializer.WriteInt32("Controller", Controller);
                aSerializer.WriteInt32("CurrentState", CurrentState);
                aSerializer.WriteInt32("DeactivateTriggerID", DeactivateTriggerID);
                aSerializer.WriteInt32("DefaultLEDMode", DefaultLEDMode);
                aSerializer.WriteInt32("DefaultMode", DefaultMode);
                aSerializer.WriteInt32("DelayToClose", DelayToClose);
                aSerializer.WriteInt32("DenyCountFlags", DenyCountFlags);
                aSerializer.WriteInt32("DenyCountTime", DenyCountTime);
                aSerializer.WriteAnsiString("Description", Description);
                aSerializer.WriteInt32("DistributionMask", DistributionMask);
                aSerializer.WriteInt32("DoorFlags", DoorFlags);
                aSerializer.WriteInt32("DoorID", DoorID);
                aSerializer.WriteInt32("DoorNumber", DoorNumber);
                aSerializer.WriteInt32("DoorSubController", DoorSubController);
                // Elevator is written with WriteBoolean, the counterpart of ReadBoolean in
                // ReadComplex.
                aSerializer.WriteBoolean("Elevator", Elevator);
                aSerializer.Write("ExtFlags", ExtFlags, typeof(PrilaRio.dnaFusion.Flex.V1.DNADoorExtFlags), RemObjects.SDK.StreamingFormat.Default);
                aSerializer.Write("Flags", Flags, typeof(PrilaRio.dnaFusion.Flex.V1.DNADoorFlags), RemObjects.SDK.StreamingFormat.Default);
                aSerializer.WriteAnsiString("HomePage", HomePage);
                aSerializer.WriteInt32("HostMacro", HostMacro);
                // The whole InputPoints array is handed to the serializer under one name. How its
                // elements and count are encoded is left to the serializer.
                aSerializer.Write("InputPoints", InputPoints, typeof(PrilaRio.dnaFusion.Flex.V1.DNAInputPoint[]), RemObjects.SDK.StreamingFormat.Default);
                aSerializer.WriteInt32("MaxStrike", MaxStrike);
                aSerializer.WriteInt32("MinStrike", MinStrike);
                aSerializer.Write("MPGMaskType", MPGMaskType, typeof(PrilaRio.dnaFusion.Flex.V1.DNAMPGMaskType), RemObjects.SDK.StreamingFormat.Default);
                aSerializer.WriteAnsiString("Name", Name);
                aSerializer.WriteBoolean("NotCommunicating", NotCommunicating);
                aSerializer.WriteInt32("OfflineMode", OfflineMode);
                aSerializer.Write("OutputPoints", OutputPoints, typeof(PrilaRio.dnaFusion.Flex.V1.DNAOutputPoint[]), RemObjects.SDK.StreamingFormat.Default);
                aSerializer.WriteInt32("PackedAddress", PackedAddress);
                aSerializer.WriteInt32("PairReader", PairReader);
                aSerializer.WriteInt32("PreAlarm", PreAlarm);
                aSerializer.WriteInt32("Priority", Priority);
                aSerializer.WriteInt32("ReaderNumber", ReaderNumber);
                // Readers is written between ReaderNumber and ReaderSubController, the same slot
                // ReadComplex reads it from.
                aSerializer.Write("Readers", Readers, typeof(PrilaRio.dnaFusion.Flex.V1.DNAReader[]), RemObjects.SDK.StreamingFormat.Default);
                aSerializer.WriteInt32("ReaderSubController", ReaderSubController);
                aSerializer.WriteInt32("Rex0Number", Rex0Number);
                aSerializer.WriteInt32("Rex0Subcontroller", Rex0Subcontroller);
                aSerializer.WriteInt32("Rex0Timezone", Rex0Timezone);
                aSerializer.WriteInt32("Rex1Number", Rex1Number);
                aSerializer.WriteInt32("Rex1Subcontroller", Rex1Subcontroller);
                aSerializer.WriteInt32("Rex1Timezone", Rex1Timezone);
                // RightsMask is followed directly by Site here, because SecurityLevel was already
                // written by base.WriteComplex.
                aSerializer.WriteInt32("RightsMask", RightsMask);
                aSerializer.WriteInt32("Site", Site);
                aSerializer.WriteInt32("StrikeMode", StrikeMode);
                aSerializer.WriteInt32("StrikeNumber", StrikeNumber);
                aSerializer.WriteInt32("StrikeSubController", StrikeSubController);
                aSerializer.WriteInt32("ThreatManager", ThreatManager);
                // Last write of the strict branch. Its name and position must stay paired with the
                // final read in the strict branch of ReadComplex.
                aSerializer.WriteInt32("TimeScheduleMacroID", TimeScheduleMacroID);
            }
            else
            {
                // No base call in this branch. The record starts directly with ActivateTriggerID,
                // and SecurityLevel is written later in its alphabetical slot.
                aSerializer.WriteInt32("ActivateTriggerID", ActivateTriggerID);
                aSerializer.WriteInt32("ADAStrikeHeld", ADAStrikeHeld);
                aSerializer.WriteInt32("ADAStrikeTime", ADAStrikeTime);
                aSerializer.WriteAnsiString("AlarmMedia", AlarmMedia);
                aSerializer.WriteAnsiString("AlarmText", AlarmText);
                aSerializer.WriteInt32("AltReaderNumber", AltReaderNumber);
                aSerializer.WriteInt32("AltReaderSpecification", AltReaderSpecification);
                aSerializer.WriteInt32("AltReaderSubController", AltReaderSubController);
                aSerializer.WriteInt32("AntiPassbackMode", AntiPassbackMode);
                aSerializer.WriteInt32("APBAreaIn", APBAreaIn);
                aSerializer.WriteInt32("APBAreaTo", APBAreaTo);
                aSerializer.WriteInt32("APBDelay", APBDelay);
                aSerializer.WriteInt32("Camera", Camera);
                aSerializer.WriteInt32("CardDataFormat", CardDataFormat);
                // Configuration is written the same way in both branches, so only the placement of
                // base data and SecurityLevel differs between layouts.
                aSerializer.Write("Configuration", Configuration, typeof(PrilaRio.dnaFusion.Flex.V1.DNADoorConfig), RemObjects.SDK.StreamingFormat.Default);
                aSerializer.WriteInt32("Controller", Controller);
                aSerializer.WriteInt32("CurrentState", CurrentState);
                aSerializer.WriteInt32("DeactivateTriggerID", DeactivateTriggerID);
                aSerializer.WriteInt32("DefaultLEDMode", DefaultLEDMode);
                aSerializer.WriteInt32("DefaultMode", DefaultMode);
                aSerializer.WriteInt32("DelayToClose", DelayToClose);
                aSerializer.WriteInt32("DenyCountFlags", DenyCountFlags);
                aSerializer.WriteInt32("DenyCountTime", DenyCountTime);
                aSerializer.WriteAnsiString("Description", Description);
                aSerializer.WriteInt32("DistributionMask", DistributionMask);
                aSerializer.WriteInt32("DoorFlags", DoorFlags);
                aSerializer.WriteInt32("DoorID", DoorID);
                aSerializer.WriteInt32("DoorNumber", DoorNumber);
                aSerializer.WriteInt32("DoorSubController", DoorSubController);
                // Elevator is written as a Boolean here as well, matching the ReadBoolean call in
                // the non-strict branch of ReadComplex.
                aSerializer.WriteBoolean("Elevator", Elevator);
                aSerializer.Write("ExtFlags", ExtFlags, typeof(PrilaRio.dnaFusion.Flex.V1.DNADoorExtFlags), RemObjects.SDK.StreamingFormat.Default);
                aSerializer.Write("Flags", Flags, typeof(PrilaRio.dnaFusion.Flex.V1.DNADoorFlags), RemObjects.SDK.StreamingFormat.Default);
                aSerializer.WriteAnsiString("HomePage", HomePage);
                aSerializer.WriteInt32("HostMacro", HostMacro);
                // InputPoints is written between HostMacro and MaxStrike, mirroring the non-strict
                // read order.
                aSerializer.Write("InputPoints", InputPoints, typeof(PrilaRio.dnaFusion.Flex.V1.DNAInputPoint[]), RemObjects.SDK.StreamingFormat.Default);
                aSerializer.WriteInt32("MaxStrike", MaxStrike);
                aSerializer.WriteInt32("MinStrike", MinStrike);
                aSerializer.Write("MPGMaskType", MPGMaskType, typeof(PrilaRio.dnaFusion.Flex.V1.DNAMPGMaskType), RemObjects.SDK.StreamingFormat.Default);
                aSerializer.WriteAnsiString("Name", Name);
                aSerializer.WriteBoolean("NotCommunicating", NotCommunicating);
                aSerializer.WriteInt32("OfflineMode", OfflineMode);
                aSerializer.Write("OutputPoints", OutputPoints, typeof(PrilaRio.dnaFusion.Flex.V1.DNAOutputPoint[]), RemObjects.SDK.StreamingFormat.Default);
                aSerializer.WriteInt32("PackedAddress", PackedAddress);
                aSerializer.WriteInt32("PairReader", PairReader);
                aSerializer.WriteInt32("PreAlarm", PreAlarm);
                aSerializer.WriteInt32("Priority", Priority);
                aSerializer.WriteInt32("ReaderNumber", ReaderNumber);
                // Readers keeps its position between ReaderNumber and ReaderSubController in this
                // branch too.
                aSerializer.Write("Readers", Readers, typeof(PrilaRio.dnaFusion.Flex.V1.DNAReader[]), RemObjects.SDK.StreamingFormat.Default);
                aSerializer.WriteInt32("ReaderSubController", ReaderSubController);
                aSerializer.WriteInt32("Rex0Number", Rex0Number);
                aSerializer.WriteInt32("Rex0Subcontroller", Rex0Subcontroller);
                aSerializer.WriteInt32("Rex0Timezone", Rex0Timezone);
                aSerializer.WriteInt32("Rex1Number", Rex1Number);
                aSerializer.WriteInt32("Rex1Subcontroller", Rex1Subcontroller);
                aSerializer.WriteInt32("Rex1Timezone", Rex1Timezone);
                aSerializer.WriteInt32("RightsMask", RightsMask);
                // SecurityLevel is written between RightsMask and Site with its declared
                // DNASecurityLevel type, making 63 values in this branch, one more than the 62 own
                // members written in the strict branch.
                aSerializer.Write("SecurityLevel", SecurityLevel, typeof(PrilaRio.dnaFusion.Flex.V1.DNASecurityLevel), RemObjects.SDK.StreamingFormat.Default);
                aSerializer.WriteInt32("Site", Site);
                aSerializer.WriteInt32("StrikeMode", StrikeMode);
                aSerializer.WriteInt32("StrikeNumber", StrikeNumber);
                aSerializer.WriteInt32("StrikeSubController", StrikeSubController);
                aSerializer.WriteInt32("ThreatManager", ThreatManager);
                // Final write of the non-strict branch, paired with the last read in the
                // non-strict branch of ReadComplex.
                aSerializer.WriteInt32("TimeScheduleMacroID", TimeScheduleMacroID);
            }
        }
        #endregion
        #region Private Fields
        /// <summary>
        /// Each backing field is touched only by its property getter and setter. ReadComplex and
        /// WriteComplex also go through the properties, so the setters are the only place a change
        /// notification is raised.
        /// </summary>
        private global::System.Int32 __ActivateTriggerID;
        private global::System.Int32 __ADAStrikeHeld;
        private global::System.Int32 __ADAStrikeTime;
        /// <summary>
        /// String fields start as null, not empty, until assigned.
        /// </summary>
        private global::System.String __AlarmMedia;
        private global::System.String __AlarmText;
        private global::System.Int32 __AltReaderNumber;
        private global::System.Int32 __AltReaderSpecification;
        private global::System.Int32 __AltReaderSubController;
        private global::System.Int32 __AntiPassbackMode;
        private global::System.Int32 __APBAreaIn;
        private global::System.Int32 __APBAreaTo;
        private global::System.Int32 __APBDelay;
        private global::System.Int32 __Camera;
        private global::System.Int32 __CardDataFormat;
        /// <summary>
        /// Holds whatever the Configuration setter or ReadComplex last stored; before either runs
        /// it has the default value of its type.
        /// </summary>
        private global::PrilaRio.dnaFusion.Flex.V1.DNADoorConfig __Configuration;
        private global::System.Int32 __Controller;
        private global::System.Int32 __CurrentState;
        private global::System.Int32 __DeactivateTriggerID;
        private global::System.Int32 __DefaultLEDMode;
        private global::System.Int32 __DefaultMode;
        private global::System.Int32 __DelayToClose;
        private global::System.Int32 __DenyCountFlags;
        private global::System.Int32 __DenyCountTime;
        private global::System.String __Description;
        private global::System.Int32 __DistributionMask;
        private global::System.Int32 __DoorFlags;
        private global::System.Int32 __DoorID;
        private global::System.Int32 __DoorNumber;
        private global::System.Int32 __DoorSubController;
        /// <summary>
        /// Defaults to false on construction.
        /// </summary>
        private global::System.Boolean __Elevator;
        private global::PrilaRio.dnaFusion.Flex.V1.DNADoorExtFlags __ExtFlags;
        private global::PrilaRio.dnaFusion.Flex.V1.DNADoorFlags __Flags;
        private global::System.String __HomePage;
        private global::System.Int32 __HostMacro;
        /// <summary>
        /// Starts as null, so InputPoints returns null until an array is assigned or read. Callers
        /// that index it must handle that case.
        /// </summary>
        private global::PrilaRio.dnaFusion.Flex.V1.DNAInputPoint[] __InputPoints;
        private global::System.Int32 __MaxStrike;
        private global::System.Int32 __MinStrike;
        private global::PrilaRio.dnaFusion.Flex.V1.DNAMPGMaskType __MPGMaskType;
        private global::System.String __Name;
        private global::System.Boolean __NotCommunicating;
        private global::System.Int32 __OfflineMode;
        /// <summary>
        /// Also null until assigned; the setter keeps the caller's array reference.
        /// </summary>
        private global::PrilaRio.dnaFusion.Flex.V1.DNAOutputPoint[] __OutputPoints;
        private global::System.Int32 __PackedAddress;
        private global::System.Int32 __PairReader;
        private global::System.Int32 __PreAlarm;
        private global::System.Int32 __Priority;
        private global::System.Int32 __ReaderNumber;
        /// <summary>
        /// Null until Readers is set or ReadComplex reads an array for it.
        /// </summary>
        private global::PrilaRio.dnaFusion.Flex.V1.DNAReader[] __Readers;
        private global::System.Int32 __ReaderSubController;
        private global::System.Int32 __Rex0Number;
        private global::System.Int32 __Rex0Subcontroller;
        private global::System.Int32 __Rex0Timezone;
        private global::System.Int32 __Rex1Number;
        private global::System.Int32 __Rex1Subcontroller;
        private global::System.Int32 __Rex1Timezone;
        /// <summary>
        /// Starts at 0 like every Int32 field here, so an unset RightsMask is written as 0.
        /// </summary>
        private global::System.Int32 __RightsMask;
        private global::System.Int32 __Site;
        private global::System.Int32 __StrikeMode;
        private global::System.Int32 __StrikeNumber;
        private global::System.Int32 __StrikeSubController;
        private global::System.Int32 __ThreatManager;
        /// <summary>
        /// Last backing field, in the same alphabetical order as the properties and the
        /// serialization lists.
        /// </summary>
        private global::System.Int32 __TimeScheduleMacroID;
        #endregion
        
        #region RemObjects auto generated code. Do not modify; will be overwritten
        /// <summary>
        /// The parameterless constructor does no work, leaving every field at its default (0, false
        /// or null) until properties are set or ReadComplex runs.
        /// </summary>
        public DNADoor() { }
        #endregion
    }
}
