namespace PrilaRio.dnaFusion.Flex.Milestone.Security
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using EnvironmentInfo;
    using Gurock.SmartInspect;

    /// <summary>
    /// Reserves the event receiver's URL for the current user, so the listener can take it without
    /// running elevated. Reserving needs elevation; otherwise the command is logged for an
    /// administrator to run.
    /// </summary>
    public class UrlAclAdapter : IUrlAclAdapter
    {
        private readonly INetshProvider _netsh;
        private readonly IRuntimeInfo _runtimeInfo;
        private readonly Session _logger;

        public UrlAclAdapter(INetshProvider netsh, IRuntimeInfo runtimeInfo, Session logger)
        {
            _netsh = netsh;
            _runtimeInfo = runtimeInfo;
            _logger = logger;
        }

        public List<string> Urls { get; } = new List<string>();

        public void ConfigureUrls(int port)
        {
            Urls.Clear();
            Urls.Add(string.Format(CultureInfo.InvariantCulture, "http://+:{0}/", port));

            foreach (var url in Urls)
            {
                var shown = _netsh.Run("http show urlacl url=" + url);
                if (shown != null && shown.ToString().IndexOf(url, StringComparison.OrdinalIgnoreCase) >= 0)
                {
                    continue;
                }

                var add = string.Format(CultureInfo.InvariantCulture, "http add urlacl url={0} user=\"{1}\\{2}\"", url, Environment.UserDomainName, Environment.UserName);
                if (!_runtimeInfo.IsAdmin)
                {
                    _logger.LogWarning("Run with elevated permissions: netsh " + add);
                    continue;
                }

                _netsh.Run(add);
            }
        }
    }
}
