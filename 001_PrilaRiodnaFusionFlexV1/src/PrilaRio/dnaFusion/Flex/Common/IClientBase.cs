using PrilaRio.dnaFusion.Operators;

namespace PrilaRio.dnaFusion.Flex.Common
{
  /// <summary>
  /// The caller an API key identifies: a DNA Fusion client (legacy key) or an operator profile
  /// (APIKey record).
  /// </summary>
  public interface IClientBase
  {
    /// <summary>The caller's API key, passed on when one service calls another.</summary>
    string Identifier { get; }

    /// <summary>Name written to audit records and events.</summary>
    string AuditName { get; }

    /// <summary>Operator profile that tenant filters apply to; null for a DNA Fusion client.</summary>
    string ProfileName { get; }

    /// <summary>System ID reported in events sent to the driver.</summary>
    int SystemID { get; }

    ClientType ClientType { get; }

    ClientImpersonation Impersonation { get; }

    int ImpersonationTenantID { get; }

    /// <summary>Whether the caller holds every right the value combines.</summary>
    bool HasRight(UserRights right);

    /// <summary>
    /// What the caller may do with an object of the given security level that needs one of the
    /// rights: see it (IsVisible) and control it (IsEnabled).
    /// </summary>
    ControlPermissions ToControlPermissions(UserRights[] rights, int securityLevel);
  }

  public enum ClientType
  {
    DNAFusion,
    Operator
  }

  public class ControlPermissions
  {
    public bool IsVisible { get; set; }
    public bool IsEnabled { get; set; }
  }
}
