// Stand-in for Telerik OpenAccess ORM: the context, over PostgreSQL through Npgsql.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using System.Threading;
using Npgsql;
using NpgsqlTypes;
using Telerik.OpenAccess.Exceptions;

namespace Telerik.OpenAccess
{
    public class OpenAccessContext : IDisposable
    {
        private sealed class Tracked
        {
            public EntityMap Map;
            public object[] Original;
        }

        private sealed class Table
        {
            public EntityMap Map;
            public IList Rows;
            public int Generation = -1;
            public readonly Dictionary<string, object> ByKey = new Dictionary<string, object>();
        }

        private sealed class ByReference : IEqualityComparer<object>
        {
            public new bool Equals(object x, object y) => ReferenceEquals(x, y);
            public int GetHashCode(object o) => RuntimeHelpers.GetHashCode(o);
        }

        private sealed class Scope : IObjectScope, IObjectContext
        {
            private readonly OpenAccessContext context;
            public Scope(OpenAccessContext context) { this.context = context; }
            public bool IsDirty(object entity) => context.IsNew(entity) || context.IsRemoved(entity) || context.IsChanged(entity);
            public bool IsRemoved(object entity) => context.IsRemoved(entity);
            public bool IsNew(object entity) => context.IsNew(entity);
            /// <summary>
            /// This stub always reports false, because every entity is read with all its mapped
            /// columns; in OpenAccess a hollow object is one whose fields are not yet loaded.
            /// </summary>
            public bool IsHollow(object entity) => false;
        }

        private readonly NpgsqlConnection connection;
        private readonly ContextQueryProvider provider;
        private readonly Dictionary<Type, Table> tables = new Dictionary<Type, Table>();
        private readonly Dictionary<object, Tracked> tracked = new Dictionary<object, Tracked>(new ByReference());
        private readonly List<object> inserts = new List<object>();
        private readonly List<object> deletes = new List<object>();
        private readonly Dictionary<string, object> functionResults = new Dictionary<string, object>();
        private int queryDepth;
        private int generation;

        /// <summary>
        /// The backend configuration and metadata source are ignored, and the first argument is
        /// parsed only as an Npgsql connection string, not looked up as a configured connection
        /// name as OpenAccess does.
        /// </summary>
        public OpenAccessContext(string connectionStringOrName, BackendConfiguration backend, Metadata.MetadataSource metadata)
        {
            var builder = new NpgsqlConnectionStringBuilder(connectionStringOrName);
            if (string.IsNullOrEmpty(builder.SearchPath))
                builder.SearchPath = "dbo,public";
            connection = new NpgsqlConnection(builder.ConnectionString);
            provider = new ContextQueryProvider(this);
        }

        public TextWriter Log { get; set; }

        public IQueryable<T> GetAll<T>() => new ContextQuery<T>(provider);

        public void Add(object entity)
        {
            lock (this)
            {
                if (!inserts.Contains(entity, new ByReference()))
                    inserts.Add(entity);
            }
        }

        public void Delete(object entity)
        {
            lock (this)
            {
                var pending = inserts.FindIndex(e => ReferenceEquals(e, entity));
                if (pending >= 0)
                {
                    inserts.RemoveAt(pending);
                    return;
                }
                if (!deletes.Contains(entity, new ByReference()))
                    deletes.Add(entity);
            }
        }

