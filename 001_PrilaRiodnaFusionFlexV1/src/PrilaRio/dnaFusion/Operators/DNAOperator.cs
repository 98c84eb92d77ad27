/*
 * Logs an operator in by reading the DNAOperator records and checking the name, password, enabled
 * flag and lock-out flag in that order. A successful login keeps the record and builds an
 * OperatorProfile from the profile's rights. AllowWebUse and Profile reflect only the most recent
 * Login.
 */
using System;
using System.Linq;
using PrilaRio.dnaFusion.Flex.Common.Internal;
using PrilaRio.dnaFusion.Flex.V1;

namespace PrilaRio.dnaFusion.Operators
{
  /// <summary>
  /// An operator of the DNAOperator table, its profile's rights read from DNAOperatorProfile.
  /// </summary>
  public class DNAOperator : ADNAOperator
  {
    private dboDNAOperator _operator;
    private OperatorProfile _profile;

    public DNAOperator(string operatorName) {}

    public override bool Login(string operatorName, string password, ref string message)
    {
      // Cleared first so that a failed login leaves AllowWebUse false and Profile null rather than
      // showing an earlier operator.
      _operator = null;
      _profile = null;
      using (var context = DNAFusionDbContext.DbContext())
      {
        // The name matches case-insensitively, while the password below matches exactly, with null
        // treated as empty.
        var record = context.dboDNAOperators.ToList().FirstOrDefault(p => string.Equals(p.OperatorUserName, operatorName, StringComparison.OrdinalIgnoreCase));
        if (record == null || !string.Equals(record.OperatorPassword ?? string.Empty, password ?? string.Empty, StringComparison.Ordinal))
        {
          message = "Invalid operator name or password.";
          return false;
        }
        if (record.OperatorEnabled == 0)
        {
          message = "Operator is disabled.";
          return false;
        }
        // A null lock-out flag counts as not locked.
        if (record.OperatorLockedOut.GetValueOrDefault())
        {
          message = "Operator is locked out.";
          return false;
        }
        var profile = dboDNAOperatorProfile.Load(context, record.OperatorProfileName);
        _operator = record;
        // With no profile record the rights array is empty, so no right is held. A null level
        // becomes level 0.
        _profile = new OperatorProfile(record.OperatorProfileName, (OperatorLevel)record.OperatorProfileLevel.GetValueOrDefault(), profile == null ? new byte[0].ToBitArray() : profile.Rights);
        message = string.Format("Operator {0} logged in.", record.OperatorUserName);
        return true;
      }
    }

    public override bool AllowWebUse
    {
      // Only the flag value 1 allows web use.
      get { return _operator != null && _operator.OperatorAllowWebUse == 1; }
    }

    public override OperatorProfile Profile
    {
      get { return _profile; }
    }
  }
}
