/*
 * Holds the six managers of one access control system and exposes each one twice. One set of
 * properties gives the platform's abstract manager types, and explicit ISystem members give the
 * concrete types, which CommandManager uses to reach the configuration manager. Init must run
 * first: it configures SmartInspect logging, registers the certificate validation policy and only
 * then creates the managers with this system as their owner. SetProperties passes property values
 * straight to the configuration manager, and Close unloads the configuration.
 */
using PrilaRio.dnaFusion.Flex.Milestone.Managers;
using PrilaRio.dnaFusion.Flex.Milestone.Security;
using Gurock.SmartInspect;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using PrilaRio.dnaFusion.Flex.Milestone.Managers.Configuration;
using VideoOS.Platform.AccessControl.Plugin;

namespace PrilaRio.dnaFusion.Flex.Milestone.Plugin
{
    public class FlexSystem : ACSystem, ISystem
    {
        private ConnectionManager _connectionManager;
        private ConfigurationManager _configurationManager;
        private Managers.CredentialHolderManager _credentialHolderManager;
        private Managers.CommandManager _commandManager;
        private StateManager _stateManager;
        private EventManager _eventManager;

        /// <summary>
        /// Static, so the timer stays referenced after SetupSi returns and is shared by all
        /// instances. Each non-interactive SetupSi call replaces it with a new one.
        /// </summary>
        private static ConfigurationTimer _siConfigTimer;

        public override ACConnectionManager ConnectionManager => _connectionManager;

        public override ACConfigurationManager ConfigurationManager => _configurationManager;

        public override ACCredentialHolderManager CredentialHolderManager => _credentialHolderManager;

        public override ACCommandManager CommandManager => _commandManager;

        public override ACStateManager StateManager => _stateManager;

        public override ACEventManager EventManager => _eventManager;

        public override IEnumerable<ACExternalCommand> ExternalCommands => Array.Empty<ACExternalCommand>();

        Managers.ConnectionManager ISystem.ConnectionManager => _connectionManager;

        Managers.ConfigurationManager ISystem.ConfigurationManager => _configurationManager;

        Managers.CredentialHolderManager ISystem.CredentialHolderManager => _credentialHolderManager;

        Managers.CommandManager ISystem.CommandManager => _commandManager;

        Managers.StateManager ISystem.StateManager => _stateManager;

        Managers.EventManager ISystem.EventManager => _eventManager;

        /// <summary>
        /// Logging and the certificate policy are set up before any manager exists. SetupSi and
        /// SetupSiTrace change static, process-wide logging state, so every Init call reconfigures
        /// logging for all instances. The configuration manager is created last and is the only
        /// manager given the ACConfiguration; the other five fields are already assigned when it is
        /// constructed, so anything it reaches through ISystem is non-null.
        /// </summary>
        public override void Init(ACConfiguration configuration)
        {
            SetupSi();
            SetupSiTrace();

            X509CertificateValidationPolicy.Register();

            _connectionManager = new Managers.ConnectionManager(this);
            _credentialHolderManager = new Managers.CredentialHolderManager(this);
            _commandManager = new Managers.CommandManager(this);
            _stateManager = new StateManager(this);
            _eventManager = new Managers.EventManager(this);
            _configurationManager = new Managers.ConfigurationManager(this, configuration);
        }

        /// <summary>
        /// Requires Init to have run, because _configurationManager is null before then.
        /// </summary>
        public override void Close()
        {
            _configurationManager.UnloadConfiguration();
        }

        /// <summary>
        /// Also requires Init to have run. Unknown keys are ignored, and a port that does not parse
        /// leaves the previous EventReceiver value unchanged; no range check is applied here.
        /// </summary>
        public override void SetProperties(IEnumerable<ACProperty> properties)
        {
            foreach (var property in properties)
            {
                switch (property.Key)
                {
                    case "FlexAddress":
                        _configurationManager.Address = property.Value;
                        break;
                    case "FlexAPIKey":
                        _configurationManager.ApiKey = property.Value;
                        break;
                    case "FlexListenerPort":
                        if (int.TryParse(property.Value, out var port))
                        {
                            _configurationManager.EventReceiver = port;
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Interactive processes stream logs over TCP and reconnect every second. Non-interactive
        /// processes log under the common documents folder. There, a SmartInspect.sic file, when
        /// present, is loaded instead, and this code then sets no file connection, application name
        /// or level of its own.
        /// </summary>
        private static void SetupSi()
        {
            if (Environment.UserInteractive)
            {
                SiAuto.Si.AppName = "Flex Milestone";
                SiAuto.Si.Connections = "tcp(reconnect=true, reconnect.interval=1s)";
                SiAuto.Si.Enabled = true;
            }
            else
            {
                var filePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonDocuments), "PrilaRio, Inc\\Flex.Milestone");

                // CreateDirectory also creates any missing parent folders, so the nested path is
                // made in one call.
                if (!Directory.Exists(filePath))
                {
                    Directory.CreateDirectory(filePath);
                }

                var connectionFile = Path.Combine(filePath, "SmartInspect.sic");

                if (File.Exists(connectionFile))
                {
                    SiAuto.Si.LoadConnections(connectionFile);
                }
                else
                {
                    var logFilePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonDocuments), "PrilaRio, Inc\\Flex.Milestone\\Log Files");

                    if (!Directory.Exists(logFilePath))
                    {
                        Directory.CreateDirectory(logFilePath);
                    }

                    var logFile = Path.Combine(logFilePath, "Flex.Milestone.sil");
                    SiAuto.Si.AppName = "Flex.Milestone";
                    // Appends to the file synchronously, with daily rotation and the protocol's
                    // maxparts and maxsize limits. The file name is quoted so that the comma and
                    // spaces in the folder path stay inside one option value.
                    SiAuto.Si.Connections = $"file(append=\"true\", filename=\"{logFile}\", async.enabled=false, maxparts=\"7\", maxsize=\"51200\", rotate=\"daily\")";
                    SiAuto.Si.Level = Level.Debug;
                    SiAuto.Si.Enabled = true;
                }

                // Created whether or not the .sic file exists yet, so the timer is set to check
                // that path with a period of 60000 even while the file is absent.
                _siConfigTimer = new ConfigurationTimer(SiAuto.Si, connectionFile, 60000);
            }
        }

        /// <summary>
        /// Trace.Listeners is process-wide, so the type check stops repeated Init calls from adding
        /// a second SmartInspect listener and duplicating Trace output into SiAuto.Main.
        /// </summary>
        private static void SetupSiTrace()
        {
            if (!Trace.Listeners.OfType<Gurock.SmartInspect.DebugTrace.SmartInspectTraceListener>().Any())
            {
                Trace.Listeners.Add(new Gurock.SmartInspect.DebugTrace.SmartInspectTraceListener(SiAuto.Main));
            }
        }
    }
}
