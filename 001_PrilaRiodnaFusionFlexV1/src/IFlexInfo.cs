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
  /// Derives from IAFlexService, and neither method takes an API key. Version is marked as not
  /// requiring a signature, so it can be called without a signed request; Clients has no such
  /// marker.
  /// </summary>
  [Service(Name="IFlexInfo")]
  // Methods of this interface can be called in RO and REST requests
  public interface IFlexInfo : IAFlexService
  {
    // Return information about currently connected Flex clients.
    [Oper]
    [WebMethod(Invoke=WebRequestMethods.GET)]
    FlexClient[] Clients();

    // Returns the current version of the Flex binary in the system.
    [Oper]
    [OperationMustNotRequireSignature]
    [WebMethod(Invoke=WebRequestMethods.GET)]
    String Version();
  }

  // Async version of the service interface. Clients from .NET 4.0 and higher can use this interface
  // to get an async service proxy. You can otherwise ignore this interface completely.

  public interface IFlexInfo_Async : IAFlexService_Async
  {
     /// <summary>
     /// Each End call must receive the IAsyncResult returned by its matching Begin call.
     /// </summary>
     IAsyncResult BeginClients(AsyncCallback __Callback, object __UserData);
     FlexClient[] EndClients(IAsyncResult __AsyncResult);
     System.Threading.Tasks.Task<FlexClient[]> ClientsAsync();

     IAsyncResult BeginVersion(AsyncCallback __Callback, object __UserData);
     String EndVersion(IAsyncResult __AsyncResult);
     System.Threading.Tasks.Task<String> VersionAsync();
  }
}
