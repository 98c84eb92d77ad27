/*
 * Configures URLs for a port and exposes the resulting URL list.
 */
namespace PrilaRio.dnaFusion.Flex.Milestone.Security
{
    using System.Collections.Generic;

    public interface IUrlAclAdapter
    {
        List<string> Urls { get; }

        void ConfigureUrls(int port);
    }
}
