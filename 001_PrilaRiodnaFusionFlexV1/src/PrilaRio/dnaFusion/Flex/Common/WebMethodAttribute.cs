using System;

namespace PrilaRio.dnaFusion.Flex.Common
{
  [Flags]
  public enum WebRequestMethods
  {
    GET = 1,
    POST = 2
  }

  /// <summary>
  /// Marks an interface operation as callable in REST requests with the given HTTP methods.
  /// BypassAuthenticationCheck marks one whose caller is not checked for a key.
  /// </summary>
  [AttributeUsage(AttributeTargets.Method)]
  public class WebMethodAttribute : Attribute
  {
    public WebRequestMethods Invoke { get; set; }
    public bool BypassAuthenticationCheck { get; set; }
  }

  /// <summary>
  /// Marks an interface method as a remote operation.
  /// </summary>
  [AttributeUsage(AttributeTargets.Method)]
  public class OperAttribute : Attribute
  {
  }

  /// <summary>
  /// Marks an operation that may be called in an unsigned request.
  /// </summary>
  [AttributeUsage(AttributeTargets.Method)]
  public class OperationMustNotRequireSignatureAttribute : Attribute
  {
  }
}
