// Stand-in for RemObjects SDK (RemObjects.SDK.XmlRpcMessage): XML-RPC methodCall/methodResponse/fault message and struct serializers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using RemObjects.SDK.Types;

namespace RemObjects.SDK
{
    public class XmlRpcMessage : IMessage
    {
        private readonly List<XElement> fReadValues = new List<XElement>();
        private readonly List<XElement> fWriteValues = new List<XElement>();
        private int fReadIndex;
        private bool fResponse;
        private XDocument fDocument;

        public string InterfaceName { get; private set; }
        public string MessageName { get; private set; }

        public void ReadFromStream(Stream stream)
        {
            var doc = XDocument.Load(stream);
            var root = doc.Root;
            fReadValues.Clear();
            fReadIndex = 0;
            if (root.Name.LocalName == "methodCall")
            {
                var method = ((string)root.Element("methodName") ?? "").Trim();
                var dot = method.LastIndexOf('.');
                InterfaceName = dot < 0 ? "" : method.Substring(0, dot);
                MessageName = method.Substring(dot + 1);
            }
            else if (root.Name.LocalName == "methodResponse")
            {
                var fault = root.Element("fault");
                if (fault != null)
                {
                    var members = XmlRpcValues.Members(fault.Element("value").Elements().First());
                    throw new ServerException(members.TryGetValue("faultString", out var text) ? (string)XmlRpcValues.ToObject(text, typeof(string)) : "Fault", false);
                }
            }
            else
                throw new XmlException("Expected methodCall or methodResponse, got " + root.Name.LocalName);
            var parameters = root.Element("params");
            if (parameters != null)
                fReadValues.AddRange(parameters.Elements("param").Select(p => p.Element("value")));
        }

        public void WriteToStream(Stream stream)
        {
            if (fDocument == null)
                FinalizeMessage();
            using (var writer = XmlWriter.Create(stream, new XmlWriterSettings { Encoding = new UTF8Encoding(false), CloseOutput = false }))
                fDocument.Save(writer);
        }

        public byte[] ToArray()
        {
            using (var stream = new MemoryStream())
            {
                WriteToStream(stream);
                return stream.ToArray();
            }
        }

        private XElement NextValue()
        {
            return fReadIndex < fReadValues.Count ? fReadValues[fReadIndex++] : null;
        }

        public string ReadAnsiString(string name) => (string)Read(name, typeof(string), StreamingFormat.AnsiString);
        public int ReadInt32(string name) => (int)Read(name, typeof(int), StreamingFormat.Default);
        public long ReadInt64(string name) => (long)Read(name, typeof(long), StreamingFormat.Default);
        public bool ReadBoolean(string name) => (bool)Read(name, typeof(bool), StreamingFormat.Default);
        public DateTime ReadDateTime(string name) => (DateTime)Read(name, typeof(DateTime), StreamingFormat.Default);

        public object Read(string name, Type type, StreamingFormat format)
        {
            return XmlRpcValues.ToObject(NextValue(), type);
        }

        public void WriteAnsiString(string name, string value) => Write(name, value, typeof(string), StreamingFormat.AnsiString);
        public void WriteInt32(string name, int value) => Write(name, value, typeof(int), StreamingFormat.Default);
        public void WriteInt64(string name, long value) => Write(name, value, typeof(long), StreamingFormat.Default);
        public void WriteBoolean(string name, bool value) => Write(name, value, typeof(bool), StreamingFormat.Default);
        public void WriteDateTime(string name, DateTime value) => Write(name, value, typeof(DateTime), StreamingFormat.Default);

        public void Write(string name, object value, Type type, StreamingFormat format)
        {
            var element = XmlRpcValues.ToValue(value, type);
            if (fResponse && name == "Result")
                fWriteValues.Insert(0, element);
            else
                fWriteValues.Add(element);
        }

        public void InitializeRequestMessage(IClientChannel channel, string libraryName, string interfaceName, string messageName)
        {
            Clear();
            fResponse = false;
            InterfaceName = interfaceName;
            MessageName = messageName;
        }

