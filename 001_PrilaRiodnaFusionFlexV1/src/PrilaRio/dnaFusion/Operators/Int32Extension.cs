namespace PrilaRio.dnaFusion.Operators
{
  public static class Int32Extension
  {
    /// <summary>
    /// Whether the value lies between low and high, the bounds included unless inclusive is false.
    /// </summary>
    public static bool Between(this int self, int low, int high, bool inclusive = true)
    {
      return inclusive ? self >= low && self <= high : self > low && self < high;
    }
  }
}
