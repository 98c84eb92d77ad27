// Stand-in for RemObjects SDK (RemObjects.SDK.Types / .Exceptions): ComplexType, Binary and the exception types.
using System;
using System.ComponentModel;
using System.IO;

namespace RemObjects.SDK.Types
{
    [Serializable]
    public abstract class ComplexType : INotifyPropertyChanged
    {
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        protected void TriggerPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public virtual void ReadComplex(Serializer aSerializer)
        {
        }

        public virtual void WriteComplex(Serializer aSerializer)
        {
        }
    }

    [Serializable]
    public class Binary : MemoryStream
    {
        public Binary()
        {
        }

        public Binary(byte[] buffer)
        {
            base.Write(buffer, 0, buffer.Length);
            Position = 0;
        }

        public void Write(byte[] buffer, int count)
        {
            base.Write(buffer, 0, count);
        }

        public void LoadFromStream(Stream stream)
        {
            SetLength(0);
            stream.CopyTo(this);
            Position = 0;
        }

        public void SaveToStream(Stream stream)
        {
            WriteTo(stream);
        }
    }

    [Serializable]
    public class ServerException : Exception
    {
        public ServerException(string message)
            : base(message)
        {
        }

        public ServerException(string message, bool fromServer)
            : base(message)
        {
        }
    }
}

namespace RemObjects.SDK.Exceptions
{
    [Serializable]
    public class ServerSetupException : Exception
    {
        public ServerSetupException(string message) : base(message) { }
    }
}

namespace Xrpc
{
    [AttributeUsage(AttributeTargets.Parameter)]
    public class MappingAttribute : Attribute
    {
        public MappingAttribute(string name) { }
    }
}
