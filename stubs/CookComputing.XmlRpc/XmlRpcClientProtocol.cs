// Stand-in for XML-RPC.NET (CookComputing.XmlRpc): the client proxy base that posts methodCall documents over HTTP.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading.Tasks;

namespace CookComputing.XmlRpc
{
    public interface IXmlRpcProxy
    {
    }

    public class XmlRpcClientProtocol : IXmlRpcProxy
    {
        private readonly HashSet<HttpWebRequest> _pending = new HashSet<HttpWebRequest>();

        public string Url { get; set; }

        public object Invoke(object clientObj, string methodName, params object[] parameters)
        {
            var method = FindMethod(clientObj, methodName);
            return Call(WireName(method, methodName), ReturnType(method), parameters);
        }

        public IAsyncResult BeginInvoke(string methodName, object[] parameters, object clientObj, AsyncCallback callback, object outerAsyncState)
        {
            var method = FindMethod(clientObj, methodName);
            var wireName = WireName(method, methodName);
            var returnType = ReturnType(method);
            var task = Task.Factory.StartNew(_ => Call(wireName, returnType, parameters), outerAsyncState,
                System.Threading.CancellationToken.None, TaskCreationOptions.DenyChildAttach, TaskScheduler.Default);
            if (callback != null)
            {
                task.ContinueWith(t => callback(t), TaskScheduler.Default);
            }
            return task;
        }

        public object EndInvoke(IAsyncResult asyncResult)
        {
            return ((Task<object>)asyncResult).GetAwaiter().GetResult();
        }

        public void Abort()
        {
            HttpWebRequest[] pending;
            lock (_pending)
            {
                pending = _pending.ToArray();
            }
            foreach (var request in pending)
            {
                request.Abort();
            }
        }

        private static MethodInfo FindMethod(object clientObj, string methodName)
        {
            var type = (clientObj ?? throw new ArgumentNullException(nameof(clientObj))).GetType();
            var candidates = type.GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
                .Concat(type.GetInterfaces().SelectMany(i => i.GetMethods()))
                .Where(m => m.Name == methodName)
                .ToList();
            return candidates.FirstOrDefault(m => m.GetCustomAttribute<XmlRpcMethodAttribute>() != null) ?? candidates.FirstOrDefault();
        }

        private static string WireName(MethodInfo method, string methodName)
        {
            var name = method?.GetCustomAttribute<XmlRpcMethodAttribute>()?.Method;
            return string.IsNullOrEmpty(name) ? methodName : name;
        }

        private static Type ReturnType(MethodInfo method)
        {
            var type = method?.ReturnType ?? typeof(object);
            if (type == typeof(Task))
            {
                return typeof(void);
            }
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Task<>))
            {
                return type.GetGenericArguments()[0];
            }
            return type;
        }

        private object Call(string wireName, Type returnType, object[] parameters)
        {
            // With no Url set, the stub throws at once; the library first falls back to an
            // XmlRpcUrl attribute on the proxy class and fails only when that is absent too.
            if (string.IsNullOrEmpty(Url))
            {
                throw new XmlRpcException("proxy has no URL");
            }
            var body = XmlRpcSerializer.WriteCall(wireName, parameters);
            var request = (HttpWebRequest)WebRequest.Create(Url);
            request.Method = "POST";
            request.ContentType = "text/xml";
            // The stub always bypasses proxies; the library applies its Proxy property when one is
            // set and otherwise leaves the system default proxy in place.
            request.Proxy = null;
            request.ContentLength = body.Length;
            lock (_pending)
            {
                _pending.Add(request);
            }
            try
            {
                using (var stream = request.GetRequestStream())
                {
                    stream.Write(body, 0, body.Length);
                }
                using (var response = (HttpWebResponse)request.GetResponse())
                using (var responseStream = response.GetResponseStream())
                {
                    return XmlRpcSerializer.ReadResponse(Buffer(responseStream), returnType);
                }
            }
            catch (WebException ex) when (ex.Status == WebExceptionStatus.ProtocolError && ex.Response is HttpWebResponse error)
            {
                using (error)
                using (var errorStream = error.GetResponseStream())
                {
                    var content = Buffer(errorStream);
                    try
                    {
                        XmlRpcSerializer.ReadResponse(content, typeof(void));
                    }
                    catch (XmlRpcFaultException)
                    {
                        throw;
                    }
                    catch (Exception)
                    {
                    }
                    throw new XmlRpcServerException(((int)error.StatusCode).ToString() + " " + error.StatusDescription);
                }
            }
            finally
            {
                lock (_pending)
                {
                    _pending.Remove(request);
                }
            }
        }

        private static MemoryStream Buffer(Stream stream)
        {
            var copy = new MemoryStream();
            stream?.CopyTo(copy);
            copy.Position = 0;
            return copy;
        }
    }
}
