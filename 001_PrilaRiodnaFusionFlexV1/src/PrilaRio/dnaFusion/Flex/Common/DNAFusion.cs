using System;
using System.IO;

namespace PrilaRio.dnaFusion.Flex.Common
{
  /// <summary>
  /// The DNA Fusion installation the server works with: its database layout and photo folder.
  /// </summary>
  public static class DNAFusion
  {
    public enum DatabaseVersion
    {
      V642 = 642
    }

    /// <summary>The layout of the database the schema script creates.</summary>
    public static DatabaseVersion Version
    {
      get { return DatabaseVersion.V642; }
    }

    /// <summary>
    /// The photo folder of the settings; a relative one is under the server's folder.
    /// </summary>
    public static string PhotoPath()
    {
      var path = Configuration.GetReadOnly().PhotoPath ?? string.Empty;
      if (!Path.IsPathRooted(path))
        path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, path);
      return path;
    }
  }
}
