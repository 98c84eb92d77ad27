using System;
using System.Linq;

namespace PrilaRio.dnaFusion.Flex.V1
{
     /// <summary>
    /// This enum lists the direct commands that can be sent to a controller.
    /// cmdIndex for reset is 0
    /// cmdIndex for time set is 1
    /// cmdIndex for event index command is 2
    /// cmdIndex for access data commands is a 3
    /// cmdIndex for simulate card is 42
    /// cmdIndex for operating mode command is 46
    /// The remaining cmdIndex values are spread throughout the predefined command list 
    /// as they have to match with the definitions maintained within the hardware code.
    /// </summary>
    [System.Reflection.Obfuscation(Exclude = true)]
    [RemObjects.SDK.Remotable()]
    public enum CommandCode
    {
        /// <summary>
        /// These values are the hardware command indices and must match the controller firmware. Do
        /// not renumber or reorder them, and append new ones only with explicit values.
        /// </summary>
        Reset = 0,		    // reset the controller
        Time = 1,		    // set controller time
        TranIndex = 2,	    // get access transaction event
        AdbCard = 3,	    // get card information
        AdbCard32 = 4,      // set card information
        AdbCard32Dbl = 5,   // update card information
        AdbCardI64 = 6,     // get card information
        AdbCardI64DT = 7,   // get card information and time
        /// <summary>
        /// Variants that differ only in suffix (Dbl, I64, and so on) are distinct firmware commands
        /// that take different card number widths or extra fields. They are not aliases.
        /// </summary>
        AdbCardI64DTic32 = 8,	
        AdbCardI64DTic32A128 = 9,
        CardDelete = 10,
        CardDeleteDbl = 11,
        CardDeleteI64 = 12,
        MpMask = 13,	    // mask or unmask specified monitorpoint
        CpCtl = 14,		    // change mode of specified control point
        AcrMode = 15,	    // set mode of specified door
        ForcedOpenMask = 16,// mask or unmask forced open alarm on specified door
        HeldOpenMask = 17,	// mask or unmask held open alarm on specified door
        Unlock = 18,	    // pulse the doors strike
        Procedure = 19,	    // activate a DNA procedure
        TVCommand = 20,	    // send a command to a TV Logic digitizer
        TzCommand = 21,	    // send a command to control a timezone
        AcrLedMode = 22,	// set the card reader LED mode
        OemCode = 23,	    // Not Used
        Password = 24,      // change controller password
        /// <summary>
        /// After this command the next hardware exchange must use the new address, so update the
        /// stored address together with it.
        /// </summary>
        ScpID = 25,		    // change the SCP's address (next communcation with hardware will have to use the new address).
        ApbFreePass = 26,   // Issue FreePass to an APB group
        ApbFreePassDbl = 27,// Issue FreePass to an APB group
        ApbFreePassI64 = 28,// Issue FreePass to an APB group
        HexOut = 29,	    // send hexadecimal string to door reader
        MpgSet = 30,	    // State Multipoint Group to using mode (ARM, UNARM, FORCEARM)
        AreaSet = 31,	    // State Area To using mode (FORCEARM, STANDARDARM, OVERRIDEARM, DISARM)
        UseLimit = 32,	    // change uselimit of card
        UseLimitDbl = 33,   // update uselimit of card
        UseLimitI64 = 34,   // change uselimit of card
        ScpOffLineTime = 35,// change the SCPs offline time parameter
        RLedTemp = 36,		// change the SCPs red LED blink interval in minutes
        LcdText = 37,		// set text of SCPs LCD display.
        SioDc = 38,	        // SIO direct command (download, remove, set time, clear occupancy, etc.)
        SioHexLoad = 39,
        HostResponse = 40,
        NvArgSet = 41,
        CardSim = 42,		// simulate an access card swipe
        IpsSet = 43,		// Send a SYSTEM_LEVEL_CHANGE event
        Diag = 44,		    // Send a diag telegram
        TempAcrMode = 45,	// Set acr mode for a door for a limited time period.
        OperatingMode = 46, // Set SIO rdr operating mode
        SioRdrHexLoad = 47,
        AcrOsdpPassthrough = 48,
    }

