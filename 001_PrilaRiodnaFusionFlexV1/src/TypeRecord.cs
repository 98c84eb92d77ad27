namespace PrilaRio.dnaFusion.Flex.V1 {
    
    /// <summary>
    /// Minimal ID-and-description record. Its two fields swap order between strict and named
    /// layouts, so each side of the connection must use the same mode.
    /// </summary>
    [System.Serializable()]
    [RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(TypeRecord_Activator))]
    [System.Reflection.ObfuscationAttribute(Exclude=true)]
    public class TypeRecord : RemObjects.SDK.Types.ComplexType {
        
        private int __ID;
        
        private string __Description;
        
        /// <summary>
        /// ID is a plain Int32 with no uniqueness or range check in this class.
        /// </summary>
        public virtual int ID {
            get {
                return this.__ID;
            }
            set {
                this.__ID = value;
                this.TriggerPropertyChanged("ID");
            }
        }
        
        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
        public virtual string Description {
            get {
                return this.__Description;
            }
            set {
                this.__Description = value;
                this.TriggerPropertyChanged("Description");
            }
        }
        
        /// <summary>
        /// Strict mode reads ID and then Description. Named mode reads them in alphabetical order,
        /// Description and then ID. There is no base call, because ComplexType contributes no
        /// fields of its own here.
        /// </summary>
        public override void ReadComplex(RemObjects.SDK.Serializer aSerializer) {
            // The positional order must match the strict branch of WriteComplex exactly.
            if (aSerializer.RecordStrictOrder) {
                this.ID = aSerializer.ReadInt32("ID");
                this.Description = aSerializer.ReadAnsiString("Description");
                return;
            }
            // Named-mode order, kept identical to the named branch of WriteComplex.
            this.Description = aSerializer.ReadAnsiString("Description");
            this.ID = aSerializer.ReadInt32("ID");
        }
        
        /// <summary>
        /// Mirror of ReadComplex. If either branch is reordered, the matching read branch has to
        /// change with it.
        /// </summary>
        public override void WriteComplex(RemObjects.SDK.Serializer aSerializer) {
            if (aSerializer.RecordStrictOrder) {
                aSerializer.WriteInt32("ID", this.ID);
                aSerializer.WriteAnsiString("Description", this.Description);
                return;
            }
            // Description comes first in named mode, following the alphabetical field order used
            // by the named layouts in this file.
            aSerializer.WriteAnsiString("Description", this.Description);
            aSerializer.WriteInt32("ID", this.ID);
        }
    }

    
    [RemObjects.SDK.ActivatorAttribute()]
    [System.Reflection.ObfuscationAttribute(Exclude=true, ApplyToMembers=false)]
    public class TypeRecord_Activator : RemObjects.SDK.ITypeActivator {
        
        public object CreateInstance() {
            return new PrilaRio.dnaFusion.Flex.V1.TypeRecord();
        }
    }
}
