// Stand-in for Gurock SmartInspect's ConfigurationTimer: reloads a connections file when it changes.
using System;
using System.IO;
using System.Threading;

namespace Gurock.SmartInspect
{
    /// <summary>
    /// The period is taken in milliseconds here; the library's is in seconds.
    /// </summary>
    public class ConfigurationTimer : IDisposable
    {
        private readonly SmartInspect fSmartInspect;
        private readonly string fFileName;
        private readonly Timer fTimer;
        private DateTime fLastWrite;

        public ConfigurationTimer(SmartInspect smartInspect, string fileName, int period)
        {
            fSmartInspect = smartInspect;
            fFileName = fileName;
            fLastWrite = File.Exists(fileName) ? File.GetLastWriteTimeUtc(fileName) : DateTime.MinValue;
            fTimer = new Timer(Check, null, period, period);
        }

        private void Check(object state)
        {
            if (!File.Exists(fFileName))
            {
                return;
            }
            var lastWrite = File.GetLastWriteTimeUtc(fFileName);
            if (lastWrite != fLastWrite)
            {
                fLastWrite = lastWrite;
                fSmartInspect.LoadConnections(fFileName);
            }
        }

        public void Dispose()
        {
            fTimer.Dispose();
        }
    }
}