        public void SaveChanges()
        {
            lock (this)
            {
                var changed = tracked.Where(t => !deletes.Contains(t.Key, new ByReference()) && Changed(t.Key, t.Value)).ToList();
                if (inserts.Count == 0 && deletes.Count == 0 && changed.Count == 0)
                    return;

                using (var transaction = Open().BeginTransaction())
                {
                    foreach (var entity in deletes)
                    {
                        var state = tracked.TryGetValue(entity, out var t) ? t : new Tracked { Map = Map(entity.GetType()), Original = Map(entity.GetType()).Snapshot(entity) };
                        var command = Command("DELETE FROM " + state.Map.QualifiedTable + Where(state.Map, state.Original, out var where), transaction);
                        command.Parameters.AddRange(where);
                        if (command.ExecuteNonQuery() == 0)
                            throw new OptimisticVerificationException("Row of " + state.Map.Table + " to delete was not found");
                    }

                    foreach (var entry in changed)
                    {
                        var map = entry.Value.Map;
                        var current = map.Snapshot(entry.Key);
                        var sets = new List<string>();
                        var changedColumns = new List<EntityColumn>();
                        var command = Command(null, transaction);
                        for (int i = 0; i < map.Columns.Length; i++)
                        {
                            if (Equals(current[i], entry.Value.Original[i]) || ArrayEquals(current[i], entry.Value.Original[i]))
                                continue;
                            sets.Add(EntityMap.Quote(map.Columns[i].Name) + " = @s" + i);
                            command.Parameters.Add(map.Parameter("s" + i, map.Columns[i], current[i]));
                            changedColumns.Add(map.Columns[i]);
                        }
                        command.CommandText = "UPDATE " + map.QualifiedTable + " SET " + string.Join(", ", sets) + Where(map, entry.Value.Original, out var where, changedColumns);
                        command.Parameters.AddRange(where);
                        Trace(command.CommandText);
                        if (command.ExecuteNonQuery() == 0)
                            throw new OptimisticVerificationException("Row of " + map.Table + " was changed or deleted by another context");
                    }

                    foreach (var entity in inserts)
                    {
                        var map = Map(entity.GetType());
                        var values = map.Snapshot(entity);
                        var columns = map.Columns.Select((c, i) => i).Where(i => !(map.Columns[i].IsGenerated && IsDefault(values[i]))).ToList();
                        var command = Command("INSERT INTO " + map.QualifiedTable
                            + (columns.Count == 0 ? " DEFAULT VALUES" : " (" + string.Join(", ", columns.Select(i => EntityMap.Quote(map.Columns[i].Name))) + ") VALUES (" + string.Join(", ", columns.Select(i => "@v" + i)) + ")")
                            + " RETURNING *", transaction);
                        foreach (var i in columns)
                            command.Parameters.Add(map.Parameter("v" + i, map.Columns[i], values[i]));
                        using (var reader = command.ExecuteReader())
                        {
                            reader.Read();
                            map.Read(reader, entity);
                        }
                    }
                    transaction.Commit();
                }

                foreach (var entity in deletes)
                    tracked.Remove(entity);
                foreach (var entry in changed)
                    entry.Value.Original = entry.Value.Map.Snapshot(entry.Key);
                foreach (var entity in inserts)
                {
                    var map = Map(entity.GetType());
                    tracked[entity] = new Tracked { Map = map, Original = map.Snapshot(entity) };
                    if (map.Keys.Length > 0 && tables.TryGetValue(entity.GetType(), out var table))
                        table.ByKey[string.Join("\u0001", map.Keys.Select(k => Convert.ToString(Values.ToDb(k.Get(entity), k.DbType))))] = entity;
                }
                inserts.Clear();
                deletes.Clear();
                foreach (var table in tables.Values)
                    table.Generation = -1;
            }
        }

        public void ClearChanges()
        {
            lock (this)
            {
                inserts.Clear();
                deletes.Clear();
                foreach (var entry in tracked)
                    for (int i = 0; i < entry.Value.Map.Columns.Length; i++)
                        entry.Value.Map.Columns[i].Set(entry.Key, entry.Value.Original[i]);
            }
        }

        public void Refresh(RefreshMode mode, object entity)
        {
            lock (this)
            {
                if (entity is IEnumerable many && !(entity is string))
                {
                    foreach (var item in many)
                        Refresh(mode, item);
                    return;
                }
                var map = Map(entity.GetType());
                var original = tracked.TryGetValue(entity, out var t) ? t.Original : map.Snapshot(entity);
                var command = Command("SELECT * FROM " + map.QualifiedTable + Where(map, original, out var where), null);
                command.Parameters.AddRange(where);
                using (var reader = command.ExecuteReader())
                {
                    if (!reader.Read())
                        return;
                    map.Read(reader, entity);
                }
                tracked[entity] = new Tracked { Map = map, Original = map.Snapshot(entity) };
            }
        }

        public T CreateDetachedCopy<T>(T entity)
        {
            if (entity is Array array)
            {
                var copy = Array.CreateInstance(array.GetType().GetElementType(), array.Length);
                for (int i = 0; i < array.Length; i++)
                    copy.SetValue(Detach(array.GetValue(i)), i);
                return (T)(object)copy;
            }
            return (T)Detach(entity);
        }

        public T GetObjectByKey<T>(ObjectKey key)
        {
            // This stub always throws, unlike OpenAccess, which finds the object by its key;
            // objects must be fetched with GetAll and a query.
            throw new NotSupportedException("Objects are found by query");
        }

