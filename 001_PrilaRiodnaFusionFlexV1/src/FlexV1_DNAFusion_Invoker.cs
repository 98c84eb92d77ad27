/*
 * Unpacks incoming requests for the DNA Fusion service and hands them to its implementation. Each
 * static handler reads the API key, then the other arguments, from the message by field name. It
 * casts the service instance to IFlexV1_DNAFusion and calls the matching method with the values in
 * the order they were read. Only after that call returns does it turn the message into a reply
 * named after the method plus "Response", finalize it and report the response options. Handlers
 * that read a value through the generic Read wrap the work in an ObjectDisposer holding those
 * values. SendEvent is the one handler that writes a result back.
 */
using System.Reflection;
using System.Reflection.Emit;
using System;
using System.Data.Common;
using RemObjects.SDK;
using RemObjects.SDK.Server;

namespace PrilaRio.dnaFusion.Flex.V1
{
    /// <summary>
    /// Every handler is static and uses only its arguments and locals, so no state is shared
    /// between requests; the service object to act on arrives as __Instance on each call. If that
    /// object does not implement IFlexV1_DNAFusion, the cast in each handler throws
    /// InvalidCastException before any reply is built.
    /// </summary>
    [Invoker]
    [System.Reflection.Obfuscation(Exclude=true)]
    public class FlexV1_DNAFusion_Invoker : FlexV1_Base_Invoker
    {
        public FlexV1_DNAFusion_Invoker() : base()
        {
        }
        
        /// <summary>
        /// Handles AddDNADownload: after the API key it reads nine fields (site, command code,
        /// parameter text, a 64-bit object ID, controller, subcontroller, point, spare and audit
        /// text) and passes them on unchanged; the method returns nothing, so the reply gets no
        /// fields of its own.
        /// </summary>
        public static void Invoke_AddDNADownload(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            // The capacity of 1 matches the single value added below; handlers that add two values
            // create the disposer with 2. Leaving the using block disposes the disposer whether
            // the service call returns or throws.
            using (ObjectDisposer __ObjectDisposer = new ObjectDisposer(1))
            {
                System.String apiKey;
                // The API key is the first field read in every handler and the first argument of
                // every call; it is read as an ANSI string and passed on with no check in this
                // class.
                apiKey = __Message.ReadAnsiString("apiKey");
                System.Int32 site = __Message.ReadInt32("ASite");
                // Enum arguments are read through the generic Read, which returns object, and then
                // cast; the type handed to Read must be the one cast to, or the cast throws
                // InvalidCastException.
                PrilaRio.dnaFusion.Flex.V1.CommandCode command = (PrilaRio.dnaFusion.Flex.V1.CommandCode)__Message.Read("ACommand", typeof(PrilaRio.dnaFusion.Flex.V1.CommandCode), StreamingFormat.Default);
                System.String parameter = __Message.ReadAnsiString("AParameter");
                System.Int64 objectID = __Message.ReadInt64("AObjectID");
                System.Int32 controller = __Message.ReadInt32("AController");
                System.Int32 subController = __Message.ReadInt32("ASubController");
                System.Int32 point = __Message.ReadInt32("APoint");
                System.Int32 spare = __Message.ReadInt32("ASpare");
                System.String auditText = __Message.ReadAnsiString("AAuditText");
                
                // track temp variables which need to be disposed
                __ObjectDisposer.Add(command);
                ((IFlexV1_DNAFusion)__Instance).AddDNADownload(apiKey, site, command, parameter, objectID, controller, subController, point, spare, auditText);
                // The reply is set up only after the service call has returned: if the call
                // throws, control leaves before this line, no response is built here and the
                // exception propagates out through the using block.
                __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_DNAFusion", "AddDNADownloadResponse");
                __Message.FinalizeMessage();
                // Every handler except SendEvent hands back UseCurrentStream through the out
                // parameter at this point.
                __oResponseOptions = ResponseOptions.UseCurrentStream;
            }
        }
        
