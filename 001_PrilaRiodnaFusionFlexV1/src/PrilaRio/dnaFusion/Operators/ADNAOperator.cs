namespace PrilaRio.dnaFusion.Operators
{
  /// <summary>
  /// A DNA Fusion operator: logs in against the operator records and then tells whether web use
  /// is allowed and which profile applies.
  /// </summary>
  public abstract class ADNAOperator
  {
    public abstract bool Login(string operatorName, string password, ref string message);

    public abstract bool AllowWebUse { get; }

    public abstract OperatorProfile Profile { get; }
  }
}
