/*
 * Adapts the TextWriter interface to a SmartInspect session: each non-null string written through
 * it is logged as a Verbose SQL entry titled "Telerik.OpenAccess Information". Any component that
 * accepts a TextWriter can feed that session this way.
 */
using System.IO;
using System.Text;

namespace Gurock.SmartInspect.LinqToSql
{
    public class SmartInspectOrmAdapter : TextWriter
    {
        private readonly Session fSession;

        public SmartInspectOrmAdapter()
            : this(SiAuto.Main)
        {
        }

        /// <summary>
        /// Registers a new session under the given name with SiAuto.Si and writes all output to it.
        /// </summary>
        public SmartInspectOrmAdapter(string sessionName)
            : this(SiAuto.Si.AddSession(sessionName))
        {
        }

        public SmartInspectOrmAdapter(Session session)
        {
            fSession = session;
        }

        public Session Session
        {
            get { return fSession; }
        }

        public override void Write(string value)
        {
            if (value == null)
            {
                return;
            }

            fSession.LogSql(Level.Verbose, "Telerik.OpenAccess Information", value);
        }

        /// <summary>
        /// Delegates to Write, so no line terminator is added and each call becomes a separate log
        /// entry.
        /// </summary>
        public override void WriteLine(string value)
        {
            Write(value);
        }

        public override Encoding Encoding
        {
            get { return Encoding.UTF8; }
        }
    }
}
