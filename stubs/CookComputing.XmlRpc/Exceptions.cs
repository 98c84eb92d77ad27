// Stand-in for XML-RPC.NET (CookComputing.XmlRpc): the exceptions a call can end with.
using System;

namespace CookComputing.XmlRpc
{
    public class XmlRpcException : ApplicationException
    {
        public XmlRpcException(string message) : base(message)
        {
        }
    }

    public class XmlRpcFaultException : XmlRpcException
    {
        public XmlRpcFaultException(int faultCode, string faultString) : base(faultString)
        {
            FaultCode = faultCode;
            FaultString = faultString;
        }

        public int FaultCode { get; }

        public string FaultString { get; }
    }

    public class XmlRpcServerException : XmlRpcException
    {
        public XmlRpcServerException(string message) : base(message)
        {
        }
    }

    public class XmlRpcTypeMismatchException : XmlRpcException
    {
        public XmlRpcTypeMismatchException(string message) : base(message)
        {
        }
    }
}
