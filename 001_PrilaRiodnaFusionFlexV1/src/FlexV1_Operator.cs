/*
 * Provides the remote operator service, which validates an operator sign-in and records a log-off,
 * reporting each outcome as an event to the driver. Validate first works out whether the API key
 * is a web key and, if so, enforces web-user licensing. It then logs the operator in and, on
 * success, copies rights, profile name and level into the result before calling RetrieveTenants.
 * RetrieveTenants picks its source from global settings. With segregation on, LoadTenants walks
 * the operator's tenants and their controllers through a COM audit-trail object. With operator SSP
 * lists on instead, LoadControllerRights reads controllers per profile. Both paths add packed
 * controller addresses to one shared list, skipping duplicates.
 */
using PrilaRio.dnaFusion.Flex.Common;
using PrilaRio.dnaFusion.Flex.ServerChannels;
using PrilaRio.dnaFusion.Operators;
using RemObjects.SDK;
using RemObjects.SDK.Server;
using RemObjects.SDK.Types;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using Gurock.SmartInspect;
using System.Windows;
using PrilaRio.dnaFusion.Library;


namespace PrilaRio.dnaFusion.Flex.V1
{
    /// <summary>
    /// These attributes tell the RemObjects SDK which invoker and activator classes dispatch remote
    /// calls to this service.
    /// </summary>
    [Service(Name = "FlexV1_Operator", InvokerClass = typeof(FlexV1_Operator_Invoker), ActivatorClass = typeof(FlexV1_Operator_Activator))]
    [RemObjects.SDK.Server.ClassFactories.StandardClassFactoryAttribute()]
    public class FlexV1_Operator : FlexV1_Base, IFlexV1_Operator
    {
        #region Component Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Initializes a new instance of the FlexV1_Operator class.
        /// </summary>
        public FlexV1_Operator()
        {
            // This call is required by the Invokable Class designer.
            InitializeComponent();
        }

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method.
        /// </summary>
        private void InitializeComponent()
        {
        }

        /// <summary>
        /// Clean up all resources being used.
        /// </summary>
        protected override void Dispose(bool aDisposing)
        {
            if (aDisposing && (components != null))
                components.Dispose();
            base.Dispose(aDisposing);
        }

        #endregion

