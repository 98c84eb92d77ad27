using System;
using System.Threading;
using System.Threading.Tasks;
using CookComputing.XmlRpc;

namespace PrilaRio.dnaFusion.Flex.V1
{
    /// <summary>
    /// Base of the Flex V1 XML-RPC clients: each call posts "&lt;Service&gt;.&lt;Method&gt;" to Url and can
    /// be cancelled through its token, which aborts the request.
    /// </summary>
    public abstract class FlexV1Client : XmlRpcClientProtocol
    {
        /// <summary>
        /// method is the C# method name, not the wire name; the proxy finds the method of that name
        /// on this instance and uses its XmlRpcMethod name, which is why callers pass nameof.
        /// </summary>
        protected Task<T> Call<T>(string method, CancellationToken token, params object[] args)
        {
            // A token that is already cancelled throws before any request is sent, so no Abort
            // registration is left behind.
            token.ThrowIfCancellationRequested();
            // Cancelling while the request runs calls Abort on this proxy, so the pending request
            // fails instead of waiting for the server.
            var registration = token.Register(Abort);
            // EndInvoke rethrows the failure of the call, and its result is cast to T, so T must
            // match the type of the method's result. For methods that return a bare Task, the
            // result is null.
            var task = Task.Factory.FromAsync(
                (callback, state) => BeginInvoke(method, args, this, callback, state),
                result => (T)EndInvoke(result),
                null);

            // Runs whether the call succeeded, failed or was aborted, so the registration is
            // always released.
            return task.ContinueWith(t =>
            {
                // Dispose first, so that a cancel arriving later cannot abort another request made
                // on this proxy.
                registration.Dispose();
                // A cancelled token takes precedence over whatever the aborted request threw, so a
                // caller awaiting the task sees OperationCanceledException, not a WebException.
                token.ThrowIfCancellationRequested();
                // GetResult rethrows the original exception rather than an AggregateException.
                return t.GetAwaiter().GetResult();
            }, CancellationToken.None, TaskContinuationOptions.ExecuteSynchronously, TaskScheduler.Default);
        }
    }

    public class FlexV1 : FlexV1Client
    {
        [XmlRpcMethod("FlexV1.PersonnelByID")]
        public DNAPerson PersonnelByID(string apiKey, int userID, bool excludePhoto, bool thumbnail)
        {
            // Synchronous and without a token: it blocks the caller until the server answers.
            return (DNAPerson)Invoke(this, nameof(PersonnelByID), apiKey, userID, excludePhoto, thumbnail);
        }
    }

    public class FlexV1_Hardware : FlexV1Client
    {
        [XmlRpcMethod("FlexV1_Hardware.FindAllControllers")]
        public Task<DNAController[]> FindAllControllers(string apiKey, object state = null, CancellationToken token = default)
        {
            return Call<DNAController[]>(nameof(FindAllControllers), token, apiKey);
        }

        [XmlRpcMethod("FlexV1_Hardware.FindAllDoors")]
        public Task<DNADoor[]> FindAllDoors(string apiKey, int ASite, object state = null, CancellationToken token = default)
        {
            return Call<DNADoor[]>(nameof(FindAllDoors), token, apiKey, ASite);
        }

        [XmlRpcMethod("FlexV1_Hardware.FindDirectCommands")]
        public Task<TypeRecord[]> FindDirectCommands(string apiKey, object state = null, CancellationToken token = default)
        {
            return Call<TypeRecord[]>(nameof(FindDirectCommands), token, apiKey);
        }

        [XmlRpcMethod("FlexV1_Hardware.FindSubControllers")]
        public Task<DNASubController[]> FindSubControllers(string apiKey, int ASite, int AController, object state = null, CancellationToken token = default)
        {
            return Call<DNASubController[]>(nameof(FindSubControllers), token, apiKey, ASite, AController);
        }

