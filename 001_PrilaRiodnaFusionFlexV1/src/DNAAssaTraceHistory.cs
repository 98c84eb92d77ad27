/*
 * Defines a remotable trace record that ties a timestamped event to a person, a card and a piece
 * of hardware, together with its factory. It derives directly from ComplexType, so these methods
 * make no base call and stream no inherited members. Every setter stores its value and raises a
 * change notification named after the property. ReadComplex and WriteComplex stream all fifteen
 * members in the same sequence under either RecordStrictOrder setting. This works because the
 * members are declared in alphabetical order, which is the order the non-strict branches of the
 * other records follow.
 */
namespace PrilaRio.dnaFusion.Flex.V1
{
    using System;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Type definitions for DNAAssaTraceHistory
    /// </summary>
    [
    Serializable, 
    System.Reflection.Obfuscation(Exclude = true), 
    RemObjects.SDK.RemotableAttribute(ActivatorClass = typeof(DNAAssaTraceHistory_Activator)), 
    ]
    public class DNAAssaTraceHistory : RemObjects.SDK.Types.ComplexType
    {
        /// <summary>
        /// Seven members are strings, each marked StreamAs AnsiString and streamed with
        /// ReadAnsiString and WriteAnsiString. A string member added later needs both the attribute
        /// and the matching calls.
        /// </summary>
        private string __AddressDescription;
        private string __EmployeeNumber;
        /// <summary>
        /// The key string passed to the serializer, "EmployeId", is separate from the property
        /// name. Renaming one does not rename the other, and readers and writers match members by
        /// the key they pass.
        /// </summary>
        private int __EmployeId;
        /// <summary>
        /// Event and Panel are both DateTime values, streamed with ReadDateTime and WriteDateTime.
        /// Until they are assigned they hold DateTime.MinValue, the default for the type.
        /// </summary>
        private System.DateTime __Event;
        private int __EventTypeIndex;
        private string __FirstName;
        private string __HardwareDescription;
        private string __LastName;
        private string __LegacyCardNumber;
        private string __LegacyFacilityCode;
        /// <summary>
        /// This PackedAddress is 64-bit and uses ReadInt64 and WriteInt64, unlike the 32-bit member
        /// of the same name on the elevator record in DNADirectory.cs.
        /// </summary>
        private long __PackedAddress;
        private System.DateTime __Panel;
        private int __SourceSystem;
        private int __Tenant;
        private int __UserId;

        [
        RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString), 
        ]
        public virtual string AddressDescription
        {
            get
            {
                return this.__AddressDescription;
            }
            set
            {
                this.__AddressDescription = value;
                // The notification name is a literal and must match the property name. A rename
                // has to update this string by hand.
                this.TriggerPropertyChanged("AddressDescription");
            }
        }

