// Stand-in for the DNA Fusion driver: takes the events Flex sends it over TCP and hands each back to Flex as a transaction.
using System;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using CookComputing.XmlRpc;

namespace DNADriver
{
    public interface IFlexInterop : IXmlRpcProxy
    {
        [XmlRpcMethod("FlexInterop.BroadcastEvent")]
        void BroadcastEvent(string apiKey, string data);
    }

    public class FlexInteropProxy : XmlRpcClientProtocol, IFlexInterop
    {
        [XmlRpcMethod("FlexInterop.BroadcastEvent")]
        public void BroadcastEvent(string apiKey, string data)
        {
            Invoke(this, "BroadcastEvent", new object[] { apiKey, data });
        }
    }

    public static class Program
    {
        private const uint Signature = 0xABCD9876;
        private const string DateFormat = "MM/dd/yyyy HH:mm:ss";

        public static int Main(string[] args)
        {
            var settings = ConfigurationManager.AppSettings;
            var flex = new FlexInteropProxy { Url = settings["FlexUrl"] ?? "http://127.0.0.1:8099/xmlrpc" };
            string apiKey = settings["ApiKey"] ?? string.Empty;

            // The server's SocketSendEvent sends to port 3560 of this machine's first IPv4 address.
            var listener = new TcpListener(IPAddress.Any, 3560);
            listener.Start();
            Console.WriteLine("DNA driver listening on {0}, forwarding to {1}", listener.LocalEndpoint, flex.Url);
            while (true)
            {
                var client = listener.AcceptTcpClient();
                new Thread(() => Receive(client, flex, apiKey)) { IsBackground = true }.Start();
            }
        }

        /// <summary>
        /// Reads frames (signature, length, XML; little-endian) until the sender closes the connection.
        /// </summary>
        private static void Receive(TcpClient client, IFlexInterop flex, string apiKey)
        {
            try
            {
                using (client)
                using (var reader = new BinaryReader(client.GetStream()))
                {
                    while (true)
                    {
                        uint signature;
                        try
                        {
                            signature = reader.ReadUInt32();
                        }
                        catch (EndOfStreamException)
                        {
                            return;
                        }
                        if (signature != Signature)
                        {
                            Console.Error.WriteLine("Bad frame signature {0:X8}; connection dropped", signature);
                            return;
                        }
                        int length = (int)reader.ReadUInt32();
                        byte[] xml = reader.ReadBytes(length);
                        if (xml.Length != length)
                            return;
                        foreach (var transaction in ToTransactions(Encoding.UTF8.GetString(xml)))
                        {
                            flex.BroadcastEvent(apiKey, transaction);
                            Console.WriteLine("Event broadcast: {0}", transaction);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e);
            }
        }

        /// <summary>
        /// One transaction per DNAEvent of the document, as Flex's TransactionV6_3 reads it.
        /// </summary>
        public static string[] ToTransactions(string eventsXml)
        {
            var document = XDocument.Parse(eventsXml);
            return document.Descendants("DNAEvent").Select(ToTransaction).ToArray();
        }

        private static string ToTransaction(XElement dnaEvent)
        {
            Func<string, string> value = name => (string)dnaEvent.Element(name);
            string time = value("EventTime") ?? DateTime.Now.ToString(DateFormat, CultureInfo.InvariantCulture);

            var header = new XElement("Header",
                new XElement("SourceSystem", value("Source") ?? "0"),
                new XElement("Pack", value("PackedAddress") ?? string.Empty),
                new XElement("Trans", time),
                new XElement("Panel", time));
            var transaction = new XElement("Transaction",
                header,
                new XElement("Last", value("LastName") ?? string.Empty),
                new XElement("First", value("FirstName") ?? string.Empty),
                new XElement("TransData", value("EventDescription") ?? string.Empty),
                new XElement("LargeCard", value("LargeCard") ?? value("CardNumber") ?? string.Empty),
                new XElement("HardwareAddress", value("Address") ?? string.Empty),
                new XElement("HardwareDescription", value("HardwareDescription") ?? string.Empty),
                new XElement("EventIndex", value("EventIndex") ?? "0"),
                new XElement("Card", value("CardNumber") ?? string.Empty),
                new XElement("CameraID", value("CameraID") ?? "-1"),
                new XElement("HardwareKey", value("ID") ?? string.Empty));
            return transaction.ToString(SaveOptions.DisableFormatting);
        }
    }
}
