// Stand-in for Gurock SmartInspect's SmartInspect class: writes log entries to the files or the console its Connections name.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;

namespace Gurock.SmartInspect
{
    public class SmartInspect
    {
        private static readonly Regex ProtocolPattern = new Regex(@"(\w+)\s*\(((?:[^()""]|""[^""]*"")*)\)");
        private static readonly Regex OptionPattern = new Regex(@"([\w.]+)\s*=\s*(""[^""]*""|[^,\s]*)");

        private readonly object fLock = new object();
        private readonly List<TextWriter> fWriters = new List<TextWriter>();
        private readonly Dictionary<string, Session> fSessions = new Dictionary<string, Session>();
        private string fConnections = string.Empty;

        public SmartInspect(string appName)
        {
            AppName = appName;
            Level = Level.Debug;
            DefaultLevel = Level.Message;
        }

        public string AppName { get; set; }

        public bool Enabled { get; set; }

        public Level Level { get; set; }

        public Level DefaultLevel { get; set; }

        /// <summary>
        /// file(filename="x.log", append="true") writes to a file, text() to the console
        /// (text(filename="x.txt") to a file); other protocols have no output here.
        /// </summary>
        public string Connections
        {
            get { return fConnections; }
            set
            {
                lock (fLock)
                {
                    CloseWriters();
                    fConnections = value ?? string.Empty;
                    foreach (Match protocol in ProtocolPattern.Matches(fConnections))
                    {
                        var options = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                        foreach (Match option in OptionPattern.Matches(protocol.Groups[2].Value))
                        {
                            options[option.Groups[1].Value] = option.Groups[2].Value.Trim('"');
                        }
                        var writer = OpenWriter(protocol.Groups[1].Value.ToLowerInvariant(), options);
                        if (writer != null)
                        {
                            fWriters.Add(writer);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Every writer here gets plain text lines, so file() produces readable text instead of
        /// SmartInspect's binary log format. A text() with no filename goes to the console, whereas
        /// SmartInspect's text protocol writes to log.txt by default.
        /// </summary>
        private static TextWriter OpenWriter(string protocol, Dictionary<string, string> options)
        {
            string fileName;
            options.TryGetValue("filename", out fileName);
            if (protocol == "text" && string.IsNullOrEmpty(fileName))
            {
                return Console.Out;
            }
            if (protocol != "file" && protocol != "text")
            {
                return null;
            }
            if (string.IsNullOrEmpty(fileName))
            {
                fileName = "log.sil";
            }
            string append;
            options.TryGetValue("append", out append);
            var directory = Path.GetDirectoryName(Path.GetFullPath(fileName));
            Directory.CreateDirectory(directory);
            return new StreamWriter(fileName, string.Equals(append, "true", StringComparison.OrdinalIgnoreCase)) { AutoFlush = true };
        }

        private void CloseWriters()
        {
            foreach (var writer in fWriters)
            {
                if (writer != Console.Out)
                {
                    writer.Dispose();
                }
            }
            fWriters.Clear();
        }

        /// <summary>
        /// Reads a connections file of "key = value" lines (connections, enabled, level, appname, defaultlevel).
        /// </summary>
        public void LoadConnections(string fileName)
        {
            if (!File.Exists(fileName))
            {
                return;
            }
            foreach (var line in File.ReadAllLines(fileName))
            {
                var separator = line.IndexOf('=');
                if (separator < 0 || line.TrimStart().StartsWith(";"))
                {
                    continue;
                }
                var key = line.Substring(0, separator).Trim().ToLowerInvariant();
                var value = line.Substring(separator + 1).Trim();
                switch (key)
                {
                    case "connections":
                        Connections = value;
                        break;
                    case "enabled":
                        Enabled = string.Equals(value, "true", StringComparison.OrdinalIgnoreCase);
                        break;
                    case "level":
                        Level = (Level)Enum.Parse(typeof(Level), value, true);
                        break;
                    case "defaultlevel":
                        DefaultLevel = (Level)Enum.Parse(typeof(Level), value, true);
                        break;
                    case "appname":
                        AppName = value;
                        break;
                }
            }
        }

        public Session AddSession(string sessionName)
        {
            lock (fLock)
            {
                Session session;
                if (!fSessions.TryGetValue(sessionName, out session))
                {
                    session = new Session(this, sessionName);
                    fSessions.Add(sessionName, session);
                }
                return session;
            }
        }

        internal bool IsOn(Level level)
        {
            return Enabled && level >= Level;
        }

        internal void Write(Session session, Level level, string title, string body)
        {
            if (!IsOn(level))
            {
                return;
            }
            var entry = string.Format("{0:yyyy-MM-dd HH:mm:ss.fff} {1,-7} [{2}] {3}: {4}", DateTime.Now, level, AppName, session.Name, title);
            if (!string.IsNullOrEmpty(body))
            {
                entry += Environment.NewLine + body;
            }
            lock (fLock)
            {
                foreach (var writer in fWriters)
                {
                    writer.WriteLine(entry);
                }
            }
        }
    }
}
