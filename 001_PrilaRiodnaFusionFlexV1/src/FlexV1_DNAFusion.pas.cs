/*
 * Client proxy that turns calls on the remote "Flex" service into request messages and sends them
 * over a client channel without blocking. Each operation comes in three forms that build on each
 * other: a Begin method writes the arguments into a message and dispatches it, an End method takes
 * the finished IAsyncResult and clears its message, and an Async method joins the two into a Task.
 * The message source, the channel and the active interface name are held by the base proxy; this
 * class keeps no state of its own. A Begin call must come before its End call, and End must
 * receive the IAsyncResult that Begin returned.
 */
using System;

namespace PrilaRio.dnaFusion.Flex.V1
{
    /// <summary>
    /// Adds no fields, so every request it builds depends only on the base class state and the
    /// arguments of the call. Apart from the constructors and the interface name override, each
    /// public member belongs to one operation's Begin, End or Async form.
    /// </summary>
    public class FlexV1_DNAFusion_AsyncProxy : global::PrilaRio.dnaFusion.Flex.V1.FlexV1_Base_AsyncProxy, global::PrilaRio.dnaFusion.Flex.V1.IFlexV1_DNAFusion_Async, global::PrilaRio.dnaFusion.Flex.V1.IFlexV1_Base_Async, global::PrilaRio.dnaFusion.Flex.Common.IAFlexService_Async, global::RemObjects.SDK.IROService_Async, global::RemObjects.SDK.IROService
    {
        /// <summary>
        /// Hands the message object and client channel to the base proxy. The Begin methods later
        /// read them back through __GetMessage and __ClientChannel, so neither is stored again
        /// here.
        /// </summary>
        public FlexV1_DNAFusion_AsyncProxy(global::RemObjects.SDK.IMessage message, global::RemObjects.SDK.IClientChannel clientChannel) : 
                base(message, clientChannel)
        {
        }
        
        /// <summary>
        /// Same as the message-and-channel overload, but also passes an interface name to the base
        /// class. The Begin methods address requests with __GetActiveInterfaceName rather than the
        /// constant returned below, so this argument is the route for a different name to reach the
        /// request.
        /// </summary>
        public FlexV1_DNAFusion_AsyncProxy(global::RemObjects.SDK.IMessage message, global::RemObjects.SDK.IClientChannel clientChannel, System.String interfaceName) : 
                base(message, clientChannel, interfaceName)
        {
        }
        
        /// <summary>
        /// Builds the proxy from an existing remote service object; the base class takes the
        /// message and channel from it.
        /// </summary>
        public FlexV1_DNAFusion_AsyncProxy(global::RemObjects.SDK.IRemoteService remoteService) : 
                base(remoteService)
        {
        }
        
        /// <summary>
        /// Remote service overload that also passes an interface name to the base class, as the
        /// message-and-channel overload with a name does.
        /// </summary>
        public FlexV1_DNAFusion_AsyncProxy(global::RemObjects.SDK.IRemoteService remoteService, System.String interfaceName) : 
                base(remoteService, interfaceName)
        {
        }
        
        /// <summary>
        /// Builds the proxy from a target URI alone; the base class creates the message and channel
        /// from it.
        /// </summary>
        public FlexV1_DNAFusion_AsyncProxy(global::System.Uri uri) : 
                base(uri)
        {
        }
        
        /// <summary>
        /// String form of the URI overload; the text is passed to the base class unparsed.
        /// </summary>
        public FlexV1_DNAFusion_AsyncProxy(System.String url) : 
                base(url)
        {
        }
        
        /// <summary>
        /// Fixed interface name the base proxy can fall back on. Requests in this class are
        /// addressed through __GetActiveInterfaceName, not by calling this method directly.
        /// </summary>
        [global::System.CLSCompliant(false)]
        protected override System.String __GetInterfaceName()
        {
            return "FlexV1_DNAFusion";
        }
        
        /// <summary>
        /// Task form of AddDNADownload. Every argument is forwarded unchanged, in the same order,
        /// to the Begin method, so a value the service rejects fails at the server, not here.
        /// </summary>
        public virtual global::System.Threading.Tasks.Task AddDNADownloadAsync(System.String apiKey, System.Int32 ASite, global::PrilaRio.dnaFusion.Flex.V1.CommandCode ACommand, System.String AParameter, System.Int64 AObjectID, System.Int32 AController, System.Int32 ASubController, System.Int32 APoint, System.Int32 ASpare, System.String AAuditText)
        {
            // Begin runs first and has already dispatched the request when FromAsync receives its
            // IAsyncResult; that is why the callback and state passed to Begin are null. When the
            // result completes, FromAsync calls the End method, and anything End throws ends up as
            // a faulted Task.
            return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginAddDNADownload(apiKey, ASite, ACommand, AParameter, AObjectID, AController, ASubController, APoint, ASpare, AAuditText, null, null), this.EndAddDNADownload);
        }

