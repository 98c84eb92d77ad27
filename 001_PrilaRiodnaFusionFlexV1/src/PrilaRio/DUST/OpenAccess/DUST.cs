/*
 * Loads a SQL script embedded in this assembly and runs it as one PostgreSQL command against
 * ConnectionString. LoadFromResource must run before Execute, and each Execute opens and closes
 * its own connection.
 */
using System.IO;
using System.Linq;
using System.Reflection;
using Npgsql;

namespace PrilaRio.DUST.OpenAccess
{
  /// <summary>
  /// Database update script tool: runs a schema script, embedded in this assembly, against the database.
  /// </summary>
  public class DUST
  {
    private string _script;

    public string ConnectionString { get; set; }

    public void LoadFromResource(string name)
    {
      var assembly = typeof(DUST).Assembly;
      // Takes the first resource whose name equals the given one, or ends with it after a dot,
      // with or without .sql: Schema matches PrilaRio.DUST.Schema.sql.
      var resource = assembly.GetManifestResourceNames()
                             .FirstOrDefault(r => r == name || r.EndsWith("." + name) || r.EndsWith("." + name + ".sql"));
      if (resource == null)
        throw new FileNotFoundException("No embedded script named " + name);

      using (var reader = new StreamReader(assembly.GetManifestResourceStream(resource)))
        _script = reader.ReadToEnd();
    }

    public void Execute()
    {
      using (var connection = new NpgsqlConnection(ConnectionString))
      {
        connection.Open();
        using (var command = new NpgsqlCommand(_script, connection))
        {
          command.CommandTimeout = 300;
          command.ExecuteNonQuery();
        }
      }
    }
  }
}
