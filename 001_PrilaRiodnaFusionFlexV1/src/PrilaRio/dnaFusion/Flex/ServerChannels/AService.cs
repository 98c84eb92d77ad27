namespace PrilaRio.dnaFusion.Flex.ServerChannels
{
    /// <summary>
    /// The host service a service runs in.
    /// </summary>
    public enum ServiceType
    {
        dnaHTTP
    }

    /// <summary>
    /// A service the host starts and shuts down.
    /// </summary>
    public abstract class AService
    {
        public abstract string Name { get; }

        public abstract string Author { get; }

        public abstract bool IsEnabled { get; }

        public virtual void Start()
        {
            SiAuto.Main.LogMessage("Starting {0} ({1})", Name, Author);
        }

        public virtual void Shutdown()
        {
            SiAuto.Main.LogMessage("Shutting down {0}", Name);
        }
    }
}
