using System.Data;
using System.Linq;
using PrilaRio.dnaFusion.Flex.V1;
using Telerik.OpenAccess.Data.Common;

namespace PrilaRio.dnaFusion.Operators
{
  /// <summary>
  /// An API key record (table FlexV1APIKey). A legacy key (39 characters or fewer) identifies a DNA
  /// Fusion client; a longer key is bound to an operator profile, and, when TenantID is set, acts
  /// for that tenant.
  /// </summary>
  public class APIKey
  {
    public const int LegacyKeyLength = 39;

    public string Key { get; set; }

    public string Name { get; set; }

    public string OperatorProfileName { get; set; }

    public DevicePlatform DevicePlatform { get; set; }

    public int SystemID { get; set; }

    public int? TenantID { get; set; }

    public bool Enabled { get; set; }

    public bool IsLegacy
    {
      get { return Key.Length <= LegacyKeyLength; }
    }

    /// <summary>
    /// The enabled record of the key, or null.
    /// </summary>
    public static APIKey Load(string key)
    {
      if (string.IsNullOrEmpty(key))
        return null;
      using (var context = DNAFusionDbContext.DbContext())
        return Load(context, key);
    }

    public static APIKey Load(DNAFusionDbContext context, string key)
    {
      if (string.IsNullOrEmpty(key))
        return null;
      var keyParameter = new OAParameter { ParameterName = "Key", DbType = DbType.String, Value = key };
      return context.ExecuteQuery<APIKey>(
        "SELECT \"APIKey\" AS \"Key\", \"Name\", \"ProfileName\" AS \"OperatorProfileName\", \"DevicePlatform\", \"SystemID\", \"TenantID\", \"Enabled\" " +
        "FROM dbo.\"FlexV1APIKey\" WHERE \"APIKey\" = @Key AND \"Enabled\"", CommandType.Text, keyParameter).FirstOrDefault();
    }
  }
}
