using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using RemObjects.SDK.Server;
using PrilaRio;
using PrilaRio.dnaFusion.Flex;
using PrilaRio.dnaFusion.Flex.Common;


namespace PrilaRio.dnaFusion.Flex.V1
{ 
  /// <summary>
  /// Both operations take the API key being queried as an argument and return the names of class
  /// APIs as plain strings.
  /// </summary>
  [Service(Name="IFlexPermissions")]
  // Methods of this interface can be called in RO and REST requests
  public interface IFlexPermissions : IAFlexService
  {
    // Returns a list of class APIs, permitted to be invoked by the API key.
    [Oper]
    [WebMethod(Invoke=WebRequestMethods.GET)]
    String[] CanInvoke(string apiKey);

    // Returns a list of class APIs, not permitted to be invoked by the API key.
    [Oper]
    [WebMethod(Invoke=WebRequestMethods.GET)]
    String[] CanNotInvoke(string apiKey);
  }

}
