/*
 * Maps an object to XML by reflection: each public read-write property becomes a child element
 * named after it, with simple values as text and other values as nested elements built the same
 * way. XmlSerializableAggregateObject wraps an owner object. Its load methods parse a file, stream
 * or string and hand the result to LoadFromXml, and its save methods build a new document through
 * SaveToXml. XmlRename, XmlFormat and XmlSkip adjust the owner's element name, value formats and
 * which properties are left out.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml;

namespace PrilaRio.XML
{
	/// <summary>
	/// The element name a class is written under, instead of its own name.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
	public class XmlRenameAttribute : Attribute
	{
		public XmlRenameAttribute(string name)
		{
			Name = name;
		}

		public string Name { get; private set; }
	}

	/// <summary>
	/// How a value is written: the method called on it ("ToString") and the format passed to it; reading parses the same format.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property)]
	public class XmlFormatAttribute : Attribute
	{
		public XmlFormatAttribute(string method, string format)
		{
			Method = method;
			Format = format;
		}

		public string Method { get; private set; }

		public string Format { get; private set; }
	}

	/// <summary>
	/// A property that is neither written nor read.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property)]
	public class XmlSkipAttribute : Attribute
	{
		/// <summary>
		/// The flag is not kept: the attribute's presence alone makes Properties drop the property.
		/// </summary>
		public XmlSkipAttribute(bool inherit)
		{
		}
	}

	public interface IXmlSerializable
	{
		void LoadFromXml(XmlNode aXmlNode);
		void LoadFromFile(string aFilename);
		void LoadFromStream(Stream aStream);
		void LoadFromString(string aString);
		void SaveToXml(XmlNode aXmlNode);
		void SaveToFile(string aFilename);
		void SaveToStream(Stream aStream);
		string SaveToString();
	}

	/// <summary>
	/// Reads and writes an object as an element whose child elements are its public properties, nested objects as nested elements.
	/// </summary>
	public class XmlSerializableAggregateObject
	{
		private readonly object owner;

		public XmlSerializableAggregateObject(object owner)
		{
			this.owner = owner;
		}

		private static string ElementName(Type type)
		{
			var rename = type.GetCustomAttribute<XmlRenameAttribute>();
			return rename != null ? rename.Name : type.Name;
		}

		/// <summary>
		/// Only public instance properties that can be read and written, take no index and carry no
		/// XmlSkip are written or read.
		/// </summary>
		private static PropertyInfo[] Properties(Type type)
		{
			return type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
				.Where(p => p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0 && p.GetCustomAttribute<XmlSkipAttribute>() == null)
				.ToArray();
		}

		/// <summary>
		/// These types go to and from element text, and any other property type is handled as a
		/// nested object.
		/// </summary>
		private static bool IsSimple(Type type)
		{
			return type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(DateTime) || type == typeof(decimal) || type == typeof(Guid);
		}

		public void LoadFromXml(XmlNode aXmlNode)
		{
			var document = aXmlNode as XmlDocument;
			XmlNode element = document != null ? document.DocumentElement : aXmlNode;
			string name = ElementName(owner.GetType());
			// When the node is not already the owner's element, a child of that name is used, or
			// else the node itself: for an owner renamed to D, a root Config holding a child D
			// loads from D.
			if (element != null && element.Name != name)
				element = element.SelectSingleNode(name) ?? element;
			if (element == null)
				throw new XmlException(string.Format("Element {0} not found", name));
			Load(owner, element);
		}

		public void LoadFromFile(string aFilename)
		{
			var document = new XmlDocument();
			document.Load(aFilename);
			LoadFromXml(document);
		}

		public void LoadFromStream(Stream aStream)
		{
			var document = new XmlDocument();
			document.Load(aStream);
			LoadFromXml(document);
		}

		public void LoadFromString(string aString)
		{
			var document = new XmlDocument();
			document.LoadXml(aString);
			LoadFromXml(document);
		}

		public void SaveToXml(XmlNode aXmlNode)
		{
			var document = aXmlNode as XmlDocument ?? aXmlNode.OwnerDocument;
			aXmlNode.AppendChild(Save(document, ElementName(owner.GetType()), owner));
		}

		public void SaveToFile(string aFilename)
		{
			ToDocument().Save(aFilename);
		}

		public void SaveToStream(Stream aStream)
		{
			ToDocument().Save(aStream);
		}

		public string SaveToString()
		{
			return ToDocument().OuterXml;
		}

		private XmlDocument ToDocument()
		{
			var document = new XmlDocument();
			SaveToXml(document);
			return document;
		}

		private static void Load(object target, XmlNode element)
		{
			foreach (var property in Properties(target.GetType()))
			{
				// A property with no matching child keeps its current value, so partial XML
				// changes only what it names.
				var child = element.SelectSingleNode(property.Name);
				if (child == null)
					continue;
				if (IsSimple(property.PropertyType))
				{
					property.SetValue(target, Parse(property, child.InnerText.Trim()));
				}
				else
				{
					// An existing nested object is filled in place, and a null one is created by
					// Activator.CreateInstance, which needs a public parameterless constructor.
					var value = property.GetValue(target) ?? Activator.CreateInstance(property.PropertyType);
					Load(value, child);
					property.SetValue(target, value);
				}
			}
		}

		private static object Parse(PropertyInfo property, string text)
		{
			Type type = property.PropertyType;
			if (type == typeof(string))
				return text;
			// Only 1 or true, in any letter case, reads as true; any other text reads as false.
			if (type == typeof(bool))
				return text == "1" || text.Equals("true", StringComparison.OrdinalIgnoreCase);
			if (type.IsEnum)
			{
				long number;
				// Numeric text is taken as the enum's value, as Format writes enums; other text is
				// matched to a member name, ignoring case.
				return long.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out number)
					? Enum.ToObject(type, number)
					: Enum.Parse(type, text, true);
			}
			if (type == typeof(DateTime))
			{
				// Only DateTime honours XmlFormat when reading: with the attribute the text must
				// match that format exactly.
				var format = property.GetCustomAttribute<XmlFormatAttribute>();
				return format != null
					? DateTime.ParseExact(text, format.Format, CultureInfo.InvariantCulture)
					: DateTime.Parse(text, CultureInfo.InvariantCulture);
			}
			if (type == typeof(Guid))
				return Guid.Parse(text);
			return Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
		}

		private static XmlElement Save(XmlDocument document, string name, object value)
		{
			var element = document.CreateElement(name);
			foreach (var property in Properties(value.GetType()))
			{
				var propertyValue = property.GetValue(value);
				// A null value writes no element, so a later Load leaves that property as it was.
				if (propertyValue == null)
					continue;
				if (IsSimple(property.PropertyType))
				{
					var child = document.CreateElement(property.Name);
					child.InnerText = Format(property, propertyValue);
					element.AppendChild(child);
				}
				else
				{
					// Nested elements take the property's name, so XmlRename affects only the
					// outermost element.
					element.AppendChild(Save(document, property.Name, propertyValue));
				}
			}
			return element;
		}

		private static string Format(PropertyInfo property, object value)
		{
			var format = property.GetCustomAttribute<XmlFormatAttribute>();
			if (format != null)
			{
				// The named method is tried first with a format and an IFormatProvider, with the
				// invariant culture passed in; ToString with yyyyMMdd on a DateTime gives eight
				// digits.
				var method = value.GetType().GetMethod(format.Method, new[] { typeof(string), typeof(IFormatProvider) });
				if (method != null)
					return (string)method.Invoke(value, new object[] { format.Format, CultureInfo.InvariantCulture });
				return (string)value.GetType().GetMethod(format.Method, new[] { typeof(string) }).Invoke(value, new object[] { format.Format });
			}
			if (value is bool)
				return (bool)value ? "true" : "false";
			if (value.GetType().IsEnum)
				return Convert.ToInt64(value).ToString(CultureInfo.InvariantCulture);
			return Convert.ToString(value, CultureInfo.InvariantCulture);
		}
	}
}
