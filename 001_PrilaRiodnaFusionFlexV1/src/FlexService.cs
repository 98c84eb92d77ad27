/*
 * Hosts the Flex V1 service. Start runs a database script against the configured connection,
 * registers the custom dispatchers, and then creates an XML-RPC subscriber/publisher, which
 * Shutdown later stops. A failed database check is only logged, so startup carries on without it.
 */
using System;
using RemObjects.SDK.Server;

using PrilaRio.DUST.OpenAccess;
using PrilaRio.dnaFusion.Flex.Common;
using PrilaRio.dnaFusion.Flex.ServerChannels;


namespace PrilaRio.dnaFusion.Flex.V1
{
  [ServiceAttribute(ServiceType.dnaHTTP)]
  public class FlexService : AService
  {
    /// <summary>
    /// Created at the end of Start and stopped in Shutdown, so Shutdown relies on Start having run
    /// first.
    /// </summary>
    private EventSubscription.XmlRpcSubscriberPublisher _xmlRpcSubscriberPublisher;

    public override void Start()
    {
      base.Start();

      // Runs after base.Start and before the dispatchers are registered.
      DatabaseCheck();

      CustomDispatchers.Instance.Register(new FlexV1_Image(),
                                          new FlexV1_UploadImage(),
                                          new FlexV1_CSVDump<object>(),
                                          new FlexV1_PersonnelDump(),
                                          new FlexV1_CredentialDump(),
                                          new FlexV1_EventGroupIcon());

      _xmlRpcSubscriberPublisher = new EventSubscription.XmlRpcSubscriberPublisher();
    }

    public override void Shutdown()
    {
      // Stops the publisher before the base shutdown, the reverse of the order used in Start.
      _xmlRpcSubscriberPublisher.Stop();
      base.Shutdown();
    }


    public override String Name
    {
      get { return "Flex V1"; }
    }

    public override String Author
    {
      get { return "PrilaRio"; }
    }

    public override Boolean IsEnabled
    {
      get { return true; }
    }

    private void DatabaseCheck()
    {
      try
      {
        var connectionstring = Flex.Common.Configuration.GetReadOnly().ConnectionString;

        var d = new PrilaRio.DUST.OpenAccess.DUST();
        d.LoadFromResource("Script");
        // Appends an Application Name keyword to the configured string, so "Server=x;Database=y"
        // becomes "Server=x;Database=y;Application Name=FlexV1".
        d.ConnectionString = string.Format("{0};Application Name={1}", connectionstring, "FlexV1");
        d.Execute();
      }
      catch (Exception ex)
      {
        // Logging and swallowing the exception lets Start continue to dispatcher registration even
        // when the script fails.
        SiAuto.Main.LogException("Database Check", ex);
      }
    }
  }
}
