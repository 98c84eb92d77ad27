using System;
using PrilaRio.dnaFusion.Operators;

namespace PrilaRio.dnaFusion.Flex.Common
{
  /// <summary>
  /// What a caller needs to invoke a service method: the kind of permission, the operator rights
  /// (each element is held when all of its combined rights are held) and other service methods
  /// ("Service.Method") the call also invokes. IncludeDependencies = false leaves those methods
  /// out of the check.
  /// </summary>
  [AttributeUsage(AttributeTargets.Method, AllowMultiple = false, Inherited = true)]
  public class PermissionAttribute : Attribute
  {
    public PermissionType Type { get; private set; }
    public bool IncludeDependencies { get; private set; }
    public UserRights[] Rights { get; private set; }
    public string[] Methods { get; private set; }

    public PermissionAttribute(PermissionType type)
      : this(type, true, new string[0], new UserRights[0]) {}

    public PermissionAttribute(PermissionType type, params UserRights[] rights)
      : this(type, true, new string[0], rights) {}

    public PermissionAttribute(PermissionType type, bool includeDependencies, params UserRights[] rights)
      : this(type, includeDependencies, new string[0], rights) {}

    public PermissionAttribute(PermissionType type, string method, params UserRights[] rights)
      : this(type, true, new[] { method }, rights) {}

    public PermissionAttribute(PermissionType type, UserRights right, params string[] methods)
      : this(type, true, methods, new[] { right }) {}

    public PermissionAttribute(PermissionType type, params string[] methods)
      : this(type, true, methods, new UserRights[0]) {}

    public PermissionAttribute(PermissionType type, bool includeDependencies, string method, params UserRights[] rights)
      : this(type, includeDependencies, new[] { method }, rights) {}

    private PermissionAttribute(PermissionType type, bool includeDependencies, string[] methods, UserRights[] rights)
    {
      Type = type;
      IncludeDependencies = includeDependencies;
      Methods = methods ?? new string[0];
      Rights = rights ?? new UserRights[0];
    }
  }
}
