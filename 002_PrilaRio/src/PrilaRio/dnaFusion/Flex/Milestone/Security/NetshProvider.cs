/*
 * Runs netsh.exe with the given arguments through the injected process provider and returns the
 * captured output, logging any exception together with the arguments.
 */
using System;
using PrilaRio.dnaFusion.Flex.Milestone.Processes;

namespace PrilaRio.dnaFusion.Flex.Milestone.Security
{
    public class NetshProvider : INetshProvider
    {
        private readonly IProcessProvider _processProvider;
        private readonly Gurock.SmartInspect.Session _logger;

        public NetshProvider(IProcessProvider processProvider, Gurock.SmartInspect.Session logger)
        {
            _processProvider = processProvider;
            _logger = logger;
        }

        public ProcessOutput Run(string arguments)
        {
            try
            {
                return _processProvider.StartAndCapture("netsh.exe", arguments, null);
            }
            catch (Exception ex)
            {
                _logger.LogException("Error executing netsh with arguments: " + arguments, ex.Demystify());
            }

            // This is reached only when the call threw, so null means failure, not empty output.
            return null;
        }
    }
}
