// Stand-in for RemObjects SDK (RemObjects.SDK.Server message dispatch): finds a [Service] by name, activates it and runs its invoker.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace RemObjects.SDK.Server
{
    public class XmlRpcDispatcher
    {
        private class ServiceEntry
        {
            public string Name;
            public Type ActivatorClass;
            public Type InvokerClass;
        }

        private readonly Dictionary<string, ServiceEntry> fServices = new Dictionary<string, ServiceEntry>(StringComparer.OrdinalIgnoreCase);

        public XmlRpcDispatcher(params Assembly[] serviceAssemblies)
        {
            foreach (var type in serviceAssemblies.SelectMany(a => a.GetTypes()))
            {
                if (!type.IsClass || type.IsAbstract || type.IsDefined(typeof(AbstractAttribute), false))
                    continue;
                var service = type.GetCustomAttributes<ServiceAttribute>(false).FirstOrDefault(s => s.Name != null && s.InvokerClass != null && s.ActivatorClass != null);
                if (service != null)
                    fServices[service.Name] = new ServiceEntry { Name = service.Name, ActivatorClass = service.ActivatorClass, InvokerClass = service.InvokerClass };
            }
        }

        private static MethodInfo FindInvoke(ServiceEntry entry, string messageName)
        {
            return entry.InvokerClass.GetMethod("Invoke_" + messageName, BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy | BindingFlags.IgnoreCase);
        }

        private MethodInfo Resolve(XmlRpcMessage message, out ServiceEntry entry)
        {
            if (!string.IsNullOrEmpty(message.InterfaceName))
            {
                if (!fServices.TryGetValue(message.InterfaceName, out entry))
                    throw new InvalidOperationException("Unknown service " + message.InterfaceName);
                return FindInvoke(entry, message.MessageName) ?? throw new InvalidOperationException("Unknown method " + message.InterfaceName + "." + message.MessageName);
            }
            var matches = fServices.Values.Select(s => new { Service = s, Invoke = FindInvoke(s, message.MessageName) }).Where(m => m.Invoke != null).ToList();
            if (matches.Count != 1)
                throw new InvalidOperationException((matches.Count == 0 ? "Unknown method " : "Ambiguous method ") + message.MessageName);
            entry = matches[0].Service;
            return matches[0].Invoke;
        }

        public byte[] Dispatch(Stream requestBody, IServerChannelInfo channelInfo)
        {
            var message = new XmlRpcMessage();
            try
            {
                message.ReadFromStream(requestBody);
                var invoke = Resolve(message, out var entry);
                // Each call gets a new session id, which is removed once the call ends, so no
                // session carries over from one request to the next, unlike SDK servers, which
                // take the session id from the client's message.
                var sessionId = Guid.NewGuid();
                var instance = ((IServiceActivator)Activator.CreateInstance(entry.ActivatorClass)).CreateInstance();
                try
                {
                    (instance as Service)?.Activate(sessionId, channelInfo);
                    invoke.Invoke(null, new object[] { instance, message, channelInfo, null });
                }
                finally
                {
                    (instance as Service)?.Deactivate(sessionId);
                    (instance as IDisposable)?.Dispose();
                    MemorySession.Remove(sessionId);
                }
            }
            catch (Exception exception)
            {
                while (exception is TargetInvocationException && exception.InnerException != null)
                    exception = exception.InnerException;
                message.WriteException(exception);
            }
            return message.ToArray();
        }
    }
}
