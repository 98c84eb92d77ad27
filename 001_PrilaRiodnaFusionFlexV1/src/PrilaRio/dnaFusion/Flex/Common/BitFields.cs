namespace PrilaRio.dnaFusion.Flex.Common
{
  /// <summary>
  /// Reads bit fields of a double word. A selector is (first bit &lt;&lt; 8) | bit count, e.g.
  /// 0x0403 is bits 4-6.
  /// </summary>
  public static class BitFields
  {
    public static uint GetDWordBits(long value, int selector)
    {
      int first = (selector >> 8) & 0xFF;
      int count = selector & 0xFF;
      if (first >= 32 || count == 0)
        return 0;
      ulong bits = ((ulong)value & 0xFFFFFFFFUL) >> first;
      return count >= 32 ? (uint)bits : (uint)(bits & ((1UL << count) - 1));
    }
  }

  /// <summary>
  /// Selectors of the fields of a rights mask.
  /// </summary>
  public static class BitPositions
  {
    /// <summary>The security level: bits 20-31.</summary>
    public const int TenantLevelSSP = 0x140C;
  }
}
