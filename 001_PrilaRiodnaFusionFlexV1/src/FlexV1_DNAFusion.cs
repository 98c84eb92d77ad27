using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Dynamic;
using System.Linq;
using RemObjects.SDK;
using RemObjects.SDK.Server;
using PrilaRio.dnaFusion.Flex.Common;
using PrilaRio.dnaFusion.Flex.Common.Internal;
using PrilaRio.dnaFusion.Library;
using PrilaRio.dnaFusion.Operators;
using System.Runtime.InteropServices;

namespace PrilaRio.dnaFusion.Flex.V1
{
    /// <summary>
    /// Description of FlexV1_DNAFusion.
    /// </summary>
    [Service(Name = "FlexV1_DNAFusion", InvokerClass = typeof(FlexV1_DNAFusion_Invoker), ActivatorClass = typeof(FlexV1_DNAFusion_Activator))]
    [RemObjects.SDK.Server.ClassFactories.StandardClassFactory]
    public class FlexV1_DNAFusion : FlexV1_Base, IFlexV1_DNAFusion
    {
        #region Generated SDK Code

        // This code is required to make the RemObjects SDK work properly. 
        // Do not remove this while this class is linked to an .RODL file.
        // You may move it within this class.
        //

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private readonly System.ComponentModel.Container components;

