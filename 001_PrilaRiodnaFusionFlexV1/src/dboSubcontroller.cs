/*
 * Holds one subcontroller record as plain fields behind virtual get/set properties and turns it
 * into a DNASubController through ToDNASubController. Values arrive through the setters, and the
 * conversion reads them back through the getters. It replaces missing nullable numbers with zero,
 * turns the short and bool flags into booleans, and narrows the two long fields to int. The
 * instance shares no state with anything else, so the only order needed is that properties are set
 * before converting. The conversion copies every property except DNAUSN.
 */
namespace PrilaRio.dnaFusion.Flex.V1 {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq.Expressions;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Exceptions;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Query;
    using Telerik.OpenAccess.FetchOptimization;
    using Telerik.OpenAccess.FieldValues;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.SPI;

    /// <summary>
    /// The nullable fields can hold no value, while Subcontroller, Site, Controller,
    /// DistributionMask, DNAUSN, PackedAddress and TSMacroID always hold a number, zero by default.
    /// </summary>
    public class dboSubcontroller {

        private long _tSMacroID;
        private int _subcontroller;
        private int _site;
        private int? _sIONextRdr;
        private int? _sIONextOut;
        private int? _sIONextIn;
        private string _serialNumber;
        private int? _rightsMask;
        private long _packedAddress;
        private int? _outChannel;
        private bool? _notCommunicating;
        private int? _mSP1Port;
        private int? _model;
        private string _mACAddress;
        private string _iPAddress;
        private int? _inChannel;
        private int? _hostMacro;
        private string _homePage;
        private int? _flags;
        private short? _enabled;
        private int? _eMax;
        private int _dNAUSN;
        private int _distributionMask;
        private string _description;
        private int? _currTampers;
        private int? _currState;
        private int _controller;
        private int? _altMsg2;
        private int? _altMsg1;
        private string _alarmText;
        private int? _address;

        /// <summary>
        /// Builds a fresh DNASubController on each call from the current property values. For each
        /// nullable number it uses GetValueOrDefault, so a null becomes 0 and the result cannot
        /// tell "unset" apart from a real zero. String properties are passed through unchanged, so
        /// a null description stays null.
        /// </summary>
        public DNASubController ToDNASubController()
        {
            // Some target names differ from the source names: CurrState feeds CurrentState,
            // CurrTampers feeds TamperStatus and TSMacroID feeds TimeScheduleMacroID. Enabled goes
            // through Convert.ToBoolean, so any nonzero short is true: 2 gives true, and 0 or null
            // gives false. NotCommunicating null becomes false. Convert.ToInt32 on the long
            // PackedAddress and TSMacroID throws OverflowException outside the int range rather
            // than truncating. For example, 3000000000 throws, while 42 gives 42.
            DNASubController subController = new DNASubController
            {
                Address = this.Address.GetValueOrDefault(),
                AlarmText = this.AlarmText,
                AltMsg1 = this.AltMsg1.GetValueOrDefault(),
                AltMsg2 = this.AltMsg2.GetValueOrDefault(),
                Controller = this.Controller,
                CurrentState = this.CurrState.GetValueOrDefault(),
                Description = this.Description,
                DistributionMask = this.DistributionMask,
                EMax = this.EMax.GetValueOrDefault(),
                Enabled = Convert.ToBoolean(this.Enabled.GetValueOrDefault()),
                Flags = this.Flags.GetValueOrDefault(),
                HomePage = this.HomePage,
                HostMacro = this.HostMacro.GetValueOrDefault(),
                InChannel = this.InChannel.GetValueOrDefault(),
                Model = this.Model.GetValueOrDefault(),
                MSP1Port = this.MSP1Port.GetValueOrDefault(),
                NotCommunicating = Convert.ToBoolean(this.NotCommunicating.GetValueOrDefault()),
                OutChannel = this.OutChannel.GetValueOrDefault(),
                PackedAddress = Convert.ToInt32(this.PackedAddress),
                RightsMask = this.RightsMask.GetValueOrDefault(),
                SerialNumber = this.SerialNumber,
                SIONextIn = this.SIONextIn.GetValueOrDefault(),
                SIONextOut = this.SIONextOut.GetValueOrDefault(),
                SIONextRdr = this.SIONextRdr.GetValueOrDefault(),
                Site = this.Site,
                SubController = this.Subcontroller,
                TamperStatus = this.CurrTampers.GetValueOrDefault(),
                TimeScheduleMacroID = Convert.ToInt32(this.TSMacroID),
                IPAddress = this.IPAddress,
                MACAddress = this.MACAddress
            };
            // The returned object keeps no link to this record, so later edits to either side do
            // not reach the other.
            return subController;
        }

        /// <summary>
        /// Stored as long, but the conversion narrows it to int and fails for values beyond the int
        /// range.
        /// </summary>
        public virtual long TSMacroID
        {
            get { return this._tSMacroID; }
            set { this._tSMacroID = value; }
        }