        /// <summary>
        /// Validates a dna operator
        /// </summary>
        /// <param name="apiKey">The API key.</param>
        /// <param name="operatorName">Name of the operator.</param>
        /// <param name="password">The operator's password.</param>
        /// <returns>OperatorValidationResult; containing information about the operator</returns>
        [PrilaRio.dnaFusion.Flex.Common.Permission(PermissionType.ReadOnly)]
        public virtual OperatorValidationResult Validate(string apiKey, string operatorName, string password)
        {
            SiAuto.Main.EnterMethod("Validate");
            try
            {
                // The key is masked entirely, and the password is logged as one asterisk per
                // character. For example, a six-character password logs as six asterisks, and a
                // null password logs as an empty string.
                SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
                SiAuto.Main.LogString(Level.Debug, "operatorName", operatorName);
                SiAuto.Main.LogString(Level.Debug, "password", string.Empty.PadLeft((password ?? string.Empty).Length, '*'));
                bool isWeb = false;
                // Longer keys are loaded as APIKey records to learn their device platform. When
                // such a key loads, this path does not call CanInvoke. Shorter keys skip licensing
                // and go straight to the CanInvoke check in the else branch.
                if (apiKey.Length > 39)  // not legacy
                {
                    APIKey auth = APIKey.Load(apiKey);
                    if (auth == null) CanInvoke(apiKey, "Validate");
                    isWeb = auth.DevicePlatform == DevicePlatform.web;
                    if (isWeb)
                    {
                        var sm = Singleton<ServiceManager>.Instance;
                        if (sm == null) throw new FlexException("Unable to return service manager");
                        // The license is loaded lazily; if it is still missing after LoadLicense,
                        // validation aborts with a permission exception.
                        if (sm.License == null)
                        {
                            sm.LoadLicense();
                            if (sm.License == null) throw new FlexPermissionException("Unable to retrieve license information.");
                        }
                        var webUsers = sm.License["WebUsers"];
                        // A missing WebUsers entry or a value of 0 both mean no web logins are
                        // licensed at all.
                        if (webUsers == null || webUsers.AsInt32 == 0)
                        {
                            return new OperatorValidationResult() { Valid = false, Message = "Not licensed for web users." };
                        }
                        // This counts every operator with web use enabled, not just the one
                        // signing in. With WebUsers at 5 and six operators enabled, every web
                        // login is refused until one is disabled; exactly five passes, because the
                        // test is strictly greater.
                        if (DatabaseContext.dboDNAOperators.Count(p => p.OperatorAllowWebUse == 1) > webUsers.AsInt32)
                        {
                            return new OperatorValidationResult() { Valid = false, Message = "More operators are enabled than licensed for. Web access needs to be disabled to bring it back in line with licensing." };
                        }
                    }
                }
                else CanInvoke(apiKey, "Validate");


                // Login reports its outcome through the ref message, which becomes the result
                // message, with an empty string substituted for null.
                ADNAOperator op = new DNAOperator(operatorName);
                string message = string.Empty;
                OperatorValidationResult result = new OperatorValidationResult()
                {
                    Valid = op.Login(operatorName, password, ref message),
                    Message = message ?? string.Empty
                };
                if (result.Valid)
                {
                    // For web keys a correct password is not enough: the operator must also allow
                    // web use, otherwise the result is turned into a failure with its own message.
                    if (isWeb && !op.AllowWebUse)
                    {
                        result.Valid = false;
                        result.Message = "Operator is not allowed web access.";
                    }
                }
                // Rights, profile, level and tenants are filled only when the result is still
                // valid after the web check.
                if (result.Valid)
                {
                    // The profile name set here is what LoadControllerRights filters on, so it
                    // must be assigned before RetrieveTenants runs.
                    result.Rights = new Binary(op.Profile.Rights.ToByteArray());
                    result.Profile = op.Profile.Name;
                    result.Level = op.Profile.Level;
                    RetrieveTenants(result, operatorName);
                }
                // An event is sent for both success and failure, with index 402 on success and 401
                // on failure. TransactionData carries the message from Login, not the web-access
                // message set above, and SystemID falls back to 4 when there is no ClientBase.
                SendEventToTheDriver(new DNASendEvent()
                                         {
                                             Address = ClientAddress,
                                             CameraID = -1,
                                             EventDateTime = DateTime.Now,
                                             EventIndex = (result.Valid ? 402 : 401),
                                             HardwareDescription = operatorName,
                                             SystemID = (ClientBase == null ? 4 : ClientBase.SystemID),
                                             TransactionData = message

                                         });

                return result;
            }
            catch (Exception ex)
            {
                SiAuto.Main.LogException(ex);
                throw ex;
            }
            finally
            {
                SiAuto.Main.LeaveMethod("Validate");
            }
        }



        private void RetrieveTenants(OperatorValidationResult result, string operatorName)
        {
            SiAuto.Main.EnterMethod(Level.Debug, this, "RetrieveTenants");
            try
            {
                List<DNATenant> tenants = new List<DNATenant>();
                List<int> controllerRights = new List<int>();
                // An empty operator name is rejected before any settings are queried.
                if (string.IsNullOrEmpty(operatorName))
                {
                    throw new FlexArgumentNullException("operatorName can not be null");
                }
                //retrieve tenant information from DB. 
                if (DatabaseContext.dboDNASettings.Any(p => p.StationName == "GLOBALDNA" && p.SettingName == "Uses Segregation" && p.ValueSetting1 == 1))
                {
                    // Segregation wins: when it is on, the operator SSP list setting is never
                    // consulted.
                    LoadTenants(operatorName, tenants, controllerRights);
                }
                else
                {
                    // If neither global setting has ValueSetting1 equal to 1, both lists stay
                    // empty.
                    if (DatabaseContext.dboDNASettings.Any(p => p.StationName == "GLOBALDNA" && p.SettingName == "Use Operator SSP Lists" && p.ValueSetting1 == 1))
                    {
                        LoadControllerRights(result, controllerRights);
                    }
                }
                // Both arrays are always assigned, possibly empty, whichever branch ran.
                result.ControllerRights = controllerRights.ToArray();
                result.Tenants = tenants.ToArray();
            }
            catch (Exception ex)
            {
                SiAuto.Main.LogException(ex);
                throw ex;
            }
            finally
            {
                SiAuto.Main.LeaveMethod(Level.Debug, this, "RetrieveTenants");
            }
        }

