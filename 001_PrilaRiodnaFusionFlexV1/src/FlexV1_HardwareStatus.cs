/*
 * Returns the caller's current alarms, each tagged with its hardware state. CurrentAlarms checks
 * the API key and queries alarm rows filtered by status and by the client's profile. It then asks
 * RetrieveStatus for the state of each nonzero packed address and copies that state onto the
 * matching alarms, logging entry, exit and any exception.
 */
namespace PrilaRio.dnaFusion.Flex.V1
{
    using Gurock.SmartInspect;
    using PrilaRio.dnaFusion.Flex.Common;
    using PrilaRio.dnaFusion.Operators;
    using PrilaRio.SoftwareProtection;
    using RemObjects.SDK;
    using RemObjects.SDK.Server;
    using RemObjects.SDK.Server.ClassFactories;
    using System;
    using System.ComponentModel;
    using System.Dynamic;
    using System.Linq;
    using Telerik.OpenAccess;

    [RemObjects.SDK.Server.Service(Name = "FlexV1_HardwareStatus", InvokerClass = typeof(FlexV1_HardwareStatus_Invoker), ActivatorClass = typeof(FlexV1_HardwareStatus_Activator))]
    [StandardClassFactory]
    public partial class FlexV1_HardwareStatus : FlexV1_Base, IFlexV1_HardwareStatus
    {
        private readonly Container components;

        public FlexV1_HardwareStatus()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
        }

        protected override void Dispose(bool aDisposing)
        {
            if (aDisposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(aDisposing);
        }        

        [Permission(PermissionType.Identified, "FlexV1_HardwareStatus.RetrieveStatus")]
        [Description("Retrieve the current alarms")]
        public DNAFusionAlarm[] CurrentAlarms(string apiKey)
        {
            SiAuto.Main.EnterMethod(this, "CurrentAlarms");

            try
            {
                // Access is checked before any database work; if it throws, the exception is
                // logged and rethrown below.
                CanInvoke(apiKey, "CurrentAlarms");

                // Keeps rows with AlarmStatus below 32 whose packed address the database function
                // maps to 1 for the client's profile name.
                var rawAlarms = DatabaseContext.dboAlarms
                   .Where(q => q.AlarmStatus < 32)                   
                   .Where(q => DNAFusionDbContext.FlexV1_FilterTenantByPackedAddress((int?)q.PackedAddress, ClientBase.ProfileName) == 1)
                   .Select(q => q.ToDNAFusionAlarm());
                // The list must be built here because the loop below changes these objects;
                // enumerating the query again would create new alarms without HardwareState.
                var retVal = rawAlarms.ToList();
                // Zero addresses are left out, but duplicates stay, so two alarms on one address
                // send that address twice.
                var addresses = retVal.Where(p => p.PackedAddress != 0).Select(p => p.PackedAddress);

                var hardwareStatus = RetrieveStatus(apiKey, addresses.ToArray());
                foreach (var item in hardwareStatus)
                {
                    // Every alarm with a matching address gets the state.
                    foreach (var alarm in retVal.Where(p => p.PackedAddress == item.Address))
                    {
                        // If several status items share an address, the last one processed sets
                        // the state.
                        alarm.HardwareState = item.HardwareState;
                    }
                }
                // Alarms with address 0 or with no matching status keep their default
                // HardwareState.
                return retVal.ToArray();
            }
            catch (Exception ex)
            {
                SiAuto.Main.LogException(ex);
                throw;
            }
            finally
            {
                SiAuto.Main.LeaveMethod(this, "CurrentAlarms");
            }
        }        
    }
}