        /// <summary>
        /// Masks or unmasks one alarm kind on one door, addressed by site, controller and door
        /// numbers; the alarm kind is a DNADoorAlarm read through the generic Read, and the boolean
        /// mask flag is passed through as read.
        /// </summary>
        public static void Invoke_ControlDoorMask(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            using (ObjectDisposer __ObjectDisposer = new ObjectDisposer(1))
            {
                System.String apiKey;
                apiKey = __Message.ReadAnsiString("apiKey");
                System.Int32 site = __Message.ReadInt32("ASite");
                System.Int32 controller = __Message.ReadInt32("AController");
                System.Int32 door = __Message.ReadInt32("ADoor");
                PrilaRio.dnaFusion.Flex.V1.DNADoorAlarm alarm = (PrilaRio.dnaFusion.Flex.V1.DNADoorAlarm)__Message.Read("AAlarm", typeof(PrilaRio.dnaFusion.Flex.V1.DNADoorAlarm), StreamingFormat.Default);
                System.Boolean mask = __Message.ReadBoolean("AMask");
                
                // track temp variables which need to be disposed
                __ObjectDisposer.Add(alarm);
                ((IFlexV1_DNAFusion)__Instance).ControlDoorMask(apiKey, site, controller, door, alarm, mask);
                __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_DNAFusion", "ControlDoorMaskResponse");
                __Message.FinalizeMessage();
                __oResponseOptions = ResponseOptions.UseCurrentStream;
            }
        }
        
        /// <summary>
        /// Sets a door's mode from a DNADoorMode value; the door is addressed by site, controller
        /// and door, the same address the temporary override and cancel handlers below read.
        /// </summary>
        public static void Invoke_ControlDoorMode(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            using (ObjectDisposer __ObjectDisposer = new ObjectDisposer(1))
            {
                System.String apiKey;
                apiKey = __Message.ReadAnsiString("apiKey");
                System.Int32 site = __Message.ReadInt32("ASite");
                System.Int32 controller = __Message.ReadInt32("AController");
                System.Int32 door = __Message.ReadInt32("ADoor");
                PrilaRio.dnaFusion.Flex.V1.DNADoorMode doorMode = (PrilaRio.dnaFusion.Flex.V1.DNADoorMode)__Message.Read("ADoorMode", typeof(PrilaRio.dnaFusion.Flex.V1.DNADoorMode), StreamingFormat.Default);
                
                // track temp variables which need to be disposed
                __ObjectDisposer.Add(doorMode);
                ((IFlexV1_DNAFusion)__Instance).ControlDoorMode(apiKey, site, controller, door, doorMode);
                __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_DNAFusion", "ControlDoorModeResponse");
                __Message.FinalizeMessage();
                __oResponseOptions = ResponseOptions.UseCurrentStream;
            }
        }
        
        /// <summary>
        /// Reads exactly the same fields as ControlDoorMode, so the two requests are told apart
        /// only by the interface method called and the reply name; no duration or end time is read.
        /// </summary>
        public static void Invoke_ControlDoorModeTemporaryOverrideIndefinite(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            using (ObjectDisposer __ObjectDisposer = new ObjectDisposer(1))
            {
                System.String apiKey;
                apiKey = __Message.ReadAnsiString("apiKey");
                System.Int32 site = __Message.ReadInt32("ASite");
                System.Int32 controller = __Message.ReadInt32("AController");
                System.Int32 door = __Message.ReadInt32("ADoor");
                PrilaRio.dnaFusion.Flex.V1.DNADoorMode doorMode = (PrilaRio.dnaFusion.Flex.V1.DNADoorMode)__Message.Read("ADoorMode", typeof(PrilaRio.dnaFusion.Flex.V1.DNADoorMode), StreamingFormat.Default);
                
                // track temp variables which need to be disposed
                __ObjectDisposer.Add(doorMode);
                ((IFlexV1_DNAFusion)__Instance).ControlDoorModeTemporaryOverrideIndefinite(apiKey, site, controller, door, doorMode);
                __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_DNAFusion", "ControlDoorModeTemporaryOverrideIndefiniteResponse");
                __Message.FinalizeMessage();
                __oResponseOptions = ResponseOptions.UseCurrentStream;
            }
        }
        
