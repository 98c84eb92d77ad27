/*
 * Answers which service methods an API key may call. CanInvoke and CanNotInvoke each check the key
 * for their own method and then share ClassApis. ClassApis scans this assembly by reflection for
 * served service classes, collects the method names of their interfaces and asks the
 * ServiceManager singleton whether the caller meets each one's permission. The two calls split
 * that same list by the answer.
 */
using PrilaRio.dnaFusion.Flex.Common;
using RemObjects.SDK.Server;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Gurock.SmartInspect;

namespace PrilaRio.dnaFusion.Flex.V1
{
    /// <summary>
    /// Remote service that lists the class APIs ("Service.Method") an API key may and may not
    /// invoke, decided by the same permission rules a call meets.
    /// </summary>
    [Service(Name = "FlexPermissions", InvokerClass = typeof(FlexPermissions_Invoker), ActivatorClass = typeof(FlexPermissions_Activator))]
    [RemObjects.SDK.Server.ClassFactories.StandardClassFactoryAttribute()]
    public class FlexPermissions : FlexV1_Base, IFlexPermissions
    {
        #region Component Designer generated code

        private System.ComponentModel.Container components = null;

        public FlexPermissions()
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

        [Permission(PermissionType.Identified)]
        public virtual string[] CanInvoke(string apiKey)
        {
            SiAuto.Main.EnterMethod(Level.Debug, this, "CanInvoke");
            try
            {
                // CanInvoke runs before the listing, so anything it throws ends the call before
                // any reflection and is logged by the catch below.
                CanInvoke(apiKey, "CanInvoke");
                return ClassApis(true);
            }
            catch (Exception ex)
            {
                SiAuto.Main.LogException(ex);
                throw;
            }
            finally
            {
                SiAuto.Main.LeaveMethod(Level.Debug, this, "CanInvoke");
            }
        }

        [Permission(PermissionType.Identified)]
        public virtual string[] CanNotInvoke(string apiKey)
        {
            SiAuto.Main.EnterMethod(Level.Debug, this, "CanNotInvoke");
            try
            {
                CanInvoke(apiKey, "CanNotInvoke");
                // The complement of CanInvoke's result over the same set of "Service.Method"
                // names.
                return ClassApis(false);
            }
            catch (Exception ex)
            {
                SiAuto.Main.LogException(ex);
                throw;
            }
            finally
            {
                SiAuto.Main.LeaveMethod(Level.Debug, this, "CanNotInvoke");
            }
        }

        /// <summary>
        /// The methods of every served (not abstract) service's interfaces whose permission the
        /// caller does (permitted = true) or does not meet, as "Service.Method", in order.
        /// </summary>
        private string[] ClassApis(bool permitted)
        {
            var manager = Singleton<ServiceManager>.Instance;
            var result = new List<string>();

            // A type counts when it is or derives from AFlexService, is not abstract and has no
            // AbstractAttribute declared on itself; an inherited AbstractAttribute is not looked
            // for.
            foreach (Type service in typeof(FlexPermissions).Assembly.GetTypes()
                .Where(t => typeof(AFlexService).IsAssignableFrom(t) && !t.IsAbstract && !t.IsDefined(typeof(AbstractAttribute), false)))
            {
                // Only a ServiceAttribute with a Name gives the served name; a class without one
                // is skipped.
                var attribute = service.GetCustomAttributes<ServiceAttribute>(false).FirstOrDefault(p => p.Name != null);
                if (attribute == null)
                    continue;

                // Only interfaces in this namespace are read, which leaves out library interfaces,
                // and "_Async" ones are skipped; Distinct lists an overload, or a method reached
                // through two interfaces, once.
                var methods = service.GetInterfaces()
                    .Where(i => i.Namespace == typeof(FlexPermissions).Namespace && !i.Name.EndsWith("_Async"))
                    .SelectMany(i => i.GetMethods())
                    .Select(m => m.Name)
                    .Distinct();

                foreach (string method in methods)
                {
                    // A new empty set goes into every check, so nothing carries over from one
                    // method's check to the next.
                    if (manager.IsPermitted(service, method, ClientBase, new HashSet<string>()) == permitted)
                        result.Add(attribute.Name + "." + method);
                }
            }

            // Sorted ignoring case, so "FlexInfo.Version" and "FlexInfo.Clients" come out as
            // "FlexInfo.Clients", "FlexInfo.Version".
            return result.OrderBy(p => p, StringComparer.OrdinalIgnoreCase).ToArray();
        }
    }
}