    /// <summary>
    /// This enum lists the various Biometric device type.
    /// </summary>
    [System.Reflection.Obfuscation(Exclude = true)]
    [RemObjects.SDK.Remotable()]
    public enum BIOType
    {
        /// <summary>
        /// Explicit values are passed across remoting, so changing them breaks any stored or remote
        /// data.
        /// </summary>
        Bioscrypt = 0,
        Handkey = 1
    }

    /// <summary>
    /// This enum lists the various types of events that will be shown
    /// on the TraceHistory.
    /// </summary>
    [System.Reflection.Obfuscation(Exclude = true)]
    [RemObjects.SDK.Remotable()]
    public enum DNAEventFilter
    {
        /// <summary>Events that involve a card are shown.</summary>
        Access,
        /// <summary>Events that involve communications are shown.</summary>
        Comm,
        /// <summary>Special events are shown.</summary>
        Detailed,
        /// <summary>Events that involve operator interaction are shown.</summary>
        Operator,
        /// <summary>Failed card events are shown.</summary>
        AccessDenied,
        /// <summary>Successful card events are shown.</summary>
        AccessGranted,
        /// <summary>Events that involve door contacts or either REX.</summary>
        DoorEvents
    }

    /// <summary>
    /// This enum lists the various hardware types used in DNA.
    /// </summary>
    [System.Reflection.Obfuscation(Exclude = true)]
    [RemObjects.SDK.Remotable()]
    public enum DNAHardwareType
    {
        /// <summary>
        /// None is 0, so a default or uninitialised value reads as None. Members have implicit
        /// values, so inserting one shifts every later value.
        /// </summary>
        None,
        /// <summary>A controller like the SCP 500 or 1000.</summary>
        Controller,
        /// <summary>The controllers tamper connection.</summary>
        ControllerTamper,
        /// <summary>A handheld card reader.</summary>
        Card,	
        /// <summary>A sub panel connected to a controller.</summary>
        SubController,
        /// <summary>The subpanels cabinet tamper connection.</summary>
        SubControllerCabTamper,
        /// <summary>The subpanels power supply tamper connection.</summary>
        SubControllerPowerTamper,
        /// <summary>Any monitorpoint (contact closure, request-to-exit, etc.).</summary>
        MonitorPoint,
        /// <summary>Any control point (relay, buzzer, etc.).</summary>
        ControlPoint,
        Door,
        /// <summary>Video recorder.</summary>
        DVR,
        /// <summary>Mechanical door contact.</summary>
        Contact,
        /// <summary>Exit button.</summary>
        Direct,
        /// <summary>DNA down re-enabling switch.</summary>
        Rex1,
        /// <summary>DNA up re-enabling switch.</summary>
        Rex2,
        /// <summary>A scheduler used to turn hardware on or off.</summary>
        TimeSchedule,
        /// <summary>A macro used to control hardware or a DNA control.</summary>
        Macro,
        /// <summary>A trigger used to control hardware or a DNA control.</summary>
        Trigger,
        TriggerVariable,
        /// <summary>A group of monitor points.</summary>
        MonitorPointGroup,
        /// <summary>A physical area protected by monitor points and control points</summary>
        AccessArea,
        /// <summary>A collection of proxy readers and pin entry terminals that a given card holder can use</summary>
        AccessLevel,
        /// <summary>A strike to bolt or unbolt a lock. DNA handles strikes the same as control points.</summary>
        Strike,
        /// <summary>A relay that is typically used to control a piece of hardware. DNA handles relays the same as control points.</summary>
        Relay,
        /// <summary>A card reader.</summary>
        Reader,
        /// <summary>A stream of hardware events.</summary>
        /// <remarks>This hardware is available when your site does not have direct control over a panel and you are receiving events from another software package.</remarks>
        ThreatManager,
        /// <summary>A place holder hardware type that represents a dnaFusion database.</summary>
        Site,
        Floor,
        /// <summary>A cau device</summary>
        UserCommand,
        /// <summary>A client or server.</summary>
        Station,
        /// <summary>A networking channel.</summary>
        Channel,
        /// <summary>A camera.</summary>
        Camera,
        /// <summary>An expanded card.</summary>
        Expanded
    }

