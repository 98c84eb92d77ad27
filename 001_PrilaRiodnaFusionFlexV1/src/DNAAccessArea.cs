/*
 * Holds one access-area record as a remotable RemObjects SDK structure derived from DNAHardware.
 * It has twenty-five private fields, each exposed by a virtual property whose setter stores the
 * value and then calls the base TriggerPropertyChanged with the property's name. ReadComplex and
 * WriteComplex move those values through a Serializer. Both use the property names as keys and the
 * same alphabetical sequence (ignoring case), so what one writes the other reads back. Under
 * strict record order the DNAHardware members are handled first by calling into the base class;
 * otherwise only this class's own members are handled. Because deserialization assigns through the
 * properties, every value read also triggers a change notification.
 */
namespace PrilaRio.dnaFusion.Flex.V1
{
    using PrilaRio.dnaFusion.Flex.Common;
    using PrilaRio.dnaFusion.Operators;
    using RemObjects.SDK;
    using RemObjects.SDK.Server;
    using System;
    using System.Reflection;

    /// <summary>
    /// RemotableAttribute ties this type to DNAAccessArea_Activator, which builds the empty
    /// instance that ReadComplex then fills; Serializable marks it for standard .NET serialization
    /// as well.
    /// </summary>
    [ObfuscationAttribute(Exclude=true)]
    [RemotableAttribute(ActivatorClass=typeof(DNAAccessArea_Activator))]
    [Serializable]
    public class DNAAccessArea : DNAHardware
    {
        /// <summary>
        /// Backing fields for the properties below. Each is assigned only inside its own property
        /// setter, so assigning a field directly would bypass the TriggerPropertyChanged call.
        /// </summary>
        private int __AccessAreaID;
        private int __AccessControl;
        private int __AreaNumber;
        private int __Camera;
        private int __Controller;
        private int __CurrentState;
        /// <summary>
        /// Custodian, PackedAddress, RightsMask, ThreatManager and TSMacroID are 64-bit here and go
        /// through ReadInt64 and WriteInt64. DNAInputPoint holds PackedAddress, RightsMask and
        /// ThreatManager as 32-bit, so copying those values between the two types needs a narrowing
        /// cast.
        /// </summary>
        private long __Custodian;
        /// <summary>
        /// The only string member; it is streamed as an AnsiString, not with the serializer's
        /// default string format.
        /// </summary>
        private string __Description;
        private int __DistributionMask;
        private int __HostMacro;
        private int __MultiOccupancy;
        private int __OccupancyControl;
        private int __OccupancyDown;
        private int __OccupancyMax;
        private int __OccupancySet;
        private int __OccupancyUp;
        private long __PackedAddress;
        private int __RelayPoint;
        private int __RelaySIO;
        private long __RightsMask;
        private int __Site;
        private int __SpecialUser;
        private long __ThreatManager;
        private long __TSMacroID;
        private int __WaitTime;

