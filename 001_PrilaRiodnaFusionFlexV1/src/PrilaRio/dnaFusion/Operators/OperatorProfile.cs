using System.Collections;
using PrilaRio.dnaFusion.Flex.V1;

namespace PrilaRio.dnaFusion.Operators
{
  /// <summary>
  /// The profile of a logged-in operator: its name, level and rights bit array.
  /// </summary>
  public class OperatorProfile
  {
    public OperatorProfile(string name, OperatorLevel level, BitArray rights)
    {
      Name = name;
      Level = level;
      Rights = rights;
    }

    public string Name { get; private set; }

    public OperatorLevel Level { get; private set; }

    public BitArray Rights { get; private set; }
  }
}
