/*
 * Implements IRuntimeInfo by reading the environment on demand. Interactivity and runtime version
 * come from Environment, and administrator status comes from the current Windows identity. The
 * executable path is captured once in the constructor. The running and restart flags are plain
 * stored values that callers set.
 */
namespace PrilaRio.dnaFusion.Flex.Milestone.EnvironmentInfo
{
    using System;
    using System.Reflection;
    using System.Security.Principal;
    using Gurock.SmartInspect;

    public class RuntimeInfo : IRuntimeInfo
    {
        private readonly Session _logger;

        public RuntimeInfo(Session logger)
        {
            _logger = logger;

            // When there is no entry assembly, ExecutingApplication stays null.
            var entryAssembly = Assembly.GetEntryAssembly();
            if (entryAssembly != null)
            {
                ExecutingApplication = entryAssembly.Location;
            }
        }

        public static bool IsUserInteractive => Environment.UserInteractive;

        /// <summary>
        /// The explicit interface member forwards to the static property, so the value is also
        /// available without an instance.
        /// </summary>
        bool IRuntimeInfo.IsUserInteractive => IsUserInteractive;

        public bool IsAdmin
        {
            get
            {
                try
                {
                    var identity = WindowsIdentity.GetCurrent();
                    var principal = new WindowsPrincipal(identity);
                    return principal.IsInRole(WindowsBuiltInRole.Administrator);
                }
                catch (Exception e)
                {
                    // Any failure during the check is logged and reported as false rather than
                    // thrown to the caller.
                    _logger.LogException("Error checking if the current user is an administrator.", e.Demystify());
                    return false;
                }
            }
        }

        public bool IsRunning
        {
            get;
            set;
        }

        public bool RestartPending
        {
            get;
            set;
        }

        public string ExecutingApplication
        {
            get;
            private set;
        }

        public virtual string RuntimeVersion
        {
            get
            {
                var version = Environment.Version;
                return version.ToString();
            }
        }
    }
}
