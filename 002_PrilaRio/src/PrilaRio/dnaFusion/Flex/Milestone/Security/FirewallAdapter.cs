namespace PrilaRio.dnaFusion.Flex.Milestone.Security
{
    using System;
    using System.Globalization;
    using Gurock.SmartInspect;
    using Processes;

    /// <summary>
    /// Opens the event receiver's TCP port in the Windows firewall with a named inbound rule,
    /// replacing an older rule of the same name.
    /// </summary>
    public class FirewallAdapter : IFirewallAdapter
    {
        private const string RuleName = "DNA Fusion Flex Event Receiver";

        private readonly Session _logger;
        private readonly INetshProvider _netsh;

        public FirewallAdapter(Session logger)
        {
            _logger = logger;
            _netsh = new NetshProvider(new ProcessProvider(logger), logger);
        }

        public void MakeAccessible(int port)
        {
            _netsh.Run(string.Format(CultureInfo.InvariantCulture, "advfirewall firewall delete rule name=\"{0}\"", RuleName));

            var output = _netsh.Run(string.Format(CultureInfo.InvariantCulture,
                "advfirewall firewall add rule name=\"{0}\" dir=in action=allow protocol=TCP localport={1}", RuleName, port));

            if (output == null || output.ExitCode != 0)
            {
                _logger.LogWarning("Unable to open TCP port " + port.ToString(CultureInfo.InvariantCulture) + " in the firewall.");
            }
        }
    }
}