        [
        RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString), 
        ]
        public virtual string EmployeeNumber
        {
            get
            {
                return this.__EmployeeNumber;
            }
            set
            {
                this.__EmployeeNumber = value;
                this.TriggerPropertyChanged("EmployeeNumber");
            }
        }

        public virtual int EmployeId
        {
            get
            {
                return this.__EmployeId;
            }
            set
            {
                // Like every setter here, this one raises the notification without comparing
                // against the previous value.
                this.__EmployeId = value;
                this.TriggerPropertyChanged("EmployeId");
            }
        }

        public virtual System.DateTime Event
        {
            get
            {
                return this.__Event;
            }
            set
            {
                this.__Event = value;
                // Assigning a DateTime replaces the whole value; the setter does not convert the
                // time or change its Kind.
                this.TriggerPropertyChanged("Event");
            }
        }

        public virtual int EventTypeIndex
        {
            get
            {
                return this.__EventTypeIndex;
            }
            set
            {
                this.__EventTypeIndex = value;
                this.TriggerPropertyChanged("EventTypeIndex");
            }
        }

        [
        RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString), 
        ]
        public virtual string FirstName
        {
            get
            {
                return this.__FirstName;
            }
            set
            {
                this.__FirstName = value;
                this.TriggerPropertyChanged("FirstName");
            }
        }

        [
        RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString), 
        ]
        public virtual string HardwareDescription
        {
            get
            {
                return this.__HardwareDescription;
            }
            set
            {
                this.__HardwareDescription = value;
                this.TriggerPropertyChanged("HardwareDescription");
            }
        }

        [
        RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString), 
        ]
        public virtual string LastName
        {
            get
            {
                return this.__LastName;
            }
            set
            {
                this.__LastName = value;
                this.TriggerPropertyChanged("LastName");
            }
        }

        [
        RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString), 
        ]
        public virtual string LegacyCardNumber
        {
            get
            {
                return this.__LegacyCardNumber;
            }
            set
            {
                this.__LegacyCardNumber = value;
                this.TriggerPropertyChanged("LegacyCardNumber");
            }
        }

        [
        RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString), 
        ]
        public virtual string LegacyFacilityCode
        {
            get
            {
                return this.__LegacyFacilityCode;
            }
            set
            {
                this.__LegacyFacilityCode = value;
                this.TriggerPropertyChanged("LegacyFacilityCode");
            }
        }

        public virtual long PackedAddress
        {
            get
            {
                return this.__PackedAddress;
            }
            set
            {
                this.__PackedAddress = value;
                // Stores the full 64-bit value as given; no range check is made here.
                this.TriggerPropertyChanged("PackedAddress");
            }
        }

        public virtual System.DateTime Panel
        {
            get
            {
                return this.__Panel;
            }
            set
            {
                this.__Panel = value;
                this.TriggerPropertyChanged("Panel");
            }
        }

        public virtual int SourceSystem
        {
            get
            {
                return this.__SourceSystem;
            }
            set
            {
                this.__SourceSystem = value;
                this.TriggerPropertyChanged("SourceSystem");
            }
        }

        public virtual int Tenant
        {
            get
            {
                return this.__Tenant;
            }
            set
            {
                this.__Tenant = value;
                this.TriggerPropertyChanged("Tenant");
            }
        }

        public virtual int UserId
        {
            get
            {
                return this.__UserId;
            }
            set
            {
                this.__UserId = value;
                this.TriggerPropertyChanged("UserId");
            }
        }

        /// <summary>
        /// Load structure/record data members from a Serializer/Archive.
        /// </summary>
        /// <param name="aSerializer">The Serializer instance to read from.</param>
        public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
        {
            // Both branches are identical, because the declaration order is already alphabetical,
            // so strict and non-strict modes produce the same sequence. To keep that true, a new
            // member must be inserted at its alphabetical position in both branches here and in
            // WriteComplex. For example, EmployeeNumber comes before EmployeId because "employee"
            // sorts before "employi" when case is ignored.
            if (aSerializer.RecordStrictOrder)
            {
                // Each assignment goes through a setter, so reading one record raises fifteen
                // change notifications, in this order.
                this.AddressDescription = aSerializer.ReadAnsiString("AddressDescription");
                this.EmployeeNumber = aSerializer.ReadAnsiString("EmployeeNumber");
                this.EmployeId = aSerializer.ReadInt32("EmployeId");
                // A DateTime that arrives from the stream is stored as the serializer returns it;
                // this method does not adjust it.
                this.Event = aSerializer.ReadDateTime("Event");
                this.EventTypeIndex = aSerializer.ReadInt32("EventTypeIndex");
                this.FirstName = aSerializer.ReadAnsiString("FirstName");
                this.HardwareDescription = aSerializer.ReadAnsiString("HardwareDescription");
                this.LastName = aSerializer.ReadAnsiString("LastName");
                this.LegacyCardNumber = aSerializer.ReadAnsiString("LegacyCardNumber");
                this.LegacyFacilityCode = aSerializer.ReadAnsiString("LegacyFacilityCode");
                this.PackedAddress = aSerializer.ReadInt64("PackedAddress");
                this.Panel = aSerializer.ReadDateTime("Panel");
                this.SourceSystem = aSerializer.ReadInt32("SourceSystem");
                this.Tenant = aSerializer.ReadInt32("Tenant");
                this.UserId = aSerializer.ReadInt32("UserId");
            }
            else
            {
                // This is an exact copy of the strict branch above. Any change to one branch must
                // be made to the other.
                this.AddressDescription = aSerializer.ReadAnsiString("AddressDescription");
                this.EmployeeNumber = aSerializer.ReadAnsiString("EmployeeNumber");
                this.EmployeId = aSerializer.ReadInt32("EmployeId");
                this.Event = aSerializer.ReadDateTime("Event");
                this.EventTypeIndex = aSerializer.ReadInt32("EventTypeIndex");
                this.FirstName = aSerializer.ReadAnsiString("FirstName");
                this.HardwareDescription = aSerializer.ReadAnsiString("HardwareDescription");
                this.LastName = aSerializer.ReadAnsiString("LastName");
                this.LegacyCardNumber = aSerializer.ReadAnsiString("LegacyCardNumber");
                this.LegacyFacilityCode = aSerializer.ReadAnsiString("LegacyFacilityCode");
                this.PackedAddress = aSerializer.ReadInt64("PackedAddress");
                this.Panel = aSerializer.ReadDateTime("Panel");
                this.SourceSystem = aSerializer.ReadInt32("SourceSystem");
                this.Tenant = aSerializer.ReadInt32("Tenant");
                this.UserId = aSerializer.ReadInt32("UserId");
            }
        }

        /// <summary>
        /// Store structure/record data members to a Serializer/Archive.
        /// </summary>
        /// <param name="aSerializer">The Serializer instance to write to.</param>
        public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
        {
            // Writes in exactly the order ReadComplex reads, in both branches, so a record written
            // here reads back member for member.
            if (aSerializer.RecordStrictOrder)
            {
                // String properties are passed to WriteAnsiString as they are, including null;
                // this method does no substitution.
                aSerializer.WriteAnsiString("AddressDescription", this.AddressDescription);
                aSerializer.WriteAnsiString("EmployeeNumber", this.EmployeeNumber);
                aSerializer.WriteInt32("EmployeId", this.EmployeId);
                aSerializer.WriteDateTime("Event", this.Event);
                aSerializer.WriteInt32("EventTypeIndex", this.EventTypeIndex);
                aSerializer.WriteAnsiString("FirstName", this.FirstName);
                aSerializer.WriteAnsiString("HardwareDescription", this.HardwareDescription);
                aSerializer.WriteAnsiString("LastName", this.LastName);
                aSerializer.WriteAnsiString("LegacyCardNumber", this.LegacyCardNumber);
                aSerializer.WriteAnsiString("LegacyFacilityCode", this.LegacyFacilityCode);
                // The 64-bit write here pairs with ReadInt64 in ReadComplex. Changing one width
                // without the other would misread every member that follows.
                aSerializer.WriteInt64("PackedAddress", this.PackedAddress);
                aSerializer.WriteDateTime("Panel", this.Panel);
                aSerializer.WriteInt32("SourceSystem", this.SourceSystem);
                aSerializer.WriteInt32("Tenant", this.Tenant);
                aSerializer.WriteInt32("UserId", this.UserId);
            }
            else
            {
                // Kept identical to the strict branch above, for the same reason as in
                // ReadComplex.
                aSerializer.WriteAnsiString("AddressDescription", this.AddressDescription);
                aSerializer.WriteAnsiString("EmployeeNumber", this.EmployeeNumber);
                aSerializer.WriteInt32("EmployeId", this.EmployeId);
                aSerializer.WriteDateTime("Event", this.Event);
                aSerializer.WriteInt32("EventTypeIndex", this.EventTypeIndex);
                aSerializer.WriteAnsiString("FirstName", this.FirstName);
                aSerializer.WriteAnsiString("HardwareDescription", this.HardwareDescription);
                aSerializer.WriteAnsiString("LastName", this.LastName);
                aSerializer.WriteAnsiString("LegacyCardNumber", this.LegacyCardNumber);
                aSerializer.WriteAnsiString("LegacyFacilityCode", this.LegacyFacilityCode);
                aSerializer.WriteInt64("PackedAddress", this.PackedAddress);
                aSerializer.WriteDateTime("Panel", this.Panel);
                aSerializer.WriteInt32("SourceSystem", this.SourceSystem);
                aSerializer.WriteInt32("Tenant", this.Tenant);
                aSerializer.WriteInt32("UserId", this.UserId);
            }
        }
    }

    /// <summary>
    /// Activator (Factory) object for DNAAssaTraceHistory objects
    /// </summary>
    /// <remarks>
    /// This object is designed to be used by RemotingServices only. 
    /// </remarks>
    [
    RemObjects.SDK.ActivatorAttribute(), 
    System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = false), 
    ]
    public class DNAAssaTraceHistory_Activator : RemObjects.SDK.ITypeActivator
    {
        /// <summary>
        ///  Creates a new Instance of a PrilaRio.dnaFusion.Flex.V1.DNAAssaTraceHistory object.
        /// </summary>
        public object CreateInstance()
        {
            // Returns an instance with zero numbers, null strings and DateTime.MinValue dates,
            // which ReadComplex then overwrites.
            return new PrilaRio.dnaFusion.Flex.V1.DNAAssaTraceHistory();
        }
    }
}
