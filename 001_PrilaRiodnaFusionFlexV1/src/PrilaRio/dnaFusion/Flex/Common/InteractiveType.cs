namespace PrilaRio.dnaFusion.Flex.Common
{
  /// <summary>
  /// Which commands reach the hardware: none (the records only) or all of them.
  /// </summary>
  public enum InteractiveType
  {
    None,
    All
  }
}