        public IList<T> ExecuteQuery<T>(string sql, CommandType commandType, params DbParameter[] parameters)
        {
            lock (this)
            {
                var inputs = parameters.Where(p => p.Direction != ParameterDirection.ReturnValue).ToList();
                // A stored procedure name is run as a PostgreSQL set-returning function, with the
                // input parameters passed in order, rather than executed as a SQL Server stored
                // procedure.
                var text = commandType == CommandType.StoredProcedure
                    ? "SELECT * FROM " + Adapt(sql) + "(" + string.Join(", ", inputs.Select(p => "@" + p.ParameterName.TrimStart('@'))) + ")"
                    : Adapt(sql);
                var command = Command(text, null);
                foreach (var p in inputs)
                    command.Parameters.Add(Parameter(p.ParameterName.TrimStart('@'), p.Value, p.DbType));

                var result = new List<T>();
                using (var reader = command.ExecuteReader())
                {
                    var scalar = IsScalar(typeof(T));
                    var properties = scalar ? null : Enumerable.Range(0, reader.FieldCount)
                        .Select(i => typeof(T).GetProperty(reader.GetName(i), BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase))
                        .ToArray();
                    while (reader.Read())
                    {
                        if (scalar)
                        {
                            result.Add((T)Values.FromDb(reader.GetValue(0), typeof(T)));
                            continue;
                        }
                        var row = (T)Activator.CreateInstance(typeof(T), true);
                        for (int i = 0; i < properties.Length; i++)
                            if (properties[i] != null && properties[i].CanWrite)
                                properties[i].SetValue(row, Values.FromDb(reader.GetValue(i), properties[i].PropertyType));
                        result.Add(row);
                    }
                }
                // Return-value parameters are always set to 0 here, not to the procedure's actual
                // return value, and output parameters are not filled in.
                foreach (var p in parameters.Where(p => p.Direction == ParameterDirection.ReturnValue))
                    p.Value = 0;
                return result;
            }
        }

        protected IObjectScope GetScope() => new Scope(this);

        public void Dispose()
        {
            connection.Dispose();
        }

        // The given SQL is SQL Server's: [name] is a case-insensitive name, which PostgreSQL writes in lower case.
        internal static string Adapt(string sql)
        {
            sql = Regex.Replace(sql, @"\[([^\]]*)\]", m => "\"" + m.Groups[1].Value.ToLowerInvariant() + "\"");
            return Regex.Replace(sql, "@@SPID", "pg_backend_pid()", RegexOptions.IgnoreCase);
        }

        internal void BeginQuery()
        {
            Monitor.Enter(this);
            if (queryDepth++ == 0)
            {
                generation++;
                functionResults.Clear();
            }
        }

        internal void EndQuery()
        {
            queryDepth--;
            Monitor.Exit(this);
        }