        /// <summary>
        /// Fills this object from the serializer, one key per property. The key names, the order
        /// and the Int32, Int64 or AnsiString choice for each member must match WriteComplex
        /// exactly. Under strict order values are consumed in the sequence they were written, so a
        /// swapped or retyped entry would misalign every member after it.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            // RecordStrictOrder selects between the two branches. They differ only in whether
            // DNAHardware's members are read first.
            if (aSerializer.RecordStrictOrder)
            {
                // The base call must come before this class's members, because WriteComplex emits
                // the base members first under strict order.
                base.ReadComplex(aSerializer);
                this.AccessAreaID = aSerializer.ReadInt32("AccessAreaID");
                this.AccessControl = aSerializer.ReadInt32("AccessControl");
                this.AreaNumber = aSerializer.ReadInt32("AreaNumber");
                this.Camera = aSerializer.ReadInt32("Camera");
                this.Controller = aSerializer.ReadInt32("Controller");
                this.CurrentState = aSerializer.ReadInt32("CurrentState");
                // Read as Int64 to match the long field and the WriteInt64 in WriteComplex.
                // Reading it as Int32 would desynchronize the stream.
                this.Custodian = aSerializer.ReadInt64("Custodian");
                // Read as AnsiString, the same format the StreamAs attribute on Description
                // declares and WriteComplex uses.
                this.Description = aSerializer.ReadAnsiString("Description");
                this.DistributionMask = aSerializer.ReadInt32("DistributionMask");
                this.HostMacro = aSerializer.ReadInt32("HostMacro");
                this.MultiOccupancy = aSerializer.ReadInt32("MultiOccupancy");
                this.OccupancyControl = aSerializer.ReadInt32("OccupancyControl");
                this.OccupancyDown = aSerializer.ReadInt32("OccupancyDown");
                this.OccupancyMax = aSerializer.ReadInt32("OccupancyMax");
                this.OccupancySet = aSerializer.ReadInt32("OccupancySet");
                this.OccupancyUp = aSerializer.ReadInt32("OccupancyUp");
                this.PackedAddress = aSerializer.ReadInt64("PackedAddress");
                this.RelayPoint = aSerializer.ReadInt32("RelayPoint");
                this.RelaySIO = aSerializer.ReadInt32("RelaySIO");
                this.RightsMask = aSerializer.ReadInt64("RightsMask");
                this.Site = aSerializer.ReadInt32("Site");
                this.SpecialUser = aSerializer.ReadInt32("SpecialUser");
                this.ThreatManager = aSerializer.ReadInt64("ThreatManager");
                this.TSMacroID = aSerializer.ReadInt64("TSMacroID");
                // WaitTime is the last member in all four lists: both branches here and both
                // branches of WriteComplex. A new member has to be added at the same alphabetical
                // position in all four.
                this.WaitTime = aSerializer.ReadInt32("WaitTime");
            }
            else
            {
                // The non-strict branch does not call DNAHardware's ReadComplex, so no base
                // members are restored from this override. The list that follows is otherwise
                // identical to the strict branch.
                this.AccessAreaID = aSerializer.ReadInt32("AccessAreaID");
                this.AccessControl = aSerializer.ReadInt32("AccessControl");
                this.AreaNumber = aSerializer.ReadInt32("AreaNumber");
                this.Camera = aSerializer.ReadInt32("Camera");
                this.Controller = aSerializer.ReadInt32("Controller");
                this.CurrentState = aSerializer.ReadInt32("CurrentState");
                this.Custodian = aSerializer.ReadInt64("Custodian");
                this.Description = aSerializer.ReadAnsiString("Description");
                this.DistributionMask = aSerializer.ReadInt32("DistributionMask");
                this.HostMacro = aSerializer.ReadInt32("HostMacro");
                this.MultiOccupancy = aSerializer.ReadInt32("MultiOccupancy");
                this.OccupancyControl = aSerializer.ReadInt32("OccupancyControl");
                this.OccupancyDown = aSerializer.ReadInt32("OccupancyDown");
                this.OccupancyMax = aSerializer.ReadInt32("OccupancyMax");
                this.OccupancySet = aSerializer.ReadInt32("OccupancySet");
                this.OccupancyUp = aSerializer.ReadInt32("OccupancyUp");
                this.PackedAddress = aSerializer.ReadInt64("PackedAddress");
                this.RelayPoint = aSerializer.ReadInt32("RelayPoint");
                this.RelaySIO = aSerializer.ReadInt32("RelaySIO");
                this.RightsMask = aSerializer.ReadInt64("RightsMask");
                this.Site = aSerializer.ReadInt32("Site");
                this.SpecialUser = aSerializer.ReadInt32("SpecialUser");
                this.ThreatManager = aSerializer.ReadInt64("ThreatManager");
                this.TSMacroID = aSerializer.ReadInt64("TSMacroID");
                this.WaitTime = aSerializer.ReadInt32("WaitTime");
            }
        }

