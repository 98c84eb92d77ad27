using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Gurock.SmartInspect;
using PrilaRio.dnaFusion.Flex.Common.Internal;
using PrilaRio.dnaFusion.Flex.V1;
using PrilaRio.dnaFusion.Operators;
using PrilaRio.LicenseServer;

namespace PrilaRio.dnaFusion.Flex.Common
{
  /// <summary>
  /// Process-wide service host state: the licence, and who may invoke which service method.
  /// </summary>
  public class ServiceManager
  {
    private const string Product = "Flex V1";

    /// <summary>The licence; null until LoadLicense obtained one.</summary>
    public License License { get; private set; }

    public void LoadLicense()
    {
      try
      {
        License = LicenseClient.Request(Product);
      }
      catch (LicenseRefusedException ex)
      {
        SiAuto.Main.LogWarning(ex.Message);
        License = null;
      }
    }

    /// <summary>
    /// The caller the key identifies: a DNA Fusion client for an enabled legacy key, the operator
    /// profile of an enabled APIKey record; null for an unknown key or a record without profile.
    /// </summary>
    public IClientBase Authenticate(string apiKey)
    {
      if (string.IsNullOrEmpty(apiKey))
        return null;
      using (var context = DNAFusionDbContext.DbContext())
      {
        var key = APIKey.Load(context, apiKey);
        if (key == null)
          return null;
        if (key.IsLegacy)
          return new DNAFusionClient(key);
        return dboDNAOperatorProfile.Load(context, key);
      }
    }

    /// <summary>
    /// Whether the key may invoke the method of the service; client is the key's caller (null for
    /// an unknown key).
    /// </summary>
    public bool CanInvoke(Type service, string apiKey, string methodName, out IClientBase client)
    {
      client = Authenticate(apiKey);
      return IsPermitted(service, methodName, client, new HashSet<string>());
    }

    /// <summary>
    /// Whether the caller meets the [Permission] of the method: Anonymous methods need no caller;
    /// the others need one that holds the listed rights (all of them for Required, one otherwise)
    /// and may invoke the listed methods (Either: the rights or the methods). A method without
    /// [Permission] needs a caller only.
    /// </summary>
    public bool IsPermitted(Type service, string methodName, IClientBase client, ISet<string> visited)
    {
      var permission = FindPermission(service, methodName);
      if (permission != null && permission.Type == PermissionType.Anonymous)
        return true;
      if (client == null)
        return false;
      if (permission == null || !visited.Add(service.Name + "." + methodName))
        return true;

      bool hasRights = permission.Rights.Length == 0 ||
        (permission.Type == PermissionType.Required ? permission.Rights.All(client.HasRight) : permission.Rights.Any(client.HasRight));
      bool hasMethods = !permission.IncludeDependencies || permission.Methods.All(m => IsPermitted(m, client, visited));
      if (permission.Type == PermissionType.Either && permission.Rights.Length > 0 && permission.Methods.Length > 0)
        return hasRights || hasMethods;
      return hasRights && hasMethods;
    }

    private bool IsPermitted(string qualifiedMethod, IClientBase client, ISet<string> visited)
    {
      int dot = qualifiedMethod.LastIndexOf('.');
      if (dot <= 0)
        return true;
      var service = FindService(qualifiedMethod.Substring(0, dot));
      if (service == null)
        return true;
      return IsPermitted(service, qualifiedMethod.Substring(dot + 1), client, visited);
    }

    private static Type FindService(string name)
    {
      return typeof(AFlexService).Assembly.GetTypes()
        .FirstOrDefault(t => typeof(AFlexService).IsAssignableFrom(t) && string.Equals(t.Name, name, StringComparison.OrdinalIgnoreCase));
    }

    private static PermissionAttribute FindPermission(Type service, string methodName)
    {
      return service.GetMethods(BindingFlags.Public | BindingFlags.Instance)
        .Where(m => m.Name == methodName)
        .Select(m => (PermissionAttribute)m.GetCustomAttribute(typeof(PermissionAttribute), true))
        .FirstOrDefault(p => p != null);
    }
  }
}
