namespace PrilaRio.dnaFusion.Flex.Common
{
  /// <summary>Systems outside DNA Fusion that credentials are downloaded to (SrcSystem).</summary>
  public enum ExternalSystems
  {
    GoneWest = 1
  }

  /// <summary>Operation of an external-system download row.</summary>
  public enum ExternalSystemOperations
  {
    Delete = 3
  }

  /// <summary>Kinds of an access level group (its SubGroupType).</summary>
  public static class SubGroupTypes
  {
    public const int Normal = 0;
  }

  /// <summary>Kind of a group record.</summary>
  public enum GroupType
  {
    Personnel = 0,
    AccessLevel = 2
  }
}
