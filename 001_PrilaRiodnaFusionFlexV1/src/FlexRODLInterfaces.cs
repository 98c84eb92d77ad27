/*
 * Provides client-side proxies for the Flex service interfaces, plus static Co* factories that
 * build them. Each proxy method follows one sequence on the message from __GetMessage. It
 * initializes a request addressed to service Flex, the active interface name and the method name,
 * writes the arguments, finalizes, and dispatches over the client channel. It then reads Result
 * when the method has one and clears the message. The FlexPermissions, FlexInfo and FlexV1_Base
 * proxies extend the Common namespace's AFlexService_Proxy, while the V1 AFlexService and
 * FlexInterop proxies extend the SDK Proxy directly.
 */
using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;

namespace PrilaRio.dnaFusion.Flex.V1
{
  /// <summary>
  /// Defines no remote methods of its own; it only reports AFlexService as its interface name.
  /// </summary>
  public class AFlexService_Proxy : RemObjects.SDK.Proxy, PrilaRio.dnaFusion.Flex.V1.IAFlexService
  {
    /// <summary>
    /// The six constructors map one-to-one onto the SDK Proxy constructors. The interfaceName
    /// overloads hand the caller's own interface name to the base Proxy.
    /// </summary>
    public AFlexService_Proxy(RemObjects.SDK.IMessage message, RemObjects.SDK.IClientChannel clientChannel) : base(message, clientChannel) {}
    public AFlexService_Proxy(RemObjects.SDK.IMessage message, RemObjects.SDK.IClientChannel clientChannel, string interfaceName) : base(message, clientChannel, interfaceName) {}
    public AFlexService_Proxy(RemObjects.SDK.IRemoteService remoteService) : base(remoteService) {}
    public AFlexService_Proxy(RemObjects.SDK.IRemoteService remoteService, string interfaceName) : base(remoteService, interfaceName) {}
    public AFlexService_Proxy(System.Uri uri) : base((System.Uri)uri) {}
    public AFlexService_Proxy(string url) : base(url) {}
    
    [System.CLSCompliantAttribute(false)]
    protected override string __GetInterfaceName()
    {
      return "AFlexService";
    }
    
  }
  
  /// <summary>
  /// Each factory returns the interface type and hides the proxy class. Each overload maps to one
  /// proxy constructor: message and channel, remote service, Uri, or URL string. None of them
  /// exposes the interfaceName constructors, so using those means constructing the proxy directly.
  /// </summary>
  public class CoAFlexService{
    
    public static PrilaRio.dnaFusion.Flex.V1.IAFlexService Create(RemObjects.SDK.IMessage message, RemObjects.SDK.IClientChannel clientChannel){
      return new PrilaRio.dnaFusion.Flex.V1.AFlexService_Proxy(message, clientChannel);
    }
    
    public static PrilaRio.dnaFusion.Flex.V1.IAFlexService Create(RemObjects.SDK.IRemoteService remoteService){
      return new PrilaRio.dnaFusion.Flex.V1.AFlexService_Proxy(remoteService);
    }
    
    public static PrilaRio.dnaFusion.Flex.V1.IAFlexService Create(System.Uri uri){
      return new PrilaRio.dnaFusion.Flex.V1.AFlexService_Proxy(uri);
    }
    
    public static PrilaRio.dnaFusion.Flex.V1.IAFlexService Create(string url){
      return new PrilaRio.dnaFusion.Flex.V1.AFlexService_Proxy(url);
    }
  }
  
