/*
 * Reads and writes runs of bits in a BitArray as integers, with the bit at startBit as the least
 * significant. Also renders the array as packed bytes or a binary string. ToInt and FromInt apply
 * this to the whole array, which is how DNAPhotoFlags packs its flags.
 */
namespace System.Collections {

    public static class BitArrayExtension {

        public static T GetBits<T>(this BitArray self, int startBit, int length) {
            int bitOffset = 0;
            ulong iValue = 0;
            // Example: with bits 2 to 4 holding true, false, true, a call with startBit 2 and
            // length 3 gives binary 101, that is 5.
            for (int i = startBit; i < startBit + length; i++) {
                iValue = iValue | ((ulong)Convert.ToInt32(self[i]) << bitOffset);
                bitOffset++;
            }
            return (T)Convert.ChangeType(iValue, typeof(T));
        }

        public static ulong GetBits(this BitArray self, int startBit, int length) {
            return self.GetBits<ulong>(startBit, length);
        }

        public static void SetBits(this BitArray self, int startBit, int length, int value) {
            int toBit = value;
            for (int i = startBit; i < startBit + length; i++) {
                // Takes the lowest length bits of value, lowest first; value 6 over three bits
                // sets false, true, true.
                self[i] = Convert.ToBoolean(toBit & 1);
                toBit >>= 1;
            }
        }

        public static byte[] ToByteArray(this BitArray self) {
            var bytes = new byte[(self.Length + 7) / 8];
            self.CopyTo(bytes, 0);
            return bytes;
        }

        public static string ToBinaryString(this BitArray self) {
            var sb = new System.Text.StringBuilder();

            for (int i = 0; i < self.Length; i++) {
                // Each bit is inserted at the front, so index 0 ends up as the rightmost
                // character.
                sb.Insert(0, self[i] ? "1" : "0");
            }

            return sb.ToString();
        }

        public static int ToInt(this BitArray self) {
            // Reads the bits as a ulong and casts without a check, so in a 32-bit array a set bit
            // 31 comes back as a negative int.
            return (int)self.GetBits(0, self.Length);
        }

        public static void FromInt(this BitArray self, int value) {
            self.SetBits(0, self.Length, value);
        }

    }

}