        /// <summary>
        /// Adds a minutes count after the door mode; the count is passed on as read with no range
        /// check here, so zero or negative values reach the implementation unchanged.
        /// </summary>
        public static void Invoke_ControlDoorModeTemporaryOverrideByMinutes(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            using (ObjectDisposer __ObjectDisposer = new ObjectDisposer(1))
            {
                System.String apiKey;
                apiKey = __Message.ReadAnsiString("apiKey");
                System.Int32 site = __Message.ReadInt32("ASite");
                System.Int32 controller = __Message.ReadInt32("AController");
                System.Int32 door = __Message.ReadInt32("ADoor");
                PrilaRio.dnaFusion.Flex.V1.DNADoorMode doorMode = (PrilaRio.dnaFusion.Flex.V1.DNADoorMode)__Message.Read("ADoorMode", typeof(PrilaRio.dnaFusion.Flex.V1.DNADoorMode), StreamingFormat.Default);
                System.Int32 minutes = __Message.ReadInt32("AMinutes");
                
                // track temp variables which need to be disposed
                __ObjectDisposer.Add(doorMode);
                ((IFlexV1_DNAFusion)__Instance).ControlDoorModeTemporaryOverrideByMinutes(apiKey, site, controller, door, doorMode, minutes);
                __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_DNAFusion", "ControlDoorModeTemporaryOverrideByMinutesResponse");
                __Message.FinalizeMessage();
                __oResponseOptions = ResponseOptions.UseCurrentStream;
            }
        }
        
        /// <summary>
        /// The end of the override arrives as a full DateTime read with ReadDateTime; this handler
        /// passes the whole value on, date part included, without trimming it to a time of day.
        /// </summary>
        public static void Invoke_ControlDoorModeTemporaryOverrideByTimeOfDay(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            using (ObjectDisposer __ObjectDisposer = new ObjectDisposer(1))
            {
                System.String apiKey;
                apiKey = __Message.ReadAnsiString("apiKey");
                System.Int32 site = __Message.ReadInt32("ASite");
                System.Int32 controller = __Message.ReadInt32("AController");
                System.Int32 door = __Message.ReadInt32("ADoor");
                PrilaRio.dnaFusion.Flex.V1.DNADoorMode doorMode = (PrilaRio.dnaFusion.Flex.V1.DNADoorMode)__Message.Read("ADoorMode", typeof(PrilaRio.dnaFusion.Flex.V1.DNADoorMode), StreamingFormat.Default);
                System.DateTime timeOfDay = __Message.ReadDateTime("ATimeOfDay");
                
                // track temp variables which need to be disposed
                __ObjectDisposer.Add(doorMode);
                ((IFlexV1_DNAFusion)__Instance).ControlDoorModeTemporaryOverrideByTimeOfDay(apiKey, site, controller, door, doorMode, timeOfDay);
                __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_DNAFusion", "ControlDoorModeTemporaryOverrideByTimeOfDayResponse");
                __Message.FinalizeMessage();
                __oResponseOptions = ResponseOptions.UseCurrentStream;
            }
        }
        
        /// <summary>
        /// Cancelling needs only the door address, so no enum is read and no ObjectDisposer is
        /// created; across this class, handlers whose fields are all read with typed readers such
        /// as ReadInt32 or ReadBoolean skip the disposer.
        /// </summary>
        public static void Invoke_ControlDoorModeCancelTemporaryOverride(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            System.String apiKey;
            apiKey = __Message.ReadAnsiString("apiKey");
            System.Int32 site = __Message.ReadInt32("ASite");
            System.Int32 controller = __Message.ReadInt32("AController");
            System.Int32 door = __Message.ReadInt32("ADoor");
            ((IFlexV1_DNAFusion)__Instance).ControlDoorModeCancelTemporaryOverride(apiKey, site, controller, door);
            __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_DNAFusion", "ControlDoorModeCancelTemporaryOverrideResponse");
            __Message.FinalizeMessage();
            __oResponseOptions = ResponseOptions.UseCurrentStream;
        }
        
