using System;
using System.Linq;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using RemObjects.SDK.Server;
using PrilaRio;
using PrilaRio.dnaFusion.Flex;
using PrilaRio.dnaFusion.Flex.Common;


namespace PrilaRio.dnaFusion.Flex.V1
{ 
  /// <summary>
  /// Derives from IROService rather than IAFlexService, and BroadcastEvent bypasses the web
  /// authentication check, so the apiKey argument is the only credential the call carries.
  /// </summary>
  [Service(Name="IFlexInterop")]
  // Methods of this interface can be called in RO and REST requests
  public interface IFlexInterop : IROService
  {
    // Broadcast an event via Flex's Events interface
    [Oper]
    [WebMethod(BypassAuthenticationCheck=true)]
    void BroadcastEvent(string apiKey, string data);
  }

  // Async version of the service interface. Clients from .NET 4.0 and higher can use this interface
  // to get an async service proxy. You can otherwise ignore this interface completely.

  public interface IFlexInterop_Async : IROService_Async
  {
     IAsyncResult BeginBroadcastEvent(string apiKey, string data, AsyncCallback __Callback, object __UserData);
     void EndBroadcastEvent(IAsyncResult __AsyncResult);
     System.Threading.Tasks.Task BroadcastEventAsync(string apiKey, string data);
  }
}