        /// <summary>
        /// Instantiates a new FlexV1_DNAFusion instance.
        /// </summary>
        public FlexV1_DNAFusion()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(Boolean aDisposing)
        {
            if (aDisposing && components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(aDisposing);
        }

        #endregion
        #region Protected Procedures

        /// <summary>
        /// Write a command to DNA's dboCommand table.
        /// </summary>
        void AddIssueCommand(int ASite, CommandCode ACommand, string AParameter, long AObjectID, int AController, int ASubController, int APoint, int ASpare, string AAuditText)
        {
            using (SiAuto.Main.Enter(this))
            {
                SiAuto.Main.LogInt("ASite", ASite);
                SiAuto.Main.LogString("ACommand", ACommand.ToString());
                SiAuto.Main.LogString("AParameter", AParameter);
                SiAuto.Main.LogLong("AObjectID", AObjectID);
                SiAuto.Main.LogInt("AController", AController);
                SiAuto.Main.LogInt("ASubController", ASubController);
                SiAuto.Main.LogInt("APoint", APoint);
                SiAuto.Main.LogInt("ASpare", ASpare);
                SiAuto.Main.LogString("AAuditText", AAuditText);

                // create the dnaCommand object
                DNAIssueCommand issueCommand = new DNAIssueCommand();
                if (issueCommand != null)
                {
                    // station is always -69 from Flex
                    issueCommand.DNAStation = -69;
                    issueCommand.DNASite = ASite;
                    issueCommand.DNASSP = AController;
                    issueCommand.DownloadOrder = 0;
                    issueCommand.CommandID = ACommand.Value();
                    issueCommand.ObjectID = AObjectID;
                    issueCommand.DNASIO = ASubController;
                    issueCommand.DNAPoint = APoint;
                    issueCommand.Spare1 = ASpare;
                    issueCommand.Downloaded = 0;
                    issueCommand.DateDownloaded = new DateTime(2000, 1, 1);
                    issueCommand.DateRequested = System.DateTime.Now;
                    issueCommand.Parameters = AParameter;
                    issueCommand.RequestedBy = string.Format("{0}@IP {1}: Flex", this.ClientBase.AuditName, this.ClientAddress);
                    issueCommand.AuditText = AAuditText;
                    // Get it to the driver and hardware
                    try
                    {
                        issueCommand.Add();
                    }
                    catch (Exception x)
                    {
                        SiAuto.Main.LogException(x);
                        throw new FlexException(x.Message);
                    }
                }
            }
        }

        /// <summary>
        /// Execute a direct command.
        /// </summary>
        /// <param name="AControl">An DirectControl value indicating the requested action to be performed.</param>
        /// <param name="AHardwareControlID">An integer value identifying the related database record.</param>
        /// <param name="ADNASite">An integer value indicating the related site.</param>
        /// <param name="ADNASSP">An integer value indicating the related controller.</param>
        /// <param name="ACommandOrder">An integer value indicating command order.</param>
        /// <param name="ADNACommand">A CommandCode value indicating the DNA direct command.</param>
        /// <param name="ADNAStation">An integer value indicating the related DNA station.</param>
        /// <param name="AVariableQty">An integer value indicating the number of variables to follow.</param>
        /// <param name="ADNAVariable1">An integer value representing a value.</param>
        /// <param name="ADNAVariable2">An integer value representing a value.</param>
        /// <param name="ADNAVariable3">An integer value representing a value.</param>
        /// <param name="ADNAVariable4">An integer value representing a value.</param>
        /// <param name="ADNAVariable5">An integer value representing a value.</param>
        /// <param name="ADNAVariable6">An integer value representing a value.</param>
        /// <param name="ADNAVariable7">An integer value representing a value.</param>
        /// <param name="ADNAVariable8">An integer value representing a value.</param>
        /// <param name="ADNAVariable9">An integer value representing a value.</param>
        /// <param name="ADateSent">A DateTime value indicating the date sent.</param>
        /// <param name="ADateRequested">A DateTime value indicating the date the command was requested.</param>
        /// <param name="ADNAStringData">A string value representing a string parameter.</param>
        /// <param name="ADNAStatus">An integer value indicating the command status.</param>
        /// <param name="AAuditText">A string value representing the audit text.</param>
        /// <param name="AKeyNumber">A long value representing the unique key number used to control the command.</param>
        public virtual void DirectCommand(DirectControl AControl, int AHardwareControlID, int ADNASite, int ADNASSP, int ACommandOrder, CommandCode ADNACommand, int ADNAStation, int AVariableQty, int ADNAVariable1, int ADNAVariable2, int ADNAVariable3, int ADNAVariable4, int ADNAVariable5, int ADNAVariable6, int ADNAVariable7, int ADNAVariable8, int ADNAVariable9, DateTime ADateSent, DateTime ADateRequested, string ADNAStringData, int ADNAStatus, string AAuditText, long AKeyNumber)
        {
            using (SiAuto.Main.Enter(this))
            {
                SiAuto.Main.LogString("AControl", AControl.ToString());
                SiAuto.Main.LogInt("AHardwareControlID", AHardwareControlID);
                SiAuto.Main.LogInt("ADNASite", ADNASite);
                SiAuto.Main.LogInt("ADNASSP", ADNASSP);
                SiAuto.Main.LogInt("ACommandOrder", ACommandOrder);
                SiAuto.Main.LogString("ADNACommand", ADNACommand.ToString());
                SiAuto.Main.LogInt("ADNAStation", ADNAStation);
                SiAuto.Main.LogInt("AVariableQty", AVariableQty);
                SiAuto.Main.LogInt("ADNAVariable1", ADNAVariable1);
                SiAuto.Main.LogInt("ADNAVariable2", ADNAVariable2);
                SiAuto.Main.LogInt("ADNAVariable3", ADNAVariable3);
                SiAuto.Main.LogInt("ADNAVariable4", ADNAVariable4);
                SiAuto.Main.LogInt("ADNAVariable5", ADNAVariable5);
                SiAuto.Main.LogInt("ADNAVariable6", ADNAVariable6);
                SiAuto.Main.LogInt("ADNAVariable7", ADNAVariable7);
                SiAuto.Main.LogInt("ADNAVariable8", ADNAVariable8);
                SiAuto.Main.LogInt("ADNAVariable9", ADNAVariable9);
                SiAuto.Main.LogDateTime("ADateSent", ADateSent);
                SiAuto.Main.LogDateTime("ADateRequested", ADateRequested);
                SiAuto.Main.LogString("ADNAStringData", ADNAStringData);
                SiAuto.Main.LogInt("ADNAStatus", ADNAStatus);
                SiAuto.Main.LogString("AAuditText", AAuditText);
                SiAuto.Main.LogLong("AKeyNumber", AKeyNumber);

                // check the installation
                if (DNAFusion.IsDNAInstalled())
                {
                    // we need a session
                    if (this.Session != null)
                    {
                        DNAHardwareControl hardwareControl = new DNAHardwareControl();
                        hardwareControl.HardwareControlID = AHardwareControlID;
                        hardwareControl.DNACommand = ADNACommand.Value();
                        hardwareControl.DNAStation = ADNAStation;
                        hardwareControl.DNASite = ADNASite;
                        hardwareControl.DNASSP = ADNASSP;
                        hardwareControl.DNAStatus = ADNAStatus;
                        hardwareControl.CommandOrder = ACommandOrder;
                        hardwareControl.VariableQty = AVariableQty;
                        hardwareControl.DNAVariable1 = ADNAVariable1;
                        hardwareControl.DNAVariable2 = ADNAVariable2;
                        hardwareControl.DNAVariable3 = ADNAVariable3;
                        hardwareControl.DNAVariable4 = ADNAVariable4;
                        hardwareControl.DNAVariable5 = ADNAVariable5;
                        hardwareControl.DNAVariable6 = ADNAVariable6;
                        hardwareControl.DNAVariable7 = ADNAVariable7;
                        hardwareControl.DNAVariable8 = ADNAVariable8;
                        hardwareControl.DNAVariable9 = ADNAVariable9;
                        hardwareControl.DateRequested = ADateRequested;
                        hardwareControl.DateSent = ADateSent;
                        hardwareControl.KeyNumber = AKeyNumber;
                        hardwareControl.DNAStringData = ADNAStringData;
                        hardwareControl.RequestedBy = string.Format("{0} @IP {1}: Flex", this.ClientBase.AuditName, this.ClientAddress);
                        hardwareControl.AuditText = AAuditText;
                        SiAuto.Main.LogString("RequestBy", hardwareControl.RequestedBy);
                        // Get it to the driver and hardware
                        try
                        {
                            switch (AControl)
                            {
                                case DirectControl.Add:
                                    hardwareControl.Add();
                                    break;
                                case DirectControl.Remove:
                                    hardwareControl.Remove();
                                    break;
                                case DirectControl.Update:
                                    hardwareControl.Update();
                                    break;
                            }
                        }
                        catch (Exception x)
                        {
                            SiAuto.Main.LogException(x);
                            throw new FlexException(x.Message);
                        }
                    }
                    else
                    {
                        throw new FlexException("Session required for Direct Commands");
                    }
                }
                else
                {
                    SiAuto.Main.LogMessage("dnaFusion ComObject not found");
                    throw new FlexException("dnaFusion ComObject not found");
                }
            }
        }

        /// <summary>
        /// Execute a direct command.
        /// </summary>
        void DNADirectCommand(string AAuditText, int ASite, CommandCode ACommand, int AVariableQty, int ADNAVariable1, int ADNAVariable2, int ADNAVariable3, int ADNAVariable4, int ADNAVariable5, int ADNAVariable6, int ADNAVariable7, int ADNAVariable8, uint APackedAddress, string AStringData, long AKeyNumber = 0)
        {
            this.DirectCommand(DirectControl.Add, 0, ASite, ADNAVariable1, 0, ACommand, 0, AVariableQty, ADNAVariable1, ADNAVariable2, ADNAVariable3, ADNAVariable4, ADNAVariable5, ADNAVariable6, ADNAVariable7, ADNAVariable8, unchecked((int)APackedAddress), new DateTime(2000, 1, 1), System.DateTime.Now, AStringData, 0, AAuditText, AKeyNumber);
        }

        /// <summary>
        /// Issue a direct command.
        /// </summary>
        void IssueDirectCommand(long ACardNumber, int AUseLimit, SSPs AControllers)
        {
            using (SiAuto.Main.Enter(this))
            {
                SiAuto.Main.LogLong("ACardNumber", ACardNumber);
                SiAuto.Main.LogInt("AUseLimit", AUseLimit);
                // when AControllers is null there is no need to issue the command
                if (AControllers != null)
                {
                    for (int i = 1; i <= AControllers.Count; i++)
                    {
                        string AAuditText = string.Format("Use Limit set for card(s) {0} to {1} by {2} at IP: {3}", ACardNumber, AUseLimit, this.ClientBase.AuditName, this.ClientAddress);
                        SSP controller = AControllers[i] as SSP;
                        long packedAddress = PackedAddress.Encode(HardwareTypes.Controller, controller.Site, controller.Controller, 0, 0);
                        DNADirectCommand(AAuditText, controller.Site, CommandCode.UseLimitI64, 0, controller.Controller, 0, AUseLimit, 0, 0, 0, 0, 0, Convert.ToUInt32(packedAddress), DNA_EMPTY_STRING, ACardNumber);
                    }
                }
            }
        }

        #endregion

        #region Public Procedures

        /// <summary>
        /// Add a download command to the dnaFusion command queue.
        /// </summary>
        /// <param name="apiKey">A string value identifying the operator's API key.</param>
        /// <param name="ASite">An integer value representing the dnaFusion site. For sites greater than zero, the value indicates the site number. For sites 255 and up, the value indicates all sites.</param>
        /// <param name="ACommand">A CommandCode value indicating the command to execute.</param>
        /// <param name="AParameter">A string value representing parameters used by the command. This parameter is optional.</param>
        /// <param name="AObjectID">A long value indicating the object id used by the command. This parameter is optional.</param>
        /// <param name="AController">An integer value indicating the controller. This parameter is optional.</param>
        /// <param name="ASubController">An integer value indicating the controller. This parameter is optional.</param>
        /// <param name="APoint">An integer value indicating the point. This parameter is optional.</param>
        /// <param name="ASpare">An integer value indicating the spare value. This parameter is optional.</param>
        /// <param name="AAuditText">A string value representing the audit text.</param>
        [PermissionAttribute(PermissionType.User)]
        public virtual void AddDNADownload(String apiKey, int ASite, CommandCode ACommand, String AParameter, long AObjectID, int AController, int ASubController, int APoint, int ASpare, String AAuditText)
        {
            using (SiAuto.Main.Enter(this))
            {
                SiAuto.Main.LogString("apiKey", "***");
                SiAuto.Main.LogInt("ASite", ASite);
                SiAuto.Main.LogString("ACommand", ACommand.ToString());
                SiAuto.Main.LogString("AParameter", AParameter);
                SiAuto.Main.LogLong("AObjectID", AObjectID);
                SiAuto.Main.LogInt("AController", AController);
                SiAuto.Main.LogInt("ASubController", ASubController);
                SiAuto.Main.LogInt("APoint", APoint);
                SiAuto.Main.LogInt("ASpare", ASpare);
                SiAuto.Main.LogString("AAuditText", AAuditText);

                this.CanInvoke(apiKey, "AddDNADownload");
                // call the session helper to see if this user is authenticated and then call the driver.
                if (this.Session != null)
                {
                    if (ASite > 0)
                    {
                        this.AddIssueCommand(ASite, ACommand, AParameter, AObjectID, AController, ASubController, APoint, ASpare, AAuditText);
                    }
                    else
                    {
                        foreach (dboSiteDriver siteDriver in DatabaseContext.dboSiteDrivers)  // Site = 0
                        {
                            this.AddIssueCommand(siteDriver.Site, ACommand, AParameter, AObjectID, AController, ASubController, APoint, ASpare, AAuditText);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Control a door detector mask.
        /// </summary>
        /// <param name="apiKey">A string value identifying the operator's API key.</param>
        /// <param name="ASite">An integer value representing the dnaFusion site.</param>
        /// <param name="AController">An integer value representing the controller for a TACO only.</param>
        /// <param name="ADoor">An integer value representing the door.</param>
        /// <param name="AAlarm">An DNADoorAlarm value with either FORCE or HELD to denote which alarm will be masked.</param>
        /// <param name="AMask">A boolean value with TRUE to mask the alarm and FALSE to unmask the alarm.</param>
        [PermissionAttribute(PermissionType.User, UserRights.ControlRight, UserRights.DNAErrorCorrection)]
        public virtual void ControlDoorMask(String apiKey, int ASite, int AController, int ADoor, DNADoorAlarm AAlarm, bool AMask)
        {
            using (SiAuto.Main.Enter(this))
            {
                SiAuto.Main.LogString("apiKey", "***");
                SiAuto.Main.LogString("ADoorMode", AAlarm.ToString());
                SiAuto.Main.LogInt("ASite", ASite);
                SiAuto.Main.LogInt("ASSP", AController);
                SiAuto.Main.LogInt("ADoor", ADoor);
                SiAuto.Main.LogBool("AMask", AMask);

                this.CanInvoke(apiKey, "ControlDoorMask");
                // check the installation
                if (DNAFusion.IsDNAInstalled())
                {
                    // we need a session
                    if (this.Session != null)
                    {
                        string AAuditText;
                        CommandCode command;
                        if (AAlarm == DNADoorAlarm.Forced)
                        {
                            AAuditText = string.Format("Door {0}.{1}.D{2} CONTROLLED (ACM Forced) by {3} at IP {4}: Flex", ASite, AController, ADoor, this.ClientBase.AuditName, this.ClientAddress);
                            command = CommandCode.ForcedOpenMask;
                        }
                        else
                        {
                            AAuditText = string.Format("Door {0}.{1}.D{2} CONTROLLED (ACM Held) by {3} at IP {4}: Flex", ASite, AController, ADoor, this.ClientBase.AuditName, this.ClientAddress);
                            command = CommandCode.HeldOpenMask;
                        }
                        long packedAddress = PackedAddress.Encode(HardwareTypes.Door, ASite, AController, ADoor, 0);
                        DNADirectCommand(AAuditText, ASite, command, 1, AController, ADoor, AMask.ToInt(), 0, 0, 0, 0, -1, Convert.ToUInt32(packedAddress), DNA_EMPTY_STRING);
                    }
                    else
                    {
                        throw new FlexException("Session required for Direct Commands");
                    }
                }
                else
                {
                    SiAuto.Main.LogMessage("dnaFusion ComObject not found");
                    throw new FlexException("dnaFusion ComObject not found");
                }
            }
        }

        /// <summary>
        /// Control the door mode.
        /// </summary>
        /// <param name="apiKey">A string value identifying the operator's API key.</param>
        /// <param name="ASite">An integer value representing the dnaFusion site.</param>
        /// <param name="AController">An integer value representing the access control panel.</param>
        /// <param name="ADoor">An integer value representing the door.</param>
        /// <param name="ADoorMode">An DNADoorMode value indicating the mode to control the door with.</param>
        [PermissionAttribute(PermissionType.User, UserRights.DoorRight)]
        public virtual void ControlDoorMode(String apiKey, int ASite, int AController, int ADoor, DNADoorMode ADoorMode)
        {
            using (SiAuto.Main.Enter(this))
            {
                SiAuto.Main.LogString("apiKey", "***");
                SiAuto.Main.LogString("ADoorMode", ADoorMode.ToString());
                SiAuto.Main.LogInt("ASite", ASite);
                SiAuto.Main.LogInt("ASSP", AController);
                SiAuto.Main.LogInt("ADoor", ADoor);


                this.CanInvoke(apiKey, "ControlDoorMode");
                // check the installation
                if (DNAFusion.IsDNAInstalled())
                {
                    // we need a session
                    if (this.Session != null)
                    {
                        string AAuditText = string.Format("Reader {0}.{1}.D{2} set to Mode {3} by {4} at IP {5}: Flex", ASite, AController, ADoor, ADoorMode.ToString(), this.ClientBase.AuditName ,this.ClientAddress);
                        long packedAddress = PackedAddress.Encode(HardwareTypes.Door, ASite, AController, ADoor, 0);
                        DNADirectCommand(AAuditText, ASite, CommandCode.AcrMode, 0, AController, ADoor, (int)(ADoorMode) + 1, 0, 0, 0, 0, -1, Convert.ToUInt32(packedAddress), DNA_EMPTY_STRING);
                    }
                    else
                    {
                        throw new FlexException("Session required for Direct Commands");
                    }
                }
                else
                {
                    SiAuto.Main.LogMessage("dnaFusion ComObject not found");
                    throw new FlexException("dnaFusion ComObject not found");
                }
            }
        }

        private void TemporaryOverride(string apiKey, int ASite, int AController, int ADoor, DNADoorMode ADoorMode, int acrValue, string auditText)
        {
            using (SiAuto.Main.Enter(this))
            {
                SiAuto.Main.LogString("apiKey", "***");
                SiAuto.Main.LogString("ADoorMode", ADoorMode.ToString());
                SiAuto.Main.LogInt("ASite", ASite);
                SiAuto.Main.LogInt("ASSP", AController);
                SiAuto.Main.LogInt("ADoor", ADoor);
                SiAuto.Main.LogInt("ACR Value", acrValue);

                if (DNAFusion.IsDNAInstalled())
                {
                    if (this.Session != null)
                    {                        
                        long packedAddress = PackedAddress.Encode(HardwareTypes.Door, ASite, AController, ADoor, 0);
                        DNADirectCommand(auditText, ASite, CommandCode.TempAcrMode, 0, AController, ADoor, acrValue == 0 ? 0 : (int)(ADoorMode) + 1, acrValue, 0, 0, 0, -1, Convert.ToUInt32(packedAddress), DNA_EMPTY_STRING);
                    }
                    else
                    {
                        throw new FlexException("Session required for Direct Commands");
                    }
                }
                else
                {
                    SiAuto.Main.LogMessage("dnaFusion ComObject not found");
                    throw new FlexException("dnaFusion ComObject not found");
                }
            }
        }

        [PermissionAttribute(PermissionType.User, UserRights.DoorRight)]
        public void ControlDoorModeTemporaryOverrideIndefinite(string apiKey, int ASite, int AController, int ADoor, DNADoorMode ADoorMode)
        {
            using (SiAuto.Main.Enter(this))
            {
                SiAuto.Main.LogString("apiKey", "***");
                SiAuto.Main.LogString("ADoorMode", ADoorMode.ToString());
                SiAuto.Main.LogInt("ASite", ASite);
                SiAuto.Main.LogInt("ASSP", AController);
                SiAuto.Main.LogInt("ADoor", ADoor);
            
                this.CanInvoke(apiKey, "ControlDoorModeTemporaryOverrideIndefinite");
               
                string auditText = string.Format("Reader {0}.{1}.D{2} indefinite override set to Mode {3} by {4} at IP {5}: Flex", ASite, AController, ADoor, ADoorMode.ToString(), this.ClientBase.AuditName ,this.ClientAddress);
                int acrValue = unchecked((int)0x8000);

                TemporaryOverride(apiKey, ASite, AController, ADoor, ADoorMode, acrValue, auditText);
            }   
        }

        [PermissionAttribute(PermissionType.User, UserRights.DoorRight)]
        public void ControlDoorModeTemporaryOverrideByMinutes(string apiKey, int ASite, int AController, int ADoor, DNADoorMode ADoorMode, int AMinutes)
        {
            using (SiAuto.Main.Enter(this))
            {
                SiAuto.Main.LogString("apiKey", "***");
                SiAuto.Main.LogString("ADoorMode", ADoorMode.ToString());
                SiAuto.Main.LogInt("ASite", ASite);
                SiAuto.Main.LogInt("ASSP", AController);
                SiAuto.Main.LogInt("ADoor", ADoor);
                SiAuto.Main.LogInt("AMinutes", AMinutes);

                this.CanInvoke(apiKey, "ControlDoorModeTemporaryOverrideByMinutes");
                string auditText = string.Format("Reader {0}.{1}.D{2} temporary override set to Mode {3} for {4} minutes(s) by {5} at IP {6}: Flex", ASite, AController, ADoor, ADoorMode.ToString(), AMinutes, this.ClientBase.AuditName ,this.ClientAddress);
                
                TemporaryOverride(apiKey, ASite, AController, ADoor, ADoorMode, AMinutes, auditText);
            }
        }

        [PermissionAttribute(PermissionType.User, UserRights.DoorRight)]
        public void ControlDoorModeTemporaryOverrideByTimeOfDay(string apiKey, int ASite, int AController, int ADoor, DNADoorMode ADoorMode, DateTime ATimeOfDay)
        {
            using (SiAuto.Main.Enter(this))
            {
                SiAuto.Main.LogString("apiKey", "***");
                SiAuto.Main.LogString("ADoorMode", ADoorMode.ToString());
                SiAuto.Main.LogInt("ASite", ASite);
                SiAuto.Main.LogInt("ASSP", AController);
                SiAuto.Main.LogInt("ADoor", ADoor);
                SiAuto.Main.LogDateTime("ATimeOfDay", ATimeOfDay);

                this.CanInvoke(apiKey, "ControlDoorModeTemporaryOverrideByTimeOfDay");
                string auditText = string.Format("Reader {0}.{1}.D{2} temporary override set to Mode {3} until {4} by {5} at IP {6}: Flex", ASite, AController, ADoor, ADoorMode.ToString(), ATimeOfDay, this.ClientBase.AuditName ,this.ClientAddress);

                int daylight = (0x4000);
                int minutes = (int)ATimeOfDay.TimeOfDay.TotalMinutes;
                int acrValue = (daylight | minutes);

                TemporaryOverride(apiKey, ASite, AController, ADoor, ADoorMode, acrValue, auditText);
            }
        }

        [PermissionAttribute(PermissionType.User, UserRights.DoorRight)]
        public void ControlDoorModeCancelTemporaryOverride(string apiKey, int ASite, int AController, int ADoor)
        {
            using (SiAuto.Main.Enter(this))
            {
                SiAuto.Main.LogString("apiKey", "***");
                SiAuto.Main.LogInt("ASite", ASite);
                SiAuto.Main.LogInt("ASSP", AController);
                SiAuto.Main.LogInt("ADoor", ADoor);

                this.CanInvoke(apiKey, "ControlDoorModeCancelTemporaryOverride");
                string auditText = string.Format("Reader {0}.{1}.D{2} temporary override cancelled by {3} at IP {4}: Flex", ASite, AController, ADoor, this.ClientBase.AuditName ,this.ClientAddress);

                TemporaryOverride(apiKey, ASite, AController, ADoor, DNADoorMode.Disable, 0, auditText);
            }
        }

        /// <summary>
        /// Control the elevator mode.
        /// </summary>
        /// <param name="apiKey">A string value identifying the operator's API key.</param>
        /// <param name="ASite">An integer value representing the dnaFusion site.</param>
        /// <param name="AController">An integer value representing the access control panel.</param>
        /// <param name="AElevator">An integer value representing the elevator.</param>
        /// <param name="AMode">An DNADoorMode value indicating the mode to control the elevator with.</param>
        [PermissionAttribute(PermissionType.User, UserRights.DoorRight)]
        public virtual void ControlElevatorMode(String apiKey, int ASite, int AController, int AElevator, DNADoorMode AMode)
        {
            using (SiAuto.Main.Enter(this))
            {
                SiAuto.Main.LogString("apiKey", "***");
                SiAuto.Main.LogString("ADoorMode", AMode.ToString());
                SiAuto.Main.LogInt("ASite", ASite);
                SiAuto.Main.LogInt("ASSP", AController);
                SiAuto.Main.LogInt("AElevator", AElevator);

                this.CanInvoke(apiKey, "ControlElevatorMode");
                // check the installation
                if (DNAFusion.IsDNAInstalled())
                {
                    // we need a session
                    if (this.Session != null)
                    {
                        string AAuditText = string.Format("Reader {0}.{1}.E{2} set to Mode {3} by {4} at IP {5}: Flex", ASite, AController, AElevator, AMode.ToString(), this.ClientBase.AuditName ,this.ClientAddress);
                        long packedAddress = PackedAddress.Encode(HardwareTypes.Door, ASite, AController, AElevator, 0);
                        DNADirectCommand(AAuditText, ASite, CommandCode.AcrMode, 0, AController, AElevator, (int)(AMode) + 1, 0, 0, 0, 0, -1, Convert.ToUInt32(packedAddress), DNA_EMPTY_STRING);
                    }
                    else
                    {
                        throw new FlexException("Session required for Direct Commands");
                    }
                }
                else
                {
                    SiAuto.Main.LogMessage("dnaFusion ComObject not found");
                    throw new FlexException("dnaFusion ComObject not found");
                }
            }
        }

        /// <summary>
        /// Control the MPG mode.
        /// </summary>
        /// <param name="apiKey">A string value identifying the operator's API key.</param>
        /// <param name="site">An integer value representing the dnaFusion site.</param>
        /// <param name="controller">An integer value representing the access control panel.</param>
        /// <param name="monitorPointGroupID">An integer value representing the monitor point group.</param>
        /// <param name="controlMode">An DNAControlMPG value indicating the mode to control the monitor point group with.</param>
        [PermissionAttribute(PermissionType.User, UserRights.DoorRight)]
        public void ControlMPG(String apiKey, int site, int controller, int monitorPointGroupID, DNAControlMPG controlMode)
        {
            using (SiAuto.Main.Enter(this))
            {
                SiAuto.Main.LogString("apiKey", "***");
                SiAuto.Main.LogString("controlMode", controlMode.ToString());
                SiAuto.Main.LogInt("site", site);
                SiAuto.Main.LogInt("controller", controller);
                SiAuto.Main.LogInt("monitorPointGroupID", monitorPointGroupID);
            
                this.CanInvoke(apiKey, "ControlMPG");
                // check the installation
                if (DNAFusion.IsDNAInstalled())
                {
                    // we need a session
                    if (this.Session != null)
                    {
                        int AMode = 0;
                        int ASpare = 0;
                        switch (controlMode)
                        {
                            case DNAControlMPG.Access:
                                AMode = 1;
                                ASpare = 0;
                                break;
                            case DNAControlMPG.Arm:
                                AMode = 2;
                                ASpare = 0;
                                break;
                            case DNAControlMPG.Disarm:
                                AMode = 2;
                                ASpare = 1;
                                break;
                            case DNAControlMPG.ForceArm:
                                AMode = 3;
                                ASpare = 0;
                                break;
                            case DNAControlMPG.StandardArm:
                                AMode = 4;
                                ASpare = 0;
                                break;
                            case DNAControlMPG.OverrideArm:
                                AMode = 5;
                                ASpare = 0;
                                break;
                        }

                        string AAuditText = string.Format("MPG {0}.{1}.MPG{2} CONTROLLED ({3}) by {4} at IP {5}: Flex", site, controller, monitorPointGroupID, controlMode.ToString(), this.ClientBase.AuditName ,this.ClientAddress);
                        long packedAddress = PackedAddress.Encode(HardwareTypes.MonitorPointGroup, site, controller, monitorPointGroupID, 0);
                        DNADirectCommand(AAuditText, site, CommandCode.MpgSet, 0, controller, monitorPointGroupID, AMode, ASpare, 0, 0, 0, -1, Convert.ToUInt32(packedAddress), DNA_EMPTY_STRING);
                    }
                    else
                    {
                        throw new FlexException("Session required for Direct Commands");
                    }
                }
                else
                {
                    SiAuto.Main.LogMessage("dnaFusion ComObject not found");
                    throw new FlexException("dnaFusion ComObject not found");
                }
            }
        }

        /// <summary>
        /// Control a monitor point mask.
        /// </summary>
        /// <param name="apiKey">A string value identifying the operator's API key.</param>
        /// <param name="ASite">An integer value representing the dnaFusion site.</param>
        /// <param name="AController">An integer value representing the controller for a TACO only.</param>
        /// <param name="ASubcontroller">An integer value representing the subcontroller.</param>
        /// <param name="APoint">An integer value representing the point within the subcontroller.</param>
        /// <param name="AMask">A boolean value with TRUE to mask the alarm and FALSE to unmask the alarm.</param>
        [PermissionAttribute(PermissionType.User, UserRights.ControlRight, UserRights.DNAErrorCorrection)]
        public virtual void ControlPointMask(String apiKey, int ASite, int AController, int ASubcontroller, int APoint, bool AMask)
        {
            using (SiAuto.Main.Enter(this))
            {
                SiAuto.Main.LogString("apiKey", "***");
                SiAuto.Main.LogInt("ASite", ASite);
                SiAuto.Main.LogInt("AController", AController);
                SiAuto.Main.LogInt("ASubcontroller", ASubcontroller);
                SiAuto.Main.LogInt("APoint", APoint);
                SiAuto.Main.LogBool("AMask", AMask);
            
                this.CanInvoke(apiKey, "ControlPointMask");
                // check the installation
                if (DNAFusion.IsDNAInstalled())
                {
                    // we need a session
                    if (this.Session != null)
                    {
                        string AAuditText = string.Format("Monitor Point {0}.{1}.I{2} {3} by {4} at IP {5}: Flex", ASite, AController, APoint, AMask ? "Armed" : "Disarmed", this.ClientBase.AuditName ,this.ClientAddress);
                        // address as expected by dnaFusion routines
                        int pnt = (ASubcontroller - 1) * 16 + APoint;
                        long packedAddress = PackedAddress.Encode(HardwareTypes.MonitorPointInput, ASite, AController, pnt, 0);
                        DNADirectCommand(AAuditText, ASite, CommandCode.MpMask, 0, AController, pnt, AMask ? 0 : 1, 0, 0, 0, 0, 0, Convert.ToUInt32(packedAddress), DNA_EMPTY_STRING);
                    }
                    else
                    {
                        throw new FlexException("Session required for Direct Commands");
                    }
                }
                else
                {
                    SiAuto.Main.LogMessage("dnaFusion ComObject not found");
                    throw new FlexException("dnaFusion ComObject not found");
                }
            }
        }

        /// <summary>
        /// Control the point mode.
        /// </summary>
        /// <param name="apiKey">A string value identifying the operator's API key.</param>
        /// <param name="ASite">An integer value representing the dnaFusion site.</param>
        /// <param name="AController">An integer value representing the controller.</param>
        /// <param name="ASubcontroller">An integer value representing the subcontroller.</param>
        /// <param name="APoint">An integer value representing the control point.</param>
        /// <param name="AMode">An DNAControlPointMode value indicating the mode to control the point with.</param>
        [PermissionAttribute(PermissionType.User, UserRights.CPointRight)]
        public virtual void ControlPointMode(String apiKey, int ASite, int AController, int ASubcontroller, int APoint, DNAControlPointMode AMode)
        {
            using (SiAuto.Main.Enter(this))
            {
                SiAuto.Main.LogString("apiKey", "***");
                SiAuto.Main.LogString("AMode", AMode.ToString());
                SiAuto.Main.LogInt("ASite", ASite);
                SiAuto.Main.LogInt("AController", AController);
                SiAuto.Main.LogInt("ASubcontroller", ASubcontroller);
                SiAuto.Main.LogInt("APoint", APoint);

                this.CanInvoke(apiKey, "ControlPointMode");
                // check the installation
                if (DNAFusion.IsDNAInstalled())
                {
                    // we need a session
                    if (this.Session != null)
                    {
                        string AAuditText = string.Format("Control Point {0}.{1}.{2}.O{3} set to Mode {4} by {5} at IP {6}: Flex", ASite, AController, ASubcontroller, APoint, AMode.ToString(), this.ClientBase.AuditName ,this.ClientAddress);
                        // address as expected by dnaFusion routines
                        int pnt = (ASubcontroller - 1) * 16 + APoint;
                        long packedAddress = PackedAddress.Encode(HardwareTypes.MonitorPointOutput, ASite, AController, pnt, 0);
                        DNADirectCommand(AAuditText, ASite, CommandCode.CpCtl, 0, AController, pnt, (int)(AMode) + 1, 0, 0, 0, 0, -1, Convert.ToUInt32(packedAddress), DNA_EMPTY_STRING);
                    }
                    else
                    {
                        throw new FlexException("Session required for Direct Commands");
                    }
                }
                else
                {
                    SiAuto.Main.LogMessage("dnaFusion ComObject not found");
                    throw new FlexException("dnaFusion ComObject not found");
                }
            }
        }

        /// <summary>
        /// Control the time schedule mode.
        /// </summary>
        /// <param name="apiKey">A string value identifying the operator's API key.</param>
        /// <param name="ASite">An integer value representing the dnaFusion site.</param>
        /// <param name="AController">An integer value representing the access control panel.</param>
        /// <param name="ATimeSchedule">An integer value representing the time schedule.</param>
        /// <param name="AMode">An DNATimeScheduleControl value indicating the mode to control the time schedule with.</param>
        [PermissionAttribute(PermissionType.User, UserRights.ManualControlRight)]
        public virtual void ControlTimeSchedule(String apiKey, int ASite, int AController, int ATimeSchedule, DNATimeScheduleControl AMode)
        {
            using (SiAuto.Main.Enter(this))
            {
                SiAuto.Main.LogString("apiKey", "***");
                SiAuto.Main.LogString("AMode", AMode.ToString());
                SiAuto.Main.LogInt("ASite", ASite);
                SiAuto.Main.LogInt("AController", AController);
                SiAuto.Main.LogInt("ATimeSchedule", ATimeSchedule);
            
                this.CanInvoke(apiKey, "ControlTimeSchedule");
                // check the installation
                if (DNAFusion.IsDNAInstalled())
                {
                    // we need a session
                    if (this.Session != null)
                    {
                        string AAuditText = string.Format("Time Schedule {0}.{1}.TS{2} set to Mode {3} by {4} at IP {5}: Flex", ASite, AController, ATimeSchedule, AMode.ToString(), this.ClientBase.AuditName ,this.ClientAddress);
                        long packedAddress = PackedAddress.Encode(HardwareTypes.TimeSchedule, ASite, AController, ATimeSchedule, 0);
                        DNADirectCommand(AAuditText, ASite, CommandCode.TzCommand, 0, AController, ATimeSchedule, (int)(AMode) + 1, 0, 0, 0, 0, -1, Convert.ToUInt32(packedAddress), DNA_EMPTY_STRING);
                    }
                    else
                    {
                        throw new FlexException("Session required for Direct Commands");
                    }
                }
                else
                {
                    SiAuto.Main.LogMessage("dnaFusion ComObject not found");
                    throw new FlexException("dnaFusion ComObject not found");
                }
            }
        }

        /// <summary>
        /// Execute a direct command.
        /// </summary>
        /// <param name="apiKey">A string value identifying the operator's API key.</param>
        /// <param name="AControl">An DirectControl value indicating the requested action to be performed.</param>
        /// <param name="AHardwareControlID">An integer value identifying the related database record.</param>
        /// <param name="ADNASite">An integer value indicating the related site.</param>
        /// <param name="ADNASSP">An integer value indicating the related controller.</param>
        /// <param name="ACommandOrder">An integer value indicating command order.</param>
        /// <param name="ADNACommand">A CommandCode value indicating the DNA direct command.</param>
        /// <param name="ADNAStation">An integer value indicating the related DNA station.</param>
        /// <param name="AVariableQty">An integer value indicating the number of variables to follow.</param>
        /// <param name="ADNAVariable1">An integer value representing a value.</param>
        /// <param name="ADNAVariable2">An integer value representing a value.</param>
        /// <param name="ADNAVariable3">An integer value representing a value.</param>
        /// <param name="ADNAVariable4">An integer value representing a value.</param>
        /// <param name="ADNAVariable5">An integer value representing a value.</param>
        /// <param name="ADNAVariable6">An integer value representing a value.</param>
        /// <param name="ADNAVariable7">An integer value representing a value.</param>
        /// <param name="ADNAVariable8">An integer value representing a value.</param>
        /// <param name="ADNAVariable9">An integer value representing a value.</param>
        /// <param name="ADateSent">A DateTime value indicating the date sent.</param>
        /// <param name="ADateRequested">A DateTime value indicating the date the command was requested.</param>
        /// <param name="ADNAStringData">A string value representing a string parameter.</param>
        /// <param name="ADNAStatus">An integer value indicating the command status.</param>
        /// <param name="AAuditText">A string value representing the audit text.</param>
        /// <param name="AKeyNumber">A long value representing the unique key number used to control the command.</param>
        [PermissionAttribute(PermissionType.User)]
        public virtual void DirectCommand(String apiKey, DirectControl AControl, int AHardwareControlID, int ADNASite, int ADNASSP, int ACommandOrder, CommandCode ADNACommand, int ADNAStation, int AVariableQty, int ADNAVariable1, int ADNAVariable2, int ADNAVariable3, int ADNAVariable4, int ADNAVariable5, int ADNAVariable6, int ADNAVariable7, int ADNAVariable8, int ADNAVariable9, DateTime ADateSent, DateTime ADateRequested, string ADNAStringData, int ADNAStatus, string AAuditText, long AKeyNumber)
        {
            using (SiAuto.Main.Enter(this))
            {
                SiAuto.Main.LogString("apiKey", "***");
                SiAuto.Main.LogString("AControl", AControl.ToString());
                SiAuto.Main.LogInt("AHardwareControlID", AHardwareControlID);
                SiAuto.Main.LogInt("ADNASite", ADNASite);
                SiAuto.Main.LogInt("ADNASSP", ADNASSP);
                SiAuto.Main.LogInt("ACommandOrder", ACommandOrder);
                SiAuto.Main.LogString("ADNACommand", ADNACommand.ToString());
                SiAuto.Main.LogInt("ADNAStation", ADNAStation);
                SiAuto.Main.LogInt("AVariableQty", AVariableQty);
                SiAuto.Main.LogInt("ADNAVariable1", ADNAVariable1);
                SiAuto.Main.LogInt("ADNAVariable2", ADNAVariable2);
                SiAuto.Main.LogInt("ADNAVariable3", ADNAVariable3);
                SiAuto.Main.LogInt("ADNAVariable4", ADNAVariable4);
                SiAuto.Main.LogInt("ADNAVariable5", ADNAVariable5);
                SiAuto.Main.LogInt("ADNAVariable6", ADNAVariable6);
                SiAuto.Main.LogInt("ADNAVariable7", ADNAVariable7);
                SiAuto.Main.LogInt("ADNAVariable8", ADNAVariable8);
                SiAuto.Main.LogInt("ADNAVariable9", ADNAVariable9);
                SiAuto.Main.LogDateTime("ADateSent", ADateSent);
                SiAuto.Main.LogDateTime("ADateRequested", ADateRequested);
                SiAuto.Main.LogString("ADNAStringData", ADNAStringData);
                SiAuto.Main.LogInt("ADNAStatus", ADNAStatus);
                SiAuto.Main.LogString("AAuditText", AAuditText);
                SiAuto.Main.LogLong("AKeyNumber", AKeyNumber);

                this.CanInvoke(apiKey, "DirectCommand");
                // check the installation
                if (DNAFusion.IsDNAInstalled())
                {
                    // we need a session
                    if (this.Session != null)
                    {
                        DNAHardwareControl hardwareControl = new DNAHardwareControl();
                        hardwareControl.HardwareControlID = AHardwareControlID;
                        hardwareControl.DNACommand = ADNACommand.Value();
                        hardwareControl.DNAStation = ADNAStation;
                        hardwareControl.DNASite = ADNASite;
                        hardwareControl.DNASSP = ADNASSP;
                        hardwareControl.DNAStatus = ADNAStatus;
                        hardwareControl.CommandOrder = ACommandOrder;
                        hardwareControl.VariableQty = AVariableQty;
                        hardwareControl.DNAVariable1 = ADNAVariable1;
                        hardwareControl.DNAVariable2 = ADNAVariable2;
                        hardwareControl.DNAVariable3 = ADNAVariable3;
                        hardwareControl.DNAVariable4 = ADNAVariable4;
                        hardwareControl.DNAVariable5 = ADNAVariable5;
                        hardwareControl.DNAVariable6 = ADNAVariable6;
                        hardwareControl.DNAVariable7 = ADNAVariable7;
                        hardwareControl.DNAVariable8 = ADNAVariable8;
                        hardwareControl.DNAVariable9 = ADNAVariable9;
                        hardwareControl.DateRequested = ADateRequested;
                        hardwareControl.DateSent = ADateSent;
                        hardwareControl.KeyNumber = AKeyNumber;
                        hardwareControl.DNAStringData = ADNAStringData;
                        hardwareControl.RequestedBy = string.Format("{0} @IP {1}: Flex", this.ClientBase.AuditName, this.ClientAddress);
                        hardwareControl.AuditText = AAuditText;
                        SiAuto.Main.LogString("RequestBy", hardwareControl.RequestedBy);
                        // Get it to the driver and hardware
                        try
                        {
                            switch (AControl)
                            {
                                case DirectControl.Add:
                                    {
                                        hardwareControl.Add();
                                        break;
                                    }
                                case DirectControl.Remove:
                                    {
                                        hardwareControl.Remove();
                                        break;
                                    }
                                case DirectControl.Update:
                                    {
                                        hardwareControl.Update();
                                        break;
                                    }
                            }
                        }
                        catch (Exception x)
                        {
                            SiAuto.Main.LogException(x);
                            throw new FlexException(x.Message);
                        }
                    }
                    else
                    {
                        throw new FlexException("Session required for Direct Commands");
                    }
                }
                else
                {
                    SiAuto.Main.LogMessage("dnaFusion ComObject not found");
                    throw new FlexException("dnaFusion ComObject not found");
                }
            }
        }

        /// <summary>
        /// Executes a direct command with the specified commandIndex.
        /// </summary>
        [PermissionAttribute(PermissionType.User, "FlexV1_Hardware.FindDirectCommands")]
        [RequiresDNAAttribute(InstalledDNAVersion.DNA8_0)]
        public void ExecuteDirectCommand(string apiKey, int commandIndex)
        {
            using (SiAuto.Main.Enter(this))
            {
                try
                {
                    SiAuto.Main.LogString("apiKey", "***");
                    SiAuto.Main.LogInt("commandIndex", commandIndex);

                    // Validate the API key with this operation
                    base.CanInvoke(apiKey, "ExecuteDirectCommand");

                    // ...do right checks here
                    dboDNAOperatorProfile profile = this.ClientBase as dboDNAOperatorProfile;


                    if (DNAFusion.Version < InstalledDNAVersion.DNA8_0)
                    {
                        throw new FlexException("DNA Fusion version 6 is required.");
                    }
                  
                    if (commandIndex.Between(1, 300))
                    {
                        if (profile != null)
                        {
                            var value = commandIndex.ToDirectCommandUserRight().Value(profile.OperatorRights.ToBitArray());
                            
                            if (value == 0) // No Right
                            {
                                throw new FlexPermissionException("Operator does not have rights to this direct command");
                            }
                        }

                        var commands = this.DirectCommands();

                        var command = commands.FirstOrDefault(p => p.DirectCommandID == commandIndex);

                        if (command == null)
                        {
                            throw new FlexException(String.Format("Direct command was not found for index: {0}", commandIndex));
                        }

                        var AAuditText = string.Format("Direct command \"{0}\" executed by {1} at IP {2}: Flex", 
                                                      command.DirectComandTitle, this.ClientBase.AuditName, this.ClientAddress);

                        var ASpare = string.Format("{0} at IP {1}: Flex", 
                                                      this.ClientBase.AuditName, this.ClientAddress);

                        command.Execute(AAuditText, ASpare);

                        SendEventToTheDriver(new DNASendEvent()
                        {
                            Address = this.ClientAddress,
                            EventDateTime = DateTime.Now,
                            EventIndex = 405, // Direct Command processed               
                            SystemID = this.ClientBase == null ? 4 : this.ClientBase.SystemID,
                            HardwareDescription = String.Format("{0}: Flex", this.ClientBase.AuditName),
                            TransactionData = command.DirectComandTitle, 
                            CameraID = -1
                        });
                    }
                    else
                    {
                        // command code is out of range
                      throw new FlexOutOfRangeException("commandIndex value is out of range");
                    }
                }
                catch (Exception ex)
                {
                    SiAuto.Main.LogException(ex);
                    throw ex;
                }
            }
        }
        
        /// <summary>
        /// Unlocks a door momentarily
        /// </summary>
        /// <param name="apiKey">A string value identifying the operator's API key.</param>
        /// <param name="ASite">An integer value representing the dnaFusion site.</param>
        /// <param name="AController">An integer value representing the controller for a TACO only.</param>
        /// <param name="ADoor">An integer value representing the door.</param>
        [PermissionAttribute(PermissionType.User, UserRights.MomentaryRight)]
        public virtual void MomentaryUnlockDoor(String apiKey, int ASite, int AController, int ADoor)
        {
            using (SiAuto.Main.Enter(this))
            {
                SiAuto.Main.LogString("apiKey", "***");
                SiAuto.Main.LogInt("ASite", ASite);
                SiAuto.Main.LogInt("ASSP", AController);
                SiAuto.Main.LogInt("ADoor", ADoor);

                this.CanInvoke(apiKey, "MomentaryUnlockDoor");
                // check the installation
                if (DNAFusion.IsDNAInstalled())
                {
                    // we need a session
                    if (this.Session != null)
                    {
                        string AAuditText = string.Format("Door {0}.{1}.D{2} Momentarily Unlocked by {3} at IP {4}: Flex", ASite, AController, ADoor, this.ClientBase.AuditName ,this.ClientAddress);
                        long packedAddress = PackedAddress.Encode(HardwareTypes.Door, ASite, AController, ADoor, 0);
                        DNADirectCommand(AAuditText, ASite, CommandCode.Unlock, 0, AController, ADoor, 0, 0, 0, 0, 0, -1, Convert.ToUInt32(packedAddress), DNA_EMPTY_STRING);
                    }
                    else
                    {
                        throw new FlexException("Session required for Direct Commands");
                    }
                }
                else
                {
                    SiAuto.Main.LogMessage("dnaFusion ComObject not found");
                    throw new FlexException("dnaFusion ComObject not found");
                }
            }
        }

        /// <summary>
        /// Unlocks an elevator floor momentarily
        /// </summary>
        /// <param name="apiKey">A string value identifying the operator's API key.</param>
        /// <param name="ASite">An integer value representing the dnaFusion site.</param>
        /// <param name="AController">An integer value representing the controller for a TACO only.</param>
        /// <param name="AElevator">An integer value representing the elevator.</param>
        /// <param name="AFloor">An integer value representing the floor.</param>
        [PermissionAttribute(PermissionType.User, UserRights.MomentaryRight)]
        public virtual void MomentaryUnlockElevatorFloor(String apiKey, int ASite, int AController, int AElevator, int AFloor)
        {
            using (SiAuto.Main.Enter(this))
            {
                SiAuto.Main.LogString("apiKey", "***");
                SiAuto.Main.LogInt("ASite", ASite);
                SiAuto.Main.LogInt("ASSP", AController);
                SiAuto.Main.LogInt("AElevator", AElevator);
                SiAuto.Main.LogInt("AFloor", AFloor);

                this.CanInvoke(apiKey, "MomentaryUnlockElevatorFloor");
                // check the installation
                if (DNAFusion.IsDNAInstalled())
                {
                    // we need a session
                    if (this.Session != null)
                    {
                        string AAuditText = string.Format("Elevator {0}.{1}.E{2} Floor {3} Momentarily Unlocked by {4} at IP {5}: Flex", ASite, AController, AElevator, AFloor, this.ClientBase.AuditName ,this.ClientAddress);
                        long packedAddress = PackedAddress.Encode(HardwareTypes.Door, ASite, AController, AElevator, 1);
                        DNADirectCommand(AAuditText, ASite, CommandCode.Unlock, 0, AController, AElevator, 0, AFloor, 0, 0, 0, -1, Convert.ToUInt32(packedAddress), DNA_EMPTY_STRING);
                    }
                    else
                    {
                        throw new FlexException("Session required for Direct Commands");
                    }
                }
                else
                {
                    SiAuto.Main.LogMessage("dnaFusion ComObject not found");
                    throw new FlexException("dnaFusion ComObject not found");
                }
            }
        }

        /// <summary>
        /// Unlocks a list of elevator floors momentarily
        /// </summary>
        /// <param name="apiKey">A string value identifying the operator's API key.</param>
        /// <param name="ASite">An integer value representing the dnaFusion site.</param>
        /// <param name="AController">An integer value representing the controller for a TACO only.</param>
        /// <param name="AElevator">An integer value representing the elevator.</param>
        /// <param name="AFloors">An array of integer values representing the floors.</param>
        [PermissionAttribute(PermissionType.User, UserRights.MomentaryRight)]
        public virtual void MomentaryUnlockElevatorFloors(String apiKey, int ASite, int AController, int AElevator, int[] AFloors)
        {
            using (SiAuto.Main.Enter(this))
            {
                SiAuto.Main.LogString("apiKey", "***");
                SiAuto.Main.LogInt("ASite", ASite);
                SiAuto.Main.LogInt("ASSP", AController);
                SiAuto.Main.LogInt("AElevator", AElevator);
                SiAuto.Main.LogArray("AFloors", AFloors);

                this.CanInvoke(apiKey, "MomentaryUnlockElevatorFloors");
                // check the installation
                if (DNAFusion.IsDNAInstalled())
                {
                    // we need a session
                    if (this.Session != null)
                    {
                        foreach (int floor in AFloors)
                        {
                            string AAuditText = string.Format("Elevator {0}.{1}.E{2} Floor {3} Momentarily Unlocked by {4} at IP {5}: Flex", ASite, AController, AElevator, floor, this.ClientBase.AuditName ,this.ClientAddress);
                            long packedAddress = PackedAddress.Encode(HardwareTypes.Door, ASite, AController, AElevator, 1);
                            DNADirectCommand(AAuditText, ASite, CommandCode.Unlock, 0, AController, AElevator, 0, floor, 0, 0, 0, -1, Convert.ToUInt32(packedAddress), DNA_EMPTY_STRING);
                        }
                    }
                    else
                    {
                        throw new FlexException("Session required for Direct Commands");
                    }
                }
                else
                {
                    SiAuto.Main.LogMessage("dnaFusion ComObject not found");
                    throw new FlexException("dnaFusion ComObject not found");
                }
            }
        }

        /// <summary>
        /// Sets the card use limit value for a single card or all cards.
        /// </summary>
        /// <param name="apiKey">A string value identifying the operator's API key.</param>
        /// <param name="AUserID">An integer value identifying the user for this request.</param>
        /// <param name="ACardNumber">A long value identifying the card number. This parameter is ignored when AAllCards is true.</param>
        /// <param name="AUseLimit">An integer value identifying the card use limit.</param>
        /// <param name="AAllCards">A bool value that will cause the driver to set the use limit on all cards when true and only the specified ACardNumber when false.</param>
        [PermissionAttribute(PermissionType.User, UserRights.ControlRight)]
        public virtual void SetUseLimit(string apiKey, int AUserID, long ACardNumber, int AUseLimit, bool AAllCards)
        {
            using (SiAuto.Main.Enter(this))
            {
                SiAuto.Main.LogString("apiKey", "***");
                SiAuto.Main.LogInt("AUserID", AUserID);
                SiAuto.Main.LogLong("ACardNumber", ACardNumber);
                SiAuto.Main.LogInt("AUseLimit", AUseLimit);
                SiAuto.Main.LogBool("AAllCardss", AAllCards);

                this.CanInvoke(apiKey, "SetUseLimit");
                // check the installation
                if (DNAFusion.IsDNAInstalled())
                {
                    // we need a session
                    if (this.Session != null)
                    {
                        Hardware hardware = new Hardware();
                        SSPs controllers = hardware.GetControllers(0) as SSPs;
                        if (controllers != null)
                        {
                            if (AAllCards)
                            {
                                TopLevelObject tlo = new TopLevelObject();
                                if (tlo != null)
                                {
                                    try
                                    {
                                        // ...find all the cards for this user
                                        KeyCards cards = null;
                                        try
                                        {
                                            cards = tlo.FindKeyCardByUserID((int)SearchFlags.AllSites, AUserID) as KeyCards;
                                        }
                                        catch (Exception x)
                                        {
                                            SiAuto.Main.LogException(x);
                                            throw new FlexException(x.Message);
                                        }

                                        if (cards != null)
                                        {
                                            for (int i = 1; i <= cards.Count; i++)
                                            {
                                                KeyCard card = (KeyCard)cards[i];

                                                this.IssueDirectCommand(card.KeyCard, AUseLimit, controllers);
                                            }
                                        }
                                    }
                                    finally
                                    {
                                        // Release the COM object
                                        if (tlo != null)
                                        {
                                            if (Marshal.IsComObject(tlo)) Marshal.ReleaseComObject(tlo);
                                        }
                                    }
                                }
                            }
                            else
                            {
                                this.IssueDirectCommand(ACardNumber, AUseLimit, controllers);
                            }
                        }
                    }
                    else
                    {
                        throw new FlexException("Session required to set use limit.");
                    }
                }
                else
                {
                    SiAuto.Main.LogMessage("dnaFusion ComObject not found");
                    throw new FlexException("dnaFusion ComObject not found");
                }
            }
        }
        
        /// <summary>
        /// Resumes the door operation mode based on the currently configured Time Schdule time profile.
        /// </summary>
        /// <param name="apiKey">The api key.</param>
        /// <param name="site">The DNA Site.</param>
        /// <param name="controller">The DNA Controller.</param>
        /// <param name="door">The door address</param>
        [PermissionAttribute(PermissionType.User, UserRights.DoorRight, "FlexV1_Hardware.ControlDoorMode", "FlexV1_Hardware.FindTimeSchedules")]
        public void ResumeDoorMode(string apiKey, int site, int controller, int door)
        {
            using (SiAuto.Main.Enter(this))
            {
                SiAuto.Main.LogString("apiKey", "***");
                SiAuto.Main.LogInt("site", site);
                SiAuto.Main.LogInt("controller", controller);
                SiAuto.Main.LogInt("door", door);

                this.CanInvoke(apiKey, "ResumeDoorMode");
                
                // Get door record
                var doorRecord = DatabaseContext.dboDoors.FirstOrDefault(p => p.DoorID == door && p.SSP == controller && p.Site == site);
                if (doorRecord == null)
                {
                    SiAuto.Main.LogVerbose("Unable to locate door");
                    return;
                }

                // Is the door configured to follow a time schedule
                if (doorRecord.TSActivateTrigger != null && doorRecord.TSActivateTrigger > 0)
                {
                    // Get controller record
                    var controllerRecord = DatabaseContext.dboControllers.FirstOrDefault(p => p.Controller == controller && p.Site == site);
                    if (controllerRecord == null)
                    {
                        SiAuto.Main.LogVerbose("Unable to locate the controller");
                        return;
                    }                   
              

                    DateTime controllerDateTime = DateTime.UtcNow.AddHours((~controllerRecord.GMToffset + 1) / 3600);
                    SiAuto.Main.LogDateTime("Determinded panel time", controllerDateTime);

                    if (controllerRecord.DaylightSavings != 0)
                    {
                        var year = controllerDateTime.Year;
                        var daylightRecord = DatabaseContext.dboDaylightSavings.FirstOrDefault(p => p.Site == site && p.SSP == controller 
                                                                                                && p.BeginDateTime.Value.Year == year && p.EndDateTime.Value.Year == year);                    
                    
                        if (daylightRecord != null && daylightRecord.BeginDateTime.HasValue && daylightRecord.EndDateTime.HasValue)
                        {
                            SiAuto.Main.LogDateTime("Daylight Begins", daylightRecord.BeginDateTime.Value);
                            SiAuto.Main.LogDateTime("Daylight Ends", daylightRecord.EndDateTime.Value);

                            bool daylight = controllerDateTime.IsDateBetween((DateTime)daylightRecord.BeginDateTime, (DateTime)daylightRecord.EndDateTime);
                            SiAuto.Main.LogBool("Is Daylight Enabled", daylight);
                            
                            if (daylight)
                            {
                                controllerDateTime = controllerDateTime.AddHours(1);
                                SiAuto.Main.LogDateTime("Determinded panel time with daylight savings", controllerDateTime);                            
                            }
                        }
                    }

                    // Get the trigger for the controller time schedule
                    var trigger = DatabaseContext.dboTriggers.FirstOrDefault(p => p.Site == site && p.SSP == controller
                                                                             && p.TriggerNumber == doorRecord.TSActivateTrigger.Value);
                    if (trigger == null)
                    {
                        SiAuto.Main.LogVerbose("Trigger does not have a time schedule assigned to it.");
                        return;
                    }

                    // Determine macros
                    if (trigger.ProcedureNo == null)
                    {
                        SiAuto.Main.LogVerbose("Trigger does not have a macro assigned to it.");
                        return;
                    }

                    var macroId = trigger.ProcedureNo + 1;
                    SiAuto.Main.LogInt("Macro Id", macroId.GetValueOrDefault());

                    var macroDefinitions = this.GetMacroById(site, controller, macroId.GetValueOrDefault()).ToList();

                    var commandAction = macroDefinitions.FirstOrDefault(p => p.ActionType == (int)MacroActionTypes.DoorMode);
                    var setPointAction = macroDefinitions.FirstOrDefault(p => p.ActionType == (int)MacroActionTypes.SetPointCommand);

                    var isActive = this.IsTimeScheduleActive(apiKey
                                    , controllerDateTime
                                    , site
                                    , controller
                                    , trigger.SourceNumber.Value);

                    // Determine if the time schedule is active
                    if (isActive == true && commandAction != null && commandAction.ActionParm3 > 0)
                    {                        
                        var doorMode = (DNADoorMode)(commandAction.ActionParm3 - 1);
                        SiAuto.Main.LogString("DoorMode", doorMode.ToString());
                        
                        // Set Door Mode
                        this.ControlDoorMode(apiKey, site, controller, door, doorMode);
                    }
                    else if (isActive == false && setPointAction != null && setPointAction.ActionParm3 > 0)  // If inactive 
                    {
                        var doorMode = (DNADoorMode)(setPointAction.ActionParm3 - 1);
                        SiAuto.Main.LogString("DoorMode", doorMode.ToString());
                        
                        // Set Door Mode
                        this.ControlDoorMode(apiKey, site, controller, door, doorMode);
                    }
                }
                else if (doorRecord.DefaultMode != null)
                {
                    SiAuto.Main.LogMessage("Door is not configured to follow a time schedule. Setting door mode to the default");
                    SiAuto.Main.LogString("DoorMode", ((DNADoorMode)(doorRecord.DefaultMode.Value - 1)).ToString());
                    
                    // Set Door Mode
                    this.ControlDoorMode(apiKey, site, controller, door, (DNADoorMode)(doorRecord.DefaultMode.Value - 1));
                }
            }
        }

        /// <summary>
        /// Determines whether the current day of week is active in the specified time interval.
        /// </summary>
        /// <param name="datetime">The datetime.</param>
        /// <param name="interval">The interval.</param>
        /// <returns>True if the day of week is currently active in the interval; otherwise false</returns>
        private static bool IsIntervalTodayAndActive(DateTime datetime, DNATimeInterval interval)
        {
            switch (datetime.DayOfWeek)
            {
                case DayOfWeek.Sunday: return interval.Sunday;
                case DayOfWeek.Monday: return interval.Monday;
                case DayOfWeek.Tuesday: return interval.Tuesday;
                case DayOfWeek.Wednesday: return interval.Wednesday;
                case DayOfWeek.Thursday: return interval.Thursday;
                case DayOfWeek.Friday: return interval.Friday;
                case DayOfWeek.Saturday: return interval.Saturday;
                default: return false;
            }
        }

        /// <summary>
        /// Determines whether the controller time schedule is active.
        /// </summary>
        /// <param name="apiKey">The api key.</param>
        /// <param name="time">The time in the controllers time zone.</param>
        /// <param name="site">The DNAFusion Site.</param>
        /// <param name="controller">The DNAFusion Controller.</param>
        /// <param name="timeScheduleId">The time schedule id.</param>
        /// <returns>True if the schedule is currently active; otherwise False. Null indicates that the schedule could not be found.</returns>
        private bool? IsTimeScheduleActive(string apiKey, DateTime time, int site, int controller, int timeScheduleId)
        {
            using (SiAuto.Main.Enter(this))
            {
                SiAuto.Main.LogString("apiKey", "***");
                SiAuto.Main.LogDateTime("time", time);
                SiAuto.Main.LogInt("site", site);
                SiAuto.Main.LogInt("controller", controller);
                SiAuto.Main.LogInt("timeScheduleId", timeScheduleId);

                // Get the controller time schedule.
                var service = new FlexV1_Hardware();
                service.Activate(Session.SessionID, ServerChannel);

                try
                {
                    var schedules = service.FindTimeSchedules(apiKey, site, controller);

                    var schedule = schedules.FirstOrDefault(p => p.TimeSchedule == timeScheduleId);
                    if (schedule == null)
                    {
                        return null;
                    }

                    // Iterate through the intervals to determine if the schedule is active
                    foreach (var interval in schedule.Intervals)
                    {
                        if (time.IsTimeBetween(interval.Start.TimeOfDay, interval.Stop.TimeOfDay) && IsIntervalTodayAndActive(time, interval))
                        {
                            SiAuto.Main.LogBool("Result", true);
                            return true;
                        }
                    }

                    SiAuto.Main.LogBool("Result", false);
                    return false;
                }
                finally
                {
                    service.Deactivate(Session.SessionID);
                }
            }
        }        

        /// <summary>
        /// Sends an event to the dnaFusion driver.
        /// </summary>
        /// <param name="apiKey">The API Key.</param>
        /// <param name="eventData">The event data.</param>
        /// <returns>True when the event was sent to the driver; Otherwise, False.</returns>
        [PermissionAttribute(PermissionType.User)]
        [Description("Send an event to the DNA driver.")]
        [RequiresDNAAttribute(InstalledDNAVersion.DNA8_0)]
        public bool SendEvent(string apiKey, DNASendEvent eventData)
        {
            using (SiAuto.Main.Enter(this))
            {
                try
                {
                    SiAuto.Main.LogString("apiKey", "***");
                    SiAuto.Main.LogObject("eventData", eventData);
                    
                    // Validate the API key
                    this.CanInvoke(apiKey, "SendEvent");

                    // Verify installation
                    if (DNAFusion.Version < InstalledDNAVersion.DNA8_0)
                    {
                        throw new FlexException("DNA Fusion version 6 or greater is required.");
                    }

                    // ...does the camera id requeset need to be interpreted from something else?
                    if (eventData.CameraID > -1)
                    {
                        var addr = (from q in DatabaseContext.dboDVR_Cameras
                                    where q.Index == eventData.CameraID
                                    select q.PackedAddress).FirstOrDefault();
                        eventData.CameraID = addr ?? -1;
                    }

                    // ...is the card number really a large card number?
                    if (!eventData.CardNumber.IsEmpty() && eventData.CardNumber.Length >= 32)
                    {
                        
                        eventData.LargeCard = eventData.CardNumber;
                        // Translate the cardnumber to the actual card number, if found.
                        eventData.CardNumber = string.Empty;
                        var card = DatabaseContext.dboKeycards.FirstOrDefault(p => p.CardNumber == eventData.LargeCard);
                        if (card != null)
                        {
                            if (card.KeyNumber.HasValue)
                            {
                                eventData.CardNumber = card.KeyNumber.ToString();
                            }
                        }                    
                    }

                    // ...is the request from a specific system id?
                    eventData.SystemID = this.ClientBase.SystemID;
                    
                    return this.SendEvent(eventData);
                }
                catch (Exception ex)
                {
                    SiAuto.Main.LogException(ex);
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Sends an event directly to the driver through the socket event receiver. If the driver is not online then through message queueing.
        /// </summary>
        /// <param name="eventData">The event data.</param>
        private bool SendEvent(DNASendEvent eventData)
        {
            using (SiAuto.Main.Enter(this))
            {
                try
                {
                    SiAuto.Main.LogObject("eventData", eventData);

                    if (DNAFusion.IsDriverRunning())
                    {
                        var socket = new SocketSendEvent();
                        return socket.Send(eventData);
                    }
                    else if (DNAFusion.IsMsmqRunning())
                    {
                        try
                        {
                            var queue = PrilaRio.Messaging.MessageQueueFactory.CreateOutbound("dnaFusion-event");
                            queue.Send(eventData.GenerateXml());
                            return true;
                        }
                        catch (Exception x)
                        {
                            SiAuto.Main.LogException(x);
                            throw;
                        }
                    }

                    throw new FlexException("FlexV1.SendEvent: Event was not sent because the site driver is not online and the MSMQ service is not running.");
                }
                catch (Exception ex)
                {
                    SiAuto.Main.LogException(ex);
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Sends the pending alarm command to the driver and the driver then performs the action.
        /// </summary>
        [Description("Change the status of an alarm")]
        [PermissionAttribute(PermissionType.User)]
        [RequiresDNAAttribute(InstalledDNAVersion.DNA8_0)]
        public void PendingAlarm(String apiKey, DNAFusionAlarm alarm, PendingAlarm alarmFlag, string dispatchText)
        {
            using (SiAuto.Main.Enter(this))
            {
                SiAuto.Main.LogString("apiKey", "***");
                SiAuto.Main.LogObject("alarm", alarm);
                SiAuto.Main.LogString("alarmFlag", alarmFlag.ToString());
                SiAuto.Main.LogString("dispatchText", dispatchText);

                this.CanInvoke(apiKey, "PendingAlarm");

                if (DNAFusion.IsDNAInstalled())
                {
                    if (DNAFusion.Version >= InstalledDNAVersion.DNA8_0)
                    {
                        if (this.Session != null)
                        {
                            var pendingAlarm = new CPendingAlarm();
                            pendingAlarm.SrcSystem = alarm.SourceSystem;
                            pendingAlarm.PackedAddress = (int)alarm.PackedAddress;
                            pendingAlarm.AlarmID = alarm.AlarmID;
                            pendingAlarm.HdwAddr = alarm.HardwareAddress.Max(20);
                            pendingAlarm.UserName = this.ClientBase.AuditName.Max(50);
                            pendingAlarm.DispatchText = dispatchText.Max(500);
                            pendingAlarm.StationID = 0;
                            pendingAlarm.StationName = string.Format("IP: {0}", this.ClientAddress).Max(50);
                            pendingAlarm.AcknowledgedDate = DateTime.Now;
                            switch (alarmFlag)
                            {
                                case PrilaRio.dnaFusion.Flex.V1.PendingAlarm.Acknowledge:
                                    pendingAlarm.AlarmFlag = 0;
                                    break;
                                case PrilaRio.dnaFusion.Flex.V1.PendingAlarm.Clear:
                                    pendingAlarm.AlarmFlag = 1;
                                    break;
                                case PrilaRio.dnaFusion.Flex.V1.PendingAlarm.Dismiss:
                                    pendingAlarm.AlarmFlag = 2;
                                    break;
                                case PrilaRio.dnaFusion.Flex.V1.PendingAlarm.ClearAll:
                                    pendingAlarm.AlarmFlag = 3;
                                    break;
                            }

                            try
                            {
                                pendingAlarm.Add();
                            }
                            catch (Exception x)
                            {
                                SiAuto.Main.LogException(x);
                                throw new FlexException(x.Message);
                            }
                        }
                        else
                        {
                            throw new FlexException("Session required for Pending Alarm");
                        }
                    }
                    else
                    {
                        throw new FlexException("DNA Fusion version 6 is required.");
                    }
                }
            }
        }

        /// <summary>
        /// Executes the specified macro. This operation is identical to using the launch macro (SpaceBar) from DNA Monitor.
        /// </summary>
        /// <param name="apiKey">The apikey.</param>
        /// <param name="site">The site number.</param>
        /// <param name="controller">The primary controller that the macro logic resides.</param>
        /// <param name="macroId">The macro id.</param>
        /// <param name="executeType">The mode used to execute the macro. (0 = Toggle, 1 = Off, 2 = On, 3 = Mask/Off, 4 = Unmask/On)</param>
        public void ExecuteMacro(string apiKey, int site, int controller, int macroId, int executeType)
        {
            using (SiAuto.Main.Enter(this))
            {
                try
                {
                    SiAuto.Main.LogString("apiKey", "***");
                    SiAuto.Main.LogInt("site", site);
                    SiAuto.Main.LogInt("controller", controller);
                    SiAuto.Main.LogInt("executeType", executeType);

                    this.CanInvoke(apiKey, "ExecuteMacro");

                    var macro = DatabaseContext.dboMacroDescriptions.FirstOrDefault(p => p.Site == site && p.SSP == controller && p.MacroID == macroId);
                    if (macro == null)
                    {
                        throw new FlexException(string.Format("Macro was not found for site: {0}, controller: {1}, macro ID: {2}", site, controller, macroId));
                    }

                    // Execute the macro of the controller and legacy.
                    string auditText = string.Format("MACRO {0}.{1}.{2} EXECUTED (Type {3}) by {4} at IP {5}: Flex", site, controller, macroId, executeType, this.ClientBase.AuditName, this.ClientAddress);

                    var command = 2; // DNACommand.MSL_Execute
                    if (executeType >= 1 && executeType <= 4)
                    {
                        command = command + executeType;
                    }

                    this.DNADirectCommand(auditText, site, CommandCode.Procedure, 0, controller, macroId, command, 0, 0, 0, 0, -1, (uint)macro.PackedAddress1, "");
                }
                catch (Exception ex)
                {
                    SiAuto.Main.LogException(ex);
                    throw ex;
                }
            }
        }

        #endregion
    }
}
