/*
 * Queues hardware commands for one caller against one controller, and looks records up through the
 * database context. An instance fixes the caller, the target and whether auditing is on.
 * DeleteCredential checks that the credential exists, decodes the target's packed address and adds
 * a DNAIssueCommand row. That row carries the card number, site, controller, sub-controller and
 * tenant.
 */
using System;
using System.Linq;
using PrilaRio.dnaFusion.Flex.V1;
using PrilaRio.dnaFusion.Library;

namespace PrilaRio.dnaFusion.Flex.Common
{
  /// <summary>
  /// Hardware commands issued for a caller to one controller.
  /// </summary>
  public class Commands
  {
    /// <summary>
    /// The controller (its packed address) and sub-controller commands go to.
    /// </summary>
    public class DeviceTarget
    {
      public DeviceTarget(int controllerID, int subController, bool wholeController)
      {
        ControllerID = controllerID;
        SubController = subController;
        WholeController = wholeController;
      }

      public int ControllerID { get; private set; }
      public int SubController { get; private set; }
      public bool WholeController { get; private set; }
    }

    private readonly IClientBase _client;
    private readonly DNAFusionDbContext _context;
    private readonly DeviceTarget _target;
    private readonly bool _audit;

    public Commands(IClientBase client, DNAFusionDbContext context, DeviceTarget target, bool audit)
    {
      _client = client;
      _context = context;
      _target = target;
      _audit = audit;
    }

    /// <summary>
    /// Queues the removal of a credential from the target controller. Returns false with the
    /// reason in error when the credential is unknown or the command cannot be queued.
    /// </summary>
    public bool DeleteCredential(int keycardID, out string error, InteractiveType interactive, string auditText, bool confirm, int tenantID, bool audit)
    {
      error = string.Empty;
      var keycard = _context.dboKeycards.FirstOrDefault(p => p.KeycardID == keycardID);
      if (keycard == null)
      {
        error = string.Format("Credential {0} was not found", keycardID);
        return false;
      }
      // With no interactive commands the credential only has to exist: nothing is queued and the
      // call still succeeds.
      if (interactive == InteractiveType.None)
        return true;

      HardwareTypes type = HardwareTypes.Unknown;
      int site = 0, controller = 0, sub = 0, point = 0;
      // Only site and controller are taken from the decoded address; the sub-controller comes from
      // the target.
      PackedAddress.Decode(_target.ControllerID, ref type, ref site, ref controller, ref sub, ref point);
      try
      {
        var command = new DNAIssueCommand();
        command.DNAStation = -69;
        command.DNASite = site;
        command.DNASSP = controller;
        command.DownloadOrder = 0;
        command.CommandID = CommandCode.CardDelete.Value();
        // A credential with no key number sends 0.
        command.ObjectID = keycard.KeyNumber.GetValueOrDefault();
        // A whole-controller target sends sub-controller 0.
        command.DNASIO = _target.WholeController ? 0 : _target.SubController;
        command.DNAPoint = 0;
        command.Spare1 = tenantID;
        command.Downloaded = 0;
        command.DateDownloaded = new DateTime(2000, 1, 1);
        command.DateRequested = DateTime.Now;
        command.Parameters = string.Empty;
        command.RequestedBy = string.Format("{0}: Flex", _client.AuditName);
        // Audit text is kept only when both this instance and this call ask for auditing.
        command.AuditText = _audit && audit ? auditText : string.Empty;
        command.Add();
        return true;
      }
      catch (Exception ex)
      {
        error = ex.Message;
        return false;
      }
    }
  }
}
