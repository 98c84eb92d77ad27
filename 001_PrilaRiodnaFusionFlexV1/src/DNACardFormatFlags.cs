/*
 * Holds six card-format flags, unpacked from and packed into an int through a 16-entry BitArray at
 * indexes 0 to 5, in the order WiegandPulses, TrimZero, Nibble, BiDirectional, Northern,
 * KeypadFilter. Load and ToInt share this mapping, so a flag moved to another index must be moved
 * in both. Each setter raises a change notification, so one Load fires six. Serialization writes
 * the flags as booleans: in bit-index order in strict mode and in alphabetical order otherwise.
 */
namespace PrilaRio.dnaFusion.Flex.V1 {
	using System;
	using System.Collections;
	using System.Reflection;
	using RemObjects.SDK;
	using RemObjects.SDK.Types;
	using Telerik.OpenAccess;
	using PrilaRio.dnaFusion.Flex.Common;

    [Serializable()]
    [Obfuscation(Exclude = true)]
    [Remotable(ActivatorClass = typeof(PrilaRio.dnaFusion.Flex.V1.DNACardFormatFlags_Activator))]
    public class DNACardFormatFlags : ComplexType
    {
        private bool __WiegandPulses;
        private bool __TrimZero;
        private bool __Nibble;
        private bool __BiDirectional;
        private bool __Northern;
        private bool __KeypadFilter;

        public DNACardFormatFlags()
        {
        }

        public DNACardFormatFlags(int AValue)
        {
            Load(AValue);
        }

        /// <summary>
        /// Entries 6 to 15 of the array are filled by FromInt but never read, so those bits of
        /// AValue are not kept.
        /// </summary>
        public void Load(int AValue)
        {
            BitArray BitValue = new BitArray(16);
            BitValue.FromInt(AValue);
            WiegandPulses = BitValue[0];
            TrimZero = BitValue[1];
            Nibble = BitValue[2];
            BiDirectional = BitValue[3];
            Northern = BitValue[4];
            KeypadFilter = BitValue[5];
        }

        /// <summary>
        /// Starts from an all-false array, so the result can contain only the six flag positions; a
        /// Load followed by ToInt drops every other bit of the original value.
        /// </summary>
        public int ToInt() {
            BitArray BitValue = new BitArray(16);
            BitValue[0] = WiegandPulses;
            BitValue[1] = TrimZero;
            BitValue[2] = Nibble;
            BitValue[3] = BiDirectional;
            BitValue[4] = Northern;
            BitValue[5] = KeypadFilter;
            return (BitValue.ToInt());
        }

        public virtual bool WiegandPulses
        {
            get
            {
                return this.__WiegandPulses;
            }
            set
            {
                this.__WiegandPulses = value;
                TriggerPropertyChanged("WiegandPulses");
            }
        }
        
        public virtual bool TrimZero
        {
            get
            {
                return this.__TrimZero;
            }
            set
            {
                this.__TrimZero = value;
                TriggerPropertyChanged("TrimZero");
            }
        }
        
        public virtual bool Nibble
        {
            get
            {
                return this.__Nibble;
            }
            set
            {
                this.__Nibble = value;
                TriggerPropertyChanged("Nibble");
            }
        }
        
        public virtual bool BiDirectional
        {
            get
            {
                return this.__BiDirectional;
            }
            set
            {
                this.__BiDirectional = value;
                TriggerPropertyChanged("BiDirectional");
            }
        }
        
        public virtual bool Northern
        {
            get
            {
                return this.__Northern;
            }
            set
            {
                this.__Northern = value;
                TriggerPropertyChanged("Northern");
            }
        }
        
        public virtual bool KeypadFilter
        {
            get
            {
                return this.__KeypadFilter;
            }
            set
            {
                this.__KeypadFilter = value;
                TriggerPropertyChanged("KeypadFilter");
            }
        }

        /// <summary>
        /// The strict branch reads in bit-index order and the other branch alphabetically; each
        /// must keep the field order of the same branch in WriteComplex.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            if (aSerializer.RecordStrictOrder)
            {
                this.WiegandPulses = aSerializer.ReadBoolean("WiegandPulses");
                this.TrimZero = aSerializer.ReadBoolean("TrimZero");
                this.Nibble = aSerializer.ReadBoolean("Nibble");
                this.BiDirectional = aSerializer.ReadBoolean("BiDirectional");
                this.Northern = aSerializer.ReadBoolean("Northern");
                this.KeypadFilter = aSerializer.ReadBoolean("KeypadFilter");
                return;
            }
            // The alphabetical order here does not depend on the bit indexes used by Load and
            // ToInt, so changing bit positions leaves this stream layout unchanged.
            this.BiDirectional = aSerializer.ReadBoolean("BiDirectional");
            this.KeypadFilter = aSerializer.ReadBoolean("KeypadFilter");
            this.Nibble = aSerializer.ReadBoolean("Nibble");
            this.Northern = aSerializer.ReadBoolean("Northern");
            this.TrimZero = aSerializer.ReadBoolean("TrimZero");
            this.WiegandPulses = aSerializer.ReadBoolean("WiegandPulses");
        }
        
        /// <summary>
        /// Strict mode writes in bit-index order, the same order ReadComplex's strict branch reads.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            if (aSerializer.RecordStrictOrder)
            {
                aSerializer.WriteBoolean("WiegandPulses", this.WiegandPulses);
                aSerializer.WriteBoolean("TrimZero", this.TrimZero);
                aSerializer.WriteBoolean("Nibble", this.Nibble);
                aSerializer.WriteBoolean("BiDirectional", this.BiDirectional);
                aSerializer.WriteBoolean("Northern", this.Northern);
                aSerializer.WriteBoolean("KeypadFilter", this.KeypadFilter);
                return;
            }
            // Non-strict mode writes alphabetically, which is what ReadComplex's non-strict branch
            // expects.
            aSerializer.WriteBoolean("BiDirectional", this.BiDirectional);
            aSerializer.WriteBoolean("KeypadFilter", this.KeypadFilter);
            aSerializer.WriteBoolean("Nibble", this.Nibble);
            aSerializer.WriteBoolean("Northern", this.Northern);
            aSerializer.WriteBoolean("TrimZero", this.TrimZero);
            aSerializer.WriteBoolean("WiegandPulses", this.WiegandPulses);
        }

    }
}