        /// <summary>
        /// Copied to the result's SubController property, which uses a different letter case.
        /// </summary>
        public virtual int Subcontroller
        {
            get { return this._subcontroller; }
            set { this._subcontroller = value; }
        }

        public virtual int Site
        {
            get { return this._site; }
            set { this._site = value; }
        }

        /// <summary>
        /// Null here becomes 0 in the converted object, and the same holds for the other SIONext
        /// values.
        /// </summary>
        public virtual int? SIONextRdr
        {
            get { return this._sIONextRdr; }
            set { this._sIONextRdr = value; }
        }

        public virtual int? SIONextOut
        {
            get { return this._sIONextOut; }
            set { this._sIONextOut = value; }
        }

        public virtual int? SIONextIn
        {
            get { return this._sIONextIn; }
            set { this._sIONextIn = value; }
        }

        public virtual string SerialNumber
        {
            get { return this._serialNumber; }
            set { this._serialNumber = value; }
        }

        public virtual int? RightsMask
        {
            get { return this._rightsMask; }
            set { this._rightsMask = value; }
        }

        /// <summary>
        /// Long like TSMacroID and narrowed the same way during conversion, so values above
        /// 2147483647 make ToDNASubController throw.
        /// </summary>
        public virtual long PackedAddress
        {
            get { return this._packedAddress; }
            set { this._packedAddress = value; }
        }

        public virtual int? OutChannel
        {
            get { return this._outChannel; }
            set { this._outChannel = value; }
        }

        /// <summary>
        /// Three-state here, but only two-state after conversion: null and false both become false.
        /// </summary>
        public virtual bool? NotCommunicating
        {
            get { return this._notCommunicating; }
            set { this._notCommunicating = value; }
        }

        public virtual int? MSP1Port
        {
            get { return this._mSP1Port; }
            set { this._mSP1Port = value; }
        }

        public virtual int? Model
        {
            get { return this._model; }
            set { this._model = value; }
        }

        /// <summary>
        /// Kept as text with no format check in this class; the converted object receives the same
        /// string.
        /// </summary>
        public virtual string MACAddress
        {
            get { return this._mACAddress; }
            set { this._mACAddress = value; }
        }

        public virtual string IPAddress
        {
            get { return this._iPAddress; }
            set { this._iPAddress = value; }
        }

        public virtual int? InChannel
        {
            get { return this._inChannel; }
            set { this._inChannel = value; }
        }

        public virtual int? HostMacro
        {
            get { return this._hostMacro; }
            set { this._hostMacro = value; }
        }

        public virtual string HomePage
        {
            get { return this._homePage; }
            set { this._homePage = value; }
        }

        public virtual int? Flags
        {
            get { return this._flags; }
            set { this._flags = value; }
        }

        /// <summary>
        /// A short used as an on/off value: the conversion treats any nonzero value as enabled,
        /// including negatives.
        /// </summary>
        public virtual short? Enabled
        {
            get { return this._enabled; }
            set { this._enabled = value; }
        }

        public virtual int? EMax
        {
            get { return this._eMax; }
            set { this._eMax = value; }
        }

        /// <summary>
        /// The only property that ToDNASubController does not copy, so its value does not appear in
        /// the converted object.
        /// </summary>
        public virtual int DNAUSN
        {
            get { return this._dNAUSN; }
            set { this._dNAUSN = value; }
        }

        /// <summary>
        /// Non-nullable, so it is copied directly without any default substitution.
        /// </summary>
        public virtual int DistributionMask
        {
            get { return this._distributionMask; }
            set { this._distributionMask = value; }
        }

        public virtual string Description
        {
            get { return this._description; }
            set { this._description = value; }
        }

        /// <summary>
        /// Becomes TamperStatus in the converted object, with null mapped to 0.
        /// </summary>
        public virtual int? CurrTampers
        {
            get { return this._currTampers; }
            set { this._currTampers = value; }
        }

        /// <summary>
        /// Becomes CurrentState in the converted object, with null mapped to 0.
        /// </summary>
        public virtual int? CurrState
        {
            get { return this._currState; }
            set { this._currState = value; }
        }

        /// <summary>
        /// Non-nullable and copied as is.
        /// </summary>
        public virtual int Controller
        {
            get { return this._controller; }
            set { this._controller = value; }
        }

        public virtual int? AltMsg2
        {
            get { return this._altMsg2; }
            set { this._altMsg2 = value; }
        }

        public virtual int? AltMsg1
        {
            get { return this._altMsg1; }
            set { this._altMsg1 = value; }
        }

        public virtual string AlarmText
        {
            get { return this._alarmText; }
            set { this._alarmText = value; }
        }

        /// <summary>
        /// Null becomes 0 on conversion, so a missing address and address 0 look the same
        /// afterwards.
        /// </summary>
        public virtual int? Address
        {
            get { return this._address; }
            set { this._address = value; }
        }
    }
}
