// Stand-in for Gurock SmartInspect's Session: formats what it is given and hands it to its SmartInspect.
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Text;

namespace Gurock.SmartInspect
{
    public class Session
    {
        public Session(SmartInspect parent, string name)
        {
            Parent = parent;
            Name = name;
        }

        public SmartInspect Parent { get; private set; }

        public string Name { get; private set; }

        private void Send(Level level, string title, string body = null)
        {
            Parent.Write(this, level, title, body);
        }

        private static string MethodName(object instance, string methodName)
        {
            return instance == null ? methodName : instance.GetType().Name + "." + methodName;
        }

        public void EnterMethod(string methodName) { EnterMethod(Parent.DefaultLevel, null, methodName); }

        public void EnterMethod(object instance, string methodName) { EnterMethod(Parent.DefaultLevel, instance, methodName); }

        public void EnterMethod(Level level, string methodName) { EnterMethod(level, null, methodName); }

        public void EnterMethod(Level level, object instance, string methodName)
        {
            Send(level, "Enter " + MethodName(instance, methodName));
        }

        public void LeaveMethod(string methodName) { LeaveMethod(Parent.DefaultLevel, null, methodName); }

        public void LeaveMethod(object instance, string methodName) { LeaveMethod(Parent.DefaultLevel, instance, methodName); }

        public void LeaveMethod(Level level, string methodName) { LeaveMethod(level, null, methodName); }

        public void LeaveMethod(Level level, object instance, string methodName)
        {
            Send(level, "Leave " + MethodName(instance, methodName));
        }

        /// <summary>
        /// Enters the calling instance's method scope; disposing the result leaves it.
        /// </summary>
        public IDisposable Enter(object instance)
        {
            var methodName = new System.Diagnostics.StackFrame(1).GetMethod()?.Name ?? "?";
            EnterMethod(instance, methodName);
            return new MethodScope(this, instance, methodName);
        }

        private sealed class MethodScope : IDisposable
        {
            private readonly Session fSession;
            private readonly object fInstance;
            private readonly string fMethodName;

            public MethodScope(Session session, object instance, string methodName)
            {
                fSession = session;
                fInstance = instance;
                fMethodName = methodName;
            }

            public void Dispose()
            {
                fSession.LeaveMethod(fInstance, fMethodName);
            }
        }

        private void LogValue(Level level, string name, object value)
        {
            Send(level, name + " = " + (value == null ? "<null>" : value.ToString()));
        }

        public void LogString(string name, string value) { LogValue(Parent.DefaultLevel, name, value); }

        public void LogString(Level level, string name, string value) { LogValue(level, name, value); }

        public void LogInt(string name, int value) { LogValue(Parent.DefaultLevel, name, value); }

        public void LogInt(Level level, string name, int value) { LogValue(level, name, value); }

        public void LogLong(string name, long value) { LogValue(Parent.DefaultLevel, name, value); }

        public void LogLong(Level level, string name, long value) { LogValue(level, name, value); }

        public void LogBool(string name, bool value) { LogValue(Parent.DefaultLevel, name, value); }

        public void LogBool(Level level, string name, bool value) { LogValue(level, name, value); }

        public void LogDateTime(string name, DateTime value) { LogValue(Parent.DefaultLevel, name, value.ToString("o")); }

        public void LogDateTime(Level level, string name, DateTime value) { LogValue(level, name, value.ToString("o")); }

        /// <summary>
        /// A watch becomes an ordinary log line at the default level in this stub, whereas
        /// SmartInspect sends it as a watch packet that the Console shows in its watches view, not
        /// in the log.
        /// </summary>
        public void WatchBool(string name, bool value) { LogValue(Parent.DefaultLevel, "Watch " + name, value); }

        private static string Format(string title, object[] args)
        {
            return args == null || args.Length == 0 ? title : string.Format(title, args);
        }

        public void LogMessage(string title, params object[] args) { Send(Level.Message, Format(title, args)); }

        public void LogDebug(string title, params object[] args) { Send(Level.Debug, Format(title, args)); }

        public void LogVerbose(string title, params object[] args) { Send(Level.Verbose, Format(title, args)); }

        public void LogWarning(string title, params object[] args) { Send(Level.Warning, Format(title, args)); }

        public void LogError(string title, params object[] args) { Send(Level.Error, Format(title, args)); }

        public void LogException(Exception e) { LogException(null, e); }

        public void LogException(string title, Exception e)
        {
            if (e != null)
            {
                Send(Level.Error, title ?? e.Message, e.ToString());
            }
        }

        public void LogObject(string title, object instance) { LogObject(Parent.DefaultLevel, title, instance); }

        public void LogObject(Level level, string title, object instance)
        {
            if (!Parent.IsOn(level))
            {
                return;
            }
            var body = new StringBuilder();
            if (instance != null)
            {
                foreach (var property in instance.GetType().GetProperties().Where(p => p.CanRead && p.GetIndexParameters().Length == 0))
                {
                    object value;
                    try
                    {
                        value = property.GetValue(instance, null);
                    }
                    catch (Exception e)
                    {
                        value = "<" + e.GetBaseException().Message + ">";
                    }
                    body.AppendLine(property.Name + " = " + value);
                }
            }
            Send(level, title, body.ToString());
        }

        public void LogArray(string title, IList array) { LogEnumerable(Parent.DefaultLevel, title, array); }

        public void LogArray(Level level, string title, IList array) { LogEnumerable(level, title, array); }

        public void LogEnumerable(string title, IEnumerable list) { LogEnumerable(Parent.DefaultLevel, title, list); }

        public void LogEnumerable(Level level, string title, IEnumerable list)
        {
            if (!Parent.IsOn(level))
            {
                return;
            }
            var items = list == null ? Enumerable.Empty<object>() : list.Cast<object>();
            Send(level, title, string.Join(Environment.NewLine, items.Select(i => i == null ? "<null>" : i.ToString())));
        }

        public void LogSql(Level level, string title, string source) { Send(level, title, source); }

        /// <summary>
        /// Logs the text of a seekable stream and puts its position back.
        /// </summary>
        public void LogSourceStream(Level level, string title, Stream source, SourceId id)
        {
            if (!Parent.IsOn(level) || source == null || !source.CanSeek)
            {
                return;
            }
            var position = source.Position;
            source.Position = 0;
            var reader = new StreamReader(source);
            var text = reader.ReadToEnd();
            source.Position = position;
            Send(level, title + " (" + id + ")", text);
        }

        /// <summary>
        /// Only the title and the stream length reach the log here and the image data is never
        /// read, whereas SmartInspect sends the JPEG data itself so the Console can display the
        /// picture.
        /// </summary>
        public void LogJpegStream(Level level, string title, Stream image)
        {
            Send(level, title + " (JPEG, " + (image != null && image.CanSeek ? image.Length + " bytes" : "stream") + ")");
        }
    }
}