        private void LoadControllerRights(OperatorValidationResult result, List<int> controllerRights)
        {
            // Selects the SSPs granted to the profile already stored in the result, keeping only
            // rows whose rights flag is 1.
            var ssps = from q in DatabaseContext.dboDNAOperatorSSPs where q.OperatorProfileName == result.Profile && q.OperatorRights == 1 select q.OperatorSSP;
            foreach (int sspAddress in ssps)
            {
                // Each raw SSP number is converted to its packed address, and the Contains check
                // keeps the list free of duplicates.
                int packedAddress = PackedAddress.ToSSPAddress(sspAddress);
                if (!controllerRights.Contains(packedAddress))
                {
                    controllerRights.Add(packedAddress);
                }
            }
        }

        private void LoadTenants(string operatorName, List<DNATenant> tenants, List<int> controllerRights)
        {
            // The audit-trail object is released in the finally block below whether or not the
            // lookup succeeds.
            DNAAuditTrails dNAAuditTrails = new DNAAuditTrails();
            try
            {
                IDNAOperator dNAOperator = null;
                try
                {
                    dNAOperator = dNAAuditTrails.GetDNAOperator(operatorName) as IDNAOperator;
                }
                catch (Exception ex)
                {
                    // Only the not-found error is tolerated: the operator then stays null and no
                    // tenants are added. Any other error is rethrown as a FlexException that
                    // carries just the original message.
                    if (!ex.Message.Equals("DNA Operator not found!", StringComparison.CurrentCultureIgnoreCase))
                    {
                        throw new FlexException(ex.Message);
                    }
                }
                // The returned operator must also have the same user name, compared
                // case-insensitively under the current culture, before any tenant is checked.
                if (dNAOperator != null && dNAOperator.UserName.Equals(operatorName, StringComparison.CurrentCultureIgnoreCase))
                {
                    foreach (ITenant dNATenant in Tenants())
                    {
                        if (OperatorHasRightsToTenant(dNATenant.TenantID, dNAOperator))
                        {
                            tenants.Add(new DNATenant(dNATenant));
                            var details = dNATenant.Details as ITenantDetails;
                            if (details != null)
                            {
                                // The details collection is indexed from 1 up to and including
                                // Count, so a Count of 3 reads items 1, 2 and 3.
                                for (int i = 1; i <= details.Count; i++)
                                {
                                    var detail = details[i] as ITenantDetail;
                                    if (detail != null)
                                    {
                                        // Controllers from all permitted tenants are merged, so an
                                        // SSP shared by two tenants appears only once.
                                        int packedAddress = PackedAddress.ToSSPAddress(detail.TenantSSP);
                                        if (!controllerRights.Contains(packedAddress))
                                        {
                                            controllerRights.Add(packedAddress);
                                        }
                                    }
                                }
                            }

                        }
                    }
                }
            }
            finally
            {
                if (dNAAuditTrails != null)
                {
                    // The object is released only when it really is a COM wrapper, so its
                    // underlying COM reference is freed as soon as the work is done.
                    if (System.Runtime.InteropServices.Marshal.IsComObject(dNAAuditTrails)) System.Runtime.InteropServices.Marshal.ReleaseComObject(dNAAuditTrails);
                }
            }
        }


        /// <summary>
        /// Logs off.
        /// </summary>
        /// <param name="apiKey">The API key.</param>
        /// <param name="operatorName">A string holding the name of the operator trying to log off.</param>
        /// <param name="message">Any informational message regarding the log off.</param>
        [PrilaRio.dnaFusion.Flex.Common.Permission(PermissionType.ReadOnly)]
        public void LogOff(string apiKey, string operatorName, string message)
        {
            SiAuto.Main.EnterMethod(Level.Debug, this, "LogOff");
            try
            {
                SiAuto.Main.LogString(Level.Debug, "apiKey", "***");
                SiAuto.Main.LogString(Level.Debug, "operatorName", operatorName);
                SiAuto.Main.LogString(Level.Debug, "message", message);
                // The event is sent only if CanInvoke does not throw. SystemID is read straight
                // from ClientBase, and index 403 is used whatever the message says.
                CanInvoke(apiKey, "LogOff");
                SendEventToTheDriver(new DNASendEvent()
                                         {
                                             Address = ClientAddress,
                                             CameraID = -1,
                                             EventDateTime = DateTime.Now,
                                             EventIndex = 403,
                                             HardwareDescription = operatorName,
                                             SystemID = ClientBase.SystemID,
                                             TransactionData = message

                                         });
            }
            catch (Exception ex)
            {
                SiAuto.Main.LogException(ex);
                throw ex;
            }
            finally
            {
                SiAuto.Main.LeaveMethod(Level.Debug, this, "LogOff");
            }
        }
    }
}
