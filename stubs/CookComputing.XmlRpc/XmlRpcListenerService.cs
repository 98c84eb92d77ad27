// Stand-in for XML-RPC.NET (CookComputing.XmlRpc): the service base that answers methodCall posts taken from an HttpListener.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;

namespace CookComputing.XmlRpc
{
    public abstract class XmlRpcListenerService
    {
        public virtual void ProcessRequest(HttpListenerContext requestContext)
        {
            byte[] answer;
            var response = requestContext.Response;
            // Every request that is not a POST, GET included, gets a bare 405 here; the library
            // can answer a GET with an HTML page documenting the service.
            if (requestContext.Request.HttpMethod != "POST")
            {
                response.StatusCode = 405;
                response.Close();
                return;
            }
            try
            {
                answer = Invoke(requestContext.Request.InputStream);
            }
            catch (TargetInvocationException ex) when (ex.InnerException is XmlRpcFaultException fault)
            {
                answer = XmlRpcSerializer.WriteFault(fault.FaultCode, fault.FaultString);
            }
            catch (TargetInvocationException ex)
            {
                answer = XmlRpcSerializer.WriteFault(0, ex.InnerException?.Message ?? ex.Message);
            }
            catch (XmlRpcFaultException fault)
            {
                answer = XmlRpcSerializer.WriteFault(fault.FaultCode, fault.FaultString);
            }
            catch (Exception ex)
            {
                answer = XmlRpcSerializer.WriteFault(0, ex.Message);
            }
            response.StatusCode = 200;
            response.ContentType = "text/xml";
            response.ContentLength64 = answer.Length;
            using (var output = response.OutputStream)
            {
                output.Write(answer, 0, answer.Length);
            }
            response.Close();
        }

        private byte[] Invoke(Stream body)
        {
            var name = XmlRpcSerializer.ReadCall(body, out var parameters);
            var method = GetType().GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
                .Concat(GetType().GetInterfaces().SelectMany(i => i.GetMethods()))
                .FirstOrDefault(m => m.GetCustomAttribute<XmlRpcMethodAttribute>()?.Method == name);
            if (method == null)
            {
                throw new XmlRpcFaultException(-32601, "unsupported method " + name);
            }
            var types = method.GetParameters();
            if (types.Length != parameters.Count)
            {
                throw new XmlRpcFaultException(-32602, string.Format("{0} takes {1} parameters, {2} given", name, types.Length, parameters.Count));
            }
            var args = new object[types.Length];
            for (var i = 0; i < args.Length; i++)
            {
                args[i] = XmlRpcSerializer.ToType(XmlRpcSerializer.ReadValue(parameters[i]), types[i].ParameterType);
            }
            var result = method.Invoke(this, args);
            return XmlRpcSerializer.WriteResponse(result, method.ReturnType == typeof(void));
        }
    }
}
