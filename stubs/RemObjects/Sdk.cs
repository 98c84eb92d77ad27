// Stand-in for RemObjects SDK (RemObjects.SDK): message, serializer, attribute and proxy surface used by the generated code.
using System;

namespace RemObjects.SDK
{
    public interface IROService { }

    public interface IROService_Async { }

    public enum StreamingFormat
    {
        Default = 0,
        AnsiString,
        WideString,
        Utf8String,
        UTF8String = Utf8String,
        Uninitialized,
        Direct,
        SOAP,
        CLI
    }

    public interface ITypeActivator
    {
        object CreateInstance();
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum)]
    public class RemotableAttribute : Attribute
    {
        public Type ActivatorClass { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class ActivatorAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
    public class StreamAsAttribute : Attribute
    {
        public StreamAsAttribute(StreamingFormat format) { }
    }

    public abstract class Serializer
    {
        public virtual bool RecordStrictOrder => false;

        public abstract string ReadAnsiString(string name);
        public abstract int ReadInt32(string name);
        public abstract long ReadInt64(string name);
        public abstract bool ReadBoolean(string name);
        public abstract DateTime ReadDateTime(string name);
        public abstract object Read(string name, Type type, StreamingFormat format);

        public abstract void WriteAnsiString(string name, string value);
        public abstract void WriteInt32(string name, int value);
        public abstract void WriteInt64(string name, long value);
        public abstract void WriteBoolean(string name, bool value);
        public abstract void WriteDateTime(string name, DateTime value);
        public abstract void Write(string name, object value, Type type, StreamingFormat format);
    }

    public interface IMessage
    {
        string ReadAnsiString(string name);
        int ReadInt32(string name);
        long ReadInt64(string name);
        bool ReadBoolean(string name);
        DateTime ReadDateTime(string name);
        object Read(string name, Type type, StreamingFormat format);

        void WriteAnsiString(string name, string value);
        void WriteInt32(string name, int value);
        void WriteInt64(string name, long value);
        void WriteBoolean(string name, bool value);
        void WriteDateTime(string name, DateTime value);
        void Write(string name, object value, Type type, StreamingFormat format);

        void InitializeRequestMessage(IClientChannel channel, string libraryName, string interfaceName, string messageName);
        void InitializeResponseMessage(Server.IServerChannelInfo channelInfo, string libraryName, string interfaceName, string messageName);
        void FinalizeMessage();
        void Clear();
    }

    public class ObjectDisposer : IDisposable
    {
        private readonly System.Collections.Generic.List<object> fObjects;

        public ObjectDisposer(int capacity)
        {
            fObjects = new System.Collections.Generic.List<object>(capacity);
        }

        public void Add(object value)
        {
            fObjects.Add(value);
        }

        public void Dispose()
        {
            foreach (var o in fObjects)
                Dispose(o);
            fObjects.Clear();
        }

        private static void Dispose(object value)
        {
            if (value is IDisposable d)
                d.Dispose();
            else if (value is Array a)
                foreach (var item in a)
                    Dispose(item);
        }
    }

    public interface IClientChannel
    {
        void Dispatch(IMessage message);
        IAsyncResult AsyncDispatch(IMessage message, AsyncCallback callback, object userData);
    }

    public interface IRemoteService
    {
        IMessage Message { get; }
        IClientChannel ClientChannel { get; }
    }

    public interface IClientAsyncResult : IAsyncResult
    {
        IMessage Message { get; }
    }
}