    /// <summary>
    /// This enum lists the various alarm states.
    /// </summary>
    [System.Reflection.Obfuscation(Exclude = true)]
    [RemObjects.SDK.Remotable()]
    public enum DNAAlarmStatus
    {
        /// <summary>Normal color and no attention required</summary>
        Clear,
        /// <summary>Red color and attention required</summary>
        Trouble,
        /// <summary>An alarm has been acknowledged but not returned to normal.</summary>
        Acknowledge,
        /// <summary>Blue color and attention required</summary>
        Alarm,
        /// <summary>The state of the alarm is not know.</summary>
        Unknown,
        /// <summary>Normal color and no attention required</summary>
        Normal
    }

    /// <summary>
    /// This enum lists the DNA door alarm types.
    /// </summary>
    [System.Reflection.Obfuscation(Exclude = true)]
    [RemObjects.SDK.Remotable()]
    public enum DNADoorAlarm
    {
        /// <summary>The alarm indicates that a door has been forced open.</summary>
        Forced,
        /// <summary>The alarm indicates that a door has been held open.</summary>
        Held
    }

    /// <summary>
    /// This enum lists the various DNA alarm notification types.
    /// </summary>
    [System.Reflection.Obfuscation(Exclude = true)]
    [RemObjects.SDK.Remotable()]
    public enum DNAAlarmNotification
    { 
        None, 
        Alarms, 
        Bumped, 
        Acknowledged, 
        Transfered, 
        ReturnToNormal, 
        Purge, 
        Remove, 
        Normal, 
        ClearAll,
        Addin 
    }

    /// <summary>
    /// This enum lists the various fault types.
    /// </summary>
    [System.Reflection.Obfuscation(Exclude = true)]
    [RemObjects.SDK.Remotable()]
    public enum DNAFault
    {
        Inactive,
        Active,
        Ground,
        Short,
        Open,
        ForeignVoltage,
        NonSettling
    }

    /// <summary>
    /// This enum represents the various point types (or monitor filter types).
    /// </summary>
    [System.Reflection.Obfuscation(Exclude = true)]
    [RemObjects.SDK.Remotable()]
    public enum DNAPointTypes
    {
        BinaryInput,
        BinaryOutput,
        DigitalInput,
        DigitalOutput,
        Supervised,
        AnalogInput,
        AnalogOutput,
        Text,
        Date,
        Camera,
        Monitor,
        DVR,
        Other,
        SubPanel,
        Peripheral
    }

    /// <summary>
    /// This enum lists the control point modes.
    /// </summary>
    [System.Reflection.Obfuscation(Exclude = true)]
    [RemObjects.SDK.Remotable()]
    public enum DNAControlPointMode
    { 
        Deactivate, 
        Activate, 
        Momentary, 
        Pulse 
    }

    /// <summary>
    /// This enum represents the status of the hardware.
    /// </summary>
    [System.Reflection.Obfuscation(Exclude = true)]
    [RemObjects.SDK.Remotable()]
    public enum DNAHardwareState
    { 
        /// <summary>
        /// Values are implicit and positional. Inserting or reordering members changes the numbers
        /// seen by remote clients and any persisted states.
        /// </summary>
        Unknown,
        Offline,
        Active,
        Inactive,
        /// <summary>
        /// Fault1 to Fault6 and Mode1 to Mode8 are contiguous, so code may compute an offset from
        /// Fault1 or Mode1. Keep each run unbroken.
        /// </summary>
        Fault1,
        Fault2,
        Fault3,
        Fault4,
        Fault5,
        Fault6,
        Enabled,
        Disabled,
        Open,
        Closed,
        Mode1,
        Mode2,
        Mode3,
        Mode4,
        Mode5,
        Mode6,
        Mode7,
        Mode8,
        Forced,
        Held,
        Normal
    }

    /// <summary>
    ///  This enum represents the controller types used in DNA.
    /// </summary>
    [System.Reflection.Obfuscation(Exclude = true)]
    [RemObjects.SDK.Remotable()]
    public enum DNAControllerTypes
    {
        /// <summary>
        /// Members have implicit values in declaration order. New controller types must be appended
        /// so existing values stay the same.
        /// </summary>
        SSP,
        SSP_C,
        SSP_E,
        SSP_AES,
        SSP_C_AES,
        SSP_E_AES,
        SSP_NULL,
        SSP_EP,
        SSP_D2,
        SSP_D1
    }

