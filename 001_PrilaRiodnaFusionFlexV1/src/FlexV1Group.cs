/*
 * Declares the invoker and activator for the FlexV1 service as empty subclasses of their server
 * base types, adding no behavior of their own.
 */
using System;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using RemObjects.SDK.Server;
using RemObjects.SDK.Server.ClassFactories;
using PrilaRio.dnaFusion.Flex.Common;

namespace PrilaRio.dnaFusion.Flex.V1 {
  #region Invoker
  internal class FlexV1_Invoker : FlexV1_ServerInvoker<FlexV1> {
  }
  #endregion

  #region Activator
  public class FlexV1_Activator : FlexV1_ServerActivator {
  }
  #endregion
}
