/*
 * Declares a contract exposing a read-only, nullable tenant ID.
 */
namespace PrilaRio.dnaFusion.Flex.V1
{
  public interface IFilterTenant
  {
    /// <summary>
    /// Null is allowed, so callers must handle a missing value.
    /// </summary>
    int? FilterTenantID { get; }
  }
}