  /// <summary>
  /// Extends the Common namespace's AFlexService_Proxy, not the V1 class declared above. Anything
  /// added to the V1 AFlexService_Proxy therefore does not reach this proxy.
  /// </summary>
  public class FlexPermissions_Proxy : PrilaRio.dnaFusion.Flex.Common.AFlexService_Proxy, PrilaRio.dnaFusion.Flex.V1.IFlexPermissions
  {
    public FlexPermissions_Proxy(RemObjects.SDK.IMessage message, RemObjects.SDK.IClientChannel clientChannel) : base(message, clientChannel) {}
    public FlexPermissions_Proxy(RemObjects.SDK.IMessage message, RemObjects.SDK.IClientChannel clientChannel, string interfaceName) : base(message, clientChannel, interfaceName) {}
    public FlexPermissions_Proxy(RemObjects.SDK.IRemoteService remoteService) : base(remoteService) {}
    public FlexPermissions_Proxy(RemObjects.SDK.IRemoteService remoteService, string interfaceName) : base(remoteService, interfaceName) {}
    public FlexPermissions_Proxy(System.Uri uri) : base(uri) {}
    public FlexPermissions_Proxy(string url) : base(url) {}
    
    [System.CLSCompliantAttribute(false)]
    protected override string __GetInterfaceName()
    {
      return "FlexPermissions";
    }
    
    /// <summary>
    /// Sends apiKey as an ANSI string and returns the string array the server puts in Result. The
    /// steps must stay in order: arguments are written only between InitializeRequestMessage and
    /// FinalizeMessage, and Result is read only after Dispatch and before Clear.
    /// </summary>
    public virtual System.String[] CanInvoke(String apiKey)
    {
      RemObjects.SDK.IMessage local = this.__GetMessage();
      local.InitializeRequestMessage(base.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "CanInvoke");
      local.WriteAnsiString("apiKey", apiKey);
      local.FinalizeMessage();
      // Dispatch sends the request and leaves the reply in local for the Read that follows. If
      // Dispatch throws, the method exits before Clear runs.
      base.__ClientChannel.Dispatch(local);
      System.String[] __result = (System.String[])local.Read("Result", typeof(System.String[]), RemObjects.SDK.StreamingFormat.AnsiString);
      // Clear comes after the read, because __result already holds the array by then. Clearing
      // before the read would leave no Result to read.
      local.Clear();
      return (System.String[])__result;
    }
    
    /// <summary>
    /// Same request sequence as CanInvoke, differing only in the method name CanNotInvoke. It takes
    /// the same apiKey argument and also returns a string array.
    /// </summary>
    public virtual System.String[] CanNotInvoke(String apiKey)
    {
      RemObjects.SDK.IMessage local = this.__GetMessage();
      local.InitializeRequestMessage(base.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "CanNotInvoke");
      local.WriteAnsiString("apiKey", apiKey);
      local.FinalizeMessage();
      base.__ClientChannel.Dispatch(local);
      System.String[] __result = (System.String[])local.Read("Result", typeof(System.String[]), RemObjects.SDK.StreamingFormat.AnsiString);
      local.Clear();
      return (System.String[])__result;
    }
    
  }
  
  public class CoFlexPermissions{
    
    public static PrilaRio.dnaFusion.Flex.V1.IFlexPermissions Create(RemObjects.SDK.IMessage message, RemObjects.SDK.IClientChannel clientChannel){
      return new PrilaRio.dnaFusion.Flex.V1.FlexPermissions_Proxy(message, clientChannel);
    }
    
    public static PrilaRio.dnaFusion.Flex.V1.IFlexPermissions Create(RemObjects.SDK.IRemoteService remoteService){
      return new PrilaRio.dnaFusion.Flex.V1.FlexPermissions_Proxy(remoteService);
    }
    
    public static PrilaRio.dnaFusion.Flex.V1.IFlexPermissions Create(System.Uri uri){
      return new PrilaRio.dnaFusion.Flex.V1.FlexPermissions_Proxy(uri);
    }
    
    public static PrilaRio.dnaFusion.Flex.V1.IFlexPermissions Create(string url){
      return new PrilaRio.dnaFusion.Flex.V1.FlexPermissions_Proxy(url);
    }
  }
  
