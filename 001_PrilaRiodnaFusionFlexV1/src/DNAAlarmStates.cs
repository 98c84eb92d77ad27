/*
 * Holds three alarm-state flags, converts them to and from an int bit set (1 for Active, 2 for
 * Faults, 4 for CommLoss), and serializes them as booleans. Load and ToInt are inverses over these
 * three bits only; any higher bits of the input are dropped.
 */
namespace PrilaRio.dnaFusion.Flex.V1 {
	using System;
	using RemObjects.SDK;
	using RemObjects.SDK.Types;
	using Telerik.OpenAccess;

    [Serializable()]
    [Remotable(ActivatorClass = typeof(PrilaRio.dnaFusion.Flex.V1.DNAAlarmStates_Activator))]
    [System.Reflection.ObfuscationAttribute(Exclude = true)]
    public class DNAAlarmStates : ComplexType
    {
        private bool __Active;
        private bool __Faults;
        private bool __CommLoss;

        public DNAAlarmStates()
        {
        }

        public DNAAlarmStates(int AValue)
        {
            Load(AValue);
        }

        /// <summary>
        /// Any nonzero masked value becomes true. For example, 5 (binary 101) gives Active true,
        /// Faults false and CommLoss true, while 8 gives all false because bit value 8 is never
        /// tested.
        /// </summary>
        public void Load(int AValue)
        {
            Active = Convert.ToBoolean(AValue & 1);
            Faults = Convert.ToBoolean(AValue & 2);
            CommLoss = Convert.ToBoolean(AValue & 4);
        }

        /// <summary>
        /// Builds the result from zero, so a round trip keeps only the three flag bits: Load(13)
        /// sets Active and CommLoss, and ToInt then returns 5.
        /// </summary>
        public int ToInt() {
            int iResult = 0;
            if(Active) {
                iResult = iResult | 1;
            }
            if(Faults) {
                iResult = iResult | 2;
            }
            if(CommLoss) {
                iResult = iResult | 4;
            }

            return iResult;
        }

        public virtual bool Active
        {
            get
            {
                return this.__Active;
            }
            set
            {
                this.__Active = value;
                TriggerPropertyChanged("Active");
            }
        }
        
        public virtual bool Faults
        {
            get
            {
                return this.__Faults;
            }
            set
            {
                this.__Faults = value;
                TriggerPropertyChanged("Faults");
            }
        }
        
        public virtual bool CommLoss
        {
            get
            {
                return this.__CommLoss;
            }
            set
            {
                this.__CommLoss = value;
                TriggerPropertyChanged("CommLoss");
            }
        }

        /// <summary>
        /// Strict order reads Active, Faults, CommLoss; the other mode reads them alphabetically as
        /// Active, CommLoss, Faults. Each branch must match the same branch of WriteComplex.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            if (aSerializer.RecordStrictOrder)
            {
                this.Active = aSerializer.ReadBoolean("Active");
                this.Faults = aSerializer.ReadBoolean("Faults");
                this.CommLoss = aSerializer.ReadBoolean("CommLoss");
                return;
            }
            this.Active = aSerializer.ReadBoolean("Active");
            this.CommLoss = aSerializer.ReadBoolean("CommLoss");
            this.Faults = aSerializer.ReadBoolean("Faults");
        }
        
        public override void WriteComplex(Serializer aSerializer)
        {
            if (aSerializer.RecordStrictOrder)
            {
                aSerializer.WriteBoolean("Active", this.Active);
                aSerializer.WriteBoolean("Faults", this.Faults);
                aSerializer.WriteBoolean("CommLoss", this.CommLoss);
                return;
            }
            // Non-strict mode writes alphabetically, the same order ReadComplex's non-strict
            // branch reads.
            aSerializer.WriteBoolean("Active", this.Active);
            aSerializer.WriteBoolean("CommLoss", this.CommLoss);
            aSerializer.WriteBoolean("Faults", this.Faults);
        }
    }
}
