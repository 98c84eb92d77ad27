using System.Net;

namespace PrilaRio.dnaFusion.Flex.ServerChannels
{
    /// <summary>
    /// A handler for one first path segment of the HTTP channel, beside XML-RPC.
    /// </summary>
    public abstract class ACustomDispatcher
    {
        /// <summary>
        /// dispatcher is the request's first path segment in lower case; prefixes are the
        /// channel's listening prefixes.
        /// </summary>
        public abstract bool CanHandlePath(HttpSysServerChannel sender, HttpListenerContext context, string dispatcher, params string[] prefixes);

        public abstract void Process(HttpSysServerChannelInfo info);

        public virtual string Title
        {
            get { return GetType().Name; }
        }

        /// <summary>
        /// Public dispatchers are listed, with their documentation, on the channel's root page.
        /// </summary>
        public virtual bool IsPublic
        {
            get { return false; }
        }

        public virtual string Documentation
        {
            get { return string.Empty; }
        }
    }
}
