/*
 * Defines two remotable hardware records, each with a factory; both derive from DNAHardware, and
 * the first holds an array of the second. Setters store their value and raise a change
 * notification named after the property. In strict-order mode, ReadComplex and WriteComplex first
 * hand the inherited members to the base class and then stream the members declared here. In the
 * other mode they make no base call and stream only the members declared in the class itself. The
 * activators supply the empty instances that ReadComplex fills.
 */
namespace PrilaRio.dnaFusion.Flex.V1
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>
    /// Type definitions for DNAAssaDsr
    /// </summary>
    [
    Serializable, 
    RemObjects.SDK.RemotableAttribute(ActivatorClass = typeof(DNAAssaDsr_Activator)), 
    System.Reflection.Obfuscation(Exclude = true), 
    ]
    public class DNAAssaDsr : PrilaRio.dnaFusion.Flex.V1.DNAHardware
    {
        /// <summary>
        /// Description is streamed as an ANSI string, which matches both its StreamAs attribute and
        /// the ReadAnsiString and WriteAnsiString calls below. The attribute and the calls must
        /// change together.
        /// </summary>
        private string __Description;
        /// <summary>
        /// The Doors setter stores the array reference it is given. Replacing the whole array
        /// raises a notification, but changing an element inside it does not pass through this
        /// setter.
        /// </summary>
        private PrilaRio.dnaFusion.Flex.V1.DNAAssaDoor[] __Doors;
        private int __Id;

        [
        RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString), 
        ]
        public virtual string Description
        {
            get
            {
                return this.__Description;
            }
            set
            {
                this.__Description = value;
                this.TriggerPropertyChanged("Description");
            }
        }

        public virtual PrilaRio.dnaFusion.Flex.V1.DNAAssaDoor[] Doors
        {
            get
            {
                return this.__Doors;
            }
            set
            {
                // No copy is made here, so the caller and this record share the same array object
                // after assignment.
                this.__Doors = value;
                this.TriggerPropertyChanged("Doors");
            }
        }

        public virtual int Id
        {
            get
            {
                return this.__Id;
            }
            set
            {
                this.__Id = value;
                this.TriggerPropertyChanged("Id");
            }
        }

        /// <summary>
        /// Load structure/record data members from a Serializer/Archive.
        /// </summary>
        /// <param name="aSerializer">The Serializer instance to read from.</param>
        public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
        {
            // In strict mode the base call must come first, because the base members come before
            // this class's members in the stream. WriteComplex writes them in the same position.
            if (aSerializer.RecordStrictOrder)
            {
                base.ReadComplex(aSerializer);
                this.Description = aSerializer.ReadAnsiString("Description");
                // The whole array is read in one call, typed as DNAAssaDoor[], and cast back. The
                // cast and the typeof argument must name the same type.
                this.Doors = ((PrilaRio.dnaFusion.Flex.V1.DNAAssaDoor[])(aSerializer.Read("Doors", typeof(PrilaRio.dnaFusion.Flex.V1.DNAAssaDoor[]), RemObjects.SDK.StreamingFormat.Default)));
                this.Id = aSerializer.ReadInt32("Id");
            }
            else
            {
                // Without the base call, only Description, Doors and Id are read here. These three
                // are already in alphabetical order, so this sequence equals the strict branch
                // minus the base members.
                this.Description = aSerializer.ReadAnsiString("Description");
                this.Doors = ((PrilaRio.dnaFusion.Flex.V1.DNAAssaDoor[])(aSerializer.Read("Doors", typeof(PrilaRio.dnaFusion.Flex.V1.DNAAssaDoor[]), RemObjects.SDK.StreamingFormat.Default)));
                this.Id = aSerializer.ReadInt32("Id");
            }
        }

        /// <summary>
        /// Store structure/record data members to a Serializer/Archive.
        /// </summary>
        /// <param name="aSerializer">The Serializer instance to write to.</param>
        public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
        {
            // Mirrors ReadComplex: each branch writes exactly the sequence its reading counterpart
            // expects.
            if (aSerializer.RecordStrictOrder)
            {
                base.WriteComplex(aSerializer);
                aSerializer.WriteAnsiString("Description", this.Description);
                // The array goes to the serializer as a single value typed DNAAssaDoor[], the same
                // type ReadComplex asks for.
                aSerializer.Write("Doors", this.Doors, typeof(PrilaRio.dnaFusion.Flex.V1.DNAAssaDoor[]), RemObjects.SDK.StreamingFormat.Default);
                aSerializer.WriteInt32("Id", this.Id);
            }
            else
            {
                // As in ReadComplex, no base call is made in this mode, so inherited members are
                // not written by this method.
                aSerializer.WriteAnsiString("Description", this.Description);
                aSerializer.Write("Doors", this.Doors, typeof(PrilaRio.dnaFusion.Flex.V1.DNAAssaDoor[]), RemObjects.SDK.StreamingFormat.Default);
                aSerializer.WriteInt32("Id", this.Id);
            }
        }
    }

    /// <summary>
    /// Activator (Factory) object for DNAAssaDsr objects
    /// </summary>
    /// <remarks>
    /// This object is designed to be used by RemotingServices only. 
    /// </remarks>
    [
    RemObjects.SDK.ActivatorAttribute(), 
    System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false), 
    ]
    public class DNAAssaDsr_Activator : RemObjects.SDK.ITypeActivator
    {
        /// <summary>
        ///  Creates a new Instance of a PrilaRio.dnaFusion.Flex.V1.DNAAssaDsr object.
        /// </summary>
        public object CreateInstance()
        {
            // Returns a new instance for the remoting layer to fill through ReadComplex. This
            // class assigns no Doors array of its own.
            return new PrilaRio.dnaFusion.Flex.V1.DNAAssaDsr();
        }
    }

    /// <summary>
    /// Type definitions for DNAAssaDoor
    /// </summary>
    [
    Serializable, 
    System.Reflection.Obfuscation(Exclude = true), 
    RemObjects.SDK.RemotableAttribute(ActivatorClass = typeof(DNAAssaDoor_Activator)), 
    ]
    public class DNAAssaDoor : PrilaRio.dnaFusion.Flex.V1.DNAHardware
    {
        /// <summary>
        /// Declares only Description and Id on top of what DNAHardware holds. In strict mode both
        /// are streamed after the base members.
        /// </summary>
        private string __Description;
        private int __Id;

        [
        RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString), 
        ]
        public virtual string Description
        {
            get
            {
                return this.__Description;
            }
            set
            {
                // Stores the value and always raises the notification, even when the value is
                // unchanged.
                this.__Description = value;
                this.TriggerPropertyChanged("Description");
            }
        }

        public virtual int Id
        {
            get
            {
                return this.__Id;
            }
            set
            {
                this.__Id = value;
                this.TriggerPropertyChanged("Id");
            }
        }

        /// <summary>
        /// Load structure/record data members from a Serializer/Archive.
        /// </summary>
        /// <param name="aSerializer">The Serializer instance to read from.</param>
        public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
        {
            // Uses the same scheme as DNAAssaDsr: base members come first under strict ordering;
            // otherwise only the two members declared here are read, Description then Id.
            if (aSerializer.RecordStrictOrder)
            {
                base.ReadComplex(aSerializer);
                this.Description = aSerializer.ReadAnsiString("Description");
                this.Id = aSerializer.ReadInt32("Id");
            }
            else
            {
                this.Description = aSerializer.ReadAnsiString("Description");
                this.Id = aSerializer.ReadInt32("Id");
            }
        }

        /// <summary>
        /// Store structure/record data members to a Serializer/Archive.
        /// </summary>
        /// <param name="aSerializer">The Serializer instance to write to.</param>
        public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
        {
            // Writes the same sequence that ReadComplex reads in each branch. Keep the two methods
            // in step when adding a member.
            if (aSerializer.RecordStrictOrder)
            {
                base.WriteComplex(aSerializer);
                aSerializer.WriteAnsiString("Description", this.Description);
                aSerializer.WriteInt32("Id", this.Id);
            }
            else
            {
                aSerializer.WriteAnsiString("Description", this.Description);
                aSerializer.WriteInt32("Id", this.Id);
            }
        }
    }

    /// <summary>
    /// Activator (Factory) object for DNAAssaDoor objects
    /// </summary>
    /// <remarks>
    /// This object is designed to be used by RemotingServices only. 
    /// </remarks>
    [
    System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false), 
    RemObjects.SDK.ActivatorAttribute(), 
    ]
    public class DNAAssaDoor_Activator : RemObjects.SDK.ITypeActivator
    {
        /// <summary>
        ///  Creates a new Instance of a PrilaRio.dnaFusion.Flex.V1.DNAAssaDoor object.
        /// </summary>
        public object CreateInstance()
        {
            // Returns a new instance for the remoting layer to populate through ReadComplex.
            return new PrilaRio.dnaFusion.Flex.V1.DNAAssaDoor();
        }
    }
}
