/*
 * Holds twelve controller option flags packed into the low twelve entries of a 16-entry BitArray;
 * Load and ToInt convert them from and to an int and use one fixed index per flag, from Activation
 * at 0 to Encryption at 11. That index mapping is not alphabetical. Serialization uses
 * alphabetical field order in both serializer modes, so the stream layout and the bit layout do
 * not depend on each other. Each setter raises a change notification, so one Load fires twelve.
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
    [Remotable(ActivatorClass = typeof(PrilaRio.dnaFusion.Flex.V1.DNAControllerFlags_Activator))]
    public class DNAControllerFlags : ComplexType
    {
        /// <summary>
        /// The fields are declared alphabetically; only Load and ToInt assign their bit positions.
        /// </summary>
        private bool __Activation;
        private bool __APBLocale;
        private bool __Assest;
        private bool __Deactivation;
        private bool __Encryption;
        private bool __NoDemand;
        private bool __SaveLastEntry;
        private bool __StoreIssueCode;
        private bool __TriggerLevel;
        private bool __Upgrade;
        private bool __UseLimit;
        private bool __Vacation;

        public DNAControllerFlags()
        {
        }

        public DNAControllerFlags(int AValue)
        {
            Load(AValue);
        }

        /// <summary>
        /// The index map is 0 Activation, 1 APBLocale, 2 Deactivation, 3 SaveLastEntry, 4
        /// StoreIssueCode, 5 TriggerLevel, 6 Upgrade, 7 Vacation, 8 UseLimit, 9 Assest, 10
        /// NoDemand, 11 Encryption. Entries 12 to 15 are filled by FromInt but never read, so those
        /// bits are dropped.
        /// </summary>
        public void Load(int AValue)
        {
            BitArray BitValue = new BitArray(16);
            BitValue.FromInt(AValue);
            Activation = BitValue[0];
            APBLocale = BitValue[1];
            Deactivation = BitValue[2];
            SaveLastEntry = BitValue[3];
            StoreIssueCode = BitValue[4];
            TriggerLevel = BitValue[5];
            Upgrade = BitValue[6];
            Vacation = BitValue[7];
            // UseLimit and Assest come after Vacation at indexes 8 and 9. Inserting a flag between
            // existing indexes would shift every later flag and change the meaning of stored ints;
            // indexes 12 to 15 are still unused in this array.
            UseLimit = BitValue[8];
            Assest = BitValue[9];
            NoDemand = BitValue[10];
            Encryption = BitValue[11];
        }

        /// <summary>
        /// Starts from an all-false array and sets the same twelve indexes that Load reads, so a
        /// value passed through Load and then ToInt keeps only the twelve flag positions.
        /// </summary>
        public int ToInt() {
            BitArray BitValue = new BitArray(16);
            BitValue[0] = Activation;
            BitValue[1] = APBLocale;
            BitValue[2] = Deactivation;
            BitValue[3] = SaveLastEntry;
            BitValue[4] = StoreIssueCode;
            BitValue[5] = TriggerLevel;
            BitValue[6] = Upgrade;
            BitValue[7] = Vacation;
            BitValue[8] = UseLimit;
            BitValue[9] = Assest;
            BitValue[10] = NoDemand;
            BitValue[11] = Encryption;
            return (BitValue.ToInt());
        }

        /// <summary>
        /// Every setter assigns without any equality check and then raises TriggerPropertyChanged
        /// with the property's own name, which is also the field name used in the serializer calls.
        /// </summary>
        public virtual bool Activation
        {
            get
            {
                return this.__Activation;
            }
            set
            {
                this.__Activation = value;
                TriggerPropertyChanged("Activation");
            }
        }
        
        public virtual bool APBLocale
        {
            get
            {
                return this.__APBLocale;
            }
            set
            {
                this.__APBLocale = value;
                TriggerPropertyChanged("APBLocale");
            }
        }
        
        /// <summary>
        /// Assest is bit index 9 in Load and ToInt, but it is the third field in serializer order.
        /// </summary>
        public virtual bool Assest
        {
            get
            {
                return this.__Assest;
            }
            set
            {
                this.__Assest = value;
                TriggerPropertyChanged("Assest");
            }
        }
        
        public virtual bool Deactivation
        {
            get
            {
                return this.__Deactivation;
            }
            set
            {
                this.__Deactivation = value;
                TriggerPropertyChanged("Deactivation");
            }
        }
        
        public virtual bool Encryption
        {
            get
            {
                return this.__Encryption;
            }
            set
            {
                this.__Encryption = value;
                TriggerPropertyChanged("Encryption");
            }
        }
        
        public virtual bool NoDemand
        {
            get
            {
                return this.__NoDemand;
            }
            set
            {
                this.__NoDemand = value;
                TriggerPropertyChanged("NoDemand");
            }
        }
        
        public virtual bool SaveLastEntry
        {
            get
            {
                return this.__SaveLastEntry;
            }
            set
            {
                this.__SaveLastEntry = value;
                TriggerPropertyChanged("SaveLastEntry");
            }
        }
        
        public virtual bool StoreIssueCode
        {
            get
            {
                return this.__StoreIssueCode;
            }
            set
            {
                this.__StoreIssueCode = value;
                TriggerPropertyChanged("StoreIssueCode");
            }
        }
        
        public virtual bool TriggerLevel
        {
            get
            {
                return this.__TriggerLevel;
            }
            set
            {
                this.__TriggerLevel = value;
                TriggerPropertyChanged("TriggerLevel");
            }
        }
        
        public virtual bool Upgrade
        {
            get
            {
                return this.__Upgrade;
            }
            set
            {
                this.__Upgrade = value;
                TriggerPropertyChanged("Upgrade");
            }
        }
        
        public virtual bool UseLimit
        {
            get
            {
                return this.__UseLimit;
            }
            set
            {
                this.__UseLimit = value;
                TriggerPropertyChanged("UseLimit");
            }
        }
        
        public virtual bool Vacation
        {
            get
            {
                return this.__Vacation;
            }
            set
            {
                this.__Vacation = value;
                TriggerPropertyChanged("Vacation");
            }
        }

        /// <summary>
        /// Both branches read the same alphabetical sequence, so the strict-order check changes
        /// nothing here; that sequence must stay identical to the one WriteComplex writes.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            if (aSerializer.RecordStrictOrder)
            {
                this.Activation = aSerializer.ReadBoolean("Activation");
                this.APBLocale = aSerializer.ReadBoolean("APBLocale");
                this.Assest = aSerializer.ReadBoolean("Assest");
                this.Deactivation = aSerializer.ReadBoolean("Deactivation");
                this.Encryption = aSerializer.ReadBoolean("Encryption");
                this.NoDemand = aSerializer.ReadBoolean("NoDemand");
                this.SaveLastEntry = aSerializer.ReadBoolean("SaveLastEntry");
                this.StoreIssueCode = aSerializer.ReadBoolean("StoreIssueCode");
                this.TriggerLevel = aSerializer.ReadBoolean("TriggerLevel");
                this.Upgrade = aSerializer.ReadBoolean("Upgrade");
                this.UseLimit = aSerializer.ReadBoolean("UseLimit");
                this.Vacation = aSerializer.ReadBoolean("Vacation");
                return;
            }
            // Reading through the setters raises one change notification per flag, just as in the
            // strict branch.
            this.Activation = aSerializer.ReadBoolean("Activation");
            this.APBLocale = aSerializer.ReadBoolean("APBLocale");
            this.Assest = aSerializer.ReadBoolean("Assest");
            this.Deactivation = aSerializer.ReadBoolean("Deactivation");
            this.Encryption = aSerializer.ReadBoolean("Encryption");
            this.NoDemand = aSerializer.ReadBoolean("NoDemand");
            this.SaveLastEntry = aSerializer.ReadBoolean("SaveLastEntry");
            this.StoreIssueCode = aSerializer.ReadBoolean("StoreIssueCode");
            this.TriggerLevel = aSerializer.ReadBoolean("TriggerLevel");
            this.Upgrade = aSerializer.ReadBoolean("Upgrade");
            this.UseLimit = aSerializer.ReadBoolean("UseLimit");
            this.Vacation = aSerializer.ReadBoolean("Vacation");
        }
        
        /// <summary>
        /// Writes the twelve booleans in alphabetical order in either mode, not in bit-index order;
        /// a reader therefore sees Assest third even though it is bit 9.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            if (aSerializer.RecordStrictOrder)
            {
                aSerializer.WriteBoolean("Activation", this.Activation);
                aSerializer.WriteBoolean("APBLocale", this.APBLocale);
                aSerializer.WriteBoolean("Assest", this.Assest);
                aSerializer.WriteBoolean("Deactivation", this.Deactivation);
                aSerializer.WriteBoolean("Encryption", this.Encryption);
                aSerializer.WriteBoolean("NoDemand", this.NoDemand);
                aSerializer.WriteBoolean("SaveLastEntry", this.SaveLastEntry);
                aSerializer.WriteBoolean("StoreIssueCode", this.StoreIssueCode);
                aSerializer.WriteBoolean("TriggerLevel", this.TriggerLevel);
                aSerializer.WriteBoolean("Upgrade", this.Upgrade);
                aSerializer.WriteBoolean("UseLimit", this.UseLimit);
                aSerializer.WriteBoolean("Vacation", this.Vacation);
                return;
            }
            // Kept identical to the strict branch, so both modes produce the same field order.
            aSerializer.WriteBoolean("Activation", this.Activation);
            aSerializer.WriteBoolean("APBLocale", this.APBLocale);
            aSerializer.WriteBoolean("Assest", this.Assest);
            aSerializer.WriteBoolean("Deactivation", this.Deactivation);
            aSerializer.WriteBoolean("Encryption", this.Encryption);
            aSerializer.WriteBoolean("NoDemand", this.NoDemand);
            aSerializer.WriteBoolean("SaveLastEntry", this.SaveLastEntry);
            aSerializer.WriteBoolean("StoreIssueCode", this.StoreIssueCode);
            aSerializer.WriteBoolean("TriggerLevel", this.TriggerLevel);
            aSerializer.WriteBoolean("Upgrade", this.Upgrade);
            aSerializer.WriteBoolean("UseLimit", this.UseLimit);
            aSerializer.WriteBoolean("Vacation", this.Vacation);
        }
    }
}