    /// <summary>
    /// This enum lists the channel types.
    /// </summary>
    [System.Reflection.Obfuscation(Exclude = true)]
    [RemObjects.SDK.Remotable()]
    #pragma warning disable S0404 // Mark this enum with the "System.FlagsAttribute".            
    public enum DNAChannelTypes
    {
        /// <summary>
        /// This is a list of distinct values, not bit flags. DialOutAndIn is its own member rather
        /// than a combination of two.
        /// </summary>
        Serial,
        DialOut,
        DialIn,
        DialOutAndIn,
        Ethernet,
        RemoteAccess
    }
    #pragma warning restore S0404

    [System.Reflection.Obfuscation(Exclude = true)]
    [RemObjects.SDK.Remotable()]
    public enum DNASiteConnectionType
    {
        Remote,
        Local
    }

    /// <summary>
    /// This enum lists the time schedule modes.
    /// </summary>
    [System.Reflection.Obfuscation(Exclude = true)]
    [RemObjects.SDK.Remotable()]
    public enum DNATimeScheduleMode
    {
        /// <summary>The time schedule is released.</summary>
        Off,
        /// <summary>The time schedule is constant.</summary>
        On, 
        /// <summary>The time schedule is scanning.</summary>
        Scan
    }

    /// <summary>
    /// This enum lists the various commands for a DNA door.
    /// </summary>
    [System.Reflection.Obfuscation(Exclude = true)]
    [RemObjects.SDK.Remotable()]
    public enum DNADoorMode
    {
        /// <summary>The door is disabled and will not accept card access.</summary>
        Disable,
        /// <summary>The door is unlocked and the door strike will always remain pulsed.</summary>
        Unlocked, 
        /// <summary>The door is locked and card access is not allowed.</summary>
        Locked, 
        /// <summary>The card reader will read the facility code but not the card number.</summary>
        FacilityCodeOnly, 
        /// <summary>The card reader will read the card number but not the PIN.</summary>
        CardOnly, 
        /// <summary>The card reader will read a PIN number but not the card.</summary>
        PinOnly, 
        /// <summary>Card and PIN are required for door access.</summary>
        CardAndPinRequired, 
        /// <summary>Either a card or a PIN are required for door access.</summary>
        CardOrPinRequired
    }

    /// <summary>
    /// This enum lists the various DNA hardware control codes.
    /// </summary>
    [System.Reflection.Obfuscation(Exclude = true)]
    [RemObjects.SDK.Remotable()]
    public enum DNATimeScheduleControl
    {
        /// <summary>Release the time scheduler until the next interval but not any longer.</summary>
        TemporaryClear,
        /// <summary>Hold the time scheduler ON until the next intervsl but not any longer.</summary>
        TemporarySet,
        /// <summary>Release the time scheduler indefinitely.</summary>
        OverrideClear,
        /// <summary>Hold the time scheduler indefinitely.</summary>
        OverrideSet,
        ReturnToNormal,
        Refresh
    }

    /// <summary>
    /// This enum lists the DNA door types.
    /// </summary>
    [System.Reflection.Obfuscation(Exclude = true)]
    [RemObjects.SDK.Remotable()]
    public enum DNADoorType
    {
        Normal,
        Muster,
        AutoActivate,
        AutoDeactivate,
        TimeIn,
        TimeOut,
        InfoReader,
        Other
    }

    /// <summary>
    /// This enum list the various mask group types.
    /// </summary>
    [System.Reflection.Obfuscation(Exclude = true)]
    [RemObjects.SDK.Remotable()]
    public enum DNAMPGMaskType
    {
        NotAvailable,
        Arm,
        Forced,
        Held,
        Both
    }

    /// <summary>
    /// This enum lists the reader types.
    /// </summary>
    [System.Reflection.Obfuscation(Exclude = true)]
    [RemObjects.SDK.Remotable()]
    public enum DNAReaderType
    {
        Normal,
        Keypad,
        TextKeypad
    }

    /// <summary>
    /// This enum lists the network security levels.
    /// </summary>
    [System.Reflection.Obfuscation(Exclude = true)]
    [RemObjects.SDK.Remotable()]
    public enum DNASecurityLevel
    {
        Normal,
        High,
        Medium,
        Low,
        Custom1,
        Custom2,
        Custom3,
        Custom4
    }

