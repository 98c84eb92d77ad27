// Stand-in for HttpMultipartParser's MultipartFormDataParser: reads a multipart/form-data body into its fields and files.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace HttpMultipartParser
{
    public class MultipartFormDataParser
    {
        private static readonly byte[] HeaderEnd = { 13, 10, 13, 10 };

        public Dictionary<string, ParameterPart> Parameters { get; } = new Dictionary<string, ParameterPart>();

        public List<FilePart> Files { get; } = new List<FilePart>();

        /// <summary>
        /// The whole body is read here; the boundary is the stream's first line.
        /// </summary>
        public MultipartFormDataParser(Stream stream, Encoding encoding)
        {
            var body = new MemoryStream();
            stream.CopyTo(body);
            byte[] data = body.ToArray();

            int lineEnd = IndexOf(data, new byte[] { 13, 10 }, 0);
            if (lineEnd < 0)
                throw new InvalidDataException("The multipart body has no boundary line");
            byte[] delimiter = Encoding.ASCII.GetBytes("\r\n" + Encoding.ASCII.GetString(data, 0, lineEnd));

            int start = lineEnd + 2;
            while (true)
            {
                int end = IndexOf(data, delimiter, start);
                if (end < 0)
                    throw new InvalidDataException("The multipart body ends without its closing boundary");
                ReadPart(data, start, end, encoding);

                int next = end + delimiter.Length;
                if (next + 1 < data.Length && data[next] == '-' && data[next + 1] == '-')
                    break;
                start = next + 2;
            }
        }

        private void ReadPart(byte[] data, int start, int end, Encoding encoding)
        {
            int headersEnd = IndexOf(data, HeaderEnd, start);
            if (headersEnd < 0 || headersEnd > end)
                throw new InvalidDataException("A multipart section has no header end");

            string name = null, fileName = null, contentType = "text/plain";
            foreach (string header in encoding.GetString(data, start, headersEnd - start).Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries))
            {
                int colon = header.IndexOf(':');
                if (colon < 0)
                    continue;
                string key = header.Substring(0, colon).Trim();
                string value = header.Substring(colon + 1).Trim();
                if (key.Equals("Content-Type", StringComparison.OrdinalIgnoreCase))
                    contentType = value;
                else if (key.Equals("Content-Disposition", StringComparison.OrdinalIgnoreCase))
                {
                    name = DispositionValue(value, "name");
                    fileName = DispositionValue(value, "filename");
                }
            }

            int contentStart = headersEnd + HeaderEnd.Length;
            if (fileName != null)
                Files.Add(new FilePart(contentType, new MemoryStream(data, contentStart, end - contentStart, false)));
            else if (name != null)
                Parameters[name] = new ParameterPart(encoding.GetString(data, contentStart, end - contentStart));
        }

        private static string DispositionValue(string disposition, string key)
        {
            foreach (string item in disposition.Split(';'))
            {
                int eq = item.IndexOf('=');
                if (eq > 0 && item.Substring(0, eq).Trim().Equals(key, StringComparison.OrdinalIgnoreCase))
                    return item.Substring(eq + 1).Trim().Trim('"');
            }
            return null;
        }

        private static int IndexOf(byte[] data, byte[] pattern, int from)
        {
            for (int i = from; i <= data.Length - pattern.Length; i++)
            {
                int j = 0;
                while (j < pattern.Length && data[i + j] == pattern[j])
                    j++;
                if (j == pattern.Length)
                    return i;
            }
            return -1;
        }
    }

    /// <summary>
    /// Unlike the library's ParameterPart, which also carries a Name, this one holds only the text,
    /// so a field's name is known only as its key in Parameters.
    /// </summary>
    public class ParameterPart
    {
        public ParameterPart(string data)
        {
            Data = data;
        }

        public string Data { get; }
    }

    /// <summary>
    /// Unlike the library's FilePart, which also carries the part's Name and FileName, this one
    /// keeps only the Content-Type and the content.
    /// </summary>
    public class FilePart
    {
        public FilePart(string contentType, Stream data)
        {
            ContentType = contentType;
            Data = data;
        }

        public string ContentType { get; }

        public Stream Data { get; }
    }
}
