/*
 * Holds five photo flags and converts them to and from an integer bit mask: bit 0 Default, 1
 * Display, 2 Signature, 3 Biometric, 4 Badge. Bits above 4 are ignored on load and written as
 * zero.
 */
namespace PrilaRio.dnaFusion.Flex.V1
{
    using System.Collections;

    public class DNAPhotoFlags
    {
        public DNAPhotoFlags()
        {
        }

        public DNAPhotoFlags(int value)
        {
            this.Load(value);
        }

        /// <summary>
        /// A null value leaves every flag false, the same as the parameterless constructor.
        /// </summary>
        public DNAPhotoFlags(int? value)
        {
            if (value != null)
            {
                this.Load(value.Value);
            }
        }

        public bool Badge { get; set; }

        public bool Biometric { get; set; }

        public bool Default { get; set; }

        public bool Display { get; set; }

        public bool Signature { get; set; }

        public void Load(int value)
        {
            var bits = new BitArray(32);
            bits.FromInt(value);

            this.Default = bits[0];
            this.Display = bits[1];
            this.Signature = bits[2];
            this.Biometric = bits[3];
            this.Badge = bits[4];
        }

        /// <summary>
        /// Example: with only Default and Display set the result is 3, and with only Badge set it
        /// is 16.
        /// </summary>
        public int ToInt()
        {
            var bits = new BitArray(32);
            bits[0] = this.Default;
            bits[1] = this.Display;
            bits[2] = this.Signature;
            bits[3] = this.Biometric;
            bits[4] = this.Badge;
            return bits.ToInt();
        }
    }
}
