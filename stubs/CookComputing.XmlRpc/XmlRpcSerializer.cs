// Stand-in for XML-RPC.NET (CookComputing.XmlRpc): writes and reads methodCall/methodResponse documents and maps values to .NET types.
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

namespace CookComputing.XmlRpc
{
    internal static class XmlRpcSerializer
    {
        private static readonly UTF8Encoding Utf8 = new UTF8Encoding(false);

        private static readonly string[] DateFormats =
        {
            "yyyyMMdd'T'HH':'mm':'ss", "yyyy-MM-dd'T'HH':'mm':'ss", "yyyyMMdd'T'HHmmss", "yyyy-MM-dd'T'HH':'mm':'ss.FFFFFFF",
            "yyyyMMdd'T'HH':'mm':'ssK", "yyyy-MM-dd'T'HH':'mm':'ssK", "yyyy-MM-dd'T'HH':'mm':'ss.FFFFFFFK"
        };

        public static byte[] WriteCall(string methodName, object[] parameters)
        {
            return Write(w =>
            {
                w.WriteStartElement("methodCall");
                w.WriteElementString("methodName", methodName);
                w.WriteStartElement("params");
                foreach (var p in parameters ?? new object[0])
                {
                    w.WriteStartElement("param");
                    WriteValue(w, p);
                    w.WriteEndElement();
                }
                w.WriteEndElement();
                w.WriteEndElement();
            });
        }

        public static byte[] WriteResponse(object result, bool isVoid)
        {
            return Write(w =>
            {
                w.WriteStartElement("methodResponse");
                w.WriteStartElement("params");
                if (!isVoid)
                {
                    w.WriteStartElement("param");
                    WriteValue(w, result);
                    w.WriteEndElement();
                }
                w.WriteEndElement();
                w.WriteEndElement();
            });
        }

        public static byte[] WriteFault(int code, string message)
        {
            return Write(w =>
            {
                w.WriteStartElement("methodResponse");
                w.WriteStartElement("fault");
                WriteValue(w, new Dictionary<string, object> { { "faultCode", code }, { "faultString", message ?? "" } });
                w.WriteEndElement();
                w.WriteEndElement();
            });
        }

        private static byte[] Write(Action<XmlWriter> body)
        {
            using (var ms = new MemoryStream())
            {
                using (var w = XmlWriter.Create(ms, new XmlWriterSettings { Encoding = Utf8 }))
                {
                    w.WriteStartDocument();
                    body(w);
                    w.WriteEndDocument();
                }
                return ms.ToArray();
            }
        }

        private static void WriteValue(XmlWriter w, object value)
        {
            w.WriteStartElement("value");
            switch (value)
            {
                case null:
                    w.WriteStartElement("nil");
                    w.WriteEndElement();
                    break;
                case string s:
                    w.WriteElementString("string", s);
                    break;
                case char c:
                    w.WriteElementString("string", c.ToString());
                    break;
                case Guid g:
                    w.WriteElementString("string", g.ToString());
                    break;
                case bool b:
                    w.WriteElementString("boolean", b ? "1" : "0");
                    break;
                case Enum e:
                    WriteInteger(w, Convert.ToInt64(e, CultureInfo.InvariantCulture));
                    break;
                case byte _:
                case sbyte _:
                case short _:
                case ushort _:
                case int _:
                case uint _:
                case long _:
                    WriteInteger(w, Convert.ToInt64(value, CultureInfo.InvariantCulture));
                    break;
                case float _:
                case double _:
                case decimal _:
                    w.WriteElementString("double", Convert.ToDouble(value, CultureInfo.InvariantCulture).ToString("R", CultureInfo.InvariantCulture));
                    break;
                case DateTime d:
                    w.WriteElementString("dateTime.iso8601", d.ToString(DateFormats[0], CultureInfo.InvariantCulture));
                    break;
                case byte[] bytes:
                    w.WriteElementString("base64", Convert.ToBase64String(bytes));
                    break;
                case Stream stream:
                    w.WriteElementString("base64", Convert.ToBase64String(ReadAll(stream)));
                    break;
                case IDictionary dict:
                    w.WriteStartElement("struct");
                    foreach (DictionaryEntry entry in dict)
                    {
                        WriteMember(w, Convert.ToString(entry.Key, CultureInfo.InvariantCulture), entry.Value);
                    }
                    w.WriteEndElement();
                    break;
                case IEnumerable list:
                    w.WriteStartElement("array");
                    w.WriteStartElement("data");
                    foreach (var item in list)
                    {
                        WriteValue(w, item);
                    }
                    w.WriteEndElement();
                    w.WriteEndElement();
                    break;
                default:
                    w.WriteStartElement("struct");
                    foreach (var member in Members(value.GetType()))
                    {
                        object memberValue;
                        try
                        {
                            memberValue = member.Get(value);
                        }
                        catch (Exception)
                        {
                            continue;
                        }
                        // Members whose value is null are left out of the struct; the library
                        // drops them only for members marked to be ignored and otherwise throws.
                        if (memberValue != null)
                        {
                            WriteMember(w, member.Name, memberValue);
                        }
                    }
                    w.WriteEndElement();
                    break;
            }
            w.WriteEndElement();
        }

