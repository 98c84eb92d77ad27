/*
 * Maps packed integer flag words used for doors and holidays to named properties and back, as
 * types that the RemObjects SDK can send across the wire. Each flag type has a `Load(int)` that
 * decodes a word into properties and a `ToInt()` that re-encodes them. Every property setter
 * raises `TriggerPropertyChanged`, so decoding raises one notification per property. `ReadComplex`
 * and `WriteComplex` stream the same properties by name through a RemObjects serializer,
 * separately from the integer form. `DNADoorFlags` splits a 32-bit word into single flags and
 * multi-bit fields, including a nested `DNAAlarmStates` it creates on demand, and the activator at
 * the end gives the runtime new `DNADoorExtFlags` instances.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace PrilaRio.dnaFusion.Flex.V1
{
    // *****************************************************************************
    // Flag Implementation Definitions
    #region Implementation Definitions
    [System.Serializable()]
    [System.Reflection.Obfuscation(Exclude=true)]
    [RemObjects.SDK.Remotable(ActivatorClass = typeof(DNADoorExtFlags_Activator))]
    public class DNADoorExtFlags : RemObjects.SDK.Types.ComplexType
    {
        // *****************************************************************************
        // Flag Constant Definitions
        #region Constant Definitions
        private const int ACR_FE_NOEXTEND          = 0x1;
        /// <summary>
        /// These masks are single bit values in the extension word. Only the ones named in `Load`
        /// and `ToInt` take part in conversion; the rest are not read or written by this class.
        /// </summary>
        private const int ACR_FE_NOPINCARD         = 0x2;
        private const int ACR_FE_ASSETREQD         = 0x4;
        /// <summary>
        /// `ACR_FE_NO_ARQ` (0x10) backs `NoACMProcessing` and `ACR_FE_DFO_FLTR` (0x8) backs
        /// `FilterForced`. The declaration order here is not the bit order, so go by the values,
        /// not the position in the list.
        /// </summary>
        private const int ACR_FE_NO_ARQ            = 0x10;
        private const int ACR_FE_DFO_FLTR          = 0x8;
        private const int ACR_FE_SHNTRLY           = 0x20;
        #endregion

        /// <summary>
        /// Backing fields for the properties below. Writing a field directly skips the change
        /// notification that the property setter raises.
        /// </summary>
        private bool __EnforceCardBeforePin;
        private bool __FilterForced;
        private bool __NoACMProcessing;
        private bool __NoResetHeldTimer;
        private bool __ShuntEqualsStrike;

        #region Alias Methods
        public DNADoorExtFlags()
        {
        }

        /// <summary>
        /// Decodes the word at once. It is the same as default construction followed by
        /// `Load(AValue)`, so property-changed notifications fire during construction.
        /// </summary>
        public DNADoorExtFlags(int AValue)
        {
            this.Load(AValue);
        }

        /// <summary>
        /// Each property is set from one mask, and any nonzero masked result gives true. Example:
        /// `Load(0x13)`. Since 0x13 = 0x10|0x2|0x1, `NoACMProcessing`, `EnforceCardBeforePin` and
        /// `NoResetHeldTimer` become true, while `FilterForced` (0x8) and `ShuntEqualsStrike`
        /// (0x20) stay false. Bits outside 0x3B are dropped, so `ToInt()` after `Load(x)` returns
        /// `x &amp; 0x3B`.
        /// </summary>
        public void Load(int AValue)
        {
            this.FilterForced       = Convert.ToBoolean(AValue & ACR_FE_DFO_FLTR);
            this.NoACMProcessing    = Convert.ToBoolean(AValue & ACR_FE_NO_ARQ);
            // These two properties use the literal masks 0x1 and 0x2, which equal
            // `ACR_FE_NOEXTEND` and `ACR_FE_NOPINCARD` in value. `ToInt` uses the same literals,
            // and the two methods must stay paired for a word to survive a load and save.
            this.NoResetHeldTimer   = Convert.ToBoolean(AValue & 0x1);
            this.EnforceCardBeforePin = Convert.ToBoolean(AValue & 0x2);
            this.ShuntEqualsStrike = Convert.ToBoolean(AValue & ACR_FE_SHNTRLY);
        }

        /// <summary>
        /// Rebuilds the word from the five properties only, starting from zero. Example: with
        /// `FilterForced` and `ShuntEqualsStrike` set, the result is 0x8|0x20 = 0x28 (40).
        /// </summary>
        public int ToInt()
        {
            int retVal = 0;

            // Each flag ORs in its own distinct bit, so the order of these tests does not change
            // the result.
            if (FilterForced) retVal |= ACR_FE_DFO_FLTR;
            if (NoACMProcessing) retVal |= ACR_FE_NO_ARQ;
            if (NoResetHeldTimer) retVal |= 0x1;
            if (EnforceCardBeforePin) retVal |= 0x2;
            if (ShuntEqualsStrike) retVal |= ACR_FE_SHNTRLY;


            return retVal;
        }
        #endregion

        #region Properties
        /// <summary>
        /// This setter pattern repeats for every property in this class. It stores the value and
        /// then always raises `TriggerPropertyChanged` with the property name, even when the value
        /// has not changed.
        /// </summary>
        public virtual bool EnforceCardBeforePin
        {
            get { return __EnforceCardBeforePin; }
            set
            {
                __EnforceCardBeforePin = value;
                this.TriggerPropertyChanged("EnforceCardBeforePin");
            }
        }

        public virtual bool FilterForced
        {
            get { return __FilterForced; }
            set
            {
                __FilterForced = value;
                this.TriggerPropertyChanged("FilterForced");
            }
        }

        public virtual bool NoACMProcessing
        {
            get { return __NoACMProcessing; }
            set
            {
                __NoACMProcessing = value;
                this.TriggerPropertyChanged("NoACMProcessing");
            }
        }

        public virtual bool NoResetHeldTimer
        {
            get { return __NoResetHeldTimer; }
            set
            {
                __NoResetHeldTimer = value;
                this.TriggerPropertyChanged("NoResetHeldTimer");
            }
        }

        public virtual bool ShuntEqualsStrike
        {
            get { return __ShuntEqualsStrike; }
            set
            {
                __ShuntEqualsStrike = value;
                this.TriggerPropertyChanged("ShuntEqualsStrike");
            }
        }
        #endregion

        #region Serialization
        /// <summary>
        /// Reads the five booleans by name in the same sequence `WriteComplex` writes them. That
        /// sequence is both alphabetical and declaration order. There is no `RecordStrictOrder`
        /// branch here, and any edit must keep this method and `WriteComplex` in matching order.
        /// </summary>
        public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
        {
            this.EnforceCardBeforePin = aSerializer.ReadBoolean("EnforceCardBeforePin");
            this.FilterForced         = aSerializer.ReadBoolean("FilterForced");
            this.NoACMProcessing      = aSerializer.ReadBoolean("NoACMProcessing");
            this.NoResetHeldTimer     = aSerializer.ReadBoolean("NoResetHeldTimer");
            this.ShuntEqualsStrike    = aSerializer.ReadBoolean("ShuntEqualsStrike");
        }

        /// <summary>
        /// Streams the properties as separate booleans rather than the packed integer, so the mask
        /// constants play no part in serialization.
        /// </summary>
        public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
        {
            aSerializer.WriteBoolean("EnforceCardBeforePin", this.EnforceCardBeforePin);
            aSerializer.WriteBoolean("FilterForced", this.FilterForced);
            aSerializer.WriteBoolean("NoACMProcessing", this.NoACMProcessing);
            aSerializer.WriteBoolean("NoResetHeldTimer", this.NoResetHeldTimer);
            aSerializer.WriteBoolean("ShuntEqualsStrike", this.ShuntEqualsStrike);
        }
        #endregion
    }

    /// <summary>
    /// Holds one 32-bit door flag word. Positions 0 to 15 and 24, 30 and 31 are single flags.
    /// Positions 16 to 29 hold multi-bit fields: reader type, door style, alarm setting and alarm
    /// states. `Load` and `ToInt` must agree on every position.
    /// </summary>
    [System.Serializable()]
    [RemObjects.SDK.Remotable(ActivatorClass = typeof(DNADoorFlags_Activator))]
    [System.Reflection.Obfuscation(Exclude=true)]
    public class DNADoorFlags : RemObjects.SDK.Types.ComplexType
    {
        /// <summary>
        /// Backing fields for the single-bit flags in positions 0 to 15, listed in position order.
        /// </summary>
        private bool __AcrFDcr;
        private bool __AcrFCul;
        private bool __AcrFDrss;
        private bool __AcrFNoPipe;
        private bool __AcrFQExit;
        private bool __AcrFFilter;
        private bool __AcrF2Card;
        private bool __AcrFSetMpr;
        private bool __AcrFBioVerify;
        private bool __AcrFBioEnroll;
        private bool __AcrFHostCbg;
        private bool __AcrFHostSft;
        private bool __AcrFCipher;
        private bool __AcrTrigger;
        private bool __AcrFLogEarly;
        private bool __ShowWait;
        /// <summary>
        /// `__ReaderType`, `__AlarmSetting` and `__DoorStyle` each come from a multi-bit field
        /// rather than one bit, so their range is limited by the field width in the word.
        /// </summary>
        private DNAReaderType __ReaderType;
        private int __DoorStyle;
        private bool __NoLoad;
        private DNAAlarmSetting __AlarmSetting;
        /// <summary>
        /// Stays null after default construction until `Load`, deserialization or the property
        /// setter supplies an instance.
        /// </summary>
        private DNAAlarmStates __AlarmStates;
        private bool __ForcedDisarm;
        private bool __HeldDisarm;

        #region Alias Methods
        public DNADoorFlags()
        {
        }

        /// <summary>
        /// Builds the object by decoding `AValue`, the same as calling `Load` on a new instance.
        /// </summary>
        public DNADoorFlags(int AValue)
        {
            this.Load(AValue);
        }

        /// <summary>
        /// Spreads the word into a 32-position `BitArray` and reads each property from fixed
        /// positions. `Load` and `ToInt` use identical positions, so a word decoded and then
        /// re-encoded keeps all 32 positions.
        /// </summary>
        public void Load(int AValue)
        {
            System.Collections.BitArray flags = new System.Collections.BitArray(32);
            flags.FromInt(AValue);


            this.AcrFDcr        = flags[0];
            this.AcrFCul        = flags[1];
            this.AcrFDrss       = flags[2];
            this.AcrFNoPipe     = flags[3];
            this.AcrFQExit      = flags[4];
            this.AcrFFilter     = flags[5];
            this.AcrF2Card      = flags[6];
            this.AcrFSetMpr     = flags[7];
            this.AcrFBioVerify  = flags[8];
            this.AcrFBioEnroll  = flags[9];
            this.AcrFHostCbg    = flags[10];
            this.AcrFHostSft    = flags[11];
            this.AcrFCipher     = flags[12];
            this.AcrTrigger     = flags[13];
            this.AcrFLogEarly   = flags[14];
            this.ShowWait       = flags[15];
            // The start and width pairs tile positions 16 to 29 with no gap: 16+4=20, 20+4=24, 24
            // is a single flag, 25+2=27, and 27+3=30.
            this.ReaderType     = (DNAReaderType)flags.GetBits(16, 4);
            // `DoorStyle` has four positions, so only 0 to 15 can be carried in the word.
            this.DoorStyle      = flags.GetBits<int>(20, 4);
            this.NoLoad         = flags[24];

            // `AlarmSetting` gets two positions, which gives four possible raw values, 0 to 3,
            // cast straight to the enum.
            this.AlarmSetting   = (DNAAlarmSetting)flags.GetBits(25, 2);
            // An existing `AlarmStates` instance is reused and reloaded in place rather than
            // replaced. Any other holder of that reference sees the new values, and no
            // `AlarmStates` change notification fires in that case.
            if(this.AlarmStates == null) this.AlarmStates = new DNAAlarmStates();
            // The three positions 27 to 29 go to `DNAAlarmStates.Load` as an int from 0 to 7.
            this.AlarmStates.Load(flags.GetBits<int>(27, 3));
            this.ForcedDisarm   = flags[30];
            this.HeldDisarm     = flags[31];
        }

        /// <summary>
        /// Writes every position 0 to 31 into a fresh array, so the result depends only on the
        /// current property values and no earlier word leaks through.
        /// </summary>
        public int ToInt()
        {
            System.Collections.BitArray flags = new System.Collections.BitArray(32);

            flags[0] = this.AcrFDcr;       
            flags[1] = this.AcrFCul;       
            flags[2] = this.AcrFDrss;      
            flags[3] = this.AcrFNoPipe;    
            flags[4] = this.AcrFQExit;     
            flags[5] = this.AcrFFilter;    
            flags[6] = this.AcrF2Card;     
            flags[7] = this.AcrFSetMpr;    
            flags[8] = this.AcrFBioVerify; 
            flags[9] = this.AcrFBioEnroll; 
            flags[10] = this.AcrFHostCbg;   
            flags[11] = this.AcrFHostSft;   
            flags[12] = this.AcrFCipher;    
            flags[13] = this.AcrTrigger;    
            flags[14] = this.AcrFLogEarly;  
            flags[15] = this.ShowWait;      
            // The enum values are stored by their integer value into four positions, mirroring the
            // cast in `Load`.
            flags.SetBits(16, 4, (int)this.ReaderType); 
            // `DoorStyle` takes the same four positions, 20 to 23, that `Load` reads it from.
            flags.SetBits(20, 4, DoorStyle);
            flags[24] = this.NoLoad;
            flags.SetBits(25, 2, (int)this.AlarmSetting);
            // A default-constructed DNADoorFlags that was never loaded or deserialized still has
            // AlarmStates null; a fresh DNAAlarmStates, as Load would create, stands in for it then.
            flags.SetBits(27, 3, (this.AlarmStates ?? new DNAAlarmStates()).ToInt());
            flags[30] = this.ForcedDisarm;  
            flags[31] = this.HeldDisarm;

            // Collapses the 32 positions back into one int, the inverse of `FromInt` in `Load`.
            return flags.ToInt();
        }
        #endregion

        #region Properties
        /// <summary>
        /// Every property in this class follows this pattern: a plain store followed by an
        /// unconditional `TriggerPropertyChanged` with the property name.
        /// </summary>
        public virtual bool AcrFDcr
        {
            get { return __AcrFDcr; }
            set
            {
                __AcrFDcr = value;
                this.TriggerPropertyChanged("AcrFDcr");
            }
        }

        public virtual bool AcrFCul
        {
            get { return __AcrFCul; }
            set
            {
                __AcrFCul = value;
                this.TriggerPropertyChanged("AcrFCul");
            }
        }

        public virtual bool AcrFDrss
        {
            get { return __AcrFDrss; }
            set
            {
                __AcrFDrss = value;
                this.TriggerPropertyChanged("AcrFDrss");
            }
        }

        public virtual bool AcrFNoPipe
        {
            get { return __AcrFNoPipe; }
            set
            {
                __AcrFNoPipe = value;
                this.TriggerPropertyChanged("AcrFNoPipe");
            }
        }

        public virtual bool AcrFQExit
        {
            get { return __AcrFQExit; }
            set
            {
                __AcrFQExit = value;
                this.TriggerPropertyChanged("AcrFQExit");
            }
        }

        public virtual bool AcrFFilter
        {
            get { return __AcrFFilter; }
            set
            {
                __AcrFFilter = value;
                this.TriggerPropertyChanged("AcrFFilter");
            }
        }

        public virtual bool AcrF2Card
        {
            get { return __AcrF2Card; }
            set
            {
                __AcrF2Card = value;
                this.TriggerPropertyChanged("AcrF2Card");
            }
        }

        public virtual bool AcrFSetMpr
        {
            get { return __AcrFSetMpr; }
            set
            {
                __AcrFSetMpr = value;
                this.TriggerPropertyChanged("AcrFSetMpr");
            }
        }

        public virtual bool AcrFBioVerify
        {
            get { return __AcrFBioVerify; }
            set
            {
                __AcrFBioVerify = value;
                this.TriggerPropertyChanged("AcrFBioVerify");
            }
        }

        public virtual bool AcrFBioEnroll
        {
            get { return __AcrFBioEnroll; }
            set
            {
                __AcrFBioEnroll = value;
                this.TriggerPropertyChanged("AcrFBioEnroll");
            }
        }

        public virtual bool AcrFHostCbg
        {
            get { return __AcrFHostCbg; }
            set
            {
                __AcrFHostCbg = value;
                this.TriggerPropertyChanged("AcrFHostCbg");
            }
        }

        public virtual bool AcrFHostSft
        {
            get { return __AcrFHostSft; }
            set
            {
                __AcrFHostSft = value;
                this.TriggerPropertyChanged("AcrFHostSft");
            }
        }

        public virtual bool AcrFCipher
        {
            get { return __AcrFCipher; }
            set
            {
                __AcrFCipher = value;
                this.TriggerPropertyChanged("AcrFCipher");
            }
        }

        public virtual bool AcrTrigger
        {
            get { return __AcrTrigger; }
            set
            {
                __AcrTrigger = value;
                this.TriggerPropertyChanged("AcrTrigger");
            }
        }

        public virtual bool AcrFLogEarly
        {
            get { return __AcrFLogEarly; }
            set
            {
                __AcrFLogEarly = value;
                this.TriggerPropertyChanged("AcrFLogEarly");
            }
        }

        public virtual bool ShowWait
        {
            get { return __ShowWait; }
            set
            {
                __ShowWait = value;
                this.TriggerPropertyChanged("ShowWait");
            }
        }

        public virtual DNAReaderType ReaderType
        {
            get { return __ReaderType; }
            set
            {
                __ReaderType = value;
                this.TriggerPropertyChanged("ReaderType");
            }
        }

        public virtual int DoorStyle
        {
            get { return __DoorStyle; }
            set
            {
                __DoorStyle = value;
                this.TriggerPropertyChanged("DoorStyle");
            }
        }

        public virtual bool NoLoad
        {
            get { return __NoLoad; }
            set
            {
                __NoLoad = value;
                this.TriggerPropertyChanged("NoLoad");
            }
        }

        public virtual DNAAlarmSetting AlarmSetting
        {
            get { return __AlarmSetting; }
            set
            {
                __AlarmSetting = value;
                this.TriggerPropertyChanged("AlarmSetting");
            }
        }

        /// <summary>
        /// The setter swaps the reference. `Load` replaces it only when it is null and otherwise
        /// mutates the current instance.
        /// </summary>
        public virtual DNAAlarmStates AlarmStates
        {
            get { return __AlarmStates; }
            set
            {
                __AlarmStates = value;
                this.TriggerPropertyChanged("AlarmStates");
            }
        }

        public virtual bool ForcedDisarm
        {
            get { return __ForcedDisarm; }
            set
            {
                __ForcedDisarm = value;
                this.TriggerPropertyChanged("ForcedDisarm");
            }
        }

        public virtual bool HeldDisarm
        {
            get { return __HeldDisarm; }
            set
            {
                __HeldDisarm = value;
                this.TriggerPropertyChanged("HeldDisarm");
            }
        }
        #endregion

        #region Serialization
        /// <summary>
        /// Takes one of two fixed sequences, depending on `RecordStrictOrder`. The strict branch
        /// follows the bit-position order used by `Load`, and the other branch is alphabetical by
        /// name. Each branch must match the corresponding branch in `WriteComplex` field for field.
        /// </summary>
        public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
        {
            if (aSerializer.RecordStrictOrder)
            {
                this.AcrFDcr       = aSerializer.ReadBoolean("AcrFDcr");
                this.AcrFCul       = aSerializer.ReadBoolean("AcrFCul");
                this.AcrFDrss      = aSerializer.ReadBoolean("AcrFDrss");
                this.AcrFNoPipe    = aSerializer.ReadBoolean("AcrFNoPipe");
                this.AcrFQExit     = aSerializer.ReadBoolean("AcrFQExit");
                this.AcrFFilter    = aSerializer.ReadBoolean("AcrFFilter");
                this.AcrF2Card     = aSerializer.ReadBoolean("AcrF2Card");
                this.AcrFSetMpr    = aSerializer.ReadBoolean("AcrFSetMpr");
                this.AcrFBioVerify = aSerializer.ReadBoolean("AcrFBioVerify");
                this.AcrFBioEnroll = aSerializer.ReadBoolean("AcrFBioEnroll");
                this.AcrFHostCbg   = aSerializer.ReadBoolean("AcrFHostCbg");
                this.AcrFHostSft   = aSerializer.ReadBoolean("AcrFHostSft");
                this.AcrFCipher    = aSerializer.ReadBoolean("AcrFCipher");
                this.AcrTrigger    = aSerializer.ReadBoolean("AcrTrigger");
                this.AcrFLogEarly  = aSerializer.ReadBoolean("AcrFLogEarly");
                this.ShowWait      = aSerializer.ReadBoolean("ShowWait");
                // Enum properties go through the typed `Read` with `StreamingFormat.Default`
                // rather than a dedicated reader, and the result is cast back to the enum.
                this.ReaderType    = (DNAReaderType)aSerializer.Read("ReaderType", typeof(DNAReaderType), RemObjects.SDK.StreamingFormat.Default);
                this.DoorStyle     = aSerializer.ReadInt32("DoorStyle");
                this.NoLoad        = aSerializer.ReadBoolean("NoLoad");
                this.AlarmSetting  = (DNAAlarmSetting)aSerializer.Read("AlarmSetting", typeof(DNAAlarmSetting), RemObjects.SDK.StreamingFormat.Default);
                // Deserialization replaces `AlarmStates` with whatever object the serializer
                // returns. A later `Load` then reloads that instance rather than creating one.
                this.AlarmStates   = (DNAAlarmStates)aSerializer.Read("AlarmStates", typeof(DNAAlarmStates), RemObjects.SDK.StreamingFormat.Default);
                this.ForcedDisarm  = aSerializer.ReadBoolean("ForcedDisarm");
                this.HeldDisarm    = aSerializer.ReadBoolean("HeldDisarm");
            }
            else
            {
                // This is the alphabetical sequence, in ordinal order: "AcrF2Card" before
                // "AcrFBioEnroll", and "AcrTrigger" before "AlarmSetting".
                this.AcrF2Card     = aSerializer.ReadBoolean("AcrF2Card");
                this.AcrFBioEnroll = aSerializer.ReadBoolean("AcrFBioEnroll");
                this.AcrFBioVerify = aSerializer.ReadBoolean("AcrFBioVerify");
                this.AcrFCipher    = aSerializer.ReadBoolean("AcrFCipher");
                this.AcrFCul       = aSerializer.ReadBoolean("AcrFCul");
                this.AcrFDcr       = aSerializer.ReadBoolean("AcrFDcr");
                this.AcrFDrss      = aSerializer.ReadBoolean("AcrFDrss");
                this.AcrFFilter    = aSerializer.ReadBoolean("AcrFFilter");
                this.AcrFHostCbg   = aSerializer.ReadBoolean("AcrFHostCbg");
                this.AcrFHostSft   = aSerializer.ReadBoolean("AcrFHostSft");
                this.AcrFLogEarly  = aSerializer.ReadBoolean("AcrFLogEarly");
                this.AcrFNoPipe    = aSerializer.ReadBoolean("AcrFNoPipe");
                this.AcrFQExit     = aSerializer.ReadBoolean("AcrFQExit");
                this.AcrFSetMpr    = aSerializer.ReadBoolean("AcrFSetMpr");
                this.AcrTrigger    = aSerializer.ReadBoolean("AcrTrigger");
                this.AlarmSetting  = (DNAAlarmSetting)aSerializer.Read("AlarmSetting", typeof(DNAAlarmSetting), RemObjects.SDK.StreamingFormat.Default);
                this.AlarmStates   = (DNAAlarmStates)aSerializer.Read("AlarmStates", typeof(DNAAlarmStates), RemObjects.SDK.StreamingFormat.Default);
                this.DoorStyle     = aSerializer.ReadInt32("DoorStyle");
                this.ForcedDisarm  = aSerializer.ReadBoolean("ForcedDisarm");
                this.HeldDisarm    = aSerializer.ReadBoolean("HeldDisarm");
                this.NoLoad        = aSerializer.ReadBoolean("NoLoad");
                this.ReaderType    = (DNAReaderType)aSerializer.Read("ReaderType", typeof(DNAReaderType), RemObjects.SDK.StreamingFormat.Default);
                this.ShowWait      = aSerializer.ReadBoolean("ShowWait");
            }
        }

        /// <summary>
        /// Mirrors `ReadComplex`: the strict branch writes in bit-position order and the other
        /// branch writes alphabetically. Reordering only one side breaks reading for that mode.
        /// </summary>
        public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
        {
            if (aSerializer.RecordStrictOrder)
            {
                aSerializer.WriteBoolean("AcrFDcr", this.AcrFDcr);
                aSerializer.WriteBoolean("AcrFCul", this.AcrFCul);
                aSerializer.WriteBoolean("AcrFDrss", this.AcrFDrss);
                aSerializer.WriteBoolean("AcrFNoPipe", this.AcrFNoPipe);
                aSerializer.WriteBoolean("AcrFQExit", this.AcrFQExit);
                aSerializer.WriteBoolean("AcrFFilter", this.AcrFFilter);
                aSerializer.WriteBoolean("AcrF2Card", this.AcrF2Card);
                aSerializer.WriteBoolean("AcrFSetMpr", this.AcrFSetMpr);
                aSerializer.WriteBoolean("AcrFBioVerify", this.AcrFBioVerify);
                aSerializer.WriteBoolean("AcrFBioEnroll", this.AcrFBioEnroll);
                aSerializer.WriteBoolean("AcrFHostCbg", this.AcrFHostCbg);
                aSerializer.WriteBoolean("AcrFHostSft", this.AcrFHostSft);
                aSerializer.WriteBoolean("AcrFCipher", this.AcrFCipher);
                aSerializer.WriteBoolean("AcrTrigger", this.AcrTrigger);
                aSerializer.WriteBoolean("AcrFLogEarly", this.AcrFLogEarly);
                aSerializer.WriteBoolean("ShowWait", this.ShowWait);
                aSerializer.Write("ReaderType", this.ReaderType, typeof(DNAReaderType), RemObjects.SDK.StreamingFormat.Default);
                aSerializer.WriteInt32("DoorStyle", this.DoorStyle);
                aSerializer.WriteBoolean("NoLoad", this.NoLoad);
                aSerializer.Write("AlarmSetting", this.AlarmSetting, typeof(DNAAlarmSetting), RemObjects.SDK.StreamingFormat.Default);
                // `AlarmStates` is written as a nested complex value, not as its three-bit integer
                // form.
                aSerializer.Write("AlarmStates", this.AlarmStates, typeof(DNAAlarmStates), RemObjects.SDK.StreamingFormat.Default);
                aSerializer.WriteBoolean("ForcedDisarm", this.ForcedDisarm);
                aSerializer.WriteBoolean("HeldDisarm", this.HeldDisarm);
            }
            else
            {
                // Alphabetical order, matching the non-strict branch of `ReadComplex` line for
                // line.
                aSerializer.WriteBoolean("AcrF2Card", this.AcrF2Card);
                aSerializer.WriteBoolean("AcrFBioEnroll", this.AcrFBioEnroll);
                aSerializer.WriteBoolean("AcrFBioVerify", this.AcrFBioVerify);
                aSerializer.WriteBoolean("AcrFCipher", this.AcrFCipher);
                aSerializer.WriteBoolean("AcrFCul", this.AcrFCul);
                aSerializer.WriteBoolean("AcrFDcr", this.AcrFDcr);
                aSerializer.WriteBoolean("AcrFDrss", this.AcrFDrss);
                aSerializer.WriteBoolean("AcrFFilter", this.AcrFFilter);
                aSerializer.WriteBoolean("AcrFHostCbg", this.AcrFHostCbg);
                aSerializer.WriteBoolean("AcrFHostSft", this.AcrFHostSft);
                aSerializer.WriteBoolean("AcrFLogEarly", this.AcrFLogEarly);
                aSerializer.WriteBoolean("AcrFNoPipe", this.AcrFNoPipe);
                aSerializer.WriteBoolean("AcrFQExit", this.AcrFQExit);
                aSerializer.WriteBoolean("AcrFSetMpr", this.AcrFSetMpr);
                aSerializer.WriteBoolean("AcrTrigger", this.AcrTrigger);
                aSerializer.Write("AlarmSetting", this.AlarmSetting, typeof(DNAAlarmSetting), RemObjects.SDK.StreamingFormat.Default);
                aSerializer.Write("AlarmStates", this.AlarmStates, typeof(DNAAlarmStates), RemObjects.SDK.StreamingFormat.Default);
                aSerializer.WriteInt32("DoorStyle", this.DoorStyle);
                aSerializer.WriteBoolean("ForcedDisarm", this.ForcedDisarm);
                aSerializer.WriteBoolean("HeldDisarm", this.HeldDisarm);
                aSerializer.WriteBoolean("NoLoad", this.NoLoad);
                aSerializer.Write("ReaderType", this.ReaderType, typeof(DNAReaderType), RemObjects.SDK.StreamingFormat.Default);
                aSerializer.WriteBoolean("ShowWait", this.ShowWait);
            }
        }
        #endregion
    }
    #endregion


    // *****************************************************************************
    // Mask List Implementations

    [System.Serializable()]
    [System.Reflection.Obfuscation(Exclude=true)]
    [RemObjects.SDK.Remotable(ActivatorClass = typeof(DNAHolidayMask_Activator))]
    public class DNAHolidayMask : RemObjects.SDK.Types.ComplexType
    {
        /// <summary>
        /// One flag for each of eight holidays, held in the low eight bits of the mask word.
        /// </summary>
        private bool __Holiday1;
        private bool __Holiday2;
        private bool __Holiday3;
        private bool __Holiday4;
        private bool __Holiday5;
        private bool __Holiday6;
        private bool __Holiday7;
        private bool __Holiday8;

        #region Alias Methods
        public DNAHolidayMask()
        {
        }

        /// <summary>
        /// Decodes at construction, just as calling `Load(AValue)` does.
        /// </summary>
        public DNAHolidayMask(int AValue)
        {
            this.Load(AValue);
        }

        /// <summary>
        /// Reads only bits 0x1 to 0x80, and higher bits are ignored. Example: `Load(0x105)` sets
        /// `Holiday1` (0x1) and `Holiday3` (0x4). The 0x100 bit is dropped.
        /// </summary>
        public void Load(int AValue)
        {
            this.Holiday1   = Convert.ToBoolean(AValue & 0x1);
            this.Holiday2   = Convert.ToBoolean(AValue & 0x2);
            this.Holiday3   = Convert.ToBoolean(AValue & 0x4);
            this.Holiday4   = Convert.ToBoolean(AValue & 0x8);
            this.Holiday5   = Convert.ToBoolean(AValue & 0x10);
            this.Holiday6   = Convert.ToBoolean(AValue & 0x20);
            this.Holiday7   = Convert.ToBoolean(AValue & 0x40);
            this.Holiday8   = Convert.ToBoolean(AValue & 0x80);
        }

        /// <summary>
        /// Builds the mask from the eight flags, giving a value from 0x01 to 0xFF, and then turns
        /// an empty result into 0xFF.
        /// </summary>
        public int ToInt()
        {
            int retVal = 0;

            // Adding is the same as ORing here, because each distinct power of two is added at
            // most once. With all eight set, the sum is 0xFF.
            if (Holiday1) retVal += 0x1;
            if (Holiday2) retVal += 0x2;
            if (Holiday3) retVal += 0x4;
            if (Holiday4) retVal += 0x8;
            if (Holiday5) retVal += 0x10;
            if (Holiday6) retVal += 0x20;
            if (Holiday7) retVal += 0x40;
            if (Holiday8) retVal += 0x80;

            // A mask with no holidays set encodes as 0xFF, the same value as all eight set.
            // `Load(0xFF)` then sets all eight, so an all-clear mask comes back all-set after a
            // round trip through the integer.
            if (retVal == 0) retVal = 0xFF;

            return retVal;
        }
        #endregion

        #region Properties
        /// <summary>
        /// Each `HolidayN` property stores its value and always raises `TriggerPropertyChanged`, as
        /// in the other flag types.
        /// </summary>
        public virtual bool Holiday1
        {
            get { return __Holiday1; }
            set
            {
                __Holiday1 = value;
                this.TriggerPropertyChanged("Holiday1");
            }
        }

        public virtual bool Holiday2
        {
            get { return __Holiday2; }
            set
            {
                __Holiday2 = value;
                this.TriggerPropertyChanged("Holiday2");
            }
        }

        public virtual bool Holiday3
        {
            get { return __Holiday3; }
            set
            {
                __Holiday3 = value;
                this.TriggerPropertyChanged("Holiday3");
            }
        }

        public virtual bool Holiday4
        {
            get { return __Holiday4; }
            set
            {
                __Holiday4 = value;
                this.TriggerPropertyChanged("Holiday4");
            }
        }

        public virtual bool Holiday5
        {
            get { return __Holiday5; }
            set
            {
                __Holiday5 = value;
                this.TriggerPropertyChanged("Holiday5");
            }
        }

        public virtual bool Holiday6
        {
            get { return __Holiday6; }
            set
            {
                __Holiday6 = value;
                this.TriggerPropertyChanged("Holiday6");
            }
        }

        public virtual bool Holiday7
        {
            get { return __Holiday7; }
            set
            {
                __Holiday7 = value;
                this.TriggerPropertyChanged("Holiday7");
            }
        }

        public virtual bool Holiday8
        {
            get { return __Holiday8; }
            set
            {
                __Holiday8 = value;
                this.TriggerPropertyChanged("Holiday8");
            }
        }
        #endregion

        #region Serialization
        /// <summary>
        /// Reads the eight booleans in name order, which is also numeric order for names `Holiday1`
        /// to `Holiday8`. It must match `WriteComplex`.
        /// </summary>
        public override void ReadComplex(RemObjects.SDK.Serializer aSerializer)
        {
            this.Holiday1 = aSerializer.ReadBoolean("Holiday1");
            this.Holiday2 = aSerializer.ReadBoolean("Holiday2");
            this.Holiday3 = aSerializer.ReadBoolean("Holiday3");
            this.Holiday4 = aSerializer.ReadBoolean("Holiday4");
            this.Holiday5 = aSerializer.ReadBoolean("Holiday5");
            this.Holiday6 = aSerializer.ReadBoolean("Holiday6");
            this.Holiday7 = aSerializer.ReadBoolean("Holiday7");
            this.Holiday8 = aSerializer.ReadBoolean("Holiday8");
        }

        /// <summary>
        /// Streams the eight flags individually. The 0xFF substitution in `ToInt` does not apply
        /// here, so an all-clear mask stays all-clear through serialization.
        /// </summary>
        public override void WriteComplex(RemObjects.SDK.Serializer aSerializer)
        {
            aSerializer.WriteBoolean("Holiday1", this.Holiday1);
            aSerializer.WriteBoolean("Holiday2", this.Holiday2);
            aSerializer.WriteBoolean("Holiday3", this.Holiday3);
            aSerializer.WriteBoolean("Holiday4", this.Holiday4);
            aSerializer.WriteBoolean("Holiday5", this.Holiday5);
            aSerializer.WriteBoolean("Holiday6", this.Holiday6);
            aSerializer.WriteBoolean("Holiday7", this.Holiday7);
            aSerializer.WriteBoolean("Holiday8", this.Holiday8);
        }
        #endregion
    }

	/// <summary>
	/// The activator that `DNADoorExtFlags` names in its `Remotable` attribute, which lets the
	/// RemObjects runtime create that type through `ITypeActivator`.
	/// </summary>
	[global::RemObjects.SDK.ActivatorAttribute()]
	[global::System.Reflection.ObfuscationAttribute(Exclude=true, ApplyToMembers=false)]
	public class DNADoorExtFlags_Activator : global::RemObjects.SDK.ITypeActivator
	{
		
		public DNADoorExtFlags_Activator()
		{
		}
		
		/// <summary>
		/// Returns a new instance with all five flags false. It is equivalent in state to `new
		/// DNADoorExtFlags(0)`, but it raises no change notifications.
		/// </summary>
		public object CreateInstance()
		{
			return new DNADoorExtFlags();
		}
	}
}
