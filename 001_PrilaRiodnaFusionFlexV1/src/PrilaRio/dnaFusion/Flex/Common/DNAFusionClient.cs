using PrilaRio.dnaFusion.Operators;

namespace PrilaRio.dnaFusion.Flex.Common
{
  /// <summary>
  /// The caller of a legacy key: a DNA Fusion client, not bound to an operator profile, so no
  /// operator right or tenant filter restricts it.
  /// </summary>
  public class DNAFusionClient : IClientBase
  {
    public DNAFusionClient(APIKey key)
    {
      Identifier = key.Key;
      AuditName = key.Name;
      SystemID = key.SystemID;
    }

    public string Identifier { get; private set; }
    public string AuditName { get; private set; }
    public string ProfileName { get { return null; } }
    public int SystemID { get; private set; }
    public ClientType ClientType { get { return ClientType.DNAFusion; } }
    public ClientImpersonation Impersonation { get { return ClientImpersonation.None; } }
    public int ImpersonationTenantID { get { return 0; } }

    public bool HasRight(UserRights right)
    {
      return true;
    }

    public ControlPermissions ToControlPermissions(UserRights[] rights, int securityLevel)
    {
      return new ControlPermissions { IsVisible = true, IsEnabled = true };
    }
  }
}
