/*
 * Contract for reading the process environment: interactivity, admin rights, entry executable and
 * runtime version, plus settable running and restart-pending flags.
 */
namespace PrilaRio.dnaFusion.Flex.Milestone.EnvironmentInfo
{
    public interface IRuntimeInfo
    {
        bool IsUserInteractive { get; }

        bool IsAdmin { get;  }

        bool IsRunning { get; set; }

        bool RestartPending { get; set; }

        string ExecutingApplication { get; }

        // ReSharper disable once UnusedMemberInSuper.Global
        string RuntimeVersion { get; }
    }
}