        [XmlRpcMethod("FlexV1_Hardware.FindSubControllerPoints")]
        public Task<DNAPoints> FindSubControllerPoints(string apiKey, int ASite, int AController, int ASubControllerID, object state = null, CancellationToken token = default)
        {
            return Call<DNAPoints>(nameof(FindSubControllerPoints), token, apiKey, ASite, AController, ASubControllerID);
        }
    }

    public class FlexV1_Events : FlexV1Client
    {
        [XmlRpcMethod("FlexV1_Events.RetrieveEventDescriptions")]
        public Task<DNAEventDescription[]> RetrieveEventDescriptions(string apiKey, object state = null, CancellationToken token = default)
        {
            return Call<DNAEventDescription[]>(nameof(RetrieveEventDescriptions), token, apiKey);
        }

        [XmlRpcMethod("FlexV1_Events.Subscribe")]
        public Task Subscribe(string apiKey, string serviceUrl, SubscribeTo subscribeTo, CancellationToken token = default)
        {
            // These server methods return no value, so the result is discarded and the Task only
            // reports completion or failure.
            return Call<object>(nameof(Subscribe), token, apiKey, serviceUrl, subscribeTo);
        }

        [XmlRpcMethod("FlexV1_Events.Unsubscribe")]
        public Task Unsubscribe(string apiKey, CancellationToken token = default)
        {
            return Call<object>(nameof(Unsubscribe), token, apiKey);
        }
    }

    public class FlexV1_DNAFusion : FlexV1Client
    {
        [XmlRpcMethod("FlexV1_DNAFusion.MomentaryUnlockDoor")]
        public Task MomentaryUnlockDoor(string apiKey, int ASite, int AController, int ADoor, CancellationToken token = default)
        {
            return Call<object>(nameof(MomentaryUnlockDoor), token, apiKey, ASite, AController, ADoor);
        }

        [XmlRpcMethod("FlexV1_DNAFusion.ControlDoorMode")]
        public Task ControlDoorMode(string apiKey, int ASite, int AController, int ADoor, DNADoorMode ADoorMode, CancellationToken token = default)
        {
            return Call<object>(nameof(ControlDoorMode), token, apiKey, ASite, AController, ADoor, ADoorMode);
        }

        [XmlRpcMethod("FlexV1_DNAFusion.ControlPointMode")]
        public Task ControlPointMode(string apiKey, int ASite, int AController, int ASubcontroller, int APoint, DNAControlPointMode AMode, CancellationToken token = default)
        {
            return Call<object>(nameof(ControlPointMode), token, apiKey, ASite, AController, ASubcontroller, APoint, AMode);
        }

        [XmlRpcMethod("FlexV1_DNAFusion.ControlPointMask")]
        public Task ControlPointMask(string apiKey, int ASite, int AController, int ASubcontroller, int APoint, bool AMask, CancellationToken token = default)
        {
            return Call<object>(nameof(ControlPointMask), token, apiKey, ASite, AController, ASubcontroller, APoint, AMask);
        }

        [XmlRpcMethod("FlexV1_DNAFusion.ExecuteDirectCommand")]
        public Task ExecuteDirectCommand(string apiKey, int commandIndex, CancellationToken token = default)
        {
            return Call<object>(nameof(ExecuteDirectCommand), token, apiKey, commandIndex);
        }
    }

    public class FlexV1_HardwareStatus : FlexV1Client
    {
        [XmlRpcMethod("FlexV1_HardwareStatus.RetrieveUpdatedStatus")]
        public Task<DNAStatus[]> RetrieveUpdatedStatus(string apiKey, long[] AHardware, DateTime ALastUpdate, CancellationToken token = default)
        {
            // AHardware holds packed addresses. DateTime.MinValue as ALastUpdate asks for every
            // status, not only the changes.
            return Call<DNAStatus[]>(nameof(RetrieveUpdatedStatus), token, apiKey, AHardware, ALastUpdate);
        }
    }
}
