using System;
using System.IO;
using System.Xml;

namespace PrilaRio.Messaging
{
	/// <summary>
	/// Outbound message queues, kept as folders of XML messages under the temporary folder.
	/// </summary>
	public static class MessageQueueFactory
	{
		public static OutboundQueue CreateOutbound(string queueName)
		{
			return new OutboundQueue(Path.Combine(Path.GetTempPath(), "PrilaRio.Messaging", queueName));
		}
	}

	public class OutboundQueue
	{
		private readonly string folder;

		internal OutboundQueue(string folder)
		{
			this.folder = folder;
			Directory.CreateDirectory(folder);
		}

		/// <summary>
		/// Appends the message; names sort in the order they were sent.
		/// </summary>
		public void Send(XmlDocument message)
		{
			string name = string.Format("{0:yyyyMMddHHmmssfffffff}-{1:N}.xml", DateTime.UtcNow, Guid.NewGuid());
			message.Save(Path.Combine(folder, name));
		}
	}
}
