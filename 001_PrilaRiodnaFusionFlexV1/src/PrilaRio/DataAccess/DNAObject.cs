namespace PrilaRio.DataAccess
{
  /// <summary>
  /// Addressing rules shared by the hardware objects.
  /// </summary>
  public static class DNAObject
  {
    /// <summary>Points per subcontroller group.</summary>
    public const int PointsPerGroup = 16;

    /// <summary>
    /// The one-based group (subcontroller) a one-based point number falls in: points 1 to 16
    /// give 1, point 17 gives 2. No point number gives no group (0).
    /// </summary>
    public static int GetGroupNumber(int? pointNumber)
    {
      if (pointNumber == null) return 0;
      return ((pointNumber.Value - 1) / PointsPerGroup) + 1;
    }
  }
}
