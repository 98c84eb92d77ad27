using Gurock.SmartInspect;
using RemObjects.SDK.Types;
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Xml.Serialization;

namespace PrilaRio.dnaFusion.Flex.V1
{
    /// <summary>
    /// Sends one event as length-prefixed XML over TCP to a tester listening on port 3560 of this
    /// machine's first IPv4 address.
    /// </summary>
    class SocketSendEvent
    {
        private const SourceId RemoteSourceId = (SourceId)307;

        private static readonly IPAddress ipAddr;
        private static readonly IPEndPoint ipEndPoint;
        private static readonly uint Signature = 0xABCD9876;

        /// <summary>
        /// Runs once per AppDomain. If no IPv4 address exists, the throw becomes
        /// TypeInitializationException and every later use of this type fails.
        /// </summary>
        static SocketSendEvent()
        {
            // get local ip address
            IPHostEntry IPHost = Dns.GetHostEntry(string.Empty);

            // Only the first InterNetwork entry is used, so the listener must be bound to that
            // address or to any address.
            foreach (var addr in IPHost.AddressList.Where(addr => addr.AddressFamily == AddressFamily.InterNetwork))
            {
                ipAddr = addr;
                break;
            }

            // local ip address not found
            if (null == ipAddr)
            {
                throw new Exception("Error finding an IPv4 address for localhost");
            }

            // build endpoint to the hardware tester
            ipEndPoint = new IPEndPoint(ipAddr, 3560);
        }

        /// <summary>
        /// Wire format: a 4-byte little-endian signature, then a 4-byte little-endian length, then
        /// the UTF XML bytes. For example, 10 bytes of XML make an 18-byte frame.
        /// </summary>
        public bool Send(DNASendEvent eventData)
        {
            /************************************************************
             * Send a message in two parts
             *  Part 1 - header 8 bytes
             *  1. message signature 0xABCD9876
             *  2. length of data to follow
             *  Part 2 varies on length up to 4GB
             * ***********************************************************/

            Binary buffer = new Binary();

            // write the signature
            WriteUInt32(buffer, Signature);

            // write the data as xml
            using (var xmlBuffer = new Binary())
            {
                // The XML is saved to a separate buffer first because the length header must be
                // known before the payload is written.
                var doc = eventData.GenerateXml();

                doc.Save(xmlBuffer);

                // see what we got
                SiAuto.Main.LogSourceStream(Level.Debug, "Send event data", xmlBuffer, RemoteSourceId);

                // grab the byte data from our xml
                var xmlData = xmlBuffer.ToArray();

                
                // write the length of data that we're sending
                WriteUInt32(buffer, (UInt32)xmlData.Length);

                // write the actual reserved data
                buffer.Write(xmlData, xmlData.Length);
            }

            // Every call opens a new connection and the socket is disposed after one Send.
            // Connection failures are logged and then rethrown, so this method never returns
            // false.
            try
            {
                // create a socket to the server
                using (var s = new Socket(ipAddr.AddressFamily, SocketType.Stream, ProtocolType.Tcp))
                {
                    s.Connect(ipEndPoint);

                    // send out the packet
                    s.Send(buffer.ToArray());

                    return true;
                }
            }
            catch (Exception err)
            {
                SiAuto.Main.LogException(err);
                throw;
            }
        }


        private void WriteUInt32(Binary binary, UInt32 value)
        {
            var buffer = UInt32ToBuffer(value);
            binary.Write(buffer, buffer.Length);
        }

        public byte[] DataToXml(DNASendEvent eventData)
        {
            using (Binary data = new Binary())
            {
                return data.ToArray();
            }
        }

        /// <summary>
        /// Produces little-endian bytes regardless of platform. For example, 0xABCD9876 gives 76 98
        /// CD AB.
        /// </summary>
        public byte[] UInt32ToBuffer(UInt32 value)
        {
            return new byte[] {
                (byte)(value & 0xFF),
                (byte)((value & 0xFF00) >> 8),
                (byte)((value & 0xFF0000) >> 16),
                (byte)((value & 0xFF000000) >> 24)
            };
        }
    }
}
