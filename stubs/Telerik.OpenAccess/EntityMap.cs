// Stand-in for Telerik OpenAccess ORM: how a persistent class maps to its PostgreSQL table.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Npgsql;
using NpgsqlTypes;
using Telerik.OpenAccess.RT;

namespace Telerik.OpenAccess
{
    internal sealed class EntityColumn
    {
        public string Name;
        public string DbType;
        public bool IsKey;
        public bool IsGenerated;
        public Type ClrType;
        public Func<object, object> Get;
        public Action<object, object> Set;
    }

    // Table = class name without the "dbo" prefix in schema dbo; column = property name, both quoted.
    // Columns are the class's persistent fields that the table has; keys and generated columns come from the catalog.
    internal sealed class EntityMap
    {
        private static readonly ConcurrentDictionary<string, EntityMap> maps = new ConcurrentDictionary<string, EntityMap>();

        public string Table;
        public EntityColumn[] Columns;
        public EntityColumn[] Keys;

        public string QualifiedTable => "dbo." + Quote(Table);

        public static string Quote(string name) => "\"" + name.Replace("\"", "\"\"") + "\"";

        public static EntityMap For(Type type, NpgsqlConnection connection)
        {
            return maps.GetOrAdd(connection.ConnectionString + "|" + type.AssemblyQualifiedName, _ => Build(type, connection));
        }