        // The rows of a table for the running query: read once per query, the same object for the same key.
        internal IList Rows(Type type)
        {
            if (!tables.TryGetValue(type, out var table))
                tables[type] = table = new Table { Map = Map(type) };
            if (table.Generation == generation)
                return table.Rows;

            var map = table.Map;
            var rows = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(type));
            var seen = new HashSet<string>();
            var command = Command("SELECT " + string.Join(", ", map.Columns.Select(c => EntityMap.Quote(c.Name))) + " FROM " + map.QualifiedTable, null);
            using (var reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    var key = map.Keys.Length == 0 ? null : string.Join("\u0001", map.Keys.Select(k => Convert.ToString(reader[k.Name])));
                    if (key == null || !table.ByKey.TryGetValue(key, out var entity))
                    {
                        entity = Activator.CreateInstance(type, true);
                        map.Read(reader, entity);
                        tracked[entity] = new Tracked { Map = map, Original = map.Snapshot(entity) };
                        if (key != null)
                            table.ByKey[key] = entity;
                    }
                    else if (tracked.TryGetValue(entity, out var state) && !Changed(entity, state))
                    {
                        map.Read(reader, entity);
                        state.Original = map.Snapshot(entity);
                    }
                    if (key != null)
                        seen.Add(key);
                    rows.Add(entity);
                }
            }
            if (map.Keys.Length == 0)
            {
                foreach (var old in table.Rows ?? new object[0])
                    if (tracked.TryGetValue(old, out var state) && !Changed(old, state))
                        tracked.Remove(old);
            }
            else
            {
                foreach (var gone in table.ByKey.Keys.Where(k => !seen.Contains(k)).ToList())
                {
                    tracked.Remove(table.ByKey[gone]);
                    table.ByKey.Remove(gone);
                }
            }
            table.Rows = rows;
            table.Generation = generation;
            return rows;
        }

        // A [MappedFunction] inside a query: evaluated by the database, once per argument list in the query.
        internal object CallFunction(string name, Type[] parameterTypes, object[] arguments, Type returnType)
        {
            var memo = name + "(" + string.Join("\u0001", arguments.Select(a => a == null ? "\u0002" : a.ToString())) + ")";
            if (functionResults.TryGetValue(memo, out var value))
                return value;
            var command = Command("SELECT " + Adapt(name) + "(" + string.Join(", ", arguments.Select((a, i) => "@p" + i)) + ")", null);
            for (int i = 0; i < arguments.Length; i++)
            {
                var type = Values.DbTypeOf(parameterTypes[i]);
                var parameter = type.HasValue ? new NpgsqlParameter("p" + i, type.Value) : new NpgsqlParameter { ParameterName = "p" + i };
                parameter.Value = arguments[i] is DateTime d ? Values.Timestamp(d) : arguments[i] ?? DBNull.Value;
                command.Parameters.Add(parameter);
            }
            value = Values.FromDb(command.ExecuteScalar(), returnType);
            functionResults[memo] = value;
            return value;
        }

        private bool IsNew(object entity)
        {
            lock (this)
                return inserts.Contains(entity, new ByReference());
        }

        private bool IsRemoved(object entity)
        {
            lock (this)
                return deletes.Contains(entity, new ByReference());
        }

        private bool IsChanged(object entity)
        {
            lock (this)
                return tracked.TryGetValue(entity, out var state) && Changed(entity, state);
        }

        private static bool Changed(object entity, Tracked state)
        {
            var current = state.Map.Snapshot(entity);
            for (int i = 0; i < current.Length; i++)
                if (!Equals(current[i], state.Original[i]) && !ArrayEquals(current[i], state.Original[i]))
                    return true;
            return false;
        }

        private static bool ArrayEquals(object a, object b) => a is byte[] x && b is byte[] y && x.SequenceEqual(y);

        private static bool IsDefault(object value) =>
            value == null || (value.GetType().IsValueType && value.Equals(Activator.CreateInstance(value.GetType())));

        private static bool IsScalar(Type type)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            return type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal) || type == typeof(DateTime) || type == typeof(Guid);
        }

        private object Detach(object entity)
        {
            if (entity == null)
                return null;
            var map = Map(entity.GetType());
            var copy = Activator.CreateInstance(entity.GetType(), true);
            foreach (var column in map.Columns)
                column.Set(copy, column.Get(entity));
            return copy;
        }

        // The row's key columns (all columns when the table has no key) with their values as last read, and the
        // columns being changed, so that a row another context changed meanwhile is not overwritten.
        private static string Where(EntityMap map, object[] original, out NpgsqlParameter[] parameters, IEnumerable<EntityColumn> changing = null)
        {
            var columns = (map.Keys.Length > 0 ? map.Keys : map.Columns).Union(changing ?? Enumerable.Empty<EntityColumn>());
            var list = new List<NpgsqlParameter>();
            var terms = new List<string>();
            foreach (var column in columns)
            {
                var i = Array.IndexOf(map.Columns, column);
                list.Add(map.Parameter("k" + i, column, original[i]));
                terms.Add(EntityMap.Quote(column.Name) + " IS NOT DISTINCT FROM @k" + i);
            }
            parameters = list.ToArray();
            return " WHERE " + string.Join(" AND ", terms);
        }

        private static NpgsqlParameter Parameter(string name, object value, DbType dbType)
        {
            if (value == null || value is DBNull)
            {
                var type = dbType == DbType.DateTime ? NpgsqlDbType.Timestamp
                         : dbType == DbType.Int32 ? NpgsqlDbType.Integer
                         : dbType == DbType.Boolean ? NpgsqlDbType.Boolean
                         : NpgsqlDbType.Text;
                return new NpgsqlParameter(name, type) { Value = DBNull.Value };
            }
            var inferred = Values.DbTypeOf(value.GetType());
            var parameter = inferred.HasValue ? new NpgsqlParameter(name, inferred.Value) : new NpgsqlParameter { ParameterName = name };
            parameter.Value = value is DateTime d ? Values.Timestamp(d) : value.GetType().IsEnum ? Convert.ToInt32(value) : value;
            return parameter;
        }

        private EntityMap Map(Type type) => EntityMap.For(type, Open());

        private NpgsqlConnection Open()
        {
            if (connection.State != ConnectionState.Open)
                connection.Open();
            return connection;
        }

        private NpgsqlCommand Command(string text, NpgsqlTransaction transaction)
        {
            if (text != null)
                Trace(text);
            return new NpgsqlCommand(text, Open(), transaction);
        }

        private void Trace(string text)
        {
            Log?.WriteLine(text);
        }
    }
}