        public void InitializeResponseMessage(Server.IServerChannelInfo channelInfo, string libraryName, string interfaceName, string messageName)
        {
            fWriteValues.Clear();
            fDocument = null;
            fResponse = true;
        }

        public void FinalizeMessage()
        {
            if (fResponse)
                fDocument = new XDocument(new XElement("methodResponse",
                    new XElement("params", fWriteValues.Take(1).Select(v => new XElement("param", v)))));
            else
                fDocument = new XDocument(new XElement("methodCall",
                    new XElement("methodName", string.IsNullOrEmpty(InterfaceName) ? MessageName : InterfaceName + "." + MessageName),
                    new XElement("params", fWriteValues.Select(v => new XElement("param", v)))));
        }

        public void WriteException(Exception exception)
        {
            fResponse = true;
            fDocument = new XDocument(new XElement("methodResponse",
                new XElement("fault", new XElement("value", new XElement("struct",
                    new XElement("member", new XElement("name", "faultCode"), new XElement("value", new XElement("i4", 1))),
                    new XElement("member", new XElement("name", "faultString"), new XElement("value", new XElement("string", exception.Message))))))));
        }

        public void Clear()
        {
            fReadValues.Clear();
            fWriteValues.Clear();
            fReadIndex = 0;
            fDocument = null;
        }
    }

    internal static class XmlRpcValues
    {
        private static readonly string[] DateFormats =
        {
            "yyyyMMdd'T'HH':'mm':'ss", "yyyyMMdd'T'HHmmss", "yyyy'-'MM'-'dd'T'HH':'mm':'ss",
            "yyyy'-'MM'-'dd'T'HH':'mm':'ss.FFFFFFF", "yyyyMMdd'T'HH':'mm':'ssK", "yyyy'-'MM'-'dd'T'HH':'mm':'ss.FFFFFFFK"
        };

        public static Dictionary<string, XElement> Members(XElement structElement)
        {
            var members = new Dictionary<string, XElement>(StringComparer.OrdinalIgnoreCase);
            foreach (var m in structElement.Elements("member"))
                members[((string)m.Element("name") ?? "").Trim()] = m.Element("value");
            return members;
        }

        private static XElement Typed(XElement value)
        {
            return value?.Elements().FirstOrDefault();
        }

        private static string Text(XElement value)
        {
            var typed = Typed(value);
            return typed != null ? typed.Value : value.Value;
        }

        public static object ToObject(XElement value, Type type)
        {
            var underlying = Nullable.GetUnderlyingType(type);
            var typed = Typed(value);
            if (value == null || typed?.Name.LocalName == "nil")
                return type.IsValueType && underlying == null ? Activator.CreateInstance(type) : null;
            if (underlying != null)
                type = underlying;
            if (type == typeof(object))
                type = NaturalType(typed);
            if (type == typeof(string))
                return Text(value);
            if (type.IsEnum)
            {
                var text = Text(value).Trim();
                return long.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out var number)
                    ? Enum.ToObject(type, number)
                    : Enum.Parse(type, text, true);
            }
            if (type == typeof(bool))
            {
                var text = Text(value).Trim();
                return text == "1" || text.Equals("true", StringComparison.OrdinalIgnoreCase);
            }
            if (type == typeof(DateTime))
            {
                var text = Text(value).Trim();
                return DateTime.TryParseExact(text, DateFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out var date)
                    ? date
                    : DateTime.Parse(text, CultureInfo.InvariantCulture);
            }
            if (type == typeof(Guid))
                return Guid.Parse(Text(value));
            if (type.IsPrimitive || type == typeof(decimal))
                return Convert.ChangeType(Text(value).Trim(), type, CultureInfo.InvariantCulture);
            if (type == typeof(byte[]))
                return Convert.FromBase64String(Text(value).Trim());
            if (typeof(Stream).IsAssignableFrom(type))
            {
                var bytes = Convert.FromBase64String(Text(value).Trim());
                var stream = type.IsAssignableFrom(typeof(Binary)) ? new Binary() : (Stream)Activator.CreateInstance(type);
                stream.Write(bytes, 0, bytes.Length);
                stream.Position = 0;
                return stream;
            }
            if (type.IsArray)
            {
                var items = typed.Element("data")?.Elements("value").ToList() ?? new List<XElement>();
                var array = Array.CreateInstance(type.GetElementType(), items.Count);
                for (var i = 0; i < items.Count; i++)
                    array.SetValue(ToObject(items[i], type.GetElementType()), i);
                return array;
            }
            if (type == typeof(List<object>))
                return typed.Element("data")?.Elements("value").Select(v => ToObject(v, typeof(object))).ToList() ?? new List<object>();
            if (type == typeof(Dictionary<string, object>))
                return Members(typed).ToDictionary(m => m.Key, m => ToObject(m.Value, typeof(object)));
            return ToComplex(typed, type);
        }