        /// <summary>
        /// Elevator modes reuse the DNADoorMode enum instead of a type of their own; the elevator
        /// number takes the place the door number has in the door handlers.
        /// </summary>
        public static void Invoke_ControlElevatorMode(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            using (ObjectDisposer __ObjectDisposer = new ObjectDisposer(1))
            {
                System.String apiKey;
                apiKey = __Message.ReadAnsiString("apiKey");
                System.Int32 site = __Message.ReadInt32("ASite");
                System.Int32 controller = __Message.ReadInt32("AController");
                System.Int32 elevator = __Message.ReadInt32("AElevator");
                PrilaRio.dnaFusion.Flex.V1.DNADoorMode mode = (PrilaRio.dnaFusion.Flex.V1.DNADoorMode)__Message.Read("AMode", typeof(PrilaRio.dnaFusion.Flex.V1.DNADoorMode), StreamingFormat.Default);
                
                // track temp variables which need to be disposed
                __ObjectDisposer.Add(mode);
                ((IFlexV1_DNAFusion)__Instance).ControlElevatorMode(apiKey, site, controller, elevator, mode);
                __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_DNAFusion", "ControlElevatorModeResponse");
                __Message.FinalizeMessage();
                __oResponseOptions = ResponseOptions.UseCurrentStream;
            }
        }
        
        /// <summary>
        /// Field names here are lowercase with no "A" prefix ("site", "controller"), unlike most
        /// handlers; each name is looked up exactly as written, and ExecuteMacro, ResumeDoorMode,
        /// PendingAlarm, SendEvent and ExecuteDirectCommand use the same lowercase style.
        /// </summary>
        public static void Invoke_ControlMPG(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            using (ObjectDisposer __ObjectDisposer = new ObjectDisposer(1))
            {
                System.String apiKey;
                apiKey = __Message.ReadAnsiString("apiKey");
                System.Int32 site = __Message.ReadInt32("site");
                System.Int32 controller = __Message.ReadInt32("controller");
                System.Int32 monitorPointGroupID = __Message.ReadInt32("monitorPointGroupID");
                PrilaRio.dnaFusion.Flex.V1.DNAControlMPG controlMode = (PrilaRio.dnaFusion.Flex.V1.DNAControlMPG)__Message.Read("controlMode", typeof(PrilaRio.dnaFusion.Flex.V1.DNAControlMPG), StreamingFormat.Default);
                
                // track temp variables which need to be disposed
                __ObjectDisposer.Add(controlMode);
                ((IFlexV1_DNAFusion)__Instance).ControlMPG(apiKey, site, controller, monitorPointGroupID, controlMode);
                __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_DNAFusion", "ControlMPGResponse");
                __Message.FinalizeMessage();
                __oResponseOptions = ResponseOptions.UseCurrentStream;
            }
        }
        
        /// <summary>
        /// Points are addressed one level deeper than doors, by site, controller, subcontroller and
        /// point. The field is read as "ASubcontroller" with a lowercase c, while AddDNADownload
        /// reads "ASubController"; each spelling is looked up exactly as written.
        /// </summary>
        public static void Invoke_ControlPointMask(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            System.String apiKey;
            apiKey = __Message.ReadAnsiString("apiKey");
            System.Int32 site = __Message.ReadInt32("ASite");
            System.Int32 controller = __Message.ReadInt32("AController");
            System.Int32 subcontroller = __Message.ReadInt32("ASubcontroller");
            System.Int32 point = __Message.ReadInt32("APoint");
            System.Boolean mask = __Message.ReadBoolean("AMask");
            ((IFlexV1_DNAFusion)__Instance).ControlPointMask(apiKey, site, controller, subcontroller, point, mask);
            __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_DNAFusion", "ControlPointMaskResponse");
            __Message.FinalizeMessage();
            __oResponseOptions = ResponseOptions.UseCurrentStream;
        }
        
