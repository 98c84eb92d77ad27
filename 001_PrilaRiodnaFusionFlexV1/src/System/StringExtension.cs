using System.IO;
using System.Linq;

namespace System
{
  public static class StringExtension
  {
    /// <summary>True for null or "".</summary>
    public static bool IsEmpty(this string self)
    {
      return string.IsNullOrEmpty(self);
    }

    /// <summary>The string cut to at most length characters.</summary>
    public static string Max(this string self, int length)
    {
      if (self == null || self.Length <= length)
        return self;
      return self.Substring(0, length);
    }

    /// <summary>
    /// The path with the characters a file name may not hold replaced by '_' in its file name part.
    /// </summary>
    public static string SafeFilename(string path)
    {
      if (string.IsNullOrEmpty(path))
        return path;
      var invalid = Path.GetInvalidFileNameChars();
      var name = new string(Path.GetFileName(path).Select(c => invalid.Contains(c) ? '_' : c).ToArray());
      var folder = Path.GetDirectoryName(path);
      return string.IsNullOrEmpty(folder) ? name : Path.Combine(folder, name);
    }
  }
}
