/*
 * Defines a remotable record that holds card-format limits, together with the factory the remoting
 * layer uses to create it. Each property setter stores its value and then raises a change
 * notification named after that property. ReadComplex and WriteComplex stream the same five
 * members in one of two fixed sequences, chosen by the serializer's RecordStrictOrder flag. The
 * activator supplies an empty instance, and ReadComplex then fills it member by member through the
 * same setters.
 */
namespace PrilaRio.dnaFusion.Flex.V1
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>
    /// Type definitions for DNAAssaCardFormat
    /// </summary>
    [
    Serializable, 
    RemObjects.SDK.RemotableAttribute(ActivatorClass = typeof(DNAAssaCardFormat_Activator)), 
    System.Reflection.Obfuscation(Exclude = true), 
    ]
    public class DNAAssaCardFormat : RemObjects.SDK.Types.ComplexType
    {
        /// <summary>
        /// Backing fields for the properties below. The shown code assigns them only inside the
        /// setters, so every change made by this class, including those during ReadComplex, raises
        /// a notification.
        /// </summary>
        private int __Id;
        private string __Description;
        /// <summary>
        /// This is the only 64-bit member, streamed with ReadInt64 and WriteInt64. Changing its
        /// type means changing both calls and the field together.
        /// </summary>
        private long __MaxCardValue;
        private int __MaxFacilityValue;
        private int __DefaultFacilityCode;

        public virtual int Id
        {
            get
            {
                return this.__Id;
            }
            // The setter does not compare old and new values, so assigning the current value again
            // still raises a notification.
            set
            {
                this.__Id = value;
                // The notification name is a literal string. Renaming the property without
                // changing this string would leave listeners watching the old name.
                this.TriggerPropertyChanged("Id");
            }
        }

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

        public virtual long MaxCardValue
        {
            get
            {
                return this.__MaxCardValue;
            }
            set
            {
                this.__MaxCardValue = value;
                this.TriggerPropertyChanged("MaxCardValue");
            }
        }

        public virtual int MaxFacilityValue
        {
            get
            {
                return this.__MaxFacilityValue;
            }
            set
            {
                this.__MaxFacilityValue = value;
                this.TriggerPropertyChanged("MaxFacilityValue");
            }
        }

        public virtual int DefaultFacilityCode
        {
            get
            {
                return this.__DefaultFacilityCode;
            }
            set
            {
                this.__DefaultFacilityCode = value;
                this.TriggerPropertyChanged("DefaultFacilityCode");
            }
        }

        /// <summary>
        /// Load structure/record data members from a Serializer/Archive.
        /// </summary>
        /// <param name="aSerializer">The Serializer instance to read from.</param>
        public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
        {
            // With strict ordering, members are read in declaration order. Otherwise they are read
            // in alphabetical order of their keys: DefaultFacilityCode first, because "def" sorts
            // before "des", and MaxFacilityValue last. Each branch mirrors the matching branch of
            // WriteComplex, so a new member must go at the right position in all four lists.
            if (aSerializer.RecordStrictOrder)
            {
                // Every read goes through a property setter, so deserializing one record raises
                // five change notifications, in this order.
                this.Id = aSerializer.ReadInt32("Id");
                this.Description = aSerializer.ReadAnsiString("Description");
                this.MaxCardValue = aSerializer.ReadInt64("MaxCardValue");
                this.MaxFacilityValue = aSerializer.ReadInt32("MaxFacilityValue");
                this.DefaultFacilityCode = aSerializer.ReadInt32("DefaultFacilityCode");
            }
            else
            {
                this.DefaultFacilityCode = aSerializer.ReadInt32("DefaultFacilityCode");
                this.Description = aSerializer.ReadAnsiString("Description");
                this.Id = aSerializer.ReadInt32("Id");
                this.MaxCardValue = aSerializer.ReadInt64("MaxCardValue");
                this.MaxFacilityValue = aSerializer.ReadInt32("MaxFacilityValue");
            }
        }

        /// <summary>
        /// Store structure/record data members to a Serializer/Archive.
        /// </summary>
        /// <param name="aSerializer">The Serializer instance to write to.</param>
        public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
        {
            // Writes the same two sequences that ReadComplex reads back, so the branch chosen here
            // and the one chosen when reading must agree.
            if (aSerializer.RecordStrictOrder)
            {
                aSerializer.WriteInt32("Id", this.Id);
                aSerializer.WriteAnsiString("Description", this.Description);
                aSerializer.WriteInt64("MaxCardValue", this.MaxCardValue);
                aSerializer.WriteInt32("MaxFacilityValue", this.MaxFacilityValue);
                aSerializer.WriteInt32("DefaultFacilityCode", this.DefaultFacilityCode);
            }
            else
            {
                aSerializer.WriteInt32("DefaultFacilityCode", this.DefaultFacilityCode);
                aSerializer.WriteAnsiString("Description", this.Description);
                aSerializer.WriteInt32("Id", this.Id);
                aSerializer.WriteInt64("MaxCardValue", this.MaxCardValue);
                aSerializer.WriteInt32("MaxFacilityValue", this.MaxFacilityValue);
            }
        }
    }

    /// <summary>
    /// Activator (Factory) object for DNAAssaCardFormat objects
    /// </summary>
    /// <remarks>
    /// This object is designed to be used by RemotingServices only. 
    /// </remarks>
    [
    RemObjects.SDK.ActivatorAttribute(), 
    System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false), 
    ]
    public class DNAAssaCardFormat_Activator : RemObjects.SDK.ITypeActivator
    {
        /// <summary>
        ///  Creates a new Instance of a PrilaRio.dnaFusion.Flex.V1.DNAAssaCardFormat object.
        /// </summary>
        public object CreateInstance()
        {
            // Returns a default instance, with zero numbers and a null Description, for the
            // remoting layer to fill through ReadComplex.
            return new PrilaRio.dnaFusion.Flex.V1.DNAAssaCardFormat();
        }
    }
}
