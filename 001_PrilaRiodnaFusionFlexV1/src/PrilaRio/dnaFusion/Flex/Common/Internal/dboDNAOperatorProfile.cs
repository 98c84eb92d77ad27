using System.Collections;
using System.Linq;
using PrilaRio.dnaFusion.Flex.V1;
using PrilaRio.dnaFusion.Operators;

namespace PrilaRio.dnaFusion.Flex.Common.Internal
{
  /// <summary>
  /// An operator profile (table DNAOperatorProfile): its rights bit array and the security levels
  /// it may control (bit n = level n; null = every level). Loaded for an API key, it is that key's
  /// caller.
  /// </summary>
  public class dboDNAOperatorProfile : IClientBase
  {
    public string OperatorProfileName { get; set; }

    public byte[] OperatorRights { get; set; }

    public int? OperatorSecurityLevels { get; set; }

    private APIKey _key;
    private BitArray _rights;

    /// <summary>
    /// The profile of the given name, or null when there is none.
    /// </summary>
    public static dboDNAOperatorProfile Load(DNAFusionDbContext context, string profileName)
    {
      if (string.IsNullOrEmpty(profileName))
        return null;
      return context.GetAll<dboDNAOperatorProfile>().FirstOrDefault(p => p.OperatorProfileName == profileName);
    }

    /// <summary>
    /// The profile of an API key record, as that key's caller; null when the profile does not exist.
    /// </summary>
    public static dboDNAOperatorProfile Load(DNAFusionDbContext context, APIKey key)
    {
      var profile = Load(context, key.OperatorProfileName);
      if (profile != null)
        profile._key = key;
      return profile;
    }

    public BitArray Rights
    {
      get { return _rights ?? (_rights = OperatorRights.ToBitArray()); }
    }

    public string Identifier { get { return _key == null ? null : _key.Key; } }
    public string AuditName { get { return _key == null ? OperatorProfileName : _key.Name; } }
    public string ProfileName { get { return OperatorProfileName; } }
    public int SystemID { get { return _key == null ? 4 : _key.SystemID; } }
    public ClientType ClientType { get { return ClientType.Operator; } }
    public ClientImpersonation Impersonation { get { return _key != null && _key.TenantID.HasValue ? ClientImpersonation.Tenant : ClientImpersonation.None; } }
    public int ImpersonationTenantID { get { return _key != null && _key.TenantID.HasValue ? _key.TenantID.Value : 0; } }

    public bool HasRight(UserRights right)
    {
      return right.Value(Rights) == 1;
    }

    public ControlPermissions ToControlPermissions(UserRights[] rights, int securityLevel)
    {
      bool visible = rights == null || rights.Length == 0 || rights.Any(HasRight);
      bool level = OperatorSecurityLevels == null || (securityLevel >= 0 && securityLevel < 32 && ((OperatorSecurityLevels.Value >> securityLevel) & 1) == 1);
      return new ControlPermissions { IsVisible = visible, IsEnabled = visible && level };
    }
  }
}