        private static EntityMap Build(Type type, NpgsqlConnection connection)
        {
            var table = type.Name.StartsWith("dbo") ? type.Name.Substring(3) : type.Name;
            var catalog = new Dictionary<string, (string type, bool key, bool generated)>();
            using (var command = new NpgsqlCommand(@"SELECT a.attname, t.typname,
                       EXISTS (SELECT 1 FROM pg_index i WHERE i.indrelid = c.oid AND i.indisprimary AND a.attnum = ANY (i.indkey)),
                       a.attidentity <> '' OR a.atthasdef
                  FROM pg_attribute a
                  JOIN pg_class c ON c.oid = a.attrelid
                  JOIN pg_namespace n ON n.oid = c.relnamespace
                  JOIN pg_type t ON t.oid = a.atttypid
                 WHERE n.nspname = 'dbo' AND c.relname = @table AND a.attnum > 0 AND NOT a.attisdropped", connection))
            {
                command.Parameters.AddWithValue("table", table);
                using (var reader = command.ExecuteReader())
                    while (reader.Read())
                        catalog[reader.GetString(0)] = (reader.GetString(1), reader.GetBoolean(2), reader.GetBoolean(3));
            }
            if (catalog.Count == 0)
                throw new InvalidOperationException(string.Format("Table dbo.\"{0}\" for {1} does not exist", table, type.Name));

            var columns = new List<EntityColumn>();
            var registered = PersistentClassesRegistry.Fields(type);
            if (registered != null)
            {
                foreach (var field in registered)
                {
                    var f = field.Field;
                    if (f != null)
                        columns.Add(new EntityColumn { Name = field.Name, ClrType = f.FieldType, Get = f.GetValue, Set = f.SetValue });
                    else if (type.GetProperty(field.Name) is PropertyInfo p)
                        columns.Add(new EntityColumn { Name = field.Name, ClrType = p.PropertyType, Get = p.GetValue, Set = p.SetValue });
                }
            }
            else
            {
                var properties = type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                    .Where(p => p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0 && !p.IsDefined(typeof(TransientAttribute), true));
                foreach (var p in properties)
                    columns.Add(new EntityColumn { Name = p.Name, ClrType = p.PropertyType, Get = p.GetValue, Set = p.SetValue });
            }

            var mapped = new List<EntityColumn>();
            foreach (var column in columns)
            {
                if (!catalog.TryGetValue(column.Name, out var info))
                    continue;
                column.DbType = info.type;
                column.IsKey = info.key;
                column.IsGenerated = info.generated;
                mapped.Add(column);
            }
            return new EntityMap
            {
                Table = table,
                Columns = mapped.ToArray(),
                Keys = mapped.Where(c => c.IsKey).ToArray()
            };
        }

        public object[] Snapshot(object entity) => Columns.Select(c => c.Get(entity)).ToArray();

        public void Read(NpgsqlDataReader reader, object entity)
        {
            for (int i = 0; i < reader.FieldCount; i++)
            {
                var name = reader.GetName(i);
                var column = Columns.FirstOrDefault(c => c.Name == name);
                if (column != null)
                    column.Set(entity, Values.FromDb(reader.GetValue(i), column.ClrType));
            }
        }

        public NpgsqlParameter Parameter(string name, EntityColumn column, object value)
        {
            var parameter = new NpgsqlParameter(name, Values.DbTypeOf(column.DbType));
            parameter.Value = Values.ToDb(value, column.DbType);
            return parameter;
        }
    }

    internal static class Values
    {
        public static object FromDb(object value, Type type)
        {
            if (value == null || value is DBNull)
                return type.IsValueType && Nullable.GetUnderlyingType(type) == null ? Activator.CreateInstance(type) : null;
            var target = Nullable.GetUnderlyingType(type) ?? type;
            if (target.IsInstanceOfType(value))
                return value;
            if (target.IsEnum)
                return Enum.ToObject(target, Convert.ToInt64(value));
            if (target == typeof(Guid))
                return Guid.Parse(value.ToString());
            if (target == typeof(string))
                return value.ToString();
            return Convert.ChangeType(value, target);
        }

        public static NpgsqlDbType DbTypeOf(string typeName)
        {
            switch (typeName)
            {
                case "int2": return NpgsqlDbType.Smallint;
                case "int4": return NpgsqlDbType.Integer;
                case "int8": return NpgsqlDbType.Bigint;
                case "bool": return NpgsqlDbType.Boolean;
                case "numeric": return NpgsqlDbType.Numeric;
                case "float4": return NpgsqlDbType.Real;
                case "float8": return NpgsqlDbType.Double;
                case "timestamp": return NpgsqlDbType.Timestamp;
                case "timestamptz": return NpgsqlDbType.TimestampTz;
                case "uuid": return NpgsqlDbType.Uuid;
                case "bytea": return NpgsqlDbType.Bytea;
                case "varchar": return NpgsqlDbType.Varchar;
                default: return NpgsqlDbType.Text;
            }
        }

        public static object ToDb(object value, string typeName)
        {
            if (value == null)
                return DBNull.Value;
            if (value is Enum)
                value = Convert.ToInt64(value);
            switch (typeName)
            {
                case "int2": return Convert.ToInt16(value);
                case "int4": return Convert.ToInt32(value);
                case "int8": return Convert.ToInt64(value);
                case "bool": return Convert.ToBoolean(value);
                case "numeric": return Convert.ToDecimal(value);
                case "float4": return Convert.ToSingle(value);
                case "float8": return Convert.ToDouble(value);
                case "timestamp": return Timestamp((DateTime)value);
                case "uuid": return value is Guid ? value : Guid.Parse(value.ToString());
                case "bytea": return value;
                default: return value.ToString();
            }
        }

        // Values from the code are local times; the columns are "timestamp without time zone".
        public static DateTime Timestamp(DateTime value)
        {
            return DateTime.SpecifyKind(value.Kind == DateTimeKind.Utc ? value.ToLocalTime() : value, DateTimeKind.Unspecified);
        }

        // Parameter type for a CLR type, so that typed NULLs and values resolve the SQL function's signature.
        public static NpgsqlDbType? DbTypeOf(Type type)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (type.IsEnum) return NpgsqlDbType.Integer;
            if (type == typeof(string)) return NpgsqlDbType.Text;
            if (type == typeof(int)) return NpgsqlDbType.Integer;
            if (type == typeof(short) || type == typeof(byte)) return NpgsqlDbType.Smallint;
            if (type == typeof(long)) return NpgsqlDbType.Bigint;
            if (type == typeof(bool)) return NpgsqlDbType.Boolean;
            if (type == typeof(decimal)) return NpgsqlDbType.Numeric;
            if (type == typeof(double)) return NpgsqlDbType.Double;
            if (type == typeof(DateTime)) return NpgsqlDbType.Timestamp;
            if (type == typeof(Guid)) return NpgsqlDbType.Uuid;
            if (type == typeof(byte[])) return NpgsqlDbType.Bytea;
            return null;
        }
    }
}
