using System;

namespace PrilaRio.dnaFusion.Flex.Common.Internal
{
  /// <summary>
  /// Installed DNA Fusion versions, in release order; None when DNA Fusion is not installed.
  /// </summary>
  public enum InstalledDNAVersion
  {
    None = 0,
    DNA6_0 = 60,
    DNA8_0 = 80
  }

  /// <summary>
  /// Marks a service method that needs at least the given DNA Fusion version.
  /// </summary>
  [AttributeUsage(AttributeTargets.Method)]
  public class RequiresDNAAttribute : Attribute
  {
    public RequiresDNAAttribute(InstalledDNAVersion version)
    {
    }
  }
}
