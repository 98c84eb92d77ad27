/*
 * Holds one credential record as a RemObjects SDK remotable struct, plus the activators that let
 * the framework create it and its base type. Every property setter stores its value in a private
 * backing field and then calls the inherited TriggerPropertyChanged with the property's name.
 * ReadComplex and WriteComplex move all properties through a serializer in matching order. They
 * choose one of two layouts from the serializer's RecordStrictOrder flag. In the strict layout the
 * base type handles its own members first. In the other layout the inherited LastModified, Token
 * and UniqueKey are read and written inline, in alphabetical position among this type's own
 * fields.
 */
namespace PrilaRio.dnaFusion.Flex.V1 {
    using System;
    
    
    /// <summary>
    /// Credential record exchanged through RemObjects SDK. The RemotableAttribute names
    /// DNACredential_Activator as its factory. All state lives in the private fields below, and
    /// nothing here checks ranges or relations between them: a negative UseLimit, an Expiration
    /// before Activation or a null CardNumber are all stored as given. The properties are virtual,
    /// and both ReadComplex and WriteComplex go through the properties rather than the fields. A
    /// subclass override can therefore change what gets serialized and what a read assigns.
    /// </summary>
    [System.Serializable()]
    [RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(DNACredential_Activator))]
    [System.Reflection.ObfuscationAttribute(Exclude=true)]
    public class DNACredential : PrilaRio.dnaFusion.Flex.V1.BaseDnaStruct {
        
        /// <summary>
        /// Until set or read from a stream, each DateTime field holds DateTime.MinValue, each int
        /// 0, each bool false and each string null. A fresh instance from the activator therefore
        /// writes those defaults if serialized before anything is assigned.
        /// </summary>
        private System.DateTime __Activation;
        
        private bool __ADAMode;
        
        private bool __AlwaysDownload;
        
        private int __APBLocation;
        
        private int __ASSACredentialFormat;
        
        private int __ASSAFacilityCode;
        
        private bool __AutoActivate;
        
        private bool __AutoDeactivate;
        
        private string __CardNumber;
        
        private int __CardType;
        
        private System.DateTime __Created;
        
        private int __CredentialFormat;
        
        private int __DisabledReason;
        
        /// <summary>
        /// DontChangeAPBLocation and DontChangeUseCount are plain flags stored beside APBLocation
        /// and UseLimit. Nothing in this class reads them to guard those values, so setting a flag
        /// does not block later assignments to the related property.
        /// </summary>
        private bool __DontChangeAPBLocation;
        
        private bool __DontChangeUseCount;
        
        private System.DateTime __Expiration;
        
        private int __HostBasedMacro;
        
        private int __HotStamp;
        
        private int __IssueCode;
        
        private bool __IsTimeAttendance;
        
        /// <summary>
        /// LastAccessDate, LastAccessEvent and LastAccessLocation are ordinary settable fields.
        /// Nothing in this class updates them by itself; they change only through their setters or
        /// a ReadComplex call.
        /// </summary>
        private System.DateTime __LastAccessDate;
        
        private int __LastAccessEvent;
        
        private string __LastAccessLocation;
        
        private string __LegacyCardNumber;
        
        private string __LegacyFacilityCode;
        
        private int __Mode;
        
        private bool __OneFreeAPBPass;
        
        /// <summary>
        /// PINCode is kept as a plain string. Like the other string fields, both serialization
        /// methods stream it in AnsiString form.
        /// </summary>
        private string __PINCode;
        
        private bool __PINExcept;
        
        private System.DateTime __Printed;
        
        private string __SchindlerMasterGroup;
        
        private int __TriggerCode1;
        
        private int __TriggerCode2;
        
        private int __TriggerCode3;
        
        private int __TriggerCode4;
        
        private int __TriggerCode5;
        
        private int __TriggerCode6;
        
        private int __TriggerCode7;
        
        private System.DateTime __Updated;
        
        private int __UseLimit;
        
        private int __UserID;
        
        /// <summary>
        /// VacationDate and VacationDuration are stored side by side with no link enforced between
        /// them here. The duration is a bare int, and this class fixes no unit or range for it.
        /// </summary>
        private System.DateTime __VacationDate;
        
        private int __VacationDuration;
        
        private bool __VIP;

        /// <summary>
        /// Every property follows this shape: a virtual getter that returns the backing field, and
        /// a setter that assigns and then raises a change notification. The setter does not compare
        /// the old and new values, so assigning the same value again still calls
        /// TriggerPropertyChanged.
        /// </summary>
        public virtual System.DateTime Activation {
            get {
                return this.__Activation;
            }
            set {
                this.__Activation = value;
                // The field is written before the notification, so anything that reacts to it and
                // reads Activation already sees the new value. The name is a string literal the
                // compiler does not check, so renaming the property means editing this string too.
                this.TriggerPropertyChanged("Activation");
            }
        }
        
        public virtual bool ADAMode {
            get {
                return this.__ADAMode;
            }
            set {
                this.__ADAMode = value;
                this.TriggerPropertyChanged("ADAMode");
            }
        }
        
        public virtual bool AlwaysDownload {
            get {
                return this.__AlwaysDownload;
            }
            set {
                this.__AlwaysDownload = value;
                this.TriggerPropertyChanged("AlwaysDownload");
            }
        }
        
        public virtual int APBLocation {
            get {
                return this.__APBLocation;
            }
            set {
                this.__APBLocation = value;
                this.TriggerPropertyChanged("APBLocation");
            }
        }
        
        public virtual int ASSACredentialFormat {
            get {
                return this.__ASSACredentialFormat;
            }
            set {
                this.__ASSACredentialFormat = value;
                this.TriggerPropertyChanged("ASSACredentialFormat");
            }
        }
        
        public virtual int ASSAFacilityCode {
            get {
                return this.__ASSAFacilityCode;
            }
            set {
                this.__ASSAFacilityCode = value;
                this.TriggerPropertyChanged("ASSAFacilityCode");
            }
        }
        
        public virtual bool AutoActivate {
            get {
                return this.__AutoActivate;
            }
            set {
                this.__AutoActivate = value;
                this.TriggerPropertyChanged("AutoActivate");
            }
        }
        
        public virtual bool AutoDeactivate {
            get {
                return this.__AutoDeactivate;
            }
            set {
                this.__AutoDeactivate = value;
                this.TriggerPropertyChanged("AutoDeactivate");
            }
        }
        
        /// <summary>
        /// StreamAs marks this string for AnsiString streaming, and ReadComplex and WriteComplex
        /// call ReadAnsiString and WriteAnsiString for the same property. A new string property
        /// should carry both the attribute and the matching Ansi calls, so that the declared format
        /// and the actual calls stay in step.
        /// </summary>
        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
        public virtual string CardNumber {
            get {
                return this.__CardNumber;
            }
            set {
                this.__CardNumber = value;
                this.TriggerPropertyChanged("CardNumber");
            }
        }
        
        public virtual int CardType {
            get {
                return this.__CardType;
            }
            set {
                this.__CardType = value;
                this.TriggerPropertyChanged("CardType");
            }
        }
        
        public virtual System.DateTime Created {
            get {
                return this.__Created;
            }
            set {
                this.__Created = value;
                this.TriggerPropertyChanged("Created");
            }
        }
        
        public virtual int CredentialFormat {
            get {
                return this.__CredentialFormat;
            }
            set {
                this.__CredentialFormat = value;
                this.TriggerPropertyChanged("CredentialFormat");
            }
        }
        
        public virtual int DisabledReason {
            get {
                return this.__DisabledReason;
            }
            set {
                this.__DisabledReason = value;
                this.TriggerPropertyChanged("DisabledReason");
            }
        }
        
        public virtual bool DontChangeAPBLocation {
            get {
                return this.__DontChangeAPBLocation;
            }
            set {
                this.__DontChangeAPBLocation = value;
                this.TriggerPropertyChanged("DontChangeAPBLocation");
            }
        }
        
        public virtual bool DontChangeUseCount {
            get {
                return this.__DontChangeUseCount;
            }
            set {
                this.__DontChangeUseCount = value;
                this.TriggerPropertyChanged("DontChangeUseCount");
            }
        }
        
        /// <summary>
        /// Expiration is stored independently of Activation. The setter accepts any DateTime,
        /// including one earlier than Activation or the default DateTime.MinValue.
        /// </summary>
        public virtual System.DateTime Expiration {
            get {
                return this.__Expiration;
            }
            set {
                this.__Expiration = value;
                this.TriggerPropertyChanged("Expiration");
            }
        }
        
        public virtual int HostBasedMacro {
            get {
                return this.__HostBasedMacro;
            }
            set {
                this.__HostBasedMacro = value;
                this.TriggerPropertyChanged("HostBasedMacro");
            }
        }
        
        public virtual int HotStamp {
            get {
                return this.__HotStamp;
            }
            set {
                this.__HotStamp = value;
                this.TriggerPropertyChanged("HotStamp");
            }
        }
        
        public virtual int IssueCode {
            get {
                return this.__IssueCode;
            }
            set {
                this.__IssueCode = value;
                this.TriggerPropertyChanged("IssueCode");
            }
        }
        
        public virtual bool IsTimeAttendance {
            get {
                return this.__IsTimeAttendance;
            }
            set {
                this.__IsTimeAttendance = value;
                this.TriggerPropertyChanged("IsTimeAttendance");
            }
        }
        
        public virtual System.DateTime LastAccessDate {
            get {
                return this.__LastAccessDate;
            }
            set {
                this.__LastAccessDate = value;
                this.TriggerPropertyChanged("LastAccessDate");
            }
        }
        
        public virtual int LastAccessEvent {
            get {
                return this.__LastAccessEvent;
            }
            set {
                this.__LastAccessEvent = value;
                this.TriggerPropertyChanged("LastAccessEvent");
            }
        }
        
        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
        public virtual string LastAccessLocation {
            get {
                return this.__LastAccessLocation;
            }
            set {
                this.__LastAccessLocation = value;
                this.TriggerPropertyChanged("LastAccessLocation");
            }
        }
        
        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
        public virtual string LegacyCardNumber {
            get {
                return this.__LegacyCardNumber;
            }
            set {
                this.__LegacyCardNumber = value;
                this.TriggerPropertyChanged("LegacyCardNumber");
            }
        }
        
        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
        public virtual string LegacyFacilityCode {
            get {
                return this.__LegacyFacilityCode;
            }
            set {
                this.__LegacyFacilityCode = value;
                this.TriggerPropertyChanged("LegacyFacilityCode");
            }
        }
        
        public virtual int Mode {
            get {
                return this.__Mode;
            }
            set {
                this.__Mode = value;
                this.TriggerPropertyChanged("Mode");
            }
        }
        
        public virtual bool OneFreeAPBPass {
            get {
                return this.__OneFreeAPBPass;
            }
            set {
                this.__OneFreeAPBPass = value;
                this.TriggerPropertyChanged("OneFreeAPBPass");
            }
        }
        
        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
        public virtual string PINCode {
            get {
                return this.__PINCode;
            }
            set {
                this.__PINCode = value;
                this.TriggerPropertyChanged("PINCode");
            }
        }
        
        public virtual bool PINExcept {
            get {
                return this.__PINExcept;
            }
            set {
                this.__PINExcept = value;
                this.TriggerPropertyChanged("PINExcept");
            }
        }
        
        public virtual System.DateTime Printed {
            get {
                return this.__Printed;
            }
            set {
                this.__Printed = value;
                this.TriggerPropertyChanged("Printed");
            }
        }
        
        [RemObjects.SDK.StreamAs(RemObjects.SDK.StreamingFormat.AnsiString)]
        public virtual string SchindlerMasterGroup {
            get {
                return this.__SchindlerMasterGroup;
            }
            set {
                this.__SchindlerMasterGroup = value;
                this.TriggerPropertyChanged("SchindlerMasterGroup");
            }
        }
        
        /// <summary>
        /// TriggerCode1 through TriggerCode7 are separate int properties, not an array. Each one
        /// has its own field, its own notification name and its own line in both branches of
        /// ReadComplex and WriteComplex. Adding or removing one means editing every one of those
        /// places so that reads and writes stay aligned.
        /// </summary>
        public virtual int TriggerCode1 {
            get {
                return this.__TriggerCode1;
            }
            set {
                this.__TriggerCode1 = value;
                this.TriggerPropertyChanged("TriggerCode1");
            }
        }
        
        public virtual int TriggerCode2 {
            get {
                return this.__TriggerCode2;
            }
            set {
                this.__TriggerCode2 = value;
                this.TriggerPropertyChanged("TriggerCode2");
            }
        }
        
        public virtual int TriggerCode3 {
            get {
                return this.__TriggerCode3;
            }
            set {
                this.__TriggerCode3 = value;
                this.TriggerPropertyChanged("TriggerCode3");
            }
        }
        
        public virtual int TriggerCode4 {
            get {
                return this.__TriggerCode4;
            }
            set {
                this.__TriggerCode4 = value;
                this.TriggerPropertyChanged("TriggerCode4");
            }
        }
        
        public virtual int TriggerCode5 {
            get {
                return this.__TriggerCode5;
            }
            set {
                this.__TriggerCode5 = value;
                this.TriggerPropertyChanged("TriggerCode5");
            }
        }
        
        public virtual int TriggerCode6 {
            get {
                return this.__TriggerCode6;
            }
            set {
                this.__TriggerCode6 = value;
                this.TriggerPropertyChanged("TriggerCode6");
            }
        }
        
        public virtual int TriggerCode7 {
            get {
                return this.__TriggerCode7;
            }
            set {
                this.__TriggerCode7 = value;
                this.TriggerPropertyChanged("TriggerCode7");
            }
        }
        
        public virtual System.DateTime Updated {
            get {
                return this.__Updated;
            }
            set {
                this.__Updated = value;
                this.TriggerPropertyChanged("Updated");
            }
        }
        
        /// <summary>
        /// UseLimit accepts any int, including zero and negative values, with no check made here.
        /// </summary>
        public virtual int UseLimit {
            get {
                return this.__UseLimit;
            }
            set {
                this.__UseLimit = value;
                this.TriggerPropertyChanged("UseLimit");
            }
        }
        
        public virtual int UserID {
            get {
                return this.__UserID;
            }
            set {
                this.__UserID = value;
                this.TriggerPropertyChanged("UserID");
            }
        }
        
        public virtual System.DateTime VacationDate {
            get {
                return this.__VacationDate;
            }
            set {
                this.__VacationDate = value;
                this.TriggerPropertyChanged("VacationDate");
            }
        }
        
        public virtual int VacationDuration {
            get {
                return this.__VacationDuration;
            }
            set {
                this.__VacationDuration = value;
                this.TriggerPropertyChanged("VacationDuration");
            }
        }
        
        public virtual bool VIP {
            get {
                return this.__VIP;
            }
            set {
                this.__VIP = value;
                this.TriggerPropertyChanged("VIP");
            }
        }
        
        /// <summary>
        /// Restores every property from aSerializer. Each value is assigned through its property
        /// setter, so a full read raises one TriggerPropertyChanged per property, in the order the
        /// values are read. The branch taken depends on RecordStrictOrder. It must agree with the
        /// branch WriteComplex took under the same setting, because the two branches lay out
        /// different sets of values.
        /// </summary>
        public override void ReadComplex(RemObjects.SDK.Serializer aSerializer) {
            // Strict order: inherited members come first through base.ReadComplex, then this
            // type's own properties alphabetically by name. The sequence here must stay identical
            // to the strict branch of WriteComplex, which lists the same names in the same order
            // and with the same value types.
            if (aSerializer.RecordStrictOrder) {
                // The base type reads its own members before any of this type's. This matches
                // WriteComplex, which calls base.WriteComplex first.
                base.ReadComplex(aSerializer);
                this.Activation = aSerializer.ReadDateTime("Activation");
                this.ADAMode = aSerializer.ReadBoolean("ADAMode");
                this.AlwaysDownload = aSerializer.ReadBoolean("AlwaysDownload");
                this.APBLocation = aSerializer.ReadInt32("APBLocation");
                this.ASSACredentialFormat = aSerializer.ReadInt32("ASSACredentialFormat");
                this.ASSAFacilityCode = aSerializer.ReadInt32("ASSAFacilityCode");
                this.AutoActivate = aSerializer.ReadBoolean("AutoActivate");
                this.AutoDeactivate = aSerializer.ReadBoolean("AutoDeactivate");
                // CardNumber is read with ReadAnsiString, which agrees with its StreamAs attribute
                // and with the WriteAnsiString call in WriteComplex.
                this.CardNumber = aSerializer.ReadAnsiString("CardNumber");
                this.CardType = aSerializer.ReadInt32("CardType");
                this.Created = aSerializer.ReadDateTime("Created");
                this.CredentialFormat = aSerializer.ReadInt32("CredentialFormat");
                this.DisabledReason = aSerializer.ReadInt32("DisabledReason");
                this.DontChangeAPBLocation = aSerializer.ReadBoolean("DontChangeAPBLocation");
                this.DontChangeUseCount = aSerializer.ReadBoolean("DontChangeUseCount");
                this.Expiration = aSerializer.ReadDateTime("Expiration");
                this.HostBasedMacro = aSerializer.ReadInt32("HostBasedMacro");
                this.HotStamp = aSerializer.ReadInt32("HotStamp");
                this.IssueCode = aSerializer.ReadInt32("IssueCode");
                this.IsTimeAttendance = aSerializer.ReadBoolean("IsTimeAttendance");
                this.LastAccessDate = aSerializer.ReadDateTime("LastAccessDate");
                this.LastAccessEvent = aSerializer.ReadInt32("LastAccessEvent");
                this.LastAccessLocation = aSerializer.ReadAnsiString("LastAccessLocation");
                this.LegacyCardNumber = aSerializer.ReadAnsiString("LegacyCardNumber");
                this.LegacyFacilityCode = aSerializer.ReadAnsiString("LegacyFacilityCode");
                this.Mode = aSerializer.ReadInt32("Mode");
                this.OneFreeAPBPass = aSerializer.ReadBoolean("OneFreeAPBPass");
                this.PINCode = aSerializer.ReadAnsiString("PINCode");
                this.PINExcept = aSerializer.ReadBoolean("PINExcept");
                this.Printed = aSerializer.ReadDateTime("Printed");
                this.SchindlerMasterGroup = aSerializer.ReadAnsiString("SchindlerMasterGroup");
                this.TriggerCode1 = aSerializer.ReadInt32("TriggerCode1");
                this.TriggerCode2 = aSerializer.ReadInt32("TriggerCode2");
                this.TriggerCode3 = aSerializer.ReadInt32("TriggerCode3");
                this.TriggerCode4 = aSerializer.ReadInt32("TriggerCode4");
                this.TriggerCode5 = aSerializer.ReadInt32("TriggerCode5");
                this.TriggerCode6 = aSerializer.ReadInt32("TriggerCode6");
                this.TriggerCode7 = aSerializer.ReadInt32("TriggerCode7");
                this.Updated = aSerializer.ReadDateTime("Updated");
                this.UseLimit = aSerializer.ReadInt32("UseLimit");
                this.UserID = aSerializer.ReadInt32("UserID");
                this.VacationDate = aSerializer.ReadDateTime("VacationDate");
                this.VacationDuration = aSerializer.ReadInt32("VacationDuration");
                this.VIP = aSerializer.ReadBoolean("VIP");
                // Return here so the non-strict reads below do not also run and assign every
                // property a second time from further input.
                return;
            }
            // Non-strict order: base.ReadComplex is not called. Instead the inherited
            // LastModified, Token and UniqueKey are read here by name, each placed in one
            // alphabetical list with this type's properties. For example, LastModified falls
            // between LastAccessLocation and LegacyCardNumber, and UniqueKey between TriggerCode7
            // and Updated. A member added to the base type is not read in this branch unless a
            // line is added here.
            this.Activation = aSerializer.ReadDateTime("Activation");
            this.ADAMode = aSerializer.ReadBoolean("ADAMode");
            this.AlwaysDownload = aSerializer.ReadBoolean("AlwaysDownload");
            this.APBLocation = aSerializer.ReadInt32("APBLocation");
            this.ASSACredentialFormat = aSerializer.ReadInt32("ASSACredentialFormat");
            this.ASSAFacilityCode = aSerializer.ReadInt32("ASSAFacilityCode");
            this.AutoActivate = aSerializer.ReadBoolean("AutoActivate");
            this.AutoDeactivate = aSerializer.ReadBoolean("AutoDeactivate");
            this.CardNumber = aSerializer.ReadAnsiString("CardNumber");
            this.CardType = aSerializer.ReadInt32("CardType");
            this.Created = aSerializer.ReadDateTime("Created");
            this.CredentialFormat = aSerializer.ReadInt32("CredentialFormat");
            this.DisabledReason = aSerializer.ReadInt32("DisabledReason");
            this.DontChangeAPBLocation = aSerializer.ReadBoolean("DontChangeAPBLocation");
            this.DontChangeUseCount = aSerializer.ReadBoolean("DontChangeUseCount");
            this.Expiration = aSerializer.ReadDateTime("Expiration");
            this.HostBasedMacro = aSerializer.ReadInt32("HostBasedMacro");
            this.HotStamp = aSerializer.ReadInt32("HotStamp");
            this.IssueCode = aSerializer.ReadInt32("IssueCode");
            this.IsTimeAttendance = aSerializer.ReadBoolean("IsTimeAttendance");
            this.LastAccessDate = aSerializer.ReadDateTime("LastAccessDate");
            this.LastAccessEvent = aSerializer.ReadInt32("LastAccessEvent");
            this.LastAccessLocation = aSerializer.ReadAnsiString("LastAccessLocation");
            // LastModified is not declared in this class, so it comes from the base type. Reading
            // it here takes the place of the base call that the strict branch makes.
            this.LastModified = aSerializer.ReadDateTime("LastModified");
            this.LegacyCardNumber = aSerializer.ReadAnsiString("LegacyCardNumber");
            this.LegacyFacilityCode = aSerializer.ReadAnsiString("LegacyFacilityCode");
            this.Mode = aSerializer.ReadInt32("Mode");
            this.OneFreeAPBPass = aSerializer.ReadBoolean("OneFreeAPBPass");
            this.PINCode = aSerializer.ReadAnsiString("PINCode");
            this.PINExcept = aSerializer.ReadBoolean("PINExcept");
            this.Printed = aSerializer.ReadDateTime("Printed");
            this.SchindlerMasterGroup = aSerializer.ReadAnsiString("SchindlerMasterGroup");
            // Token, another inherited member, is read as an AnsiString just before TriggerCode1,
            // the same position WriteComplex gives it.
            this.Token = aSerializer.ReadAnsiString("Token");
            this.TriggerCode1 = aSerializer.ReadInt32("TriggerCode1");
            this.TriggerCode2 = aSerializer.ReadInt32("TriggerCode2");
            this.TriggerCode3 = aSerializer.ReadInt32("TriggerCode3");
            this.TriggerCode4 = aSerializer.ReadInt32("TriggerCode4");
            this.TriggerCode5 = aSerializer.ReadInt32("TriggerCode5");
            this.TriggerCode6 = aSerializer.ReadInt32("TriggerCode6");
            this.TriggerCode7 = aSerializer.ReadInt32("TriggerCode7");
            // UniqueKey is inherited and read as an Int32. WriteComplex writes it at the same
            // place, after TriggerCode7.
            this.UniqueKey = aSerializer.ReadInt32("UniqueKey");
            this.Updated = aSerializer.ReadDateTime("Updated");
            this.UseLimit = aSerializer.ReadInt32("UseLimit");
            this.UserID = aSerializer.ReadInt32("UserID");
            this.VacationDate = aSerializer.ReadDateTime("VacationDate");
            this.VacationDuration = aSerializer.ReadInt32("VacationDuration");
            this.VIP = aSerializer.ReadBoolean("VIP");
        }
        
        /// <summary>
        /// Writes every property to aSerializer, mirroring ReadComplex: the same RecordStrictOrder
        /// test, the same two layouts and the same names in the same order. An object written here
        /// and read back under the same setting gets each property back from the value written for
        /// it.
        /// </summary>
        public override void WriteComplex(RemObjects.SDK.Serializer aSerializer) {
            if (aSerializer.RecordStrictOrder) {
                // The base type writes its members first, so this layout holds inherited data
                // followed by this type's properties, the same split ReadComplex expects.
                base.WriteComplex(aSerializer);
                aSerializer.WriteDateTime("Activation", this.Activation);
                aSerializer.WriteBoolean("ADAMode", this.ADAMode);
                aSerializer.WriteBoolean("AlwaysDownload", this.AlwaysDownload);
                aSerializer.WriteInt32("APBLocation", this.APBLocation);
                aSerializer.WriteInt32("ASSACredentialFormat", this.ASSACredentialFormat);
                aSerializer.WriteInt32("ASSAFacilityCode", this.ASSAFacilityCode);
                aSerializer.WriteBoolean("AutoActivate", this.AutoActivate);
                aSerializer.WriteBoolean("AutoDeactivate", this.AutoDeactivate);
                aSerializer.WriteAnsiString("CardNumber", this.CardNumber);
                aSerializer.WriteInt32("CardType", this.CardType);
                aSerializer.WriteDateTime("Created", this.Created);
                aSerializer.WriteInt32("CredentialFormat", this.CredentialFormat);
                aSerializer.WriteInt32("DisabledReason", this.DisabledReason);
                aSerializer.WriteBoolean("DontChangeAPBLocation", this.DontChangeAPBLocation);
                aSerializer.WriteBoolean("DontChangeUseCount", this.DontChangeUseCount);
                aSerializer.WriteDateTime("Expiration", this.Expiration);
                aSerializer.WriteInt32("HostBasedMacro", this.HostBasedMacro);
                aSerializer.WriteInt32("HotStamp", this.HotStamp);
                aSerializer.WriteInt32("IssueCode", this.IssueCode);
                aSerializer.WriteBoolean("IsTimeAttendance", this.IsTimeAttendance);
                aSerializer.WriteDateTime("LastAccessDate", this.LastAccessDate);
                aSerializer.WriteInt32("LastAccessEvent", this.LastAccessEvent);
                aSerializer.WriteAnsiString("LastAccessLocation", this.LastAccessLocation);
                aSerializer.WriteAnsiString("LegacyCardNumber", this.LegacyCardNumber);
                aSerializer.WriteAnsiString("LegacyFacilityCode", this.LegacyFacilityCode);
                aSerializer.WriteInt32("Mode", this.Mode);
                aSerializer.WriteBoolean("OneFreeAPBPass", this.OneFreeAPBPass);
                aSerializer.WriteAnsiString("PINCode", this.PINCode);
                aSerializer.WriteBoolean("PINExcept", this.PINExcept);
                aSerializer.WriteDateTime("Printed", this.Printed);
                aSerializer.WriteAnsiString("SchindlerMasterGroup", this.SchindlerMasterGroup);
                aSerializer.WriteInt32("TriggerCode1", this.TriggerCode1);
                aSerializer.WriteInt32("TriggerCode2", this.TriggerCode2);
                aSerializer.WriteInt32("TriggerCode3", this.TriggerCode3);
                aSerializer.WriteInt32("TriggerCode4", this.TriggerCode4);
                aSerializer.WriteInt32("TriggerCode5", this.TriggerCode5);
                aSerializer.WriteInt32("TriggerCode6", this.TriggerCode6);
                aSerializer.WriteInt32("TriggerCode7", this.TriggerCode7);
                aSerializer.WriteDateTime("Updated", this.Updated);
                aSerializer.WriteInt32("UseLimit", this.UseLimit);
                aSerializer.WriteInt32("UserID", this.UserID);
                aSerializer.WriteDateTime("VacationDate", this.VacationDate);
                aSerializer.WriteInt32("VacationDuration", this.VacationDuration);
                aSerializer.WriteBoolean("VIP", this.VIP);
                // Returning here keeps the non-strict writes below from appending a second copy of
                // every property after the strict layout.
                return;
            }
            // Non-strict layout: there is no base.WriteComplex call, so the only inherited members
            // written are the ones named here: LastModified, Token and UniqueKey. Each sits at its
            // alphabetical place among this type's properties. Any other base member is left out
            // of this layout.
            aSerializer.WriteDateTime("Activation", this.Activation);
            aSerializer.WriteBoolean("ADAMode", this.ADAMode);
            aSerializer.WriteBoolean("AlwaysDownload", this.AlwaysDownload);
            aSerializer.WriteInt32("APBLocation", this.APBLocation);
            aSerializer.WriteInt32("ASSACredentialFormat", this.ASSACredentialFormat);
            aSerializer.WriteInt32("ASSAFacilityCode", this.ASSAFacilityCode);
            aSerializer.WriteBoolean("AutoActivate", this.AutoActivate);
            aSerializer.WriteBoolean("AutoDeactivate", this.AutoDeactivate);
            aSerializer.WriteAnsiString("CardNumber", this.CardNumber);
            aSerializer.WriteInt32("CardType", this.CardType);
            aSerializer.WriteDateTime("Created", this.Created);
            aSerializer.WriteInt32("CredentialFormat", this.CredentialFormat);
            aSerializer.WriteInt32("DisabledReason", this.DisabledReason);
            aSerializer.WriteBoolean("DontChangeAPBLocation", this.DontChangeAPBLocation);
            aSerializer.WriteBoolean("DontChangeUseCount", this.DontChangeUseCount);
            aSerializer.WriteDateTime("Expiration", this.Expiration);
            aSerializer.WriteInt32("HostBasedMacro", this.HostBasedMacro);
            aSerializer.WriteInt32("HotStamp", this.HotStamp);
            aSerializer.WriteInt32("IssueCode", this.IssueCode);
            aSerializer.WriteBoolean("IsTimeAttendance", this.IsTimeAttendance);
            aSerializer.WriteDateTime("LastAccessDate", this.LastAccessDate);
            aSerializer.WriteInt32("LastAccessEvent", this.LastAccessEvent);
            aSerializer.WriteAnsiString("LastAccessLocation", this.LastAccessLocation);
            // The inherited LastModified goes out between LastAccessLocation and LegacyCardNumber,
            // where ReadComplex expects it.
            aSerializer.WriteDateTime("LastModified", this.LastModified);
            aSerializer.WriteAnsiString("LegacyCardNumber", this.LegacyCardNumber);
            aSerializer.WriteAnsiString("LegacyFacilityCode", this.LegacyFacilityCode);
            aSerializer.WriteInt32("Mode", this.Mode);
            aSerializer.WriteBoolean("OneFreeAPBPass", this.OneFreeAPBPass);
            aSerializer.WriteAnsiString("PINCode", this.PINCode);
            aSerializer.WriteBoolean("PINExcept", this.PINExcept);
            aSerializer.WriteDateTime("Printed", this.Printed);
            aSerializer.WriteAnsiString("SchindlerMasterGroup", this.SchindlerMasterGroup);
            aSerializer.WriteAnsiString("Token", this.Token);
            aSerializer.WriteInt32("TriggerCode1", this.TriggerCode1);
            aSerializer.WriteInt32("TriggerCode2", this.TriggerCode2);
            aSerializer.WriteInt32("TriggerCode3", this.TriggerCode3);
            aSerializer.WriteInt32("TriggerCode4", this.TriggerCode4);
            aSerializer.WriteInt32("TriggerCode5", this.TriggerCode5);
            aSerializer.WriteInt32("TriggerCode6", this.TriggerCode6);
            aSerializer.WriteInt32("TriggerCode7", this.TriggerCode7);
            // UniqueKey, which is inherited, is written as an Int32 just before Updated, matching
            // the read order.
            aSerializer.WriteInt32("UniqueKey", this.UniqueKey);
            aSerializer.WriteDateTime("Updated", this.Updated);
            aSerializer.WriteInt32("UseLimit", this.UseLimit);
            aSerializer.WriteInt32("UserID", this.UserID);
            aSerializer.WriteDateTime("VacationDate", this.VacationDate);
            aSerializer.WriteInt32("VacationDuration", this.VacationDuration);
            aSerializer.WriteBoolean("VIP", this.VIP);
        }
    }

    
    /// <summary>
    /// This is the factory named by the RemotableAttribute on DNACredential. The ActivatorAttribute
    /// marks it for the RemObjects SDK as a type activator.
    /// </summary>
    [RemObjects.SDK.ActivatorAttribute()]
    [System.Reflection.ObfuscationAttribute(Exclude=true, ApplyToMembers=false)]
    public class DNACredential_Activator : RemObjects.SDK.ITypeActivator {
        
        /// <summary>
        /// Returns a new DNACredential built by its parameterless constructor, so every field holds
        /// its default until properties are set or ReadComplex assigns them. Each call makes a
        /// separate instance.
        /// </summary>
        public object CreateInstance() {
            return new PrilaRio.dnaFusion.Flex.V1.DNACredential();
        }
    }

    /// <summary>
    /// Same factory shape for the base type. It returns a plain BaseDnaStruct, not a DNACredential,
    /// so the result has none of the credential properties.
    /// </summary>
    [RemObjects.SDK.ActivatorAttribute()]
    [System.Reflection.ObfuscationAttribute(Exclude=true, ApplyToMembers=false)]
    public class BaseDnaStruct_Activator : RemObjects.SDK.ITypeActivator {
        
        /// <summary>
        /// Each call creates a new BaseDnaStruct with its parameterless constructor, and nothing is
        /// cached or shared between calls.
        /// </summary>
        public object CreateInstance() {
            return new BaseDnaStruct();
        }
    }
}
