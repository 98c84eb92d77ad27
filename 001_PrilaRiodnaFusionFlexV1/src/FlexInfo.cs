using PrilaRio.dnaFusion.Flex.Common;
using RemObjects.SDK.Server;
using System;
using System.Linq;
using System.Reflection;
using Gurock.SmartInspect;

namespace PrilaRio.dnaFusion.Flex.V1
{
    /// <summary>
    /// Remote service that tells a client which Flex it talks to: the version of this binary and
    /// the Flex clients registered with the system. Neither call takes an API key.
    /// </summary>
    [Service(Name = "FlexInfo", InvokerClass = typeof(FlexInfo_Invoker), ActivatorClass = typeof(FlexInfo_Activator))]
    [RemObjects.SDK.Server.ClassFactories.StandardClassFactoryAttribute()]
    public class FlexInfo : FlexV1_Base, IFlexInfo
    {
        #region Component Designer generated code

        private System.ComponentModel.Container components = null;

        public FlexInfo()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
        }

        protected override void Dispose(bool aDisposing)
        {
            if (aDisposing && (components != null))
                components.Dispose();
            base.Dispose(aDisposing);
        }

        #endregion

        /// <summary>
        /// The Flex clients (external sources) registered with the system, by name.
        /// </summary>
        [Permission(PermissionType.Anonymous)]
        public virtual FlexClient[] Clients()
        {
            SiAuto.Main.EnterMethod(Level.Debug, this, "Clients");
            try
            {
                return DatabaseContext.dboExternalSources
                    .OrderBy(p => p.Name)
                    .Select(p => new FlexClient
                    {
                        SourceId = p.SystemID ?? 0,
                        Name = p.Name,
                        Description = p.Description,
                        Enabled = p.Enabled ?? false
                    })
                    .ToArray();
            }
            catch (Exception ex)
            {
                SiAuto.Main.LogException(ex);
                throw;
            }
            finally
            {
                SiAuto.Main.LeaveMethod(Level.Debug, this, "Clients");
            }
        }

        /// <summary>
        /// The version of the Flex binary, e.g. "1.0.0.0".
        /// </summary>
        [Permission(PermissionType.Anonymous)]
        public virtual string Version()
        {
            SiAuto.Main.EnterMethod(Level.Debug, this, "Version");
            try
            {
                return typeof(FlexInfo).Assembly.GetName().Version.ToString();
            }
            finally
            {
                SiAuto.Main.LeaveMethod(Level.Debug, this, "Version");
            }
        }
    }
}
