/*
 * Holds one event's fields as a remotable type and renders them as a small XML document.
 * GenerateXml checks that EventIndex and EventDateTime are set, then builds a DNAEvents root with
 * one DNAEvent child. It adds one child element per field through the AddSubElement overloads,
 * which drop values that count as unset. ReadComplex and WriteComplex move eleven backing
 * properties through a RemObjects serializer; SystemID and LargeCard are not serialized there and
 * are read by GenerateXml.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Reflection;
using System.Globalization;

using RemObjects.SDK;
using RemObjects.SDK.Types;
using Telerik.OpenAccess;

namespace PrilaRio.dnaFusion.Flex.V1
{
	[Serializable]
	[Remotable(ActivatorClass=typeof(DNASendEvent_Activator))]
	[Obfuscation(Exclude=true)]
	public class DNASendEvent : ComplexType
	{
		private string __Address;
		private int __CameraID;
		private string __CardNumber;
		private DateTime __EventDateTime;
		private int __EventIndex;
		private string __FirstName;
		private string __HardwareDescription;
		private string __LastName;
		private int __PackedAddress;
		private string __TransactionData;
		private string __UniqueID;

		//IMPORTANT: don't forget to update DNASendEvent_Activator with any added properties./


		public int SystemID { get; set; }

		/// <summary>
		/// SystemID above and LargeCard are plain auto-properties, unlike the rest. Setting them
		/// raises no change notification, and ReadComplex/WriteComplex leave both out.
		/// </summary>
		public string LargeCard { get; set; }

		/// <summary>
		/// An EventIndex of -1, or an EventDateTime equal to DateTime.MinValue (what a new instance
		/// holds for that field), throws before any XML is built. Every other field is optional:
		/// null or empty strings and ints equal to -1 are skipped. A new instance therefore still
		/// emits CameraID, Source and PackedAddress as "0", and EventIndex as "0" too.
		/// </summary>
		public XmlDocument GenerateXml()
		{
			if (this.EventIndex == -1)
			{
				throw new ArgumentNullException("EventIndex");
			}
			if (this.EventDateTime == DateTime.MinValue)
			{
				throw new ArgumentNullException("EventDateTime");
			}
			XmlDocument xmlDoc = new XmlDocument() { PreserveWhitespace = false };
			// The declaration names ASCII as the encoding, which XmlDocument uses when the
			// document is saved to a stream or file.
			xmlDoc.AppendChild(xmlDoc.CreateXmlDeclaration("1.0", "ASCII", null));

			//RECORD NODE
			XmlElement RootNode = xmlDoc.CreateElement("DNAEvents");
			// A single DNAEvent record sits under the DNAEvents root. The root is appended after
			// the declaration so the declaration stays the first node.
			XmlElement RecordNode = xmlDoc.CreateElement("DNAEvent");
			RootNode.AppendChild(RecordNode);
			xmlDoc.AppendChild(RootNode);

			//For each field in the structure, check for a valid value, and if so, create a node with that data.
			AddSubElement(xmlDoc, RecordNode, "CameraID", this.CameraID );
			AddSubElement(xmlDoc, RecordNode, "CardNumber", this.CardNumber );
			AddSubElement(xmlDoc, RecordNode, "LargeCard", this.LargeCard );
			// EventTime always appears: the DateTime overload has no skip rule, and the check
			// above has already excluded MinValue.
			AddSubElement(xmlDoc, RecordNode, "EventTime", this.EventDateTime ); 
			AddSubElement(xmlDoc, RecordNode, "EventIndex", this.EventIndex );
			AddSubElement(xmlDoc, RecordNode, "FirstName", this.FirstName );
			AddSubElement(xmlDoc, RecordNode, "HardwareDescription", this.HardwareDescription );
			AddSubElement(xmlDoc, RecordNode, "LastName", this.LastName );
			AddSubElement(xmlDoc, RecordNode, "Address", this.Address );
			// Several element names differ from the property names: SystemID is written as Source,
			// TransactionData as EventDescription and UniqueID as ID, and EventDateTime became
			// EventTime above.
			AddSubElement(xmlDoc, RecordNode, "Source", this.SystemID );
			AddSubElement(xmlDoc, RecordNode, "EventDescription", this.TransactionData );
			AddSubElement(xmlDoc, RecordNode, "ID", this.UniqueID );
			AddSubElement(xmlDoc, RecordNode, "PackedAddress", this.PackedAddress );
			return xmlDoc;
		}

		/// <summary>
		/// Returns the new text node, or null when the value is null or empty and nothing is added.
		/// Elements are appended to parentNode in call order, so output order follows the order of
		/// calls in GenerateXml.
		/// </summary>
		private XmlText AddSubElement(XmlDocument xmlDoc, XmlElement parentNode, String name, String value)
		{
			if (String.IsNullOrEmpty(value))
			{
				return null;
			}

			XmlElement node = xmlDoc.CreateElement(name);
			XmlText textNode = xmlDoc.CreateTextNode(value);
			node.AppendChild(textNode);
			parentNode.AppendChild(node);

			return textNode;
		}

		/// <summary>
		/// -1 is the only int treated as missing. Any other value, including 0, is written in its
		/// ToString form; for example 42 becomes "42".
		/// </summary>
		private XmlText AddSubElement(XmlDocument xmlDoc, XmlElement parentNode, String name, int value)
		{
			if (value == -1)
			{
				return null;
			}
			return this.AddSubElement(xmlDoc, parentNode, name, value.ToString());
		}

		private XmlText AddSubElement(XmlDocument xmlDoc, XmlElement parentNode, String name, DateTime value)
		{
			// Uses the invariant culture with a two-digit month, two-digit day and four-digit
			// year, then a 24-hour clock, so the text doesn't change with the machine's regional
			// settings. The result is never empty, so the string overload always adds it.
			return this.AddSubElement(xmlDoc, parentNode, name, value.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture));
		}
		[ObfuscationAttribute(Exclude=true)]
		[StreamAs(StreamingFormat.CLI)]
		public virtual string Address
		{
			get { return __Address; }
			set { __Address = value; TriggerPropertyChanged("Address"); }
		}

		[ObfuscationAttribute(Exclude=true)]
		public virtual int CameraID
		{
			get { return __CameraID; }
			set { __CameraID = value; TriggerPropertyChanged("CameraID"); }
		}

		[ObfuscationAttribute(Exclude=true)]
		[StreamAs(StreamingFormat.CLI)]
		public virtual string CardNumber
		{
			get { return __CardNumber; }
			set { __CardNumber = value; TriggerPropertyChanged("CardNumber"); }
		}

		[ObfuscationAttribute(Exclude=true)]
		public virtual DateTime EventDateTime
		{
			get { return __EventDateTime; }
			set { __EventDateTime = value; TriggerPropertyChanged("EventDateTime"); }
		}

		[ObfuscationAttribute(Exclude=true)]
		public virtual int EventIndex
		{
			get { return __EventIndex; }
			set { __EventIndex = value; TriggerPropertyChanged("EventIndex"); }
		}

		[ObfuscationAttribute(Exclude=true)]
		[StreamAs(StreamingFormat.CLI)]
		public virtual string FirstName
		{
			get { return __FirstName; }
			set { __FirstName = value; TriggerPropertyChanged("FirstName"); }
		}

		[ObfuscationAttribute(Exclude=true)]
		[StreamAs(StreamingFormat.CLI)]
		public virtual string HardwareDescription
		{
			get { return __HardwareDescription; }
			set { __HardwareDescription = value; TriggerPropertyChanged("HardwareDescription"); }
		}

		[ObfuscationAttribute(Exclude=true)]
		[StreamAs(StreamingFormat.CLI)]
		public virtual string LastName
		{
			get { return __LastName; }
			set { __LastName = value; TriggerPropertyChanged("LastName"); }
		}

		[ObfuscationAttribute(Exclude=true)]
		public virtual int PackedAddress
		{
			get { return __PackedAddress; }
			set { __PackedAddress = value; TriggerPropertyChanged("PackedAddress"); }
		}

		[ObfuscationAttribute(Exclude=true)]
		[StreamAs(StreamingFormat.CLI)]
		public virtual string TransactionData
		{
			get { return __TransactionData; }
			set { __TransactionData = value; TriggerPropertyChanged("TransactionData"); }
		}

		[ObfuscationAttribute(Exclude=true)]
		[StreamAs(StreamingFormat.CLI)]
		public virtual string UniqueID
		{
			get { return __UniqueID; }
			set { __UniqueID = value; TriggerPropertyChanged("UniqueID"); }
		}

		public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
		{
			// Both branches read the same sequence, which matches WriteComplex field for field. A
			// new property must take the same position in all four sequences.
			if (aSerializer.RecordStrictOrder) {
				Address = aSerializer.ReadAnsiString("Address");
				CameraID = aSerializer.ReadInt32("CameraID");
				CardNumber = aSerializer.ReadAnsiString("CardNumber");
				EventDateTime = aSerializer.ReadDateTime("EventDateTime");
				EventIndex = aSerializer.ReadInt32("EventIndex");
				FirstName = aSerializer.ReadAnsiString("FirstName");
				HardwareDescription = aSerializer.ReadAnsiString("HardwareDescription");
				LastName = aSerializer.ReadAnsiString("LastName");
				PackedAddress = aSerializer.ReadInt32("PackedAddress");
				TransactionData = aSerializer.ReadAnsiString("TransactionData");
				UniqueID = aSerializer.ReadAnsiString("UniqueID");
				return;
			}
			Address = aSerializer.ReadAnsiString("Address");
			CameraID = aSerializer.ReadInt32("CameraID");
			CardNumber = aSerializer.ReadAnsiString("CardNumber");
			EventDateTime = aSerializer.ReadDateTime("EventDateTime");
			EventIndex = aSerializer.ReadInt32("EventIndex");
			FirstName = aSerializer.ReadAnsiString("FirstName");
			HardwareDescription = aSerializer.ReadAnsiString("HardwareDescription");
			LastName = aSerializer.ReadAnsiString("LastName");
			PackedAddress = aSerializer.ReadInt32("PackedAddress");
			TransactionData = aSerializer.ReadAnsiString("TransactionData");
			UniqueID = aSerializer.ReadAnsiString("UniqueID");
		}

		public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
		{
			// Strings go through the Ansi string calls, and the ints and the DateTime through
			// their typed calls, in the order ReadComplex expects.
			if (aSerializer.RecordStrictOrder) {
				aSerializer.WriteAnsiString("Address", Address);
				aSerializer.WriteInt32("CameraID", CameraID);
				aSerializer.WriteAnsiString("CardNumber", CardNumber);
				aSerializer.WriteDateTime("EventDateTime", EventDateTime);
				aSerializer.WriteInt32("EventIndex", EventIndex);
				aSerializer.WriteAnsiString("FirstName", FirstName);
				aSerializer.WriteAnsiString("HardwareDescription", HardwareDescription);
				aSerializer.WriteAnsiString("LastName", LastName);
				aSerializer.WriteInt32("PackedAddress", PackedAddress);
				aSerializer.WriteAnsiString("TransactionData", TransactionData);
				aSerializer.WriteAnsiString("UniqueID", UniqueID);
				return;
			}
			aSerializer.WriteAnsiString("Address", Address);
			aSerializer.WriteInt32("CameraID", CameraID);
			aSerializer.WriteAnsiString("CardNumber", CardNumber);
			aSerializer.WriteDateTime("EventDateTime", EventDateTime);
			aSerializer.WriteInt32("EventIndex", EventIndex);
			aSerializer.WriteAnsiString("FirstName", FirstName);
			aSerializer.WriteAnsiString("HardwareDescription", HardwareDescription);
			aSerializer.WriteAnsiString("LastName", LastName);
			aSerializer.WriteInt32("PackedAddress", PackedAddress);
			aSerializer.WriteAnsiString("TransactionData", TransactionData);
			aSerializer.WriteAnsiString("UniqueID", UniqueID);
		}
	}
}
