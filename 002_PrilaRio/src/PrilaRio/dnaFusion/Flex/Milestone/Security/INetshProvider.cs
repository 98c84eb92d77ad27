/*
 * Runs netsh with an argument string and returns its process output.
 */
namespace PrilaRio.dnaFusion.Flex.Milestone.Security
{
    using Processes;

    public interface INetshProvider
    {
        ProcessOutput Run(string arguments);
    }
}
