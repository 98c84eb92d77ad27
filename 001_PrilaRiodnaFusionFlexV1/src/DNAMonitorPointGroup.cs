/*
 * Models a monitor point group as a remotable object that raises change notifications, and fills
 * its door and input point lists from the database. Each property setter stores its backing field
 * and raises a property-changed notification through the base class, so streaming an object in
 * notifies once per field. FindDoors and FindInputPoints join the group's detail rows against
 * hardware tables, filter by UniqueKey, Site and Controller, and overwrite Doors or InputPoints,
 * so those three values must be set before either is called. ReadComplex and WriteComplex stream
 * the fields in one fixed order, and the two must keep matching.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using PrilaRio.DataAccess;
using PrilaRio.DataAccess.EntityModelContainers;
using PrilaRio.dnaFusion.Flex.V1;
using PrilaRio.dnaFusion.Operators;
using PrilaRio.dnaFusion.Flex.V1.Compare;

namespace PrilaRio.dnaFusion.Flex.V1
{
    /// <summary>
    /// Serializable and exposed through the RemObjects SDK, which creates instances through the
    /// named activator class.
    /// </summary>
    [Serializable()]
    [RemObjects.SDK.Remotable(ActivatorClass = typeof(DNAMonitorPointGroup_Activator))]
    [Obfuscation(Exclude = true)]
    public class DNAMonitorPointGroup : DNAHardwareSecurity
    {
        /// <summary>
        /// Treats two input point rows as the same point when their PackedAddress values match,
        /// whatever their other columns hold. FindInputPoints uses it to drop the duplicates its
        /// join can produce.
        /// </summary>
        public class InputComparer : IEqualityComparer<dboInputPoint>
        {
            /// <summary>
            /// Neither argument may be null, because both are dereferenced at once and a null would
            /// throw NullReferenceException.
            /// </summary>
            public bool Equals(dboInputPoint x, dboInputPoint y)
            {
                return x.PackedAddress == y.PackedAddress;
            }

            /// <summary>
            /// Hashes only PackedAddress, so the hash agrees with Equals. Two points with equal
            /// addresses always land in the same bucket.
            /// </summary>
            public int GetHashCode(dboInputPoint obj)
            {
                return obj.PackedAddress.GetHashCode();
            }
        }

        /// <summary>
        /// Backing fields for the properties below. Writing to them directly skips the change
        /// notification that the setters raise.
        /// </summary>
        private int __ArmedReaderMode;
        private int __Camera;
        private int __Controller;
        private int __CurrentState;
        private string __Description;
        private int __DisarmedReaderMode;
        private int __DistributionMask;
        private DNADoor[] __Doors;
        private int __HostMacro;
        private DNAInputPoint[] __InputPoints;
        private int __MacroID;
        private int __MPGID;
        private int __PackedAddress;
        private int __RightsMask;
        private int __Site;
        private int __ThreatManager;
        private int __TimeSchedule;
        private int __TimeScheduleMacroID;

        /// <summary>
        /// Used as the group key in both Find queries instead of MPGID. It has no change
        /// notification and is not streamed by ReadComplex or WriteComplex, so a deserialized copy
        /// keeps its default until set.
        /// </summary>
        public int UniqueKey { get; set; }

        /// <summary>
        /// Replaces Doors with the doors listed in this group's detail rows and returns this so
        /// calls can be chained. The query is deferred and runs at ToArray, using the current
        /// UniqueKey, Site and Controller.
        /// </summary>
        public DNAMonitorPointGroup FindDoors(DNAFusionDbContext context)
        {
            using (Code.Access(this))
            {
                IQueryable<DNADoor> doors;
                IQueryable<dboDoor> dbDoors = context.dboDoors;
                IQueryable<dboMPGDetail> dboMpgDetails = context.dboMPGDetails;
               
                // A detail row matches a door when its PointNumber equals DoorID, its PointType is
                // 2 or more, and the door sits on this Site and controller (SSP). The door's
                // DoorSIO must also equal the block of sixteen that PointNumber falls in: point 17
                // gives (16 / 16) + 1 = 2, and point 16 gives 1. PointType becomes the
                // DNAMPGMaskType passed to ToDNADoor.
                doors = dbDoors
                            .Join(dboMpgDetails, q => q.DoorID, p => p.PointNumber,
                                  (q, p) => new {q, p})
                            .Where(
                                x =>
                                x.p.MPGID == UniqueKey && x.p.PointType >= 2 && x.q.Site == Site &&
                                x.q.SSP == Controller &&
                                x.q.DoorSIO == ((x.p.PointNumber - 1) / 16) + 1)
                            .Select(x => x.q.ToDNADoor((DNAMPGMaskType) x.p.PointType));
                // Duplicates are removed by DNADoor's own equality, not by a comparer here. The
                // result is an empty array, not null, when nothing matches.
                this.Doors = doors.Distinct().ToArray();

                
                return this;
            }
        }

        /// <summary>
        /// Replaces InputPoints with the input points that belong to this group and returns this
        /// for chaining. As in FindDoors, UniqueKey, Site and Controller must already hold the
        /// group's values.
        /// </summary>
        public DNAMonitorPointGroup FindInputPoints(DNAFusionDbContext context)
        {
            using (Code.Access(this))
            {
                IQueryable<dboInputPoint> dbInputPoints = context.dboInputPoints;
                IQueryable<dboMPGDetail> dboMpgDetails = context.dboMPGDetails;

                // A detail PointNumber encodes a position within a block of sixteen. The join
                // keeps only that position, so detail point 17 gives ((17 - 1) % 16) + 1 = 1 and
                // matches input point 1. The subcontroller check then picks the right block, and
                // PointType 1 limits the rows to input entries.
                var inputPoints = dbInputPoints
                    .Join(dboMpgDetails, q => q.PointNumber, p => (((p.PointNumber - 1)%16) + 1),
                          (q, p) => new {q, p})
                    .Where(x => x.p.MPGID == UniqueKey && x.p.PointType == 1 && x.q.Site == Site &&
                                x.q.Controller == Controller && x.q.Subcontroller == DNAObject.GetGroupNumber(x.p.PointNumber));

                    // Only the input point row is kept. The join can yield the same row once for
                    // each matching detail entry.
                    var data = inputPoints.Select(x => x.q);

                    // Duplicates are removed by PackedAddress through InputComparer. Every
                    // resulting point is built with the Arm mask type, whatever PointType the
                    // detail row held.
                    this.InputPoints = data.Distinct(new InputComparer()).Select(p => p.ToDNAInputPoint(DNAMPGMaskType.Arm)).ToArray();

                return this;
            }
        }

        /// <summary>
        /// This setter, like every one below, raises the notification on each assignment, even when
        /// the value does not change.
        /// </summary>
        public virtual int ArmedReaderMode
        {
            get { return __ArmedReaderMode; }
            set
            {
                __ArmedReaderMode = value;
                base.TriggerPropertyChanged("ArmedReaderMode");
            }
        }

        public virtual int Camera
        {
            get { return __Camera; }
            set
            {
                __Camera = value;
                base.TriggerPropertyChanged("Camera");
            }
        }

        public virtual int Controller
        {
            get { return __Controller; }
            set
            {
                __Controller = value;
                base.TriggerPropertyChanged("Controller");
            }
        }

        public virtual int CurrentState
        {
            get { return __CurrentState; }
            set
            {
                __CurrentState = value;
                base.TriggerPropertyChanged("CurrentState");
            }
        }

        /// <summary>
        /// Streamed as an ANSI string, which matches ReadAnsiString and WriteAnsiString in the
        /// methods below.
        /// </summary>
        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
        public virtual string Description
        {
            get { return __Description; }
            set
            {
                __Description = value;
                base.TriggerPropertyChanged("Description");
            }
        }

        public virtual int DisarmedReaderMode
        {
            get { return __DisarmedReaderMode; }
            set
            {
                __DisarmedReaderMode = value;
                base.TriggerPropertyChanged("DisarmedReaderMode");
            }
        }

        public virtual int DistributionMask
        {
            get { return __DistributionMask; }
            set
            {
                __DistributionMask = value;
                base.TriggerPropertyChanged("DistributionMask");
            }
        }

        /// <summary>
        /// Null until FindDoors or deserialization assigns it. Assigning a new array raises a
        /// notification, but changing elements in place does not.
        /// </summary>
        public virtual DNADoor[] Doors
        {
            get { return __Doors; }
            set
            {
                __Doors = value;
                base.TriggerPropertyChanged("Doors");
            }
        }

        public virtual int HostMacro
        {
            get { return __HostMacro; }
            set
            {
                __HostMacro = value;
                base.TriggerPropertyChanged("HostMacro");
            }
        }

        /// <summary>
        /// Null until FindInputPoints or deserialization assigns it. Assigning a new array raises a
        /// notification, but changing elements in place does not.
        /// </summary>
        public virtual DNAInputPoint[] InputPoints
        {
            get { return __InputPoints; }
            set
            {
                __InputPoints = value;
                base.TriggerPropertyChanged("InputPoints");
            }
        }

        public virtual int MacroID
        {
            get { return __MacroID; }
            set
            {
                __MacroID = value;
                base.TriggerPropertyChanged("MacroID");
            }
        }

        /// <summary>
        /// Streamed with the other fields, but the Find queries filter on UniqueKey, not on this
        /// value.
        /// </summary>
        public virtual int MPGID
        {
            get { return __MPGID; }
            set
            {
                __MPGID = value;
                base.TriggerPropertyChanged("MPGID");
            }
        }

        public virtual int PackedAddress
        {
            get { return __PackedAddress; }
            set
            {
                __PackedAddress = value;
                base.TriggerPropertyChanged("PackedAddress");
            }
        }

        public virtual int RightsMask
        {
            get { return __RightsMask; }
            set
            {
                __RightsMask = value;
                base.TriggerPropertyChanged("RightsMask");
            }
        }

        public virtual int Site
        {
            get { return __Site; }
            set
            {
                __Site = value;
                base.TriggerPropertyChanged("Site");
            }
        }

        public virtual int ThreatManager
        {
            get { return __ThreatManager; }
            set
            {
                __ThreatManager = value;
                base.TriggerPropertyChanged("ThreatManager");
            }
        }

        public virtual int TimeSchedule
        {
            get { return __TimeSchedule; }
            set
            {
                __TimeSchedule = value;
                base.TriggerPropertyChanged("TimeSchedule");
            }
        }

        public virtual int TimeScheduleMacroID
        {
            get { return __TimeScheduleMacroID; }
            set
            {
                __TimeScheduleMacroID = value;
                base.TriggerPropertyChanged("TimeScheduleMacroID");
            }
        }

        /// <summary>
        /// Rebuilds the object from a serializer. The order of reads must mirror WriteComplex in
        /// the same mode, or fields would take each other's values. Each assignment goes through a
        /// setter, so every field read raises a notification.
        /// </summary>
        public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
        {
            // In strict-order mode the base class fields come first, and then this class's fields
            // in a fixed order that WriteComplex repeats exactly.
            if (aSerializer.RecordStrictOrder)
            {
                base.ReadComplex(aSerializer);
                ArmedReaderMode = aSerializer.ReadInt32("ArmedReaderMode");
                Camera = aSerializer.ReadInt32("Camera");
                Controller = aSerializer.ReadInt32("Controller");
                CurrentState = aSerializer.ReadInt32("CurrentState");
                Description = aSerializer.ReadAnsiString("Description");
                DisarmedReaderMode = aSerializer.ReadInt32("DisarmedReaderMode");
                DistributionMask = aSerializer.ReadInt32("DistributionMask");
                Doors = (DNADoor[])aSerializer.Read("Doors", typeof(DNADoor[]), RemObjects.SDK.StreamingFormat.Default);
                HostMacro = aSerializer.ReadInt32("HostMacro");
                InputPoints = (DNAInputPoint[])aSerializer.Read("InputPoints", typeof(DNAInputPoint[]), RemObjects.SDK.StreamingFormat.Default);
                MacroID = aSerializer.ReadInt32("MacroID");
                MPGID = aSerializer.ReadInt32("MPGID");
                PackedAddress = aSerializer.ReadInt32("PackedAddress");
                RightsMask = aSerializer.ReadInt32("RightsMask");
                Site = aSerializer.ReadInt32("Site");
                ThreatManager = aSerializer.ReadInt32("ThreatManager");
                TimeSchedule = aSerializer.ReadInt32("TimeSchedule");
                TimeScheduleMacroID = aSerializer.ReadInt32("TimeScheduleMacroID");
            }
            else
            {
                // The other mode does not call the base class. The fields are read by name, and
                // SecurityLevel is handled here instead.
                ArmedReaderMode = aSerializer.ReadInt32("ArmedReaderMode");
                Camera = aSerializer.ReadInt32("Camera");
                Controller = aSerializer.ReadInt32("Controller");
                CurrentState = aSerializer.ReadInt32("CurrentState");
                Description = aSerializer.ReadAnsiString("Description");
                DisarmedReaderMode = aSerializer.ReadInt32("DisarmedReaderMode");
                DistributionMask = aSerializer.ReadInt32("DistributionMask");
                Doors = (DNADoor[])aSerializer.Read("Doors", typeof(DNADoor[]), RemObjects.SDK.StreamingFormat.Default);
                HostMacro = aSerializer.ReadInt32("HostMacro");
                InputPoints = (DNAInputPoint[])aSerializer.Read("InputPoints", typeof(DNAInputPoint[]), RemObjects.SDK.StreamingFormat.Default);
                MacroID = aSerializer.ReadInt32("MacroID");
                MPGID = aSerializer.ReadInt32("MPGID");
                PackedAddress = aSerializer.ReadInt32("PackedAddress");
                RightsMask = aSerializer.ReadInt32("RightsMask");
                // SecurityLevel sits between RightsMask and Site in this mode. Moving it means
                // moving the matching write in WriteComplex as well.
                SecurityLevel = (DNASecurityLevel)aSerializer.Read("SecurityLevel", typeof(DNASecurityLevel), RemObjects.SDK.StreamingFormat.Default);
                Site = aSerializer.ReadInt32("Site");
                ThreatManager = aSerializer.ReadInt32("ThreatManager");
                TimeSchedule = aSerializer.ReadInt32("TimeSchedule");
                TimeScheduleMacroID = aSerializer.ReadInt32("TimeScheduleMacroID");
            }
        }

        /// <summary>
        /// Streams the object out in the same two modes as ReadComplex. Adding a field means adding
        /// it to all four blocks at the same position.
        /// </summary>
        public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
        {
            if (aSerializer.RecordStrictOrder)
            {
                // Base fields go first so that the read side, which calls base.ReadComplex first,
                // finds them in the same place.
                base.WriteComplex(aSerializer);
                aSerializer.WriteInt32("ArmedReaderMode", ArmedReaderMode);
                aSerializer.WriteInt32("Camera", Camera);
                aSerializer.WriteInt32("Controller", Controller);
                aSerializer.WriteInt32("CurrentState", CurrentState);
                aSerializer.WriteAnsiString("Description", Description);
                aSerializer.WriteInt32("DisarmedReaderMode", DisarmedReaderMode);
                aSerializer.WriteInt32("DistributionMask", DistributionMask);
                aSerializer.Write("Doors", Doors, typeof(DNADoor[]), RemObjects.SDK.StreamingFormat.Default);
                aSerializer.WriteInt32("HostMacro", HostMacro);
                aSerializer.Write("InputPoints", InputPoints, typeof(DNAInputPoint[]), RemObjects.SDK.StreamingFormat.Default);
                aSerializer.WriteInt32("MacroID", MacroID);
                aSerializer.WriteInt32("MPGID", MPGID);
                aSerializer.WriteInt32("PackedAddress", PackedAddress);
                aSerializer.WriteInt32("RightsMask", RightsMask);
                aSerializer.WriteInt32("Site", Site);
                aSerializer.WriteInt32("ThreatManager", ThreatManager);
                aSerializer.WriteInt32("TimeSchedule", TimeSchedule);
                aSerializer.WriteInt32("TimeScheduleMacroID", TimeScheduleMacroID);
            }
            else
            {
                // Mirrors the non-strict read. The base class is skipped here, and SecurityLevel
                // is written explicitly below.
                aSerializer.WriteInt32("ArmedReaderMode", ArmedReaderMode);
                aSerializer.WriteInt32("Camera", Camera);
                aSerializer.WriteInt32("Controller", Controller);
                aSerializer.WriteInt32("CurrentState", CurrentState);
                aSerializer.WriteAnsiString("Description", Description);
                aSerializer.WriteInt32("DisarmedReaderMode", DisarmedReaderMode);
                aSerializer.WriteInt32("DistributionMask", DistributionMask);
                aSerializer.Write("Doors", Doors, typeof(DNADoor[]), RemObjects.SDK.StreamingFormat.Default);
                aSerializer.WriteInt32("HostMacro", HostMacro);
                aSerializer.Write("InputPoints", InputPoints, typeof(DNAInputPoint[]), RemObjects.SDK.StreamingFormat.Default);
                aSerializer.WriteInt32("MacroID", MacroID);
                aSerializer.WriteInt32("MPGID", MPGID);
                aSerializer.WriteInt32("PackedAddress", PackedAddress);
                aSerializer.WriteInt32("RightsMask", RightsMask);
                // SecurityLevel goes through the general Write call with its enum type, matching
                // the typed Read in ReadComplex.
                aSerializer.Write("SecurityLevel", SecurityLevel, typeof(DNASecurityLevel), RemObjects.SDK.StreamingFormat.Default);
                aSerializer.WriteInt32("Site", Site);
                aSerializer.WriteInt32("ThreatManager", ThreatManager);
                aSerializer.WriteInt32("TimeSchedule", TimeSchedule);
                aSerializer.WriteInt32("TimeScheduleMacroID", TimeScheduleMacroID);
            }
        }
    }
}