        private static void WriteInteger(XmlWriter w, long l)
        {
            if (l >= int.MinValue && l <= int.MaxValue)
            {
                w.WriteElementString("i4", l.ToString(CultureInfo.InvariantCulture));
            }
            else
            {
                w.WriteElementString("i8", l.ToString(CultureInfo.InvariantCulture));
            }
        }

        private static void WriteMember(XmlWriter w, string name, object value)
        {
            w.WriteStartElement("member");
            w.WriteElementString("name", name);
            WriteValue(w, value);
            w.WriteEndElement();
        }

        private static byte[] ReadAll(Stream stream)
        {
            if (stream is MemoryStream ms)
            {
                return ms.ToArray();
            }
            using (var copy = new MemoryStream())
            {
                if (stream.CanSeek)
                {
                    stream.Position = 0;
                }
                stream.CopyTo(copy);
                return copy.ToArray();
            }
        }

        public static object ReadResponse(Stream body, Type returnType)
        {
            var doc = XDocument.Load(body);
            var root = doc.Root;
            if (root == null || root.Name.LocalName != "methodResponse")
            {
                throw new XmlRpcServerException("response contains no methodResponse element");
            }
            var fault = root.Element("fault");
            if (fault != null)
            {
                var dict = ReadValue(fault.Element("value")) as IDictionary<string, object>;
                object code = null, text = null;
                dict?.TryGetValue("faultCode", out code);
                dict?.TryGetValue("faultString", out text);
                throw new XmlRpcFaultException(code == null ? 0 : Convert.ToInt32(code, CultureInfo.InvariantCulture), Convert.ToString(text, CultureInfo.InvariantCulture));
            }
            var value = root.Element("params")?.Element("param")?.Element("value");
            if (value == null || returnType == typeof(void))
            {
                return null;
            }
            return ToType(ReadValue(value), returnType);
        }

        public static string ReadCall(Stream body, out List<XElement> parameters)
        {
            var doc = XDocument.Load(body);
            var root = doc.Root;
            if (root == null || root.Name.LocalName != "methodCall")
            {
                throw new XmlRpcServerException("request contains no methodCall element");
            }
            parameters = root.Element("params")?.Elements("param").Select(p => p.Element("value")).ToList() ?? new List<XElement>();
            return ((string)root.Element("methodName"))?.Trim();
        }

        public static object ReadValue(XElement value)
        {
            if (value == null)
            {
                return null;
            }
            var typed = value.Elements().FirstOrDefault();
            if (typed == null)
            {
                return value.Value;
            }
            var text = typed.Value;
            switch (typed.Name.LocalName)
            {
                case "i4":
                case "int":
                case "i8":
                    // Every integer tag is read as a long, so a value bound to object comes out as
                    // Int64; the library gives i4 and int as Int32.
                    return long.Parse(text.Trim(), CultureInfo.InvariantCulture);
                case "boolean":
                    return text.Trim() == "1" || string.Equals(text.Trim(), "true", StringComparison.OrdinalIgnoreCase);
                case "string":
                    return text;
                case "double":
                    return double.Parse(text.Trim(), CultureInfo.InvariantCulture);
                case "dateTime.iso8601":
                    return ParseDate(text.Trim());
                case "base64":
                    return Convert.FromBase64String(text.Trim());
                case "nil":
                    return null;
                case "struct":
                    // An untyped struct comes back as a Dictionary<string, object>; the library
                    // returns its own XmlRpcStruct class instead.
                    var dict = new Dictionary<string, object>();
                    foreach (var member in typed.Elements("member"))
                    {
                        dict[((string)member.Element("name"))?.Trim() ?? ""] = ReadValue(member.Element("value"));
                    }
                    return dict;
                case "array":
                    return typed.Element("data")?.Elements("value").Select(ReadValue).ToArray() ?? new object[0];
                default:
                    throw new XmlRpcTypeMismatchException("unknown XML-RPC type " + typed.Name.LocalName);
            }
        }

        private static DateTime ParseDate(string text)
        {
            if (DateTime.TryParseExact(text, DateFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out var d))
            {
                return d;
            }
            return DateTime.Parse(text, CultureInfo.InvariantCulture);
        }

