/*
 * Reports the plugin's connection state to the access control host and connects or disconnects the
 * Flex side. Connect starts a background retry loop that, once the API test passes, starts event
 * receiving and state polling through the shared ISystem. Disconnect stops both, and a shared
 * attempt counter cancels any older loop.
 */
using System;
using System.Threading;
using PrilaRio.dnaFusion.Flex.Milestone.Plugin;
using Gurock.SmartInspect;
using VideoOS.Platform.AccessControl.Plugin;

namespace PrilaRio.dnaFusion.Flex.Milestone.Managers
{
    public class ConnectionManager : VideoOS.Platform.AccessControl.Plugin.ACConnectionManager
    {
        private readonly ISystem _system;
        private bool _connected;
        private int _connectAttempt;

        internal ConnectionManager(ISystem system)
        {
            _system = system;
        }

        public bool Connected
        {
            get => _connected;
            private set
            {
                _connected = value;
                base.FireACSystemConnectionStateChanged(value);
            }
        }

        public override void Connect()
        {
            Connected = false;
            InternalConnect();
        }

        /// <summary>
        /// Runs until the Flex API test succeeds or Disconnect is called, so Connect returns before the connection exists;
        /// Connected becomes true only after the receiver and polling are started.
        /// </summary>
        private async void InternalConnect()
        {
            // Each Connect and Disconnect bumps this counter, so the loop keeps retrying only
            // while its number is the latest; attempt 3 stops once a Disconnect moves the counter
            // to 4.
            int attempt = Interlocked.Increment(ref _connectAttempt);
            SiAuto.Main.LogMessage("Testing connection to the Flex API");

            while (attempt == Volatile.Read(ref _connectAttempt) && !await _system.ConfigurationManager.Test())
            {
                SiAuto.Main.LogMessage("Unable to connect to the Flex API, retrying in 30 seconds.");
                Thread.Sleep(30000);
            }

            // The loop also ends when it is superseded, so this is checked again before anything
            // is started.
            if (attempt != Volatile.Read(ref _connectAttempt))
                return;

            _system.EventManager.StartEventReceiver();
            _system.StateManager.StartPolling();
            Connected = true;
        }

        public override void Disconnect()
        {
            Interlocked.Increment(ref _connectAttempt);
            Connected = false;

            _system.EventManager.StopEventReceiver();
            _system.StateManager.StopPolling();
        }
    }
}
