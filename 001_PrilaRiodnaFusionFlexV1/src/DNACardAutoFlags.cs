/*
 * Holds three card automation flags and converts them to and from an int through a 16-entry
 * BitArray: index 0 is AutoActivate, 1 is AutoDeactivate and 2 is TimeAttendance. FromInt and
 * ToInt are BitArray extension methods from the imported namespaces, and the index-to-flag mapping
 * in Load must match the one in ToInt. Serialization writes the three flags as booleans, in the
 * same order in both serializer modes.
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
    [Remotable(ActivatorClass = typeof(PrilaRio.dnaFusion.Flex.V1.DNACardAutoFlags_Activator))]    
    public class DNACardAutoFlags : ComplexType
    {
        private bool __AutoActivate;
        private bool __AutoDeactivate;
        private bool __TimeAttendance;

        public DNACardAutoFlags()
        {
        }

        public DNACardAutoFlags(int AValue)
        {
            Load(AValue);
        }

        /// <summary>
        /// Only indexes 0 to 2 are read back, so whatever FromInt places at the other thirteen
        /// indexes is discarded.
        /// </summary>
        public void Load(int AValue)
        {
            BitArray BitValue = new BitArray(16);
            BitValue.FromInt(AValue);
            AutoActivate = BitValue[0];
            AutoDeactivate = BitValue[1];
            TimeAttendance = BitValue[2];
        }

        /// <summary>
        /// Starts from a new BitArray whose entries are all false, so only the three flag positions
        /// can be set in the result; a value passed through Load and then ToInt loses every other
        /// bit.
        /// </summary>
        public int ToInt() {
            BitArray BitValue = new BitArray(16);
            BitValue[0] = AutoActivate;
            BitValue[1] = AutoDeactivate;
            BitValue[2] = TimeAttendance;
            return (BitValue.ToInt());
        }

        public virtual bool AutoActivate
        {
            get
            {
                return this.__AutoActivate;
            }
            set
            {
                this.__AutoActivate = value;
                TriggerPropertyChanged("AutoActivate");
            }
        }

        public virtual bool AutoDeactivate
        {
            get
            {
                return this.__AutoDeactivate;
            }
            set
            {
                this.__AutoDeactivate = value;
                TriggerPropertyChanged("AutoDeactivate");
            }
        }
        
        public virtual bool TimeAttendance
        {
            get
            {
                return this.__TimeAttendance;
            }
            set
            {
                this.__TimeAttendance = value;
                TriggerPropertyChanged("TimeAttendance");
            }
        }

        /// <summary>
        /// Both branches read the same order, which must match WriteComplex; here the strict-order
        /// check does not change the layout.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            if (aSerializer.RecordStrictOrder)
            {
                this.AutoActivate = aSerializer.ReadBoolean("AutoActivate");
                this.AutoDeactivate = aSerializer.ReadBoolean("AutoDeactivate");
                this.TimeAttendance = aSerializer.ReadBoolean("TimeAttendance");
                return;
            }
            this.AutoActivate = aSerializer.ReadBoolean("AutoActivate");
            this.AutoDeactivate = aSerializer.ReadBoolean("AutoDeactivate");
            this.TimeAttendance = aSerializer.ReadBoolean("TimeAttendance");
        }
        
        /// <summary>
        /// Writes the flags in the order ReadComplex reads them, whichever mode the serializer is
        /// in.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            if (aSerializer.RecordStrictOrder)
            {
                aSerializer.WriteBoolean("AutoActivate", this.AutoActivate);
                aSerializer.WriteBoolean("AutoDeactivate", this.AutoDeactivate);
                aSerializer.WriteBoolean("TimeAttendance", this.TimeAttendance);
                return;
            }
            aSerializer.WriteBoolean("AutoActivate", this.AutoActivate);
            aSerializer.WriteBoolean("AutoDeactivate", this.AutoDeactivate);
            aSerializer.WriteBoolean("TimeAttendance", this.TimeAttendance);
        }
    }
}
