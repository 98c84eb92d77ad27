// Stand-in for RemObjects SDK (RemObjects.SDK.Server): service base, service/invoker attributes and channel info.
using System;
using System.Collections.Concurrent;

namespace RemObjects.SDK.Server
{
    public interface IServerChannelInfo { }

    public interface ISession
    {
        Guid SessionID { get; }
    }

    public enum ResponseOptions
    {
        Default,
        roDefault,
        None,
        UseCurrentStream,
        roNoResponse
    }

    public interface IServiceActivator
    {
        IROService CreateInstance();
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, AllowMultiple = true)]
    public class ServiceAttribute : Attribute
    {
        public ServiceAttribute()
        {
        }

        public ServiceAttribute(object hostServiceType)
        {
        }

        public string Name { get; set; }
        public Type InvokerClass { get; set; }
        public Type ActivatorClass { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class InvokerAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface)]
    public class AbstractAttribute : Attribute { }

    public abstract class Invoker
    {
    }

    internal sealed class MemorySession : ISession
    {
        private static readonly ConcurrentDictionary<Guid, MemorySession> Sessions = new ConcurrentDictionary<Guid, MemorySession>();

        private MemorySession(Guid id)
        {
            SessionID = id;
        }

        public Guid SessionID { get; }

        public static MemorySession Find(Guid id)
        {
            return Sessions.GetOrAdd(id, i => new MemorySession(i));
        }

        public static void Remove(Guid id)
        {
            Sessions.TryRemove(id, out _);
        }
    }

    public class Service : System.ComponentModel.Component, IROService
    {
        public ISession Session { get; private set; }

        public IServerChannelInfo ServerChannel { get; private set; }

        /// <summary>
        /// Here any session id yields a session, made on first lookup and kept in a process-wide
        /// map, whereas the SDK's Service gets its session from the server's session manager.
        /// </summary>
        public virtual void Activate(Guid sessionId, IServerChannelInfo channel)
        {
            Session = MemorySession.Find(sessionId);
            ServerChannel = channel;
        }

        public virtual void Deactivate(Guid sessionId)
        {
            ServerChannel = null;
        }
    }
}

namespace RemObjects.SDK.Server.ClassFactories
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class StandardClassFactoryAttribute : Attribute { }
}