        /// <summary>
        /// Uses the same four-level point address as ControlPointMask; the new state is a
        /// DNAControlPointMode read through the generic Read and is therefore tracked by the
        /// disposer.
        /// </summary>
        public static void Invoke_ControlPointMode(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            using (ObjectDisposer __ObjectDisposer = new ObjectDisposer(1))
            {
                System.String apiKey;
                apiKey = __Message.ReadAnsiString("apiKey");
                System.Int32 site = __Message.ReadInt32("ASite");
                System.Int32 controller = __Message.ReadInt32("AController");
                System.Int32 subcontroller = __Message.ReadInt32("ASubcontroller");
                System.Int32 point = __Message.ReadInt32("APoint");
                PrilaRio.dnaFusion.Flex.V1.DNAControlPointMode mode = (PrilaRio.dnaFusion.Flex.V1.DNAControlPointMode)__Message.Read("AMode", typeof(PrilaRio.dnaFusion.Flex.V1.DNAControlPointMode), StreamingFormat.Default);
                
                // track temp variables which need to be disposed
                __ObjectDisposer.Add(mode);
                ((IFlexV1_DNAFusion)__Instance).ControlPointMode(apiKey, site, controller, subcontroller, point, mode);
                __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_DNAFusion", "ControlPointModeResponse");
                __Message.FinalizeMessage();
                __oResponseOptions = ResponseOptions.UseCurrentStream;
            }
        }
        
        /// <summary>
        /// Acts on a time schedule picked by its number under a site's controller; the requested
        /// action is a DNATimeScheduleControl value passed through unchanged.
        /// </summary>
        public static void Invoke_ControlTimeSchedule(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            using (ObjectDisposer __ObjectDisposer = new ObjectDisposer(1))
            {
                System.String apiKey;
                apiKey = __Message.ReadAnsiString("apiKey");
                System.Int32 site = __Message.ReadInt32("ASite");
                System.Int32 controller = __Message.ReadInt32("AController");
                System.Int32 timeSchedule = __Message.ReadInt32("ATimeSchedule");
                PrilaRio.dnaFusion.Flex.V1.DNATimeScheduleControl mode = (PrilaRio.dnaFusion.Flex.V1.DNATimeScheduleControl)__Message.Read("AMode", typeof(PrilaRio.dnaFusion.Flex.V1.DNATimeScheduleControl), StreamingFormat.Default);
                
                // track temp variables which need to be disposed
                __ObjectDisposer.Add(mode);
                ((IFlexV1_DNAFusion)__Instance).ControlTimeSchedule(apiKey, site, controller, timeSchedule, mode);
                __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_DNAFusion", "ControlTimeScheduleResponse");
                __Message.FinalizeMessage();
                __oResponseOptions = ResponseOptions.UseCurrentStream;
            }
        }
        