        /// <summary>
        /// Task form of ControlDoorMask. The door alarm kind and the mask flag are passed through
        /// unchanged; the task completes with no value once the request has finished.
        /// </summary>
        public virtual global::System.Threading.Tasks.Task ControlDoorMaskAsync(System.String apiKey, System.Int32 ASite, System.Int32 AController, System.Int32 ADoor, global::PrilaRio.dnaFusion.Flex.V1.DNADoorAlarm AAlarm, System.Boolean AMask)
        {
            return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginControlDoorMask(apiKey, ASite, AController, ADoor, AAlarm, AMask, null, null), this.EndControlDoorMask);
        }

        /// <summary>
        /// Task form of ControlDoorMode. It takes the same site, controller, door and mode
        /// arguments as the temporary override variants below but invokes a different remote
        /// method.
        /// </summary>
        public virtual global::System.Threading.Tasks.Task ControlDoorModeAsync(System.String apiKey, System.Int32 ASite, System.Int32 AController, System.Int32 ADoor, global::PrilaRio.dnaFusion.Flex.V1.DNADoorMode ADoorMode)
        {
            return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginControlDoorMode(apiKey, ASite, AController, ADoor, ADoorMode, null, null), this.EndControlDoorMode);
        }

        /// <summary>
        /// Task form of the indefinite temporary override; it carries no duration, unlike the
        /// by-minutes and time-of-day variants.
        /// </summary>
        public virtual global::System.Threading.Tasks.Task ControlDoorModeTemporaryOverrideIndefiniteAsync(System.String apiKey, System.Int32 ASite, System.Int32 AController, System.Int32 ADoor, global::PrilaRio.dnaFusion.Flex.V1.DNADoorMode ADoorMode)
        {
            return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginControlDoorModeTemporaryOverrideIndefinite(apiKey, ASite, AController, ADoor, ADoorMode, null, null), this.EndControlDoorModeTemporaryOverrideIndefinite);
        }

        /// <summary>
        /// Task form of the by-minutes override. AMinutes is an Int32 that is forwarded unchecked,
        /// so zero or negative values reach the server as given.
        /// </summary>
        public virtual global::System.Threading.Tasks.Task ControlDoorModeTemporaryOverrideByMinutesAsync(System.String apiKey, System.Int32 ASite, System.Int32 AController, System.Int32 ADoor, global::PrilaRio.dnaFusion.Flex.V1.DNADoorMode ADoorMode, System.Int32 AMinutes)
        {
            return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginControlDoorModeTemporaryOverrideByMinutes(apiKey, ASite, AController, ADoor, ADoorMode, AMinutes, null, null), this.EndControlDoorModeTemporaryOverrideByMinutes);
        }

        /// <summary>
        /// Task form of the time-of-day override. The whole DateTime, date part included, is passed
        /// to Begin; nothing here strips it down to a time.
        /// </summary>
        public virtual global::System.Threading.Tasks.Task ControlDoorModeTemporaryOverrideByTimeOfDayAsync(System.String apiKey, System.Int32 ASite, System.Int32 AController, System.Int32 ADoor, global::PrilaRio.dnaFusion.Flex.V1.DNADoorMode ADoorMode, global::System.DateTime ATimeOfDay)
        {
            return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginControlDoorModeTemporaryOverrideByTimeOfDay(apiKey, ASite, AController, ADoor, ADoorMode, ATimeOfDay, null, null), this.EndControlDoorModeTemporaryOverrideByTimeOfDay);
        }

        /// <summary>
        /// Task form of cancelling a temporary override. It identifies the door only by site,
        /// controller and door, with no mode.
        /// </summary>
        public virtual global::System.Threading.Tasks.Task ControlDoorModeCancelTemporaryOverrideAsync(System.String apiKey, System.Int32 ASite, System.Int32 AController, System.Int32 ADoor)
        {
            return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginControlDoorModeCancelTemporaryOverride(apiKey, ASite, AController, ADoor, null, null), this.EndControlDoorModeCancelTemporaryOverride);
        }

        /// <summary>
        /// Task form of ControlElevatorMode. The mode argument is declared with the DNADoorMode
        /// type, the same type the door mode calls use.
        /// </summary>
        public virtual global::System.Threading.Tasks.Task ControlElevatorModeAsync(System.String apiKey, System.Int32 ASite, System.Int32 AController, System.Int32 AElevator, global::PrilaRio.dnaFusion.Flex.V1.DNADoorMode AMode)
        {
            return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginControlElevatorMode(apiKey, ASite, AController, AElevator, AMode, null, null), this.EndControlElevatorMode);
        }

        /// <summary>
        /// Task form of ControlMPG. Unlike most methods here, its parameters carry lower-case
        /// names, and those names are the ones written into the request.
        /// </summary>
        public virtual global::System.Threading.Tasks.Task ControlMPGAsync(System.String apiKey, System.Int32 site, System.Int32 controller, System.Int32 monitorPointGroupID, global::PrilaRio.dnaFusion.Flex.V1.DNAControlMPG controlMode)
        {
            return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginControlMPG(apiKey, site, controller, monitorPointGroupID, controlMode, null, null), this.EndControlMPG);
        }

        /// <summary>
        /// Task form of ControlPointMask. It addresses the point through site, controller,
        /// subcontroller and point number.
        /// </summary>
        public virtual global::System.Threading.Tasks.Task ControlPointMaskAsync(System.String apiKey, System.Int32 ASite, System.Int32 AController, System.Int32 ASubcontroller, System.Int32 APoint, System.Boolean AMask)
        {
            return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginControlPointMask(apiKey, ASite, AController, ASubcontroller, APoint, AMask, null, null), this.EndControlPointMask);
        }

        /// <summary>
        /// Task form of ControlPointMode. It addresses the point the same way as ControlPointMask
        /// but sends a DNAControlPointMode instead of a flag.
        /// </summary>
        public virtual global::System.Threading.Tasks.Task ControlPointModeAsync(System.String apiKey, System.Int32 ASite, System.Int32 AController, System.Int32 ASubcontroller, System.Int32 APoint, global::PrilaRio.dnaFusion.Flex.V1.DNAControlPointMode AMode)
        {
            return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginControlPointMode(apiKey, ASite, AController, ASubcontroller, APoint, AMode, null, null), this.EndControlPointMode);
        }

        /// <summary>
        /// Task form of ControlTimeSchedule. The schedule is picked by its integer number and the
        /// action by a DNATimeScheduleControl value.
        /// </summary>
        public virtual global::System.Threading.Tasks.Task ControlTimeScheduleAsync(System.String apiKey, System.Int32 ASite, System.Int32 AController, System.Int32 ATimeSchedule, global::PrilaRio.dnaFusion.Flex.V1.DNATimeScheduleControl AMode)
        {
            return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginControlTimeSchedule(apiKey, ASite, AController, ATimeSchedule, AMode, null, null), this.EndControlTimeSchedule);
        }

        /// <summary>
        /// Task form of DirectCommand. Its 24 service arguments are forwarded positionally, so a
        /// swapped pair of the nine integer variables would compile and still send the wrong
        /// values.
        /// </summary>
        public virtual global::System.Threading.Tasks.Task DirectCommandAsync(System.String apiKey, global::PrilaRio.dnaFusion.Flex.V1.DirectControl AControl, System.Int32 AHardwareControlID, System.Int32 ADNASite, System.Int32 ADNASSP, System.Int32 ACommandOrder, global::PrilaRio.dnaFusion.Flex.V1.CommandCode ADNACommand, System.Int32 ADNAStation, System.Int32 AVariableQty, System.Int32 ADNAVariable1, System.Int32 ADNAVariable2, System.Int32 ADNAVariable3, System.Int32 ADNAVariable4, System.Int32 ADNAVariable5, System.Int32 ADNAVariable6, System.Int32 ADNAVariable7, System.Int32 ADNAVariable8, System.Int32 ADNAVariable9, global::System.DateTime ADateSent, global::System.DateTime ADateRequested, System.String ADNAStringData, System.Int32 ADNAStatus, System.String AAuditText, System.Int64 AKeyNumber)
        {
            return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginDirectCommand(apiKey, AControl, AHardwareControlID, ADNASite, ADNASSP, ACommandOrder, ADNACommand, ADNAStation, AVariableQty, ADNAVariable1, ADNAVariable2, ADNAVariable3, ADNAVariable4, ADNAVariable5, ADNAVariable6, ADNAVariable7, ADNAVariable8, ADNAVariable9, ADateSent, ADateRequested, ADNAStringData, ADNAStatus, AAuditText, AKeyNumber, null, null), this.EndDirectCommand);
        }

        /// <summary>
        /// Task form of ExecuteDirectCommand. Apart from the key, it sends only an integer index.
        /// </summary>
        public virtual global::System.Threading.Tasks.Task ExecuteDirectCommandAsync(System.String apiKey, System.Int32 commandIndex)
        {
            return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginExecuteDirectCommand(apiKey, commandIndex, null, null), this.EndExecuteDirectCommand);
        }

        /// <summary>
        /// Task form of ExecuteMacro. executeType is a plain Int32, not an enum, so no type
        /// restricts its value on this side.
        /// </summary>
        public virtual global::System.Threading.Tasks.Task ExecuteMacroAsync(System.String apiKey, System.Int32 site, System.Int32 controller, System.Int32 macroId, System.Int32 executeType)
        {
            return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginExecuteMacro(apiKey, site, controller, macroId, executeType, null, null), this.EndExecuteMacro);
        }

        /// <summary>
        /// Task form of MomentaryUnlockDoor. Its arguments match those of the cancel-override call
        /// but it invokes a different remote method.
        /// </summary>
        public virtual global::System.Threading.Tasks.Task MomentaryUnlockDoorAsync(System.String apiKey, System.Int32 ASite, System.Int32 AController, System.Int32 ADoor)
        {
            return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginMomentaryUnlockDoor(apiKey, ASite, AController, ADoor, null, null), this.EndMomentaryUnlockDoor);
        }

        /// <summary>
        /// Task form for a single elevator floor. The array variant below sends several floors in
        /// one request.
        /// </summary>
        public virtual global::System.Threading.Tasks.Task MomentaryUnlockElevatorFloorAsync(System.String apiKey, System.Int32 ASite, System.Int32 AController, System.Int32 AElevator, System.Int32 AFloor)
        {
            return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginMomentaryUnlockElevatorFloor(apiKey, ASite, AController, AElevator, AFloor, null, null), this.EndMomentaryUnlockElevatorFloor);
        }

        /// <summary>
        /// Task form for several floors at once. The array reference is passed to Begin, which
        /// writes it as a single field.
        /// </summary>
        public virtual global::System.Threading.Tasks.Task MomentaryUnlockElevatorFloorsAsync(System.String apiKey, System.Int32 ASite, System.Int32 AController, System.Int32 AElevator, System.Int32[] AFloors)
        {
            return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginMomentaryUnlockElevatorFloors(apiKey, ASite, AController, AElevator, AFloors, null, null), this.EndMomentaryUnlockElevatorFloors);
        }

        /// <summary>
        /// Task form of PendingAlarm. The alarm object, the PendingAlarm flag and the dispatch text
        /// are forwarded to Begin unchanged.
        /// </summary>
        public virtual global::System.Threading.Tasks.Task PendingAlarmAsync(System.String apiKey, global::PrilaRio.dnaFusion.Flex.V1.DNAFusionAlarm alarm, global::PrilaRio.dnaFusion.Flex.V1.PendingAlarm alarmFlag, System.String dispatchText)
        {
            return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginPendingAlarm(apiKey, alarm, alarmFlag, dispatchText, null, null), this.EndPendingAlarm);
        }

        /// <summary>
        /// Task form of ResumeDoorMode. It takes only site, controller and door.
        /// </summary>
        public virtual global::System.Threading.Tasks.Task ResumeDoorModeAsync(System.String apiKey, System.Int32 site, System.Int32 controller, System.Int32 door)
        {
            return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginResumeDoorMode(apiKey, site, controller, door, null, null), this.EndResumeDoorMode);
        }

        /// <summary>
        /// The only Async method in this class whose Task carries a value: the Boolean that
        /// EndSendEvent reads from the reply.
        /// </summary>
        public virtual global::System.Threading.Tasks.Task<System.Boolean> SendEventAsync(System.String apiKey, global::PrilaRio.dnaFusion.Flex.V1.DNASendEvent eventData)
        {
            // Uses the generic factory so that the Boolean returned by EndSendEvent becomes the
            // task's result, for example a reply Result of true gives a Task whose Result is true.
            return global::System.Threading.Tasks.Task<bool>.Factory.FromAsync(this.BeginSendEvent(apiKey, eventData, null, null), this.EndSendEvent);
        }

        /// <summary>
        /// Task form of SetUseLimit. ACardNumber is 64-bit while AUserID and AUseLimit are 32-bit;
        /// the types must line up with the Begin method.
        /// </summary>
        public virtual global::System.Threading.Tasks.Task SetUseLimitAsync(System.String apiKey, System.Int32 AUserID, System.Int64 ACardNumber, System.Int32 AUseLimit, System.Boolean AAllCards)
        {
            return System.Threading.Tasks.Task.Factory.FromAsync(this.BeginSetUseLimit(apiKey, AUserID, ACardNumber, AUseLimit, AAllCards, null, null), this.EndSetUseLimit);
        }

        /// <summary>
        /// Builds and sends the AddDNADownload request. The steps repeat in every Begin method: get
        /// a message, initialize it for the service method, write each argument under its own name,
        /// finalize, then dispatch over the channel. The returned IAsyncResult is the only handle
        /// End can later use.
        /// </summary>
        public virtual global::System.IAsyncResult BeginAddDNADownload(System.String apiKey, System.Int32 ASite, global::PrilaRio.dnaFusion.Flex.V1.CommandCode ACommand, System.String AParameter, System.Int64 AObjectID, System.Int32 AController, System.Int32 ASubController, System.Int32 APoint, System.Int32 ASpare, System.String AAuditText, global::System.AsyncCallback __Callback, System.Object __UserData)
        {
            // Gets the message to fill from the base proxy; from here on every write and the
            // dispatch act on this one object.
            global::RemObjects.SDK.IMessage __msg = this.__GetMessage();
            // Must come before any write. It sets the target to service "Flex", the active
            // interface name and the remote method name, here "AddDNADownload", on the channel
            // that will send it.
            __msg.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "AddDNADownload");
            // The API key is the first field of every request in this class and is written as an
            // Ansi string, like the other string arguments.
            __msg.WriteAnsiString("apiKey", apiKey);
            __msg.WriteInt32("ASite", ASite);
            // Enum arguments go through the general Write together with their declared type and
            // the format value 0. The scalar arguments use typed writers such as WriteInt32.
            __msg.Write("ACommand", ACommand, typeof(global::PrilaRio.dnaFusion.Flex.V1.CommandCode), ((global::RemObjects.SDK.StreamingFormat)(0)));
            __msg.WriteAnsiString("AParameter", AParameter);
            // The object id is the only 64-bit field of this request, written with WriteInt64;
            // using WriteInt32 here would change the field's type on the wire.
            __msg.WriteInt64("AObjectID", AObjectID);
            __msg.WriteInt32("AController", AController);
            __msg.WriteInt32("ASubController", ASubController);
            __msg.WriteInt32("APoint", APoint);
            __msg.WriteInt32("ASpare", ASpare);
            __msg.WriteAnsiString("AAuditText", AAuditText);
            // Closes the message once the last field is written; no field may be written after
            // this call and before dispatch.
            __msg.FinalizeMessage();
            // Sends the message without waiting. When the reply arrives, the channel invokes the
            // given callback with the given user data, and the returned IAsyncResult is what End
            // later needs.
            return this.__ClientChannel.AsyncDispatch(__msg, __Callback, __UserData);
        }
        
        /// <summary>
        /// Finishes AddDNADownload. The reply carries no value that is read, so all this does is
        /// release the message contents.
        /// </summary>
        public virtual void EndAddDNADownload(global::System.IAsyncResult __AsyncResult)
        {
            // The cast requires an IAsyncResult produced by this channel's AsyncDispatch; any
            // other object throws InvalidCastException here, before the message is reached.
            global::RemObjects.SDK.IMessage __msg = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            // Clears the message so that nothing from this call remains in it; none of its content
            // is read first, because the operation returns void.
            __msg.Clear();
        }
        
        /// <summary>
        /// Builds the ControlDoorMask request. For site 1, controller 2, door 3 and mask true, the
        /// fields written in order are apiKey, ASite=1, AController=2, ADoor=3, AAlarm and
        /// AMask=true.
        /// </summary>
        public virtual global::System.IAsyncResult BeginControlDoorMask(System.String apiKey, System.Int32 ASite, System.Int32 AController, System.Int32 ADoor, global::PrilaRio.dnaFusion.Flex.V1.DNADoorAlarm AAlarm, System.Boolean AMask, global::System.AsyncCallback __Callback, System.Object __UserData)
        {
            global::RemObjects.SDK.IMessage __msg = this.__GetMessage();
            __msg.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ControlDoorMask");
            __msg.WriteAnsiString("apiKey", apiKey);
            __msg.WriteInt32("ASite", ASite);
            __msg.WriteInt32("AController", AController);
            __msg.WriteInt32("ADoor", ADoor);
            __msg.Write("AAlarm", AAlarm, typeof(global::PrilaRio.dnaFusion.Flex.V1.DNADoorAlarm), ((global::RemObjects.SDK.StreamingFormat)(0)));
            // The mask flag is written as a Boolean field, which is also the last field before
            // finalizing.
            __msg.WriteBoolean("AMask", AMask);
            __msg.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__msg, __Callback, __UserData);
        }
        
        /// <summary>
        /// Completes ControlDoorMask by releasing the message taken from the async result.
        /// </summary>
        public virtual void EndControlDoorMask(global::System.IAsyncResult __AsyncResult)
        {
            global::RemObjects.SDK.IMessage __msg = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            __msg.Clear();
        }
        
        /// <summary>
        /// Builds the ControlDoorMode request: the key, three integer addresses, then the mode
        /// enum.
        /// </summary>
        public virtual global::System.IAsyncResult BeginControlDoorMode(System.String apiKey, System.Int32 ASite, System.Int32 AController, System.Int32 ADoor, global::PrilaRio.dnaFusion.Flex.V1.DNADoorMode ADoorMode, global::System.AsyncCallback __Callback, System.Object __UserData)
        {
            global::RemObjects.SDK.IMessage __msg = this.__GetMessage();
            __msg.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ControlDoorMode");
            __msg.WriteAnsiString("apiKey", apiKey);
            __msg.WriteInt32("ASite", ASite);
            __msg.WriteInt32("AController", AController);
            __msg.WriteInt32("ADoor", ADoor);
            __msg.Write("ADoorMode", ADoorMode, typeof(global::PrilaRio.dnaFusion.Flex.V1.DNADoorMode), ((global::RemObjects.SDK.StreamingFormat)(0)));
            __msg.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__msg, __Callback, __UserData);
        }
        
        /// <summary>
        /// Completes ControlDoorMode; nothing is read from the reply.
        /// </summary>
        public virtual void EndControlDoorMode(global::System.IAsyncResult __AsyncResult)
        {
            global::RemObjects.SDK.IMessage __msg = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            __msg.Clear();
        }
        
        /// <summary>
        /// Builds the indefinite override request. Its fields are the same as those of
        /// ControlDoorMode, and only the method name passed to InitializeRequestMessage tells the
        /// two apart.
        /// </summary>
        public virtual global::System.IAsyncResult BeginControlDoorModeTemporaryOverrideIndefinite(System.String apiKey, System.Int32 ASite, System.Int32 AController, System.Int32 ADoor, global::PrilaRio.dnaFusion.Flex.V1.DNADoorMode ADoorMode, global::System.AsyncCallback __Callback, System.Object __UserData)
        {
            global::RemObjects.SDK.IMessage __msg = this.__GetMessage();
            __msg.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ControlDoorModeTemporaryOverrideIndefinite");
            __msg.WriteAnsiString("apiKey", apiKey);
            __msg.WriteInt32("ASite", ASite);
            __msg.WriteInt32("AController", AController);
            __msg.WriteInt32("ADoor", ADoor);
            __msg.Write("ADoorMode", ADoorMode, typeof(global::PrilaRio.dnaFusion.Flex.V1.DNADoorMode), ((global::RemObjects.SDK.StreamingFormat)(0)));
            __msg.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__msg, __Callback, __UserData);
        }
        
        /// <summary>
        /// Completes the indefinite override; the message is cleared without being read.
        /// </summary>
        public virtual void EndControlDoorModeTemporaryOverrideIndefinite(global::System.IAsyncResult __AsyncResult)
        {
            global::RemObjects.SDK.IMessage __msg = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            __msg.Clear();
        }
        
        /// <summary>
        /// Builds the by-minutes override. For door 3 and 30 minutes, the message holds apiKey,
        /// ASite, AController, ADoor=3, ADoorMode and AMinutes=30, in that order.
        /// </summary>
        public virtual global::System.IAsyncResult BeginControlDoorModeTemporaryOverrideByMinutes(System.String apiKey, System.Int32 ASite, System.Int32 AController, System.Int32 ADoor, global::PrilaRio.dnaFusion.Flex.V1.DNADoorMode ADoorMode, System.Int32 AMinutes, global::System.AsyncCallback __Callback, System.Object __UserData)
        {
            global::RemObjects.SDK.IMessage __msg = this.__GetMessage();
            __msg.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ControlDoorModeTemporaryOverrideByMinutes");
            __msg.WriteAnsiString("apiKey", apiKey);
            __msg.WriteInt32("ASite", ASite);
            __msg.WriteInt32("AController", AController);
            __msg.WriteInt32("ADoor", ADoor);
            __msg.Write("ADoorMode", ADoorMode, typeof(global::PrilaRio.dnaFusion.Flex.V1.DNADoorMode), ((global::RemObjects.SDK.StreamingFormat)(0)));
            // AMinutes is written as the last field, after the mode, with no range check.
            __msg.WriteInt32("AMinutes", AMinutes);
            __msg.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__msg, __Callback, __UserData);
        }
        
        /// <summary>
        /// Completes the by-minutes override by clearing its message.
        /// </summary>
        public virtual void EndControlDoorModeTemporaryOverrideByMinutes(global::System.IAsyncResult __AsyncResult)
        {
            global::RemObjects.SDK.IMessage __msg = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            __msg.Clear();
        }
        
        /// <summary>
        /// Builds the time-of-day override. The fields are the same as the by-minutes request,
        /// except that a DateTime replaces the minute count.
        /// </summary>
        public virtual global::System.IAsyncResult BeginControlDoorModeTemporaryOverrideByTimeOfDay(System.String apiKey, System.Int32 ASite, System.Int32 AController, System.Int32 ADoor, global::PrilaRio.dnaFusion.Flex.V1.DNADoorMode ADoorMode, global::System.DateTime ATimeOfDay, global::System.AsyncCallback __Callback, System.Object __UserData)
        {
            global::RemObjects.SDK.IMessage __msg = this.__GetMessage();
            __msg.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ControlDoorModeTemporaryOverrideByTimeOfDay");
            __msg.WriteAnsiString("apiKey", apiKey);
            __msg.WriteInt32("ASite", ASite);
            __msg.WriteInt32("AController", AController);
            __msg.WriteInt32("ADoor", ADoor);
            __msg.Write("ADoorMode", ADoorMode, typeof(global::PrilaRio.dnaFusion.Flex.V1.DNADoorMode), ((global::RemObjects.SDK.StreamingFormat)(0)));
            // The DateTime is written through WriteDateTime as it was given; this method applies
            // no conversion or rounding.
            __msg.WriteDateTime("ATimeOfDay", ATimeOfDay);
            __msg.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__msg, __Callback, __UserData);
        }
        
        /// <summary>
        /// Completes the time-of-day override; nothing is read.
        /// </summary>
        public virtual void EndControlDoorModeTemporaryOverrideByTimeOfDay(global::System.IAsyncResult __AsyncResult)
        {
            global::RemObjects.SDK.IMessage __msg = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            __msg.Clear();
        }
        
        /// <summary>
        /// Builds the cancel request. It stops after the door number because cancelling carries no
        /// mode or duration.
        /// </summary>
        public virtual global::System.IAsyncResult BeginControlDoorModeCancelTemporaryOverride(System.String apiKey, System.Int32 ASite, System.Int32 AController, System.Int32 ADoor, global::System.AsyncCallback __Callback, System.Object __UserData)
        {
            global::RemObjects.SDK.IMessage __msg = this.__GetMessage();
            __msg.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ControlDoorModeCancelTemporaryOverride");
            __msg.WriteAnsiString("apiKey", apiKey);
            __msg.WriteInt32("ASite", ASite);
            __msg.WriteInt32("AController", AController);
            __msg.WriteInt32("ADoor", ADoor);
            __msg.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__msg, __Callback, __UserData);
        }
        
        /// <summary>
        /// Completes the cancel request; the message is only cleared.
        /// </summary>
        public virtual void EndControlDoorModeCancelTemporaryOverride(global::System.IAsyncResult __AsyncResult)
        {
            global::RemObjects.SDK.IMessage __msg = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            __msg.Clear();
        }
        
        /// <summary>
        /// Builds the ControlElevatorMode request. The elevator number takes the field position
        /// that the door number has in the door calls, and the mode is written with the DNADoorMode
        /// type.
        /// </summary>
        public virtual global::System.IAsyncResult BeginControlElevatorMode(System.String apiKey, System.Int32 ASite, System.Int32 AController, System.Int32 AElevator, global::PrilaRio.dnaFusion.Flex.V1.DNADoorMode AMode, global::System.AsyncCallback __Callback, System.Object __UserData)
        {
            global::RemObjects.SDK.IMessage __msg = this.__GetMessage();
            __msg.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ControlElevatorMode");
            __msg.WriteAnsiString("apiKey", apiKey);
            __msg.WriteInt32("ASite", ASite);
            __msg.WriteInt32("AController", AController);
            __msg.WriteInt32("AElevator", AElevator);
            __msg.Write("AMode", AMode, typeof(global::PrilaRio.dnaFusion.Flex.V1.DNADoorMode), ((global::RemObjects.SDK.StreamingFormat)(0)));
            __msg.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__msg, __Callback, __UserData);
        }
        
        /// <summary>
        /// Completes ControlElevatorMode by clearing its message.
        /// </summary>
        public virtual void EndControlElevatorMode(global::System.IAsyncResult __AsyncResult)
        {
            global::RemObjects.SDK.IMessage __msg = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            __msg.Clear();
        }
        
        /// <summary>
        /// Builds the ControlMPG request. Its field names are lower-case (site, controller,
        /// monitorPointGroupID, controlMode), unlike the A-prefixed names of most other requests,
        /// because each field takes the parameter's own name.
        /// </summary>
        public virtual global::System.IAsyncResult BeginControlMPG(System.String apiKey, System.Int32 site, System.Int32 controller, System.Int32 monitorPointGroupID, global::PrilaRio.dnaFusion.Flex.V1.DNAControlMPG controlMode, global::System.AsyncCallback __Callback, System.Object __UserData)
        {
            global::RemObjects.SDK.IMessage __msg = this.__GetMessage();
            __msg.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ControlMPG");
            __msg.WriteAnsiString("apiKey", apiKey);
            __msg.WriteInt32("site", site);
            __msg.WriteInt32("controller", controller);
            __msg.WriteInt32("monitorPointGroupID", monitorPointGroupID);
            __msg.Write("controlMode", controlMode, typeof(global::PrilaRio.dnaFusion.Flex.V1.DNAControlMPG), ((global::RemObjects.SDK.StreamingFormat)(0)));
            __msg.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__msg, __Callback, __UserData);
        }
        
        /// <summary>
        /// Completes ControlMPG; no reply value is read.
        /// </summary>
        public virtual void EndControlMPG(global::System.IAsyncResult __AsyncResult)
        {
            global::RemObjects.SDK.IMessage __msg = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            __msg.Clear();
        }
        
        /// <summary>
        /// Builds the ControlPointMask request with a subcontroller field between controller and
        /// point, for example ASite=1, AController=2, ASubcontroller=0, APoint=4, AMask=false.
        /// </summary>
        public virtual global::System.IAsyncResult BeginControlPointMask(System.String apiKey, System.Int32 ASite, System.Int32 AController, System.Int32 ASubcontroller, System.Int32 APoint, System.Boolean AMask, global::System.AsyncCallback __Callback, System.Object __UserData)
        {
            global::RemObjects.SDK.IMessage __msg = this.__GetMessage();
            __msg.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ControlPointMask");
            __msg.WriteAnsiString("apiKey", apiKey);
            __msg.WriteInt32("ASite", ASite);
            __msg.WriteInt32("AController", AController);
            __msg.WriteInt32("ASubcontroller", ASubcontroller);
            __msg.WriteInt32("APoint", APoint);
            __msg.WriteBoolean("AMask", AMask);
            __msg.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__msg, __Callback, __UserData);
        }
        
        /// <summary>
        /// Completes ControlPointMask by clearing the message.
        /// </summary>
        public virtual void EndControlPointMask(global::System.IAsyncResult __AsyncResult)
        {
            global::RemObjects.SDK.IMessage __msg = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            __msg.Clear();
        }
        
        /// <summary>
        /// Builds the ControlPointMode request. Its fields follow those of ControlPointMask, with a
        /// DNAControlPointMode written where the mask flag would be.
        /// </summary>
        public virtual global::System.IAsyncResult BeginControlPointMode(System.String apiKey, System.Int32 ASite, System.Int32 AController, System.Int32 ASubcontroller, System.Int32 APoint, global::PrilaRio.dnaFusion.Flex.V1.DNAControlPointMode AMode, global::System.AsyncCallback __Callback, System.Object __UserData)
        {
            global::RemObjects.SDK.IMessage __msg = this.__GetMessage();
            __msg.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ControlPointMode");
            __msg.WriteAnsiString("apiKey", apiKey);
            __msg.WriteInt32("ASite", ASite);
            __msg.WriteInt32("AController", AController);
            __msg.WriteInt32("ASubcontroller", ASubcontroller);
            __msg.WriteInt32("APoint", APoint);
            __msg.Write("AMode", AMode, typeof(global::PrilaRio.dnaFusion.Flex.V1.DNAControlPointMode), ((global::RemObjects.SDK.StreamingFormat)(0)));
            __msg.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__msg, __Callback, __UserData);
        }
        
        /// <summary>
        /// Completes ControlPointMode; the message is cleared without being read.
        /// </summary>
        public virtual void EndControlPointMode(global::System.IAsyncResult __AsyncResult)
        {
            global::RemObjects.SDK.IMessage __msg = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            __msg.Clear();
        }
        
        /// <summary>
        /// Builds the ControlTimeSchedule request: the key, site, controller, schedule number, then
        /// the control enum.
        /// </summary>
        public virtual global::System.IAsyncResult BeginControlTimeSchedule(System.String apiKey, System.Int32 ASite, System.Int32 AController, System.Int32 ATimeSchedule, global::PrilaRio.dnaFusion.Flex.V1.DNATimeScheduleControl AMode, global::System.AsyncCallback __Callback, System.Object __UserData)
        {
            global::RemObjects.SDK.IMessage __msg = this.__GetMessage();
            __msg.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ControlTimeSchedule");
            __msg.WriteAnsiString("apiKey", apiKey);
            __msg.WriteInt32("ASite", ASite);
            __msg.WriteInt32("AController", AController);
            __msg.WriteInt32("ATimeSchedule", ATimeSchedule);
            __msg.Write("AMode", AMode, typeof(global::PrilaRio.dnaFusion.Flex.V1.DNATimeScheduleControl), ((global::RemObjects.SDK.StreamingFormat)(0)));
            __msg.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__msg, __Callback, __UserData);
        }
        
        /// <summary>
        /// Completes ControlTimeSchedule; nothing is read from the reply.
        /// </summary>
        public virtual void EndControlTimeSchedule(global::System.IAsyncResult __AsyncResult)
        {
            global::RemObjects.SDK.IMessage __msg = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            __msg.Clear();
        }
        
        /// <summary>
        /// Builds the largest request in this class: 24 fields written in parameter order, with the
        /// two enums going through the general Write and every other field through its typed
        /// writer.
        /// </summary>
        public virtual global::System.IAsyncResult BeginDirectCommand(System.String apiKey, global::PrilaRio.dnaFusion.Flex.V1.DirectControl AControl, System.Int32 AHardwareControlID, System.Int32 ADNASite, System.Int32 ADNASSP, System.Int32 ACommandOrder, global::PrilaRio.dnaFusion.Flex.V1.CommandCode ADNACommand, System.Int32 ADNAStation, System.Int32 AVariableQty, System.Int32 ADNAVariable1, System.Int32 ADNAVariable2, System.Int32 ADNAVariable3, System.Int32 ADNAVariable4, System.Int32 ADNAVariable5, System.Int32 ADNAVariable6, System.Int32 ADNAVariable7, System.Int32 ADNAVariable8, System.Int32 ADNAVariable9, global::System.DateTime ADateSent, global::System.DateTime ADateRequested, System.String ADNAStringData, System.Int32 ADNAStatus, System.String AAuditText, System.Int64 AKeyNumber, global::System.AsyncCallback __Callback, System.Object __UserData)
        {
            global::RemObjects.SDK.IMessage __msg = this.__GetMessage();
            __msg.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "DirectCommand");
            __msg.WriteAnsiString("apiKey", apiKey);
            __msg.Write("AControl", AControl, typeof(global::PrilaRio.dnaFusion.Flex.V1.DirectControl), ((global::RemObjects.SDK.StreamingFormat)(0)));
            __msg.WriteInt32("AHardwareControlID", AHardwareControlID);
            __msg.WriteInt32("ADNASite", ADNASite);
            __msg.WriteInt32("ADNASSP", ADNASSP);
            __msg.WriteInt32("ACommandOrder", ACommandOrder);
            __msg.Write("ADNACommand", ADNACommand, typeof(global::PrilaRio.dnaFusion.Flex.V1.CommandCode), ((global::RemObjects.SDK.StreamingFormat)(0)));
            __msg.WriteInt32("ADNAStation", ADNAStation);
            // All nine variable fields below are written whatever AVariableQty holds. For example,
            // with AVariableQty 2, variables 3 to 9 are still sent, carrying whatever values the
            // caller passed.
            __msg.WriteInt32("AVariableQty", AVariableQty);
            __msg.WriteInt32("ADNAVariable1", ADNAVariable1);
            __msg.WriteInt32("ADNAVariable2", ADNAVariable2);
            __msg.WriteInt32("ADNAVariable3", ADNAVariable3);
            __msg.WriteInt32("ADNAVariable4", ADNAVariable4);
            __msg.WriteInt32("ADNAVariable5", ADNAVariable5);
            __msg.WriteInt32("ADNAVariable6", ADNAVariable6);
            __msg.WriteInt32("ADNAVariable7", ADNAVariable7);
            __msg.WriteInt32("ADNAVariable8", ADNAVariable8);
            __msg.WriteInt32("ADNAVariable9", ADNAVariable9);
            // Both timestamps are written as separate DateTime fields in the order sent, then
            // requested.
            __msg.WriteDateTime("ADateSent", ADateSent);
            __msg.WriteDateTime("ADateRequested", ADateRequested);
            __msg.WriteAnsiString("ADNAStringData", ADNAStringData);
            __msg.WriteInt32("ADNAStatus", ADNAStatus);
            __msg.WriteAnsiString("AAuditText", AAuditText);
            // The key number is written last and is 64-bit. It must stay after AAuditText to keep
            // this field order.
            __msg.WriteInt64("AKeyNumber", AKeyNumber);
            __msg.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__msg, __Callback, __UserData);
        }
        
        /// <summary>
        /// Completes DirectCommand by clearing the message; no reply field is read.
        /// </summary>
        public virtual void EndDirectCommand(global::System.IAsyncResult __AsyncResult)
        {
            global::RemObjects.SDK.IMessage __msg = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            __msg.Clear();
        }
        
        /// <summary>
        /// Builds the ExecuteDirectCommand request from just the key and a command index.
        /// </summary>
        public virtual global::System.IAsyncResult BeginExecuteDirectCommand(System.String apiKey, System.Int32 commandIndex, global::System.AsyncCallback __Callback, System.Object __UserData)
        {
            global::RemObjects.SDK.IMessage __msg = this.__GetMessage();
            __msg.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ExecuteDirectCommand");
            __msg.WriteAnsiString("apiKey", apiKey);
            __msg.WriteInt32("commandIndex", commandIndex);
            __msg.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__msg, __Callback, __UserData);
        }
        
        /// <summary>
        /// Completes ExecuteDirectCommand; the message is only cleared.
        /// </summary>
        public virtual void EndExecuteDirectCommand(global::System.IAsyncResult __AsyncResult)
        {
            global::RemObjects.SDK.IMessage __msg = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            __msg.Clear();
        }
        
        /// <summary>
        /// Builds the ExecuteMacro request. executeType is written as a plain Int32 after macroId.
        /// </summary>
        public virtual global::System.IAsyncResult BeginExecuteMacro(System.String apiKey, System.Int32 site, System.Int32 controller, System.Int32 macroId, System.Int32 executeType, global::System.AsyncCallback __Callback, System.Object __UserData)
        {
            global::RemObjects.SDK.IMessage __msg = this.__GetMessage();
            __msg.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ExecuteMacro");
            __msg.WriteAnsiString("apiKey", apiKey);
            __msg.WriteInt32("site", site);
            __msg.WriteInt32("controller", controller);
            __msg.WriteInt32("macroId", macroId);
            __msg.WriteInt32("executeType", executeType);
            __msg.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__msg, __Callback, __UserData);
        }
        
        /// <summary>
        /// Completes ExecuteMacro by clearing the message.
        /// </summary>
        public virtual void EndExecuteMacro(global::System.IAsyncResult __AsyncResult)
        {
            global::RemObjects.SDK.IMessage __msg = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            __msg.Clear();
        }
        
        /// <summary>
        /// Builds the MomentaryUnlockDoor request: key, site, controller and door, with nothing
        /// else.
        /// </summary>
        public virtual global::System.IAsyncResult BeginMomentaryUnlockDoor(System.String apiKey, System.Int32 ASite, System.Int32 AController, System.Int32 ADoor, global::System.AsyncCallback __Callback, System.Object __UserData)
        {
            global::RemObjects.SDK.IMessage __msg = this.__GetMessage();
            __msg.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "MomentaryUnlockDoor");
            __msg.WriteAnsiString("apiKey", apiKey);
            __msg.WriteInt32("ASite", ASite);
            __msg.WriteInt32("AController", AController);
            __msg.WriteInt32("ADoor", ADoor);
            __msg.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__msg, __Callback, __UserData);
        }
        
        /// <summary>
        /// Completes MomentaryUnlockDoor; nothing is read.
        /// </summary>
        public virtual void EndMomentaryUnlockDoor(global::System.IAsyncResult __AsyncResult)
        {
            global::RemObjects.SDK.IMessage __msg = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            __msg.Clear();
        }
        
        /// <summary>
        /// Builds the single-floor unlock request; the floor is written as a plain Int32 after the
        /// elevator number.
        /// </summary>
        public virtual global::System.IAsyncResult BeginMomentaryUnlockElevatorFloor(System.String apiKey, System.Int32 ASite, System.Int32 AController, System.Int32 AElevator, System.Int32 AFloor, global::System.AsyncCallback __Callback, System.Object __UserData)
        {
            global::RemObjects.SDK.IMessage __msg = this.__GetMessage();
            __msg.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "MomentaryUnlockElevatorFloor");
            __msg.WriteAnsiString("apiKey", apiKey);
            __msg.WriteInt32("ASite", ASite);
            __msg.WriteInt32("AController", AController);
            __msg.WriteInt32("AElevator", AElevator);
            __msg.WriteInt32("AFloor", AFloor);
            __msg.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__msg, __Callback, __UserData);
        }
        
        /// <summary>
        /// Completes the single-floor unlock by clearing the message.
        /// </summary>
        public virtual void EndMomentaryUnlockElevatorFloor(global::System.IAsyncResult __AsyncResult)
        {
            global::RemObjects.SDK.IMessage __msg = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            __msg.Clear();
        }
        
        /// <summary>
        /// Builds the multi-floor unlock request. The floors go into one array field, not one
        /// request per floor, so floors {1, 2, 5} travel in a single message.
        /// </summary>
        public virtual global::System.IAsyncResult BeginMomentaryUnlockElevatorFloors(System.String apiKey, System.Int32 ASite, System.Int32 AController, System.Int32 AElevator, System.Int32[] AFloors, global::System.AsyncCallback __Callback, System.Object __UserData)
        {
            global::RemObjects.SDK.IMessage __msg = this.__GetMessage();
            __msg.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "MomentaryUnlockElevatorFloors");
            __msg.WriteAnsiString("apiKey", apiKey);
            __msg.WriteInt32("ASite", ASite);
            __msg.WriteInt32("AController", AController);
            __msg.WriteInt32("AElevator", AElevator);
            // The Int32 array is written through the general Write with typeof(Int32[]), just as
            // enums use their declared type.
            __msg.Write("AFloors", AFloors, typeof(System.Int32[]), ((global::RemObjects.SDK.StreamingFormat)(0)));
            __msg.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__msg, __Callback, __UserData);
        }
        
        /// <summary>
        /// Completes the multi-floor unlock; the message is cleared without being read.
        /// </summary>
        public virtual void EndMomentaryUnlockElevatorFloors(global::System.IAsyncResult __AsyncResult)
        {
            global::RemObjects.SDK.IMessage __msg = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            __msg.Clear();
        }
        
        /// <summary>
        /// Builds the PendingAlarm request. The alarm object and the flag enum each go through the
        /// general Write with their own declared types, and the dispatch text follows as an Ansi
        /// string.
        /// </summary>
        public virtual global::System.IAsyncResult BeginPendingAlarm(System.String apiKey, global::PrilaRio.dnaFusion.Flex.V1.DNAFusionAlarm alarm, global::PrilaRio.dnaFusion.Flex.V1.PendingAlarm alarmFlag, System.String dispatchText, global::System.AsyncCallback __Callback, System.Object __UserData)
        {
            global::RemObjects.SDK.IMessage __msg = this.__GetMessage();
            __msg.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "PendingAlarm");
            __msg.WriteAnsiString("apiKey", apiKey);
            __msg.Write("alarm", alarm, typeof(global::PrilaRio.dnaFusion.Flex.V1.DNAFusionAlarm), ((global::RemObjects.SDK.StreamingFormat)(0)));
            __msg.Write("alarmFlag", alarmFlag, typeof(global::PrilaRio.dnaFusion.Flex.V1.PendingAlarm), ((global::RemObjects.SDK.StreamingFormat)(0)));
            __msg.WriteAnsiString("dispatchText", dispatchText);
            __msg.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__msg, __Callback, __UserData);
        }
        
        /// <summary>
        /// Completes PendingAlarm by clearing the message.
        /// </summary>
        public virtual void EndPendingAlarm(global::System.IAsyncResult __AsyncResult)
        {
            global::RemObjects.SDK.IMessage __msg = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            __msg.Clear();
        }
        
        /// <summary>
        /// Builds the ResumeDoorMode request with the lower-case field names site, controller and
        /// door.
        /// </summary>
        public virtual global::System.IAsyncResult BeginResumeDoorMode(System.String apiKey, System.Int32 site, System.Int32 controller, System.Int32 door, global::System.AsyncCallback __Callback, System.Object __UserData)
        {
            global::RemObjects.SDK.IMessage __msg = this.__GetMessage();
            __msg.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "ResumeDoorMode");
            __msg.WriteAnsiString("apiKey", apiKey);
            __msg.WriteInt32("site", site);
            __msg.WriteInt32("controller", controller);
            __msg.WriteInt32("door", door);
            __msg.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__msg, __Callback, __UserData);
        }
        
        /// <summary>
        /// Completes ResumeDoorMode; nothing is read.
        /// </summary>
        public virtual void EndResumeDoorMode(global::System.IAsyncResult __AsyncResult)
        {
            global::RemObjects.SDK.IMessage __msg = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            __msg.Clear();
        }
        
        /// <summary>
        /// Builds the SendEvent request. The whole DNASendEvent object is written as one field
        /// through the general Write.
        /// </summary>
        public virtual global::System.IAsyncResult BeginSendEvent(System.String apiKey, global::PrilaRio.dnaFusion.Flex.V1.DNASendEvent eventData, global::System.AsyncCallback __Callback, System.Object __UserData)
        {
            global::RemObjects.SDK.IMessage __msg = this.__GetMessage();
            __msg.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "SendEvent");
            __msg.WriteAnsiString("apiKey", apiKey);
            __msg.Write("eventData", eventData, typeof(global::PrilaRio.dnaFusion.Flex.V1.DNASendEvent), ((global::RemObjects.SDK.StreamingFormat)(0)));
            __msg.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__msg, __Callback, __UserData);
        }
        
        /// <summary>
        /// The only End method here that returns data: it reads the Boolean reply field before
        /// releasing the message.
        /// </summary>
        public virtual System.Boolean EndSendEvent(global::System.IAsyncResult __AsyncResult)
        {
            global::RemObjects.SDK.IMessage __msg = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            // The read has to come before Clear; done afterwards, the "Result" field would no
            // longer be in the message.
            System.Boolean __result = __msg.ReadBoolean("Result");
            __msg.Clear();
            return __result;
        }
        
        /// <summary>
        /// Builds the SetUseLimit request. The card number is the one Int64 field, and AAllCards is
        /// written last as a Boolean.
        /// </summary>
        public virtual global::System.IAsyncResult BeginSetUseLimit(System.String apiKey, System.Int32 AUserID, System.Int64 ACardNumber, System.Int32 AUseLimit, System.Boolean AAllCards, global::System.AsyncCallback __Callback, System.Object __UserData)
        {
            global::RemObjects.SDK.IMessage __msg = this.__GetMessage();
            __msg.InitializeRequestMessage(this.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "SetUseLimit");
            __msg.WriteAnsiString("apiKey", apiKey);
            __msg.WriteInt32("AUserID", AUserID);
            __msg.WriteInt64("ACardNumber", ACardNumber);
            __msg.WriteInt32("AUseLimit", AUseLimit);
            __msg.WriteBoolean("AAllCards", AAllCards);
            __msg.FinalizeMessage();
            return this.__ClientChannel.AsyncDispatch(__msg, __Callback, __UserData);
        }
        
        /// <summary>
        /// Completes SetUseLimit by clearing the message; like every End method here except
        /// EndSendEvent, it returns nothing.
        /// </summary>
        public virtual void EndSetUseLimit(global::System.IAsyncResult __AsyncResult)
        {
            global::RemObjects.SDK.IMessage __msg = ((global::RemObjects.SDK.IClientAsyncResult)(__AsyncResult)).Message;
            __msg.Clear();
        }
    }
}
