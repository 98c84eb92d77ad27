/*
 * Holds one input-point record as a remotable RemObjects SDK structure derived from DNAHardware,
 * with thirty private fields behind virtual properties. Each setter stores its value and then
 * calls the base TriggerPropertyChanged with the property's name. ReadComplex and WriteComplex
 * stream the members under their property names in one shared alphabetical order, so each can read
 * back what the other wrote. The members are four AnsiString values, two booleans, Int32 values
 * and two typed members, Flags and MPGMaskType, that go through the serializer's generic Read and
 * Write. Under strict record order DNAHardware's members come first. Because loading assigns
 * through the properties, each value read also triggers a change notification.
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
    /// RemotableAttribute ties this type to DNAInputPoint_Activator, which creates the empty
    /// instance that ReadComplex fills.
    /// </summary>
    [ObfuscationAttribute(Exclude=true)]
    [RemotableAttribute(ActivatorClass=typeof(DNAInputPoint_Activator))]
    [Serializable]
    public class DNAInputPoint : DNAHardware
    {
        /// <summary>
        /// Backing fields. Each is assigned only in its own property setter, so writing a field
        /// directly skips the notification.
        /// </summary>
        private string __AlarmMedia;
        private string __AlarmText;
        /// <summary>
        /// BumpNow and NotCommunicating are the only booleans; they use ReadBoolean and
        /// WriteBoolean.
        /// </summary>
        private bool __BumpNow;
        private int __Camera;
        private int __Controller;
        private int __CurrentState;
        private string __Description;
        private int __DistributionMask;
        private int __DoorID;
        private int __EntryDelay;
        private int __ExitDelay;
        /// <summary>
        /// Unlike the scalar members, Flags is streamed through the serializer's typed Read and
        /// Write. Common.cs supplies DNAPointFlags_Activator to create DNAPointFlags instances.
        /// </summary>
        private DNAPointFlags __Flags;
        private int __HoldTime;
        private string __HomePage;
        private int __HostMacro;
        private int __InputType;
        private int __LatchingMode;
        private int __LogSpecification;
        /// <summary>
        /// Streamed through the typed Read and Write with typeof(DNAMPGMaskType), like Flags.
        /// </summary>
        private DNAMPGMaskType __MPGMaskType;
        private bool __NotCommunicating;
        /// <summary>
        /// PackedAddress, RightsMask and ThreatManager are 32-bit here, unlike the 64-bit members
        /// of the same names in DNAAccessArea.
        /// </summary>
        private int __PackedAddress;
        private int __PointNumber;
        private int __PointType;
        private int __Priority;
        private int __RightsMask;
        private int __Sensitivity;
        private int __Site;
        private int __SubController;
        private int __ThreatManager;
        private int __TimeScheduleMacroID;

        /// <summary>
        /// Fills this object from the serializer. The keys, order and per-member read method must
        /// match WriteComplex exactly, because under strict order values are consumed in the
        /// sequence they were written.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            if (aSerializer.RecordStrictOrder)
            {
                // Base members are read first, matching WriteComplex, which writes them first
                // under strict order.
                base.ReadComplex(aSerializer);
                // Of the four AnsiString members, AlarmMedia comes first; AlarmText, Description
                // and HomePage follow at their alphabetical positions.
                this.AlarmMedia = aSerializer.ReadAnsiString("AlarmMedia");
                this.AlarmText = aSerializer.ReadAnsiString("AlarmText");
                this.BumpNow = aSerializer.ReadBoolean("BumpNow");
                this.Camera = aSerializer.ReadInt32("Camera");
                this.Controller = aSerializer.ReadInt32("Controller");
                this.CurrentState = aSerializer.ReadInt32("CurrentState");
                this.Description = aSerializer.ReadAnsiString("Description");
                this.DistributionMask = aSerializer.ReadInt32("DistributionMask");
                this.DoorID = aSerializer.ReadInt32("DoorID");
                this.EntryDelay = aSerializer.ReadInt32("EntryDelay");
                this.ExitDelay = aSerializer.ReadInt32("ExitDelay");
                // Read returns object, so the result is cast. The type and StreamingFormat passed
                // must be the same as in the matching Write for the value to come back as a
                // DNAPointFlags.
                this.Flags = (DNAPointFlags) aSerializer.Read("Flags", typeof(DNAPointFlags), StreamingFormat.Default);
                this.HoldTime = aSerializer.ReadInt32("HoldTime");
                this.HomePage = aSerializer.ReadAnsiString("HomePage");
                this.HostMacro = aSerializer.ReadInt32("HostMacro");
                this.InputType = aSerializer.ReadInt32("InputType");
                this.LatchingMode = aSerializer.ReadInt32("LatchingMode");
                this.LogSpecification = aSerializer.ReadInt32("LogSpecification");
                // Same typed read as Flags. The cast to DNAMPGMaskType depends on WriteComplex
                // having written it with typeof(DNAMPGMaskType).
                this.MPGMaskType = (DNAMPGMaskType) aSerializer.Read("MPGMaskType", typeof(DNAMPGMaskType), StreamingFormat.Default);
                this.NotCommunicating = aSerializer.ReadBoolean("NotCommunicating");
                this.PackedAddress = aSerializer.ReadInt32("PackedAddress");
                this.PointNumber = aSerializer.ReadInt32("PointNumber");
                this.PointType = aSerializer.ReadInt32("PointType");
                this.Priority = aSerializer.ReadInt32("Priority");
                this.RightsMask = aSerializer.ReadInt32("RightsMask");
                this.Sensitivity = aSerializer.ReadInt32("Sensitivity");
                this.Site = aSerializer.ReadInt32("Site");
                this.SubController = aSerializer.ReadInt32("SubController");
                this.ThreatManager = aSerializer.ReadInt32("ThreatManager");
                // TimeScheduleMacroID is the last member of every list. New members need the same
                // alphabetical slot in both branches of both methods.
                this.TimeScheduleMacroID = aSerializer.ReadInt32("TimeScheduleMacroID");
            }
            else
            {
                // Without strict order DNAHardware's ReadComplex is not called, so only this
                // class's thirty members are read here.
                this.AlarmMedia = aSerializer.ReadAnsiString("AlarmMedia");
                this.AlarmText = aSerializer.ReadAnsiString("AlarmText");
                this.BumpNow = aSerializer.ReadBoolean("BumpNow");
                this.Camera = aSerializer.ReadInt32("Camera");
                this.Controller = aSerializer.ReadInt32("Controller");
                this.CurrentState = aSerializer.ReadInt32("CurrentState");
                this.Description = aSerializer.ReadAnsiString("Description");
                this.DistributionMask = aSerializer.ReadInt32("DistributionMask");
                this.DoorID = aSerializer.ReadInt32("DoorID");
                this.EntryDelay = aSerializer.ReadInt32("EntryDelay");
                this.ExitDelay = aSerializer.ReadInt32("ExitDelay");
                this.Flags = (DNAPointFlags) aSerializer.Read("Flags", typeof(DNAPointFlags), StreamingFormat.Default);
                this.HoldTime = aSerializer.ReadInt32("HoldTime");
                this.HomePage = aSerializer.ReadAnsiString("HomePage");
                this.HostMacro = aSerializer.ReadInt32("HostMacro");
                this.InputType = aSerializer.ReadInt32("InputType");
                this.LatchingMode = aSerializer.ReadInt32("LatchingMode");
                this.LogSpecification = aSerializer.ReadInt32("LogSpecification");
                this.MPGMaskType = (DNAMPGMaskType) aSerializer.Read("MPGMaskType", typeof(DNAMPGMaskType), StreamingFormat.Default);
                this.NotCommunicating = aSerializer.ReadBoolean("NotCommunicating");
                this.PackedAddress = aSerializer.ReadInt32("PackedAddress");
                this.PointNumber = aSerializer.ReadInt32("PointNumber");
                this.PointType = aSerializer.ReadInt32("PointType");
                this.Priority = aSerializer.ReadInt32("Priority");
                this.RightsMask = aSerializer.ReadInt32("RightsMask");
                this.Sensitivity = aSerializer.ReadInt32("Sensitivity");
                this.Site = aSerializer.ReadInt32("Site");
                this.SubController = aSerializer.ReadInt32("SubController");
                this.ThreatManager = aSerializer.ReadInt32("ThreatManager");
                this.TimeScheduleMacroID = aSerializer.ReadInt32("TimeScheduleMacroID");
            }
        }

        /// <summary>
        /// Mirror of ReadComplex. It writes each property's getter value under the same key, type
        /// and position that ReadComplex reads.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            // Must branch on RecordStrictOrder exactly as ReadComplex does, or base members would
            // be written on one side and not expected on the other.
            if (aSerializer.RecordStrictOrder)
            {
                base.WriteComplex(aSerializer);
                aSerializer.WriteAnsiString("AlarmMedia", this.AlarmMedia);
                aSerializer.WriteAnsiString("AlarmText", this.AlarmText);
                aSerializer.WriteBoolean("BumpNow", this.BumpNow);
                aSerializer.WriteInt32("Camera", this.Camera);
                aSerializer.WriteInt32("Controller", this.Controller);
                aSerializer.WriteInt32("CurrentState", this.CurrentState);
                aSerializer.WriteAnsiString("Description", this.Description);
                aSerializer.WriteInt32("DistributionMask", this.DistributionMask);
                aSerializer.WriteInt32("DoorID", this.DoorID);
                aSerializer.WriteInt32("EntryDelay", this.EntryDelay);
                aSerializer.WriteInt32("ExitDelay", this.ExitDelay);
                // The declared type and StreamingFormat.Default are passed explicitly, as the
                // counterpart of the typed Read in ReadComplex.
                aSerializer.Write("Flags", this.Flags, typeof(DNAPointFlags), StreamingFormat.Default);
                aSerializer.WriteInt32("HoldTime", this.HoldTime);
                aSerializer.WriteAnsiString("HomePage", this.HomePage);
                aSerializer.WriteInt32("HostMacro", this.HostMacro);
                aSerializer.WriteInt32("InputType", this.InputType);
                aSerializer.WriteInt32("LatchingMode", this.LatchingMode);
                aSerializer.WriteInt32("LogSpecification", this.LogSpecification);
                // Written the same typed way as Flags, directly after LogSpecification, to keep
                // the alphabetical sequence.
                aSerializer.Write("MPGMaskType", this.MPGMaskType, typeof(DNAMPGMaskType), StreamingFormat.Default);
                aSerializer.WriteBoolean("NotCommunicating", this.NotCommunicating);
                aSerializer.WriteInt32("PackedAddress", this.PackedAddress);
                aSerializer.WriteInt32("PointNumber", this.PointNumber);
                aSerializer.WriteInt32("PointType", this.PointType);
                aSerializer.WriteInt32("Priority", this.Priority);
                aSerializer.WriteInt32("RightsMask", this.RightsMask);
                aSerializer.WriteInt32("Sensitivity", this.Sensitivity);
                aSerializer.WriteInt32("Site", this.Site);
                aSerializer.WriteInt32("SubController", this.SubController);
                aSerializer.WriteInt32("ThreatManager", this.ThreatManager);
                aSerializer.WriteInt32("TimeScheduleMacroID", this.TimeScheduleMacroID);
            }
            else
            {
                // The non-strict branch writes only this class's members, without calling
                // DNAHardware's WriteComplex.
                aSerializer.WriteAnsiString("AlarmMedia", this.AlarmMedia);
                aSerializer.WriteAnsiString("AlarmText", this.AlarmText);
                aSerializer.WriteBoolean("BumpNow", this.BumpNow);
                aSerializer.WriteInt32("Camera", this.Camera);
                aSerializer.WriteInt32("Controller", this.Controller);
                aSerializer.WriteInt32("CurrentState", this.CurrentState);
                aSerializer.WriteAnsiString("Description", this.Description);
                aSerializer.WriteInt32("DistributionMask", this.DistributionMask);
                aSerializer.WriteInt32("DoorID", this.DoorID);
                aSerializer.WriteInt32("EntryDelay", this.EntryDelay);
                aSerializer.WriteInt32("ExitDelay", this.ExitDelay);
                aSerializer.Write("Flags", this.Flags, typeof(DNAPointFlags), StreamingFormat.Default);
                aSerializer.WriteInt32("HoldTime", this.HoldTime);
                aSerializer.WriteAnsiString("HomePage", this.HomePage);
                aSerializer.WriteInt32("HostMacro", this.HostMacro);
                aSerializer.WriteInt32("InputType", this.InputType);
                aSerializer.WriteInt32("LatchingMode", this.LatchingMode);
                aSerializer.WriteInt32("LogSpecification", this.LogSpecification);
                aSerializer.Write("MPGMaskType", this.MPGMaskType, typeof(DNAMPGMaskType), StreamingFormat.Default);
                aSerializer.WriteBoolean("NotCommunicating", this.NotCommunicating);
                aSerializer.WriteInt32("PackedAddress", this.PackedAddress);
                aSerializer.WriteInt32("PointNumber", this.PointNumber);
                aSerializer.WriteInt32("PointType", this.PointType);
                aSerializer.WriteInt32("Priority", this.Priority);
                aSerializer.WriteInt32("RightsMask", this.RightsMask);
                aSerializer.WriteInt32("Sensitivity", this.Sensitivity);
                aSerializer.WriteInt32("Site", this.Site);
                aSerializer.WriteInt32("SubController", this.SubController);
                aSerializer.WriteInt32("ThreatManager", this.ThreatManager);
                aSerializer.WriteInt32("TimeScheduleMacroID", this.TimeScheduleMacroID);
            }
        }

        /// <summary>
        /// Declares AnsiString streaming, in line with the ReadAnsiString and WriteAnsiString calls
        /// used for this member.
        /// </summary>
        [StreamAs(StreamingFormat.AnsiString)]
        public virtual string AlarmMedia
        {
            get
            {
                return this.__AlarmMedia;
            }
            set
            {
                this.__AlarmMedia = value;
                // Notification comes after the store, so code reacting to it already reads the new
                // value. The same order holds in every setter.
                base.TriggerPropertyChanged("AlarmMedia");
            }
        }

        [StreamAs(StreamingFormat.AnsiString)]
        public virtual string AlarmText
        {
            get
            {
                return this.__AlarmText;
            }
            set
            {
                this.__AlarmText = value;
                base.TriggerPropertyChanged("AlarmText");
            }
        }

        /// <summary>
        /// Stored and serialized as given. This class takes no action of its own when the value
        /// changes.
        /// </summary>
        public virtual bool BumpNow
        {
            get
            {
                return this.__BumpNow;
            }
            set
            {
                this.__BumpNow = value;
                base.TriggerPropertyChanged("BumpNow");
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
        /// Streamed as AnsiString, the same as Description in DNAAccessArea. Any string, null
        /// included, is stored unchanged.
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
                this.__Description = value;
                base.TriggerPropertyChanged("Description");
            }
        }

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

        public virtual int DoorID
        {
            get
            {
                return this.__DoorID;
            }
            set
            {
                this.__DoorID = value;
                base.TriggerPropertyChanged("DoorID");
            }
        }

        /// <summary>
        /// EntryDelay, ExitDelay and HoldTime are plain ints with no unit or range defined in this
        /// class.
        /// </summary>
        public virtual int EntryDelay
        {
            get
            {
                return this.__EntryDelay;
            }
            set
            {
                this.__EntryDelay = value;
                base.TriggerPropertyChanged("EntryDelay");
            }
        }

        public virtual int ExitDelay
        {
            get
            {
                return this.__ExitDelay;
            }
            set
            {
                this.__ExitDelay = value;
                base.TriggerPropertyChanged("ExitDelay");
            }
        }

        /// <summary>
        /// The setter replaces the whole Flags value and notifies. Changes made inside an existing
        /// DNAPointFlags do not pass through this setter, so they cause no TriggerPropertyChanged
        /// call from this class.
        /// </summary>
        public virtual DNAPointFlags Flags
        {
            get
            {
                return this.__Flags;
            }
            set
            {
                this.__Flags = value;
                base.TriggerPropertyChanged("Flags");
            }
        }

        public virtual int HoldTime
        {
            get
            {
                return this.__HoldTime;
            }
            set
            {
                this.__HoldTime = value;
                base.TriggerPropertyChanged("HoldTime");
            }
        }

        /// <summary>
        /// One of the four AnsiString members. It is read and written with the AnsiString methods
        /// in both branches.
        /// </summary>
        [StreamAs(StreamingFormat.AnsiString)]
        public virtual string HomePage
        {
            get
            {
                return this.__HomePage;
            }
            set
            {
                this.__HomePage = value;
                base.TriggerPropertyChanged("HomePage");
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

        public virtual int InputType
        {
            get
            {
                return this.__InputType;
            }
            set
            {
                this.__InputType = value;
                base.TriggerPropertyChanged("InputType");
            }
        }

        public virtual int LatchingMode
        {
            get
            {
                return this.__LatchingMode;
            }
            set
            {
                this.__LatchingMode = value;
                base.TriggerPropertyChanged("LatchingMode");
            }
        }

        public virtual int LogSpecification
        {
            get
            {
                return this.__LogSpecification;
            }
            set
            {
                this.__LogSpecification = value;
                base.TriggerPropertyChanged("LogSpecification");
            }
        }

        /// <summary>
        /// Like Flags, only replacing the whole value through this setter triggers a notification.
        /// </summary>
        public virtual DNAMPGMaskType MPGMaskType
        {
            get
            {
                return this.__MPGMaskType;
            }
            set
            {
                this.__MPGMaskType = value;
                base.TriggerPropertyChanged("MPGMaskType");
            }
        }

        /// <summary>
        /// Set by ReadBoolean during loading. This class does not derive or update it from any
        /// other member.
        /// </summary>
        public virtual bool NotCommunicating
        {
            get
            {
                return this.__NotCommunicating;
            }
            set
            {
                this.__NotCommunicating = value;
                base.TriggerPropertyChanged("NotCommunicating");
            }
        }

        /// <summary>
        /// 32-bit here. A 64-bit PackedAddress from DNAAccessArea above Int32.MaxValue, such as
        /// 2147483648, cannot be stored without a narrowing cast.
        /// </summary>
        public virtual int PackedAddress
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

        public virtual int PointNumber
        {
            get
            {
                return this.__PointNumber;
            }
            set
            {
                this.__PointNumber = value;
                base.TriggerPropertyChanged("PointNumber");
            }
        }

        public virtual int PointType
        {
            get
            {
                return this.__PointType;
            }
            set
            {
                this.__PointType = value;
                base.TriggerPropertyChanged("PointType");
            }
        }

        /// <summary>
        /// No ordering or range is enforced; any Int32 is stored and serialized as is.
        /// </summary>
        public virtual int Priority
        {
            get
            {
                return this.__Priority;
            }
            set
            {
                this.__Priority = value;
                base.TriggerPropertyChanged("Priority");
            }
        }

        /// <summary>
        /// 32-bit, serialized with ReadInt32 and WriteInt32, where DNAAccessArea uses a 64-bit
        /// RightsMask.
        /// </summary>
        public virtual int RightsMask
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

        public virtual int Sensitivity
        {
            get
            {
                return this.__Sensitivity;
            }
            set
            {
                this.__Sensitivity = value;
                base.TriggerPropertyChanged("Sensitivity");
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

        public virtual int SubController
        {
            get
            {
                return this.__SubController;
            }
            set
            {
                this.__SubController = value;
                base.TriggerPropertyChanged("SubController");
            }
        }

        /// <summary>
        /// 32-bit here, where DNAAccessArea holds a long ThreatManager.
        /// </summary>
        public virtual int ThreatManager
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
        /// Serialized under the key "TimeScheduleMacroID". DNAAccessArea instead has a 64-bit
        /// member keyed "TSMacroID", so the two match neither by name nor by width.
        /// </summary>
        public virtual int TimeScheduleMacroID
        {
            get
            {
                return this.__TimeScheduleMacroID;
            }
            set
            {
                this.__TimeScheduleMacroID = value;
                base.TriggerPropertyChanged("TimeScheduleMacroID");
            }
        }
    }
}
