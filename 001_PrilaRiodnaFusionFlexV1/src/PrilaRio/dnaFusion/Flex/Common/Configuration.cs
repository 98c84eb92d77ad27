/*
 * Holds the server's database connection string, HTTP port, photo folder and connection-logging
 * setting, read from the application configuration.
 */
using System.Configuration;

namespace PrilaRio.dnaFusion.Flex.Common
{
  /// <summary>
  /// The server's settings, read from the exe's .config file.
  /// </summary>
  public class Configuration
  {
    private static Configuration readOnly;

    public string ConnectionString { get; private set; }

    public int HttpPort { get; private set; }

    public string PhotoPath { get; private set; }

    public string LogConnections { get; private set; }

    public static Configuration GetReadOnly()
    {
      // The first call reads the settings and caches them, and later calls reuse them. A missing
      // HttpPort falls back to 8099, while non-numeric text makes int.Parse throw.
      if (readOnly == null)
      {
        var settings = ConfigurationManager.AppSettings;
        readOnly = new Configuration
        {
          ConnectionString = ConfigurationManager.ConnectionStrings["DNAFusion"]?.ConnectionString,
          HttpPort = int.Parse(settings["HttpPort"] ?? "8099"),
          PhotoPath = settings["PhotoPath"] ?? "Photos",
          LogConnections = settings["LogConnections"]
        };
      }
      return readOnly;
    }
  }
}
