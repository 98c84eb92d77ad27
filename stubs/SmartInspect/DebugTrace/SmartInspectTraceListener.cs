// Stand-in for Gurock SmartInspect's trace listener: System.Diagnostics trace output goes to a session.
using System.Diagnostics;

namespace Gurock.SmartInspect.DebugTrace
{
    public class SmartInspectTraceListener : TraceListener
    {
        private readonly Session fSession;

        public SmartInspectTraceListener(Session session)
        {
            fSession = session;
        }

        public override void Write(string message)
        {
            fSession.LogMessage(message);
        }

        public override void WriteLine(string message)
        {
            fSession.LogMessage(message);
        }
    }
}
