using System.Collections;

namespace PrilaRio.dnaFusion.Operators
{
  public static class UserRightsExtension
  {
    /// <summary>
    /// 1 when the rights bit array holds every bit of the right, 0 ("No Right") otherwise or
    /// for None.
    /// </summary>
    public static int Value(this UserRights self, BitArray rights)
    {
      int word = (int)self >> 16;
      int mask = (int)self & 0xFFFF;
      if (mask == 0 || rights == null)
        return 0;
      for (int bit = 0; bit < 16; bit++)
      {
        if ((mask & (1 << bit)) == 0)
          continue;
        int position = word * 16 + bit;
        if (position >= rights.Length || !rights[position])
          return 0;
      }
      return 1;
    }

    /// <summary>
    /// The rights bit array of a stored rights value (bit 0 is the lowest bit of the first byte).
    /// </summary>
    public static BitArray ToBitArray(this byte[] self)
    {
      return new BitArray(self ?? new byte[0]);
    }

    public static byte[] ToByteArray(this BitArray self)
    {
      var bytes = new byte[(self.Length + 7) / 8];
      self.CopyTo(bytes, 0);
      return bytes;
    }
  }
}
