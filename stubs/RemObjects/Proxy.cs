// Stand-in for RemObjects SDK (RemObjects.SDK): client proxy bases of the generated Flex proxies.
using System;

namespace RemObjects.SDK
{
    public abstract class Proxy
    {
        private readonly IMessage fMessage;
        private readonly string fInterfaceName;

        protected Proxy(IMessage message, IClientChannel clientChannel)
            : this(message, clientChannel, null)
        {
        }

        protected Proxy(IMessage message, IClientChannel clientChannel, string interfaceName)
        {
            fMessage = message;
            __ClientChannel = clientChannel;
            fInterfaceName = interfaceName;
        }

        protected Proxy(IRemoteService remoteService)
            : this(remoteService.Message, remoteService.ClientChannel, null)
        {
        }

        protected Proxy(IRemoteService remoteService, string interfaceName)
            : this(remoteService.Message, remoteService.ClientChannel, interfaceName)
        {
        }

        /// <summary>
        /// Building a proxy from a URL always throws in this stub, where the SDK picks a client
        /// channel and message that match the URL.
        /// </summary>
        protected Proxy(Uri uri)
        {
            throw new NotSupportedException("No client channel for " + uri);
        }

        protected Proxy(string url)
            : this(new Uri(url))
        {
        }

        protected IClientChannel __ClientChannel { get; }

        protected IMessage __GetMessage()
        {
            return fMessage;
        }

        protected virtual string __GetInterfaceName()
        {
            return null;
        }

        protected string __GetActiveInterfaceName()
        {
            return fInterfaceName ?? __GetInterfaceName();
        }
    }

    public abstract class AsyncProxy : Proxy
    {
        protected AsyncProxy(IMessage message, IClientChannel clientChannel) : base(message, clientChannel) { }
        protected AsyncProxy(IMessage message, IClientChannel clientChannel, string interfaceName) : base(message, clientChannel, interfaceName) { }
        protected AsyncProxy(IRemoteService remoteService) : base(remoteService) { }
        protected AsyncProxy(IRemoteService remoteService, string interfaceName) : base(remoteService, interfaceName) { }
        protected AsyncProxy(Uri uri) : base(uri) { }
        protected AsyncProxy(string url) : base(url) { }
    }
}
