using System.IO;
using System.Text;

namespace PrilaRio.dnaFusion.Flex.Common
{
  public static class StreamHelpers
  {
    /// <summary>Writes the text to the stream in the system's ANSI code page.</summary>
    public static void WriteAnsiStringToStream(string text, Stream stream)
    {
      var bytes = Encoding.Default.GetBytes(text ?? string.Empty);
      stream.Write(bytes, 0, bytes.Length);
    }

    /// <summary>The rest of the stream as UTF-8 text.</summary>
    public static string StreamToString(this Stream stream)
    {
      using (var reader = new StreamReader(stream, Encoding.UTF8, true, 4096, true))
        return reader.ReadToEnd();
    }

    /// <summary>Copies length bytes of the stream into a new stream positioned at its start.</summary>
    public static Stream ReadFromStreamToNewStream(Stream stream, int length)
    {
      var result = new MemoryStream();
      var buffer = new byte[8192];
      int remaining = length;
      while (remaining > 0)
      {
        int read = stream.Read(buffer, 0, System.Math.Min(buffer.Length, remaining));
        if (read <= 0)
          break;
        result.Write(buffer, 0, read);
        remaining -= read;
      }
      result.Position = 0;
      return result;
    }

    /// <summary>The rest of the stream as bytes.</summary>
    public static byte[] ToByteArray(this Stream stream)
    {
      using (var memory = new MemoryStream())
      {
        stream.CopyTo(memory);
        return memory.ToArray();
      }
    }
  }
}
