namespace PrilaRio.dnaFusion.Operators
{
  /// <summary>
  /// The kind of client an API key was issued to; web clients count against the licensed web users.
  /// </summary>
  public enum DevicePlatform
  {
    desktop = 0,
    web = 1
  }
}
