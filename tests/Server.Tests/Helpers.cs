/*
 * Builds XML-RPC request text from C# values, reads typed elements back out of responses, and runs
 * parameterised SQL so tests can seed and check rows. MethodCall passes each argument through
 * Value, which recurses into structs and arrays, while Items, Field and Member walk a response
 * array or struct and Int and Bool convert leaf elements. Sql opens its own connection on each
 * call, so calls share no transaction.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using Npgsql;
using Xunit;

namespace Server.Tests
{
    /// <summary>
    /// XML-RPC documents built from and read into C# values, and SQL on the tests' database.
    /// </summary>
    public static class Helpers
    {
        public static string MethodCall(string method, params object[] args)
        {
            return new XElement("methodCall", new XElement("methodName", method),
                new XElement("params", args.Select(a => new XElement("param", Value(a))))).ToString();
        }

        public static XElement Value(object a)
        {
            // An element taken from a response is wrapped as it is, so a struct read from the
            // server can be edited and posted back.
            if (a is XElement) return new XElement("value", a);
            if (a is int || a is long) return new XElement("value", new XElement(a is int ? "i4" : "i8", a));
            if (a is bool) return new XElement("value", new XElement("boolean", (bool)a ? 1 : 0));
            if (a is byte[]) return new XElement("value", new XElement("base64", Convert.ToBase64String((byte[])a)));
            if (a is DateTime) return new XElement("value", new XElement("dateTime.iso8601", ((DateTime)a).ToString("yyyyMMdd'T'HH':'mm':'ss", CultureInfo.InvariantCulture)));
            if (a is IDictionary<string, object>)
                return new XElement("value", new XElement("struct", ((IDictionary<string, object>)a).Select(m => new XElement("member", new XElement("name", m.Key), Value(m.Value)))));
            // This runs only after the byte[] and IDictionary<string, object> checks, because both
            // are enumerable and would otherwise become arrays. Strings are excluded so text is
            // not split into characters, and other dictionary types end up here as arrays.
            if (a is IEnumerable && !(a is string))
                return new XElement("value", new XElement("array", new XElement("data", ((IEnumerable)a).Cast<object>().Select(Value))));
            return new XElement("value", new XElement("string", a));
        }

        public static IEnumerable<XElement> Items(XElement array)
        {
            // A value with no typed child holds bare text, which XML-RPC reads as a string, so it
            // is wrapped in a string element. A value with two children throws.
            return array.Element("data").Elements("value").Select(v => v.Elements().SingleOrDefault() ?? new XElement("string", v.Value));
        }

        public static XElement Field(XElement complex, string name)
        {
            // Returns the typed element inside the struct, so setting its Value edits that struct.
            // Single throws when the name is missing or repeated.
            return complex.Elements("member").Single(m => m.Element("name").Value == name).Element("value").Elements().Single();
        }

        public static string Member(XElement complex, string name)
        {
            // Gives the text whatever the type: an i4 of 17 gives "17", and a true boolean gives
            // "1".
            return complex.Elements("member").Single(m => m.Element("name").Value == name).Element("value").Value;
        }

        public static int Int(XElement value)
        {
            Assert.Equal("i4", value.Name.LocalName);
            return int.Parse(value.Value);
        }

        public static bool Bool(XElement value) { return value.Value == "1"; }

        /// <summary>
        /// Runs the SQL with the arguments as @p0, @p1, ... and returns the rows of its first result.
        /// </summary>
        public static List<object[]> Sql(string sql, params object[] args)
        {
            using (var connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["DNAFusion"].ConnectionString))
            {
                connection.Open();
                using (var command = new NpgsqlCommand(sql, connection))
                {
                    for (int i = 0; i < args.Length; i++)
                        command.Parameters.AddWithValue("p" + i, args[i]);
                    using (var reader = command.ExecuteReader())
                    {
                        var rows = new List<object[]>();
                        while (reader.Read())
                        {
                            var row = new object[reader.FieldCount];
                            reader.GetValues(row);
                            rows.Add(row);
                        }
                        // A statement that returns no rows yields an empty list, and NULL columns
                        // arrive as DBNull.Value.
                        return rows;
                    }
                }
            }
        }
    }
}