    /// <summary>
    /// This enum lists the commands used to control hardware
    /// </summary>
    [System.Reflection.Obfuscation(Exclude = true)]
    [RemObjects.SDK.Remotable()]
    public enum DirectControl
    {
        Add,
        Remove,
        Update,
        None
    }

    /// <summary>
    /// This enum has no Remotable attribute and its values are implicit. Audit records may store
    /// these numbers, so append new actions only at the end.
    /// </summary>
    public enum DNAAuditActions : int
    {
        NONE,
        SETUSELIMIT,
        ENABLEACCESS,
        DISABLEACCESS,
        SETOCCUPANCY,
        MASK,
        UNMASK,
        EXECUTE,
        ISSUEFREEPASS,
        SETACMMODE,
        MASKACM,
        UNMASKACM,
        UNLOCKACM,
        ACTIVATE,
        CONTROLTZ,
        LOGON,
        LOGOFF,
        SETGUARDAWAY,
        SETGUARDPRESENT,
        ADDHW,
        REMOVEHW,
        EDITHW,
        ADDUSER,
        REMOVEUSER,
        EDITUSER,
        VIEW,
        SETCARDFLAGS,
        ADDCARD,
        REMOVECARD,
        EDITCARD,
        SENDTEXTMESSAGE,
        ADDHARDWAREWATCH,
        REMOVEHARDWAREWATCH,
        ADDCARDWATCH,
        REMOVECARDWATCH,
        DOWNLOADTYPE,
        ACKNOWLEDGE,
        TRANSFER,
        ARMAREA,
        DISARMAREA,
        ACCESSMPG,
        ADDCARDACCESSLEVEL,
        REMOVECARDACCESSLEVEL,
        ADDACCESSLEVEL,
        EDITACCESSLEVEL,
        REMOVEACCESSLEVEL,
        EDITORADDCARDFORMAT,
        DISABLECARD,
        PHOTOTAKEN,
        BADGEPRINTED,
        PHOTOCHANGED,
        PHOTOREMOVED,
        PHOTOADDED,
        REMOVECARDFORMAT,
        CONTROLLERDISCONNECT,
        CARDREASSIGNED,
        CONTROLLERCONNECT,
        CONTROLLERRESET,
        CONTROLLERRELOADFIRMWARE,
        CONTROLLERSETTIME,
        ADDOPERATOR,
        EDITOPERATOR,
        REMOVEOPERATOR,
        /// <summary>
        /// Misspelt names such as PRIVELEGES and Crendential are part of the contract. Renaming
        /// them changes the member names that callers and serialised data rely on.
        /// </summary>
        ADDOPERATORPRIVELEGES,
        EDITOPERATORPRIVELEGES,
        REMOVEOPERATORPRIVELEGES,
        DISABLEKEY,
        ENABLEKEY,
        BIOEnroll,
        BIOTemplateRemove,
        ADDPSIACrendential,
        EDITPSIACrendential,
        REMOVEPSIACrendential,
        EDITTemporaryUpgradeDates,
        TempACROverride,
        AccessLevelGroupAdd,
        AccessLevelGroupRemove,
        CancelTempACROverride,
        AddAccessLevelToALGroup,
        RemoveAccessLevelFromALGroup,
        CreateAccessLevelGroup,
        RemoveAccessLevelGroup,
        RemoveMPFromService
    }

    /// <summary>
    /// Starts at 1, so 0 is not a defined group and a default value matches nothing.
    /// </summary>
    public enum DNAAuditGroups
    {
        DIRECTCOMMAND = 1,
        LOGONOFF = 2,
        HARDWAREEDIT = 3,
        USEREDIT = 4,
        USERMESSAGING = 5,
        WATCH = 6,
        DOWNLOAD = 7,
        ALARMS = 8,
        TIMEDCOMMAND = 9,
        OPERATOREDIT = 10,
        PHOTOBADGING = 11,
        CONTROLLERCOMMANDS = 12
    }

    [System.Reflection.Obfuscation(Exclude = true)]
    [RemObjects.SDK.Remotable()]
    public enum DNAAutoType
    {
        /// <summary>
        /// Explicit values: None is 0 so a default value means no auto type.
        /// </summary>
        None = 0,
        HardwareController = 1,
        SecuredArea = 2,
        TimeSchedule = 3,
        Door = 4,
        Other = 5
    }

