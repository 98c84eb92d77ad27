namespace PrilaRio.dnaFusion.Flex.Common
{
  /// <summary>
  /// Whom a caller acts for: itself, or one tenant (commands then carry that tenant's ID).
  /// </summary>
  public enum ClientImpersonation
  {
    None,
    Tenant
  }
}