        /// <summary>
        /// Passes a whole low-level command record as 23 separate arguments after the API key, in
        /// the order they are read. Two of them, the DirectControl and the CommandCode, come
        /// through the generic Read, which is why the disposer is created with a capacity of 2.
        /// </summary>
        public static void Invoke_DirectCommand(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            using (ObjectDisposer __ObjectDisposer = new ObjectDisposer(2))
            {
                System.String apiKey;
                apiKey = __Message.ReadAnsiString("apiKey");
                PrilaRio.dnaFusion.Flex.V1.DirectControl control = (PrilaRio.dnaFusion.Flex.V1.DirectControl)__Message.Read("AControl", typeof(PrilaRio.dnaFusion.Flex.V1.DirectControl), StreamingFormat.Default);
                System.Int32 hardwareControlID = __Message.ReadInt32("AHardwareControlID");
                System.Int32 dnaSite = __Message.ReadInt32("ADNASite");
                System.Int32 dnaSSP = __Message.ReadInt32("ADNASSP");
                System.Int32 commandOrder = __Message.ReadInt32("ACommandOrder");
                PrilaRio.dnaFusion.Flex.V1.CommandCode dnaCommand = (PrilaRio.dnaFusion.Flex.V1.CommandCode)__Message.Read("ADNACommand", typeof(PrilaRio.dnaFusion.Flex.V1.CommandCode), StreamingFormat.Default);
                System.Int32 dnaStation = __Message.ReadInt32("ADNAStation");
                // All nine variable slots are read on every call, whatever AVariableQty says: with
                // a quantity of 2, ADNAVariable3 to ADNAVariable9 are still read and passed on
                // beside the count.
                System.Int32 variableQty = __Message.ReadInt32("AVariableQty");
                System.Int32 dnaVariable1 = __Message.ReadInt32("ADNAVariable1");
                System.Int32 dnaVariable2 = __Message.ReadInt32("ADNAVariable2");
                System.Int32 dnaVariable3 = __Message.ReadInt32("ADNAVariable3");
                System.Int32 dnaVariable4 = __Message.ReadInt32("ADNAVariable4");
                System.Int32 dnaVariable5 = __Message.ReadInt32("ADNAVariable5");
                System.Int32 dnaVariable6 = __Message.ReadInt32("ADNAVariable6");
                System.Int32 dnaVariable7 = __Message.ReadInt32("ADNAVariable7");
                System.Int32 dnaVariable8 = __Message.ReadInt32("ADNAVariable8");
                System.Int32 dnaVariable9 = __Message.ReadInt32("ADNAVariable9");
                // Both timestamps are read as full DateTime values and passed on as read; this
                // handler does not compare them or check their order.
                System.DateTime dateSent = __Message.ReadDateTime("ADateSent");
                System.DateTime dateRequested = __Message.ReadDateTime("ADateRequested");
                System.String dnaStringData = __Message.ReadAnsiString("ADNAStringData");
                System.Int32 dnaStatus = __Message.ReadInt32("ADNAStatus");
                System.String auditText = __Message.ReadAnsiString("AAuditText");
                // The key number is a 64-bit value, read with ReadInt64 like the object ID in
                // AddDNADownload and the card number in SetUseLimit.
                System.Int64 keyNumber = __Message.ReadInt64("AKeyNumber");
                
                // track temp variables which need to be disposed
                __ObjectDisposer.Add(control);
                __ObjectDisposer.Add(dnaCommand);
                ((IFlexV1_DNAFusion)__Instance).DirectCommand(apiKey, control, hardwareControlID, dnaSite, dnaSSP, commandOrder, dnaCommand, dnaStation, variableQty, dnaVariable1, dnaVariable2, dnaVariable3, dnaVariable4, dnaVariable5, dnaVariable6, dnaVariable7, dnaVariable8, dnaVariable9, dateSent, dateRequested, dnaStringData, dnaStatus, auditText, keyNumber);
                __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_DNAFusion", "DirectCommandResponse");
                __Message.FinalizeMessage();
                __oResponseOptions = ResponseOptions.UseCurrentStream;
            }
        }
        
        /// <summary>
        /// Picks a direct command by one integer index alone; the index is passed on with no bounds
        /// check here, so negative or out-of-range values reach the implementation.
        /// </summary>
        public static void Invoke_ExecuteDirectCommand(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            System.String apiKey;
            apiKey = __Message.ReadAnsiString("apiKey");
            System.Int32 commandIndex = __Message.ReadInt32("commandIndex");
            ((IFlexV1_DNAFusion)__Instance).ExecuteDirectCommand(apiKey, commandIndex);
            __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_DNAFusion", "ExecuteDirectCommandResponse");
            __Message.FinalizeMessage();
            __oResponseOptions = ResponseOptions.UseCurrentStream;
        }
        
        /// <summary>
        /// The execute type arrives as a plain Int32 rather than an enum, so any integer is passed
        /// through as read; the field names are lowercase, as in ControlMPG.
        /// </summary>
        public static void Invoke_ExecuteMacro(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            System.String apiKey;
            apiKey = __Message.ReadAnsiString("apiKey");
            System.Int32 site = __Message.ReadInt32("site");
            System.Int32 controller = __Message.ReadInt32("controller");
            System.Int32 macroId = __Message.ReadInt32("macroId");
            System.Int32 executeType = __Message.ReadInt32("executeType");
            ((IFlexV1_DNAFusion)__Instance).ExecuteMacro(apiKey, site, controller, macroId, executeType);
            __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_DNAFusion", "ExecuteMacroResponse");
            __Message.FinalizeMessage();
            __oResponseOptions = ResponseOptions.UseCurrentStream;
        }
        