        public static object ToType(object raw, Type type)
        {
            if (type == null || type == typeof(object))
            {
                return raw;
            }
            var underlying = Nullable.GetUnderlyingType(type);
            if (raw == null)
            {
                return type.IsValueType && underlying == null ? Activator.CreateInstance(type) : null;
            }
            if (underlying != null)
            {
                type = underlying;
            }
            if (type.IsInstanceOfType(raw) && !(raw is object[]))
            {
                return raw;
            }
            if (type.IsEnum)
            {
                return raw is string name && !long.TryParse(name, out _)
                    ? Enum.Parse(type, name, true)
                    : Enum.ToObject(type, Convert.ToInt64(raw, CultureInfo.InvariantCulture));
            }
            if (type == typeof(string))
            {
                return raw is DateTime dt
                    ? dt.ToString(DateFormats[0], CultureInfo.InvariantCulture)
                    : Convert.ToString(raw, CultureInfo.InvariantCulture);
            }
            if (type == typeof(Guid))
            {
                return Guid.Parse(Convert.ToString(raw, CultureInfo.InvariantCulture));
            }
            if (type == typeof(DateTime))
            {
                return raw is string ds ? ParseDate(ds) : Convert.ToDateTime(raw, CultureInfo.InvariantCulture);
            }
            if (type == typeof(bool) && raw is string bs)
            {
                return bs == "1" || string.Equals(bs, "true", StringComparison.OrdinalIgnoreCase);
            }
            if (type.IsPrimitive || type == typeof(decimal))
            {
                return Convert.ChangeType(raw, type, CultureInfo.InvariantCulture);
            }
            if (type == typeof(byte[]))
            {
                return raw is string b64 ? Convert.FromBase64String(b64) : raw;
            }
            if (typeof(Stream).IsAssignableFrom(type))
            {
                var bytes = raw as byte[] ?? Convert.FromBase64String(Convert.ToString(raw, CultureInfo.InvariantCulture));
                var ctor = type.GetConstructor(new[] { typeof(byte[]) });
                return ctor != null ? ctor.Invoke(new object[] { bytes }) : new MemoryStream(bytes);
            }
            if (raw is object[] items)
            {
                if (type.IsArray)
                {
                    var elementType = type.GetElementType();
                    var array = Array.CreateInstance(elementType, items.Length);
                    for (var i = 0; i < items.Length; i++)
                    {
                        array.SetValue(ToType(items[i], elementType), i);
                    }
                    return array;
                }
                var itemType = type.IsGenericType ? type.GetGenericArguments()[0] : typeof(object);
                var listType = typeof(List<>).MakeGenericType(itemType);
                if (type.IsAssignableFrom(listType))
                {
                    var list = (IList)Activator.CreateInstance(listType);
                    foreach (var item in items)
                    {
                        list.Add(ToType(item, itemType));
                    }
                    return list;
                }
            }
            if (raw is IDictionary<string, object> members)
            {
                var instance = Activator.CreateInstance(type);
                foreach (var member in Members(type))
                {
                    if (!member.CanSet)
                    {
                        continue;
                    }
                    // A member absent from the struct keeps its default value; by default the
                    // library throws a type mismatch for a missing member.
                    if (members.TryGetValue(member.Name, out var memberValue)
                        || TryGetIgnoreCase(members, member.Name, out memberValue))
                    {
                        member.Set(instance, ToType(memberValue, member.Type));
                    }
                }
                return instance;
            }
            throw new XmlRpcTypeMismatchException(string.Format(CultureInfo.InvariantCulture, "cannot map {0} to {1}", raw.GetType().Name, type.FullName));
        }

        private static bool TryGetIgnoreCase(IDictionary<string, object> members, string name, out object value)
        {
            foreach (var pair in members)
            {
                if (string.Equals(pair.Key, name, StringComparison.OrdinalIgnoreCase))
                {
                    value = pair.Value;
                    return true;
                }
            }
            value = null;
            return false;
        }

        private sealed class Member
        {
            public string Name;
            public Type Type;
            public bool CanSet;
            public Func<object, object> Get;
            public Action<object, object> Set;
        }

        private static readonly Dictionary<Type, List<Member>> MemberCache = new Dictionary<Type, List<Member>>();

        private static List<Member> Members(Type type)
        {
            lock (MemberCache)
            {
                if (MemberCache.TryGetValue(type, out var cached))
                {
                    return cached;
                }
                var list = new List<Member>();
                foreach (var p in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
                {
                    if (p.GetIndexParameters().Length > 0 || !p.CanRead || p.GetGetMethod() == null)
                    {
                        continue;
                    }
                    var prop = p;
                    // Wire names are always the plain property and field names; the library also
                    // lets an XmlRpcMember attribute rename a member.
                    list.Add(new Member
                    {
                        Name = prop.Name,
                        Type = prop.PropertyType,
                        CanSet = prop.CanWrite && prop.GetSetMethod() != null,
                        Get = o => prop.GetValue(o, null),
                        Set = (o, v) => prop.SetValue(o, v, null)
                    });
                }
                foreach (var f in type.GetFields(BindingFlags.Public | BindingFlags.Instance))
                {
                    var field = f;
                    list.Add(new Member
                    {
                        Name = field.Name,
                        Type = field.FieldType,
                        CanSet = !field.IsInitOnly,
                        Get = field.GetValue,
                        Set = field.SetValue
                    });
                }
                var distinct = list.GroupBy(m => m.Name).Select(g => g.First()).ToList();
                MemberCache[type] = distinct;
                return distinct;
            }
        }
    }
}