        /// <summary>
        /// Mirror of ReadComplex. It writes the same keys, types and order, taking each value from
        /// the virtual property getter, so a subclass that overrides a getter decides what is sent.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            // The same RecordStrictOrder test as in ReadComplex. Both sides must branch on the
            // same flag for a written record to read back correctly.
            if (aSerializer.RecordStrictOrder)
            {
                // Base members are written ahead of this class's own, which is the order the
                // strict branch of ReadComplex expects.
                base.WriteComplex(aSerializer);
                aSerializer.WriteInt32("AccessAreaID", this.AccessAreaID);
                aSerializer.WriteInt32("AccessControl", this.AccessControl);
                aSerializer.WriteInt32("AreaNumber", this.AreaNumber);
                aSerializer.WriteInt32("Camera", this.Camera);
                aSerializer.WriteInt32("Controller", this.Controller);
                aSerializer.WriteInt32("CurrentState", this.CurrentState);
                // The first of the 64-bit writes. Custodian, PackedAddress, RightsMask,
                // ThreatManager and TSMacroID are all written as Int64 in both branches.
                aSerializer.WriteInt64("Custodian", this.Custodian);
                aSerializer.WriteAnsiString("Description", this.Description);
                aSerializer.WriteInt32("DistributionMask", this.DistributionMask);
                aSerializer.WriteInt32("HostMacro", this.HostMacro);
                aSerializer.WriteInt32("MultiOccupancy", this.MultiOccupancy);
                aSerializer.WriteInt32("OccupancyControl", this.OccupancyControl);
                aSerializer.WriteInt32("OccupancyDown", this.OccupancyDown);
                aSerializer.WriteInt32("OccupancyMax", this.OccupancyMax);
                aSerializer.WriteInt32("OccupancySet", this.OccupancySet);
                aSerializer.WriteInt32("OccupancyUp", this.OccupancyUp);
                aSerializer.WriteInt64("PackedAddress", this.PackedAddress);
                aSerializer.WriteInt32("RelayPoint", this.RelayPoint);
                aSerializer.WriteInt32("RelaySIO", this.RelaySIO);
                aSerializer.WriteInt64("RightsMask", this.RightsMask);
                aSerializer.WriteInt32("Site", this.Site);
                aSerializer.WriteInt32("SpecialUser", this.SpecialUser);
                aSerializer.WriteInt64("ThreatManager", this.ThreatManager);
                aSerializer.WriteInt64("TSMacroID", this.TSMacroID);
                // Last write of the strict branch; it mirrors the final read in ReadComplex.
                aSerializer.WriteInt32("WaitTime", this.WaitTime);
            }
            else
            {
                // Without strict order only this class's members are written; DNAHardware's
                // WriteComplex is not called here.
                aSerializer.WriteInt32("AccessAreaID", this.AccessAreaID);
                aSerializer.WriteInt32("AccessControl", this.AccessControl);
                aSerializer.WriteInt32("AreaNumber", this.AreaNumber);
                aSerializer.WriteInt32("Camera", this.Camera);
                aSerializer.WriteInt32("Controller", this.Controller);
                aSerializer.WriteInt32("CurrentState", this.CurrentState);
                aSerializer.WriteInt64("Custodian", this.Custodian);
                // Whatever Description holds is passed straight to WriteAnsiString; this class
                // adds no null or length handling of its own.
                aSerializer.WriteAnsiString("Description", this.Description);
                aSerializer.WriteInt32("DistributionMask", this.DistributionMask);
                aSerializer.WriteInt32("HostMacro", this.HostMacro);
                aSerializer.WriteInt32("MultiOccupancy", this.MultiOccupancy);
                aSerializer.WriteInt32("OccupancyControl", this.OccupancyControl);
                aSerializer.WriteInt32("OccupancyDown", this.OccupancyDown);
                aSerializer.WriteInt32("OccupancyMax", this.OccupancyMax);
                aSerializer.WriteInt32("OccupancySet", this.OccupancySet);
                aSerializer.WriteInt32("OccupancyUp", this.OccupancyUp);
                aSerializer.WriteInt64("PackedAddress", this.PackedAddress);
                aSerializer.WriteInt32("RelayPoint", this.RelayPoint);
                aSerializer.WriteInt32("RelaySIO", this.RelaySIO);
                aSerializer.WriteInt64("RightsMask", this.RightsMask);
                aSerializer.WriteInt32("Site", this.Site);
                aSerializer.WriteInt32("SpecialUser", this.SpecialUser);
                aSerializer.WriteInt64("ThreatManager", this.ThreatManager);
                aSerializer.WriteInt64("TSMacroID", this.TSMacroID);
                aSerializer.WriteInt32("WaitTime", this.WaitTime);
            }
        }

        /// <summary>
        /// Every property in this class follows one pattern. The setter stores the value, then
        /// calls TriggerPropertyChanged with a string equal to the property name. It does not
        /// compare with the old value, so assigning an equal value still triggers the call.
        /// Renaming a property means changing that string and the serializer keys too.
        /// </summary>
        public virtual int AccessAreaID
        {
            get
            {
                return this.__AccessAreaID;
            }
            set
            {
                this.__AccessAreaID = value;
                // Notification comes after the store, so anything reacting to it through the
                // getter already sees the new value.
                base.TriggerPropertyChanged("AccessAreaID");
            }
        }

        public virtual int AccessControl
        {
            get
            {
                return this.__AccessControl;
            }
            set
            {
                this.__AccessControl = value;
                base.TriggerPropertyChanged("AccessControl");
            }
        }

        /// <summary>
        /// No range check: any Int32, including zero and negatives, is stored and serialized
        /// unchanged.
        /// </summary>
        public virtual int AreaNumber
        {
            get
            {
                return this.__AreaNumber;
            }
            set
            {
                this.__AreaNumber = value;
                base.TriggerPropertyChanged("AreaNumber");
            }
        }

        public virtual int Camera
        {
            get
            {
                return this.__Camera;
            }
            set
            {
                this.__Camera = value;
                base.TriggerPropertyChanged("Camera");
            }
        }

        public virtual int Controller
        {
            get
            {
                return this.__Controller;
            }
            set
            {
                this.__Controller = value;
                base.TriggerPropertyChanged("Controller");
            }
        }

        /// <summary>
        /// Set during ReadComplex like every other property, so loading a record calls
        /// TriggerPropertyChanged for CurrentState as well.
        /// </summary>
        public virtual int CurrentState
        {
            get
            {
                return this.__CurrentState;
            }
            set
            {
                this.__CurrentState = value;
                base.TriggerPropertyChanged("CurrentState");
            }
        }

        /// <summary>
        /// A 64-bit property. It has to stay long for the ReadInt64 and WriteInt64 calls above to
        /// match.
        /// </summary>
        public virtual long Custodian
        {
            get
            {
                return this.__Custodian;
            }
            set
            {
                this.__Custodian = value;
                base.TriggerPropertyChanged("Custodian");
            }
        }

        /// <summary>
        /// Declares AnsiString streaming for Description, in line with the explicit ReadAnsiString
        /// and WriteAnsiString calls in ReadComplex and WriteComplex.
        /// </summary>
        [StreamAs(StreamingFormat.AnsiString)]
        public virtual string Description
        {
            get
            {
                return this.__Description;
            }
            set
            {
                // Any string, null included, is stored as given. It is handed to WriteAnsiString
                // unchanged on the next write.
                this.__Description = value;
                base.TriggerPropertyChanged("Description");
            }
        }

        /// <summary>
        /// Held as a plain int. No bits are tested, set or combined anywhere in this class.
        /// </summary>
        public virtual int DistributionMask
        {
            get
            {
                return this.__DistributionMask;
            }
            set
            {
                this.__DistributionMask = value;
                base.TriggerPropertyChanged("DistributionMask");
            }
        }

        public virtual int HostMacro
        {
            get
            {
                return this.__HostMacro;
            }
            set
            {
                this.__HostMacro = value;
                base.TriggerPropertyChanged("HostMacro");
            }
        }

        public virtual int MultiOccupancy
        {
            get
            {
                return this.__MultiOccupancy;
            }
            set
            {
                this.__MultiOccupancy = value;
                base.TriggerPropertyChanged("MultiOccupancy");
            }
        }

        /// <summary>
        /// OccupancyControl, OccupancyDown, OccupancyMax, OccupancySet and OccupancyUp are
        /// independent values here. Nothing in this class relates them; for example, OccupancySet
        /// is never compared with OccupancyMax.
        /// </summary>
        public virtual int OccupancyControl
        {
            get
            {
                return this.__OccupancyControl;
            }
            set
            {
                this.__OccupancyControl = value;
                base.TriggerPropertyChanged("OccupancyControl");
            }
        }

        public virtual int OccupancyDown
        {
            get
            {
                return this.__OccupancyDown;
            }
            set
            {
                this.__OccupancyDown = value;
                base.TriggerPropertyChanged("OccupancyDown");
            }
        }

        public virtual int OccupancyMax
        {
            get
            {
                return this.__OccupancyMax;
            }
            set
            {
                this.__OccupancyMax = value;
                base.TriggerPropertyChanged("OccupancyMax");
            }
        }

        public virtual int OccupancySet
        {
            get
            {
                return this.__OccupancySet;
            }
            set
            {
                this.__OccupancySet = value;
                base.TriggerPropertyChanged("OccupancySet");
            }
        }

        public virtual int OccupancyUp
        {
            get
            {
                return this.__OccupancyUp;
            }
            set
            {
                this.__OccupancyUp = value;
                base.TriggerPropertyChanged("OccupancyUp");
            }
        }

        /// <summary>
        /// 64-bit here, while DNAInputPoint's PackedAddress is 32-bit. A value above
        /// Int32.MaxValue, for example 2147483648, fits this property but not that one.
        /// </summary>
        public virtual long PackedAddress
        {
            get
            {
                return this.__PackedAddress;
            }
            set
            {
                this.__PackedAddress = value;
                base.TriggerPropertyChanged("PackedAddress");
            }
        }

        public virtual int RelayPoint
        {
            get
            {
                return this.__RelayPoint;
            }
            set
            {
                this.__RelayPoint = value;
                base.TriggerPropertyChanged("RelayPoint");
            }
        }

        /// <summary>
        /// Stored and serialized like RelayPoint. The class draws no link between the two.
        /// </summary>
        public virtual int RelaySIO
        {
            get
            {
                return this.__RelaySIO;
            }
            set
            {
                this.__RelaySIO = value;
                base.TriggerPropertyChanged("RelaySIO");
            }
        }

        /// <summary>
        /// A long that is only stored and serialized. No mask arithmetic is done on it in this
        /// class.
        /// </summary>
        public virtual long RightsMask
        {
            get
            {
                return this.__RightsMask;
            }
            set
            {
                this.__RightsMask = value;
                base.TriggerPropertyChanged("RightsMask");
            }
        }

        public virtual int Site
        {
            get
            {
                return this.__Site;
            }
            set
            {
                this.__Site = value;
                base.TriggerPropertyChanged("Site");
            }
        }

        public virtual int SpecialUser
        {
            get
            {
                return this.__SpecialUser;
            }
            set
            {
                this.__SpecialUser = value;
                base.TriggerPropertyChanged("SpecialUser");
            }
        }

        /// <summary>
        /// 64-bit here, serialized with ReadInt64 and WriteInt64, unlike the 32-bit ThreatManager
        /// of DNAInputPoint.
        /// </summary>
        public virtual long ThreatManager
        {
            get
            {
                return this.__ThreatManager;
            }
            set
            {
                this.__ThreatManager = value;
                base.TriggerPropertyChanged("ThreatManager");
            }
        }

        /// <summary>
        /// Serialized under the key "TSMacroID". It sorts after ThreatManager because the member
        /// order ignores case.
        /// </summary>
        public virtual long TSMacroID
        {
            get
            {
                return this.__TSMacroID;
            }
            set
            {
                this.__TSMacroID = value;
                base.TriggerPropertyChanged("TSMacroID");
            }
        }

        /// <summary>
        /// Any Int32 is accepted. This class defines no unit or lower bound for the value.
        /// </summary>
        public virtual int WaitTime
        {
            get
            {
                return this.__WaitTime;
            }
            set
            {
                this.__WaitTime = value;
                base.TriggerPropertyChanged("WaitTime");
            }
        }
    }
}