        /// <summary>
        /// Reads only the door address, the same fields as the cancel handler; no unlock duration
        /// is read from the message.
        /// </summary>
        public static void Invoke_MomentaryUnlockDoor(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            System.String apiKey;
            apiKey = __Message.ReadAnsiString("apiKey");
            System.Int32 site = __Message.ReadInt32("ASite");
            System.Int32 controller = __Message.ReadInt32("AController");
            System.Int32 door = __Message.ReadInt32("ADoor");
            ((IFlexV1_DNAFusion)__Instance).MomentaryUnlockDoor(apiKey, site, controller, door);
            __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_DNAFusion", "MomentaryUnlockDoorResponse");
            __Message.FinalizeMessage();
            __oResponseOptions = ResponseOptions.UseCurrentStream;
        }
        
        /// <summary>
        /// Unlocks a single floor of one elevator; MomentaryUnlockElevatorFloors below takes an
        /// array of floors for the same elevator address instead.
        /// </summary>
        public static void Invoke_MomentaryUnlockElevatorFloor(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            System.String apiKey;
            apiKey = __Message.ReadAnsiString("apiKey");
            System.Int32 site = __Message.ReadInt32("ASite");
            System.Int32 controller = __Message.ReadInt32("AController");
            System.Int32 elevator = __Message.ReadInt32("AElevator");
            System.Int32 floor = __Message.ReadInt32("AFloor");
            ((IFlexV1_DNAFusion)__Instance).MomentaryUnlockElevatorFloor(apiKey, site, controller, elevator, floor);
            __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_DNAFusion", "MomentaryUnlockElevatorFloorResponse");
            __Message.FinalizeMessage();
            __oResponseOptions = ResponseOptions.UseCurrentStream;
        }
        
        /// <summary>
        /// The floor list is read as an Int32 array through the generic Read and handed over as is;
        /// there is no length check here, so an empty array is passed on too.
        /// </summary>
        public static void Invoke_MomentaryUnlockElevatorFloors(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            using (ObjectDisposer __ObjectDisposer = new ObjectDisposer(1))
            {
                System.String apiKey;
                apiKey = __Message.ReadAnsiString("apiKey");
                System.Int32 site = __Message.ReadInt32("ASite");
                System.Int32 controller = __Message.ReadInt32("AController");
                System.Int32 elevator = __Message.ReadInt32("AElevator");
                System.Int32[] floors = (System.Int32[])__Message.Read("AFloors", typeof(System.Int32[]), StreamingFormat.Default);
                
                // track temp variables which need to be disposed
                __ObjectDisposer.Add(floors);
                ((IFlexV1_DNAFusion)__Instance).MomentaryUnlockElevatorFloors(apiKey, site, controller, elevator, floors);
                __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_DNAFusion", "MomentaryUnlockElevatorFloorsResponse");
                __Message.FinalizeMessage();
                __oResponseOptions = ResponseOptions.UseCurrentStream;
            }
        }
        
