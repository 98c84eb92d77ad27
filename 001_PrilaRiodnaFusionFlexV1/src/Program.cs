using System;
using System.Threading;
using PrilaRio.dnaFusion.Flex.ServerChannels;

namespace PrilaRio.dnaFusion.Flex.V1
{
    /// <summary>
    /// The server: logging, FlexService and the HTTP channel, set up from the exe's settings.
    /// </summary>
    public class Program : IDisposable
    {
        private readonly FlexService _service = new FlexService();
        private readonly HttpSysServerChannel _channel;

        public Program()
        {
            var configuration = Flex.Common.Configuration.GetReadOnly();
            SiAuto.Si.AppName = "Flex V1";
            SiAuto.Si.Connections = configuration.LogConnections;
            SiAuto.Si.Enabled = true;

            _service.Start();
            _channel = new HttpSysServerChannel(configuration.HttpPort, typeof(Program).Assembly);
            _channel.Open();
        }

        public int Port
        {
            get { return _channel.Port; }
        }

        public void Dispose()
        {
            _channel.Dispose();
            _service.Shutdown();
        }

        public static void Main()
        {
            using (var program = new Program())
            {
                var stop = new ManualResetEvent(false);
                Console.CancelKeyPress += (sender, e) => { e.Cancel = true; stop.Set(); };
                Console.WriteLine("Flex V1 is listening on port {0}; Ctrl+C stops it.", program.Port);
                stop.WaitOne();
            }
        }
    }
}