        private static Type NaturalType(XElement typed)
        {
            switch (typed?.Name.LocalName)
            {
                case "i4": case "int": return typeof(int);
                case "i8": return typeof(long);
                case "boolean": return typeof(bool);
                case "double": return typeof(double);
                case "dateTime.iso8601": return typeof(DateTime);
                case "base64": return typeof(byte[]);
                case "array": return typeof(List<object>);
                case "struct": return typeof(Dictionary<string, object>);
                default: return typeof(string);
            }
        }

        private static object ToComplex(XElement structElement, Type type)
        {
            if (structElement == null || structElement.Name.LocalName != "struct")
                throw new FormatException("Expected a struct for " + type.Name);
            var remotable = type.GetCustomAttribute<RemotableAttribute>(false);
            var instance = remotable?.ActivatorClass != null
                ? ((ITypeActivator)Activator.CreateInstance(remotable.ActivatorClass)).CreateInstance()
                : Activator.CreateInstance(type);
            var members = Members(structElement);
            if (instance is ComplexType complex)
                complex.ReadComplex(new XmlRpcStructReader(members));
            else
                foreach (var property in type.GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.CanWrite && p.GetIndexParameters().Length == 0))
                    if (members.TryGetValue(property.Name, out var member))
                        property.SetValue(instance, ToObject(member, property.PropertyType));
            return instance;
        }

        public static XElement ToValue(object value, Type type)
        {
            if (value != null)
                type = value.GetType();
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (value == null)
                return NullValue(type);
            if (value is string s)
                return Value("string", s);
            if (value is Enum)
            {
                var number = Convert.ToInt64(value, CultureInfo.InvariantCulture);
                return number >= int.MinValue && number <= int.MaxValue ? Value("i4", number) : Value("i8", number);
            }
            if (value is bool b)
                return Value("boolean", b ? "1" : "0");
            if (value is int || value is short || value is byte || value is sbyte || value is ushort)
                return Value("i4", Convert.ToInt32(value, CultureInfo.InvariantCulture));
            if (value is long || value is uint || value is ulong)
                return Value("i8", Convert.ToInt64(value, CultureInfo.InvariantCulture));
            if (value is double || value is float || value is decimal)
                return Value("double", Convert.ToDouble(value, CultureInfo.InvariantCulture).ToString("R", CultureInfo.InvariantCulture));
            if (value is DateTime date)
                return Value("dateTime.iso8601", date.ToString("yyyyMMdd'T'HH':'mm':'ss", CultureInfo.InvariantCulture));
            if (value is char || value is Guid)
                return Value("string", value.ToString());
            if (value is byte[] bytes)
                return Value("base64", Convert.ToBase64String(bytes));
            if (value is MemoryStream memory)
                return Value("base64", Convert.ToBase64String(memory.ToArray()));
            if (value is IDictionary dictionary)
                return new XElement("value", new XElement("struct", dictionary.Keys.Cast<object>().Select(k =>
                    Member(k.ToString(), ToValue(dictionary[k], typeof(object))))));
            if (value is IEnumerable items)
            {
                var elementType = type.IsArray ? type.GetElementType() : typeof(object);
                return new XElement("value", new XElement("array", new XElement("data", items.Cast<object>().Select(i => ToValue(i, elementType)))));
            }
            if (value is ComplexType complex)
            {
                var writer = new XmlRpcStructWriter();
                complex.WriteComplex(writer);
                return new XElement("value", new XElement("struct", writer.Members));
            }
            return new XElement("value", new XElement("struct",
                type.GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.CanRead && p.GetIndexParameters().Length == 0)
                    .Select(p => Member(p.Name, ToValue(p.GetValue(value), p.PropertyType)))));
        }

        private static XElement NullValue(Type type)
        {
            if (type.IsArray || (typeof(IEnumerable).IsAssignableFrom(type) && type != typeof(string) && !typeof(Stream).IsAssignableFrom(type)))
                return new XElement("value", new XElement("array", new XElement("data")));
            if (typeof(Stream).IsAssignableFrom(type))
                return Value("base64", "");
            if (type == typeof(string) || type == typeof(object) || type.IsValueType)
                return Value("string", "");
            return new XElement("value", new XElement("nil"));
        }

        private static XElement Value(string tag, object content)
        {
            return new XElement("value", new XElement(tag, content));
        }

        public static XElement Member(string name, XElement value)
        {
            return new XElement("member", new XElement("name", name), value);
        }
    }

    internal class XmlRpcStructReader : Serializer
    {
        private readonly Dictionary<string, XElement> fMembers;

        public XmlRpcStructReader(Dictionary<string, XElement> members)
        {
            fMembers = members;
        }

        private XElement Member(string name)
        {
            return fMembers.TryGetValue(name, out var value) ? value : null;
        }

        public override string ReadAnsiString(string name) => (string)Read(name, typeof(string), StreamingFormat.AnsiString);
        public override int ReadInt32(string name) => (int)Read(name, typeof(int), StreamingFormat.Default);
        public override long ReadInt64(string name) => (long)Read(name, typeof(long), StreamingFormat.Default);
        public override bool ReadBoolean(string name) => (bool)Read(name, typeof(bool), StreamingFormat.Default);
        public override DateTime ReadDateTime(string name) => (DateTime)Read(name, typeof(DateTime), StreamingFormat.Default);
        public override object Read(string name, Type type, StreamingFormat format) => XmlRpcValues.ToObject(Member(name), type);

        public override void WriteAnsiString(string name, string value) => throw new NotSupportedException();
        public override void WriteInt32(string name, int value) => throw new NotSupportedException();
        public override void WriteInt64(string name, long value) => throw new NotSupportedException();
        public override void WriteBoolean(string name, bool value) => throw new NotSupportedException();
        public override void WriteDateTime(string name, DateTime value) => throw new NotSupportedException();
        public override void Write(string name, object value, Type type, StreamingFormat format) => throw new NotSupportedException();
    }

    internal class XmlRpcStructWriter : Serializer
    {
        public List<XElement> Members { get; } = new List<XElement>();

        public override string ReadAnsiString(string name) => throw new NotSupportedException();
        public override int ReadInt32(string name) => throw new NotSupportedException();
        public override long ReadInt64(string name) => throw new NotSupportedException();
        public override bool ReadBoolean(string name) => throw new NotSupportedException();
        public override DateTime ReadDateTime(string name) => throw new NotSupportedException();
        public override object Read(string name, Type type, StreamingFormat format) => throw new NotSupportedException();

        public override void WriteAnsiString(string name, string value) => Write(name, value, typeof(string), StreamingFormat.AnsiString);
        public override void WriteInt32(string name, int value) => Write(name, value, typeof(int), StreamingFormat.Default);
        public override void WriteInt64(string name, long value) => Write(name, value, typeof(long), StreamingFormat.Default);
        public override void WriteBoolean(string name, bool value) => Write(name, value, typeof(bool), StreamingFormat.Default);
        public override void WriteDateTime(string name, DateTime value) => Write(name, value, typeof(DateTime), StreamingFormat.Default);

        public override void Write(string name, object value, Type type, StreamingFormat format)
        {
            Members.Add(XmlRpcValues.Member(name, XmlRpcValues.ToValue(value, type)));
        }
    }
}