  public class FlexInfo_Proxy : PrilaRio.dnaFusion.Flex.Common.AFlexService_Proxy, PrilaRio.dnaFusion.Flex.V1.IFlexInfo
  {
    public FlexInfo_Proxy(RemObjects.SDK.IMessage message, RemObjects.SDK.IClientChannel clientChannel) : base(message, clientChannel) {}
    public FlexInfo_Proxy(RemObjects.SDK.IMessage message, RemObjects.SDK.IClientChannel clientChannel, string interfaceName) : base(message, clientChannel, interfaceName) {}
    public FlexInfo_Proxy(RemObjects.SDK.IRemoteService remoteService) : base(remoteService) {}
    public FlexInfo_Proxy(RemObjects.SDK.IRemoteService remoteService, string interfaceName) : base(remoteService, interfaceName) {}
    public FlexInfo_Proxy(System.Uri uri) : base(uri) {}
    public FlexInfo_Proxy(string url) : base(url) {}
    
    [System.CLSCompliantAttribute(false)]
    protected override string __GetInterfaceName()
    {
      return "FlexInfo";
    }
    
    /// <summary>
    /// Writes no arguments, so the request carries only what InitializeRequestMessage sets. Result
    /// is read as a FlexClient array using the Default streaming format, not the AnsiString format
    /// used for the string results.
    /// </summary>
    public virtual PrilaRio.dnaFusion.Flex.V1.FlexClient[] Clients()
    {
      RemObjects.SDK.IMessage local = this.__GetMessage();
      local.InitializeRequestMessage(base.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "Clients");
      local.FinalizeMessage();
      base.__ClientChannel.Dispatch(local);
      PrilaRio.dnaFusion.Flex.V1.FlexClient[] __result = (PrilaRio.dnaFusion.Flex.V1.FlexClient[])local.Read("Result", typeof(PrilaRio.dnaFusion.Flex.V1.FlexClient[]), RemObjects.SDK.StreamingFormat.Default);
      local.Clear();
      return (PrilaRio.dnaFusion.Flex.V1.FlexClient[])__result;
    }
    
    public virtual System.String Version()
    {
      RemObjects.SDK.IMessage local = this.__GetMessage();
      local.InitializeRequestMessage(base.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "Version");
      local.FinalizeMessage();
      base.__ClientChannel.Dispatch(local);
      // Reads Result with ReadAnsiString, so the reply must carry Version as an ANSI string.
      System.String __result = (System.String)local.ReadAnsiString("Result");
      local.Clear();
      return (System.String)__result;
    }
    
  }
  
  public class CoFlexInfo{
    
    public static PrilaRio.dnaFusion.Flex.V1.IFlexInfo Create(RemObjects.SDK.IMessage message, RemObjects.SDK.IClientChannel clientChannel){
      return new PrilaRio.dnaFusion.Flex.V1.FlexInfo_Proxy(message, clientChannel);
    }
    
    public static PrilaRio.dnaFusion.Flex.V1.IFlexInfo Create(RemObjects.SDK.IRemoteService remoteService){
      return new PrilaRio.dnaFusion.Flex.V1.FlexInfo_Proxy(remoteService);
    }
    
    public static PrilaRio.dnaFusion.Flex.V1.IFlexInfo Create(System.Uri uri){
      return new PrilaRio.dnaFusion.Flex.V1.FlexInfo_Proxy(uri);
    }
    
    public static PrilaRio.dnaFusion.Flex.V1.IFlexInfo Create(string url){
      return new PrilaRio.dnaFusion.Flex.V1.FlexInfo_Proxy(url);
    }
  }
  
