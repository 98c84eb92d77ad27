// Stand-in for DNA Fusion's business-object library: the connection it shares with the server and its static helpers.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using Npgsql;

namespace PrilaRio.dnaFusion.Library
{
    public static class DNAFusion
    {
        private static string connectionString;

        /// <summary>
        /// The DNA Fusion database: the "DNAFusion" connection string of the running program's .config.
        /// </summary>
        public static string ConnectionString
        {
            get
            {
                if (connectionString == null)
                {
                    var setting = ConfigurationManager.ConnectionStrings["DNAFusion"];
                    if (setting == null)
                        throw new InvalidOperationException("The DNAFusion connection string is not configured.");
                    connectionString = setting.ConnectionString;
                }
                return connectionString;
            }
        }

        public static KeyCard GetKeycardByID(int keycardId)
        {
            return new TopLevelObject().FindKeyCardByID(16, keycardId) as KeyCard;
        }
    }

    internal static class Db
    {
        private static NpgsqlCommand Command(NpgsqlConnection connection, string sql, object[] args)
        {
            var command = new NpgsqlCommand(sql, connection);
            for (int i = 0; i < args.Length; i++)
                command.Parameters.AddWithValue("p" + i, args[i] ?? DBNull.Value);
            return command;
        }

        public static int Execute(string sql, params object[] args)
        {
            using (var connection = new NpgsqlConnection(DNAFusion.ConnectionString))
            {
                connection.Open();
                using (var command = Command(connection, sql, args))
                    return command.ExecuteNonQuery();
            }
        }

        public static object Scalar(string sql, params object[] args)
        {
            using (var connection = new NpgsqlConnection(DNAFusion.ConnectionString))
            {
                connection.Open();
                using (var command = Command(connection, sql, args))
                {
                    var value = command.ExecuteScalar();
                    return value == DBNull.Value ? null : value;
                }
            }
        }

        public static List<T> Query<T>(string sql, Func<IDataRecord, T> read, params object[] args)
        {
            var result = new List<T>();
            using (var connection = new NpgsqlConnection(DNAFusion.ConnectionString))
            {
                connection.Open();
                using (var command = Command(connection, sql, args))
                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                        result.Add(read(reader));
                }
            }
            return result;
        }

        public static int Int(IDataRecord r, string name)
        {
            var value = r[name];
            return value == DBNull.Value ? 0 : Convert.ToInt32(value);
        }

        public static long Long(IDataRecord r, string name)
        {
            var value = r[name];
            return value == DBNull.Value ? 0 : Convert.ToInt64(value);
        }

        public static string Str(IDataRecord r, string name)
        {
            var value = r[name];
            return value == DBNull.Value ? string.Empty : Convert.ToString(value);
        }
    }

    /// <summary>
    /// A 1-based collection, as the business objects hand them out.
    /// </summary>
    public abstract class DNACollection
    {
        internal readonly List<object> Items = new List<object>();

        public int Count
        {
            get { return Items.Count; }
        }

        public object this[int index]
        {
            get { return Items[index - 1]; }
        }
    }
}
