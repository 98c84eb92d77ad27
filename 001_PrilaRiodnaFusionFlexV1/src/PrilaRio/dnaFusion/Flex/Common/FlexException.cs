using RemObjects.SDK;

namespace PrilaRio.dnaFusion.Flex.Common
{
  /// <summary>
  /// Base of the Flex errors that carry a reason the caller can act on (permission, range,
  /// arguments).
  /// </summary>
  [Remotable]
  [System.Reflection.ObfuscationAttribute(Exclude = true)]
  public class FlexException : RemObjects.SDK.Types.ServerException
  {
    public FlexException(string Message) : base(Message) {}
    public FlexException(string Message, bool FromServer) : base(Message, FromServer) {}
  }
}