  /// <summary>
  /// Extends the SDK Proxy directly rather than the Common AFlexService_Proxy used by the
  /// permissions, info and base proxies.
  /// </summary>
  public class FlexInterop_Proxy : RemObjects.SDK.Proxy, PrilaRio.dnaFusion.Flex.V1.IFlexInterop
  {
    public FlexInterop_Proxy(RemObjects.SDK.IMessage message, RemObjects.SDK.IClientChannel clientChannel) : base(message, clientChannel) {}
    public FlexInterop_Proxy(RemObjects.SDK.IMessage message, RemObjects.SDK.IClientChannel clientChannel, string interfaceName) : base(message, clientChannel, interfaceName) {}
    public FlexInterop_Proxy(RemObjects.SDK.IRemoteService remoteService) : base(remoteService) {}
    public FlexInterop_Proxy(RemObjects.SDK.IRemoteService remoteService, string interfaceName) : base(remoteService, interfaceName) {}
    public FlexInterop_Proxy(System.Uri uri) : base((System.Uri)uri) {}
    public FlexInterop_Proxy(string url) : base(url) {}
    
    [System.CLSCompliantAttribute(false)]
    protected override string __GetInterfaceName()
    {
      return "FlexInterop";
    }
    
    /// <summary>
    /// Writes apiKey and then data, dispatches, and reads nothing back, so the method returns as
    /// soon as Dispatch does. If Dispatch throws, Clear is skipped here too.
    /// </summary>
    public virtual void BroadcastEvent(String apiKey, String data)
    {
      RemObjects.SDK.IMessage local = this.__GetMessage();
      local.InitializeRequestMessage(base.__ClientChannel, "Flex", this.__GetActiveInterfaceName(), "BroadcastEvent");
      local.WriteAnsiString("apiKey", apiKey);
      local.WriteAnsiString("data", data);
      local.FinalizeMessage();
      base.__ClientChannel.Dispatch(local);
      local.Clear();
    }
    
  }
  
  public class CoFlexInterop{
    
    public static PrilaRio.dnaFusion.Flex.V1.IFlexInterop Create(RemObjects.SDK.IMessage message, RemObjects.SDK.IClientChannel clientChannel){
      return new PrilaRio.dnaFusion.Flex.V1.FlexInterop_Proxy(message, clientChannel);
    }
    
    public static PrilaRio.dnaFusion.Flex.V1.IFlexInterop Create(RemObjects.SDK.IRemoteService remoteService){
      return new PrilaRio.dnaFusion.Flex.V1.FlexInterop_Proxy(remoteService);
    }
    
    public static PrilaRio.dnaFusion.Flex.V1.IFlexInterop Create(System.Uri uri){
      return new PrilaRio.dnaFusion.Flex.V1.FlexInterop_Proxy(uri);
    }
    
    public static PrilaRio.dnaFusion.Flex.V1.IFlexInterop Create(string url){
      return new PrilaRio.dnaFusion.Flex.V1.FlexInterop_Proxy(url);
    }
  }
  
  /// <summary>
  /// Declares no methods of its own. On top of the Common AFlexService_Proxy, it only supplies
  /// FlexV1_Base as its interface name.
  /// </summary>
  public class FlexV1_Base_Proxy : PrilaRio.dnaFusion.Flex.Common.AFlexService_Proxy, PrilaRio.dnaFusion.Flex.V1.IFlexV1_Base
  {
    public FlexV1_Base_Proxy(RemObjects.SDK.IMessage message, RemObjects.SDK.IClientChannel clientChannel) : base(message, clientChannel) {}
    public FlexV1_Base_Proxy(RemObjects.SDK.IMessage message, RemObjects.SDK.IClientChannel clientChannel, string interfaceName) : base(message, clientChannel, interfaceName) {}
    public FlexV1_Base_Proxy(RemObjects.SDK.IRemoteService remoteService) : base(remoteService) {}
    public FlexV1_Base_Proxy(RemObjects.SDK.IRemoteService remoteService, string interfaceName) : base(remoteService, interfaceName) {}
    public FlexV1_Base_Proxy(System.Uri uri) : base(uri) {}
    public FlexV1_Base_Proxy(string url) : base(url) {}
    
    [System.CLSCompliantAttribute(false)]
    protected override string __GetInterfaceName()
    {
      return "FlexV1_Base";
    }
    
  }
}