    [System.Reflection.Obfuscation(Exclude = true)]
    [RemObjects.SDK.Remotable()]
    public enum DNAControlMPG
    {
        Access = 0,
        Arm = 1,
        Disarm = 2,
        /// <summary>
        /// Values 3 to 5 are the arming modes used with the AreaSet command. Access, Arm and Disarm
        /// are 0 to 2.
        /// </summary>
        ForceArm =3,
        StandardArm = 4,
        OverrideArm = 5
    }

    /// <summary>
    /// These are commands sent to the ship, the ship successfully conducts them and replies back, or there's a failure
    /// </summary>
    [System.Reflection.Obfuscation(Exclude = true)]
    [RemObjects.SDK.Remotable()]
    public enum DNAHostBasedMacroType
    {
        /// <summary>
        /// A keycard generated by the host, usually can continue and update a macro after triggered. 
        /// </summary>
        Keycards
    }

    [System.Reflection.Obfuscation(Exclude = true)]
    [RemObjects.SDK.Remotable()]
    public enum DNAAccessLevelType
    {
        Legacy,
        Global,
        Precision
    }

    /// <summary>
    /// [This is only used to tell ePMAC drivers that we should clean the ACR alarms list before starting]
    /// </summary>
    [System.Reflection.Obfuscation(Exclude = true)]
    [RemObjects.SDK.Remotable()]
    public enum DNAAlarmSetting
    {
        /// <summary>
        /// Per the summary, only the choice of whether to clear the ACR alarm list at start is
        /// driven by this value.
        /// </summary>
        Global,
        Local,
        None
    }

    [System.Reflection.Obfuscation(Exclude = true)]
    [RemObjects.SDK.Remotable()]
    public enum DNANotification
    {
        Reports,
        UserLogOn,
        UserLogOff,
        SetGuardAway,
        SetGuardPresent,
        RefreshBrowsers,
        TextMsg,
        DriverOnline,
        DriverOffline,
        SiteOnline,
        SiteOffline,
        StationOnline,
        StationOffline,
        StartupLogon,
        AlarmHandling,
        ConntrollerComm,
        SubControllerComm,
        SystemMessage,
        TransG,
        TranRcvG,
        Masked,
        Armed,
        TransD,
        TranRcvD,
        Events,
        /// <summary>
        /// ERA has added a new object into the database that this driver is responsible for.
        /// </summary>
        AddinNew,
        /// <summary>
        /// ERA has modified an existing object that this driver is responsible for.
        /// </summary>
        AddinMod,
        /// <summary>
        /// ERA is requesting this driver check the operating state of an object, probably checking if it's online or not.
        /// </summary>
        AddinState,
        /// <summary>
        /// ERA is request this driver acknowledge alarms.
        /// </summary>
        AddinAlarm,

        /// <summary>
        /// Other1 to Other5 are generic slots with no fixed meaning.
        /// </summary>
        Other1,
        Other2,
        Other3,
        Other4,
        Other5,

    }

    [System.Reflection.Obfuscation(Exclude = true)]
    [RemObjects.SDK.Remotable()]
    public enum DNAHardwareDataErrors
    {
        InputNotFound,
        OutputNotFound,
        ReaderNotFound,
        AccessLevelNotFound,
        OtherNotFound,
        ObjectFailed,
        UnknownPosError,
        CardFormatNotFound,
        DoorNotFound,
        CameraNotFound,
        PeripheralNotFound,
        ChannelNotFound,
        MacroNotFound,
        SiteNotFound,
        TimeScheduleNotFound,
        TriggerNotFound,
        SIONotFound,
        AreaNotFound,
        MPGNotFound,
        StationNotFound
    }

    [System.Reflection.Obfuscation(Exclude = true)]
    [RemObjects.SDK.Remotable()]
    public enum DNADoorConfig
    {
        /// <summary>
        /// Positional implicit values. Master and Slave are neighbours, so keep them in this order
        /// if anything depends on it.
        /// </summary>
        Single,
        Master,
        Slave,
        Turnstile,
        ElevatorNoFeedback,
        ElevatorWithFeedback
    }
}