        /// <summary>
        /// Acts on one alarm record: the DNAFusionAlarm and the PendingAlarm flag both come through
        /// the generic Read, so both are tracked and the disposer has room for 2; the dispatch text
        /// is a plain ANSI string.
        /// </summary>
        public static void Invoke_PendingAlarm(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            using (ObjectDisposer __ObjectDisposer = new ObjectDisposer(2))
            {
                System.String apiKey;
                apiKey = __Message.ReadAnsiString("apiKey");
                PrilaRio.dnaFusion.Flex.V1.DNAFusionAlarm alarm = (PrilaRio.dnaFusion.Flex.V1.DNAFusionAlarm)__Message.Read("alarm", typeof(PrilaRio.dnaFusion.Flex.V1.DNAFusionAlarm), StreamingFormat.Default);
                PrilaRio.dnaFusion.Flex.V1.PendingAlarm alarmFlag = (PrilaRio.dnaFusion.Flex.V1.PendingAlarm)__Message.Read("alarmFlag", typeof(PrilaRio.dnaFusion.Flex.V1.PendingAlarm), StreamingFormat.Default);
                System.String dispatchText = __Message.ReadAnsiString("dispatchText");
                
                // track temp variables which need to be disposed
                __ObjectDisposer.Add(alarm);
                __ObjectDisposer.Add(alarmFlag);
                ((IFlexV1_DNAFusion)__Instance).PendingAlarm(apiKey, alarm, alarmFlag, dispatchText);
                __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_DNAFusion", "PendingAlarmResponse");
                __Message.FinalizeMessage();
                __oResponseOptions = ResponseOptions.UseCurrentStream;
            }
        }
        
        public static void Invoke_ResumeDoorMode(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            System.String apiKey;
            apiKey = __Message.ReadAnsiString("apiKey");
            System.Int32 site = __Message.ReadInt32("site");
            System.Int32 controller = __Message.ReadInt32("controller");
            System.Int32 door = __Message.ReadInt32("door");
            ((IFlexV1_DNAFusion)__Instance).ResumeDoorMode(apiKey, site, controller, door);
            __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_DNAFusion", "ResumeDoorModeResponse");
            __Message.FinalizeMessage();
            __oResponseOptions = ResponseOptions.UseCurrentStream;
        }
        
        /// <summary>
        /// The one handler with a return value: it reads the DNASendEvent structure, calls
        /// SendEvent and writes the boolean it returns into the reply.
        /// </summary>
        public static void Invoke_SendEvent(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            using (ObjectDisposer __ObjectDisposer = new ObjectDisposer(1))
            {
                System.String apiKey;
                apiKey = __Message.ReadAnsiString("apiKey");
                PrilaRio.dnaFusion.Flex.V1.DNASendEvent eventData = (PrilaRio.dnaFusion.Flex.V1.DNASendEvent)__Message.Read("eventData", typeof(PrilaRio.dnaFusion.Flex.V1.DNASendEvent), StreamingFormat.Default);
                
                // track temp variables which need to be disposed
                __ObjectDisposer.Add(eventData);
                // The result is kept in a local until the reply has been set up, then written as
                // "Result" between InitializeResponseMessage and FinalizeMessage.
                System.Boolean __result;
                __result = ((IFlexV1_DNAFusion)__Instance).SendEvent(apiKey, eventData);
                __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_DNAFusion", "SendEventResponse");
                __Message.WriteBoolean("Result", __result);
                __Message.FinalizeMessage();
                // Unlike every other handler in this class, the response options are left at their
                // default value instead of UseCurrentStream.
                __oResponseOptions = default(ResponseOptions);
            }
        }
        
        /// <summary>
        /// Sets a use limit for a user, with the card given as a 64-bit number next to the
        /// AAllCards flag; both values are passed on together, and this handler does not choose
        /// between them.
        /// </summary>
        public static void Invoke_SetUseLimit(IROService __Instance, IMessage __Message, IServerChannelInfo __ServerChannelInfo, out ResponseOptions __oResponseOptions)
        {
            System.String apiKey;
            apiKey = __Message.ReadAnsiString("apiKey");
            System.Int32 userID = __Message.ReadInt32("AUserID");
            System.Int64 cardNumber = __Message.ReadInt64("ACardNumber");
            System.Int32 useLimit = __Message.ReadInt32("AUseLimit");
            System.Boolean allCards = __Message.ReadBoolean("AAllCards");
            ((IFlexV1_DNAFusion)__Instance).SetUseLimit(apiKey, userID, cardNumber, useLimit, allCards);
            __Message.InitializeResponseMessage(__ServerChannelInfo, "Flex", "FlexV1_DNAFusion", "SetUseLimitResponse");
            __Message.FinalizeMessage();
            __oResponseOptions = ResponseOptions.UseCurrentStream;
        }
        
    }
}
