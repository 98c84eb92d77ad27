/*
 * Defines five remotable data records for trigger codes, holiday sets, time schedule sets,
 * host-based macros and daylight-saving periods. Each record extends BaseDnaStruct and is paired
 * with an activator that returns an empty instance. Every property setter stores its value and
 * then calls TriggerPropertyChanged with the property's own name, so deserialization raises the
 * same change notifications as ordinary assignment. Each record overrides ReadComplex and
 * WriteComplex with two branches chosen by the serializer's RecordStrictOrder flag. In the strict
 * branch the base class streams first and this type's fields follow in a fixed order; otherwise
 * every field, including the inherited LastModified, Token and UniqueKey, is streamed by name in
 * alphabetical order.
 */
using System;
using RemObjects.SDK.Types;
namespace PrilaRio.dnaFusion.Flex.V1 {
/// <summary>
/// Record tying a trigger identifier to a site, a controller and a description. Its
/// RemotableAttribute names DNATriggerCode_Activator as the class that supplies new instances for
/// the serializer to fill.
/// </summary>
[Serializable]
[RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(DNATriggerCode_Activator))]
[System.Reflection.ObfuscationAttribute(Exclude=true)]
public class DNATriggerCode : BaseDnaStruct {
    
    /// <summary>
    /// Backing fields start at 0 or null, so a fresh instance streams those values until the
    /// properties are set.
    /// </summary>
    private int __TriggerID;
    
    private int __Site;
    
    private int __Controller;
    
    private String __Description;
    
    /// <summary>
    /// Every setter in these records follows this pattern: store first, then notify. A listener
    /// that reads the property inside the notification therefore already sees the new value.
    /// Assigning the same value again still raises the notification, because no equality check is
    /// made.
    /// </summary>
    public virtual int TriggerID {
        get {
            return this.__TriggerID;
        }
        set {
            this.__TriggerID = value;
            this.TriggerPropertyChanged("TriggerID");
        }
    }
    
    public virtual int Site {
        get {
            return this.__Site;
        }
        set {
            this.__Site = value;
            this.TriggerPropertyChanged("Site");
        }
    }
    
    public virtual int Controller {
        get {
            return this.__Controller;
        }
        set {
            this.__Controller = value;
            this.TriggerPropertyChanged("Controller");
        }
    }
    
    /// <summary>
    /// StreamAs AnsiString makes the SDK carry this string as ANSI text rather than Unicode. That
    /// matches the ReadAnsiString and WriteAnsiString calls below. Characters outside the ANSI code
    /// page may not survive a round trip.
    /// </summary>
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual String Description {
        get {
            return this.__Description;
        }
        set {
            this.__Description = value;
            this.TriggerPropertyChanged("Description");
        }
    }
    
    /// <summary>
    /// Fills this instance from the serializer. Every value goes through its property setter, so
    /// each field read raises TriggerPropertyChanged. In the strict branch that is four
    /// notifications from this class, TriggerID, Site, Controller and Description, in that order,
    /// after whatever base.ReadComplex does.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer) {
        // With strict order the values are taken in sequence. The sequence here must match
        // WriteComplex's strict branch exactly: base first, then TriggerID, Site, Controller,
        // Description. Swapping two of the int fields would still read without error, but it would
        // put values into the wrong properties.
        if (aSerializer.RecordStrictOrder) {
            // The base part is read first, because WriteComplex writes it first in this mode.
            base.ReadComplex(aSerializer);
            this.TriggerID = aSerializer.ReadInt32("TriggerID");
            this.Site = aSerializer.ReadInt32("Site");
            this.Controller = aSerializer.ReadInt32("Controller");
            this.Description = aSerializer.ReadAnsiString("Description");
        }
        else {
            // Without strict order, all seven fields are read by name in alphabetical order,
            // Controller through UniqueKey. The inherited LastModified, Token and UniqueKey are
            // read here directly instead of through base.ReadComplex, so any extra base-class
            // logic in that method does not run on this path.
            this.Controller = aSerializer.ReadInt32("Controller");
            this.Description = aSerializer.ReadAnsiString("Description");
            this.LastModified = aSerializer.ReadDateTime("LastModified");
            this.Site = aSerializer.ReadInt32("Site");
            this.Token = aSerializer.ReadAnsiString("Token");
            this.TriggerID = aSerializer.ReadInt32("TriggerID");
            this.UniqueKey = aSerializer.ReadInt32("UniqueKey");
        }
    }
    
    /// <summary>
    /// Streams this record. Each branch is the exact mirror of the matching branch in ReadComplex,
    /// so a new field has to be added to both branches of both methods. Adding it to only one of
    /// them misaligns strict-order streams.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer) {
        // Strict order: base fields go first, then this type's four fields in the same order
        // ReadComplex expects.
        if (aSerializer.RecordStrictOrder) {
            base.WriteComplex(aSerializer);
            aSerializer.WriteInt32("TriggerID", this.TriggerID);
            aSerializer.WriteInt32("Site", this.Site);
            aSerializer.WriteInt32("Controller", this.Controller);
            aSerializer.WriteAnsiString("Description", this.Description);
        }
        else {
            // Name-keyed order: every field is written alphabetically, the inherited ones
            // included, with no call to base.WriteComplex. A new base-class field would have to be
            // added here by hand.
            aSerializer.WriteInt32("Controller", this.Controller);
            aSerializer.WriteAnsiString("Description", this.Description);
            aSerializer.WriteDateTime("LastModified", this.LastModified);
            aSerializer.WriteInt32("Site", this.Site);
            aSerializer.WriteAnsiString("Token", this.Token);
            aSerializer.WriteInt32("TriggerID", this.TriggerID);
            aSerializer.WriteInt32("UniqueKey", this.UniqueKey);
        }
    }
}

/// <summary>
/// The activator named in DNATriggerCode's RemotableAttribute. It lets the SDK create an instance
/// before ReadComplex populates it.
/// </summary>
[RemObjects.SDK.ActivatorAttribute()]
[System.Reflection.ObfuscationAttribute(ApplyToMembers=false, Exclude=true)]
public class DNATriggerCode_Activator : RemObjects.SDK.ITypeActivator {
    
    /// <summary>
    /// Returns a new, unpopulated record each time, with all fields at their defaults. No instance
    /// is cached or shared.
    /// </summary>
    public object CreateInstance() {
        return new DNATriggerCode();
    }
}

/// <summary>
/// Record pairing a holiday set number with a description. It follows the same two-branch streaming
/// pattern as DNATriggerCode, with just two fields of its own.
/// </summary>
[Serializable]
[RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(DNAHolidaySet_Activator))]
[System.Reflection.ObfuscationAttribute(Exclude=true)]
public class DNAHolidaySet : BaseDnaStruct {
    
    /// <summary>
    /// Declared before HolidaySet, and the strict branches below also stream Description before
    /// HolidaySet.
    /// </summary>
    private String __Description;
    
    private int __HolidaySet;
    
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual String Description {
        get {
            return this.__Description;
        }
        set {
            this.__Description = value;
            this.TriggerPropertyChanged("Description");
        }
    }
    
    public virtual int HolidaySet {
        get {
            return this.__HolidaySet;
        }
        set {
            this.__HolidaySet = value;
            this.TriggerPropertyChanged("HolidaySet");
        }
    }
    
    /// <summary>
    /// Reads the base part, then Description and HolidaySet, each through its setter, so both raise
    /// TriggerPropertyChanged.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer) {
        if (aSerializer.RecordStrictOrder) {
            base.ReadComplex(aSerializer);
            this.Description = aSerializer.ReadAnsiString("Description");
            this.HolidaySet = aSerializer.ReadInt32("HolidaySet");
        }
        else {
            // Alphabetical by name: Description, HolidaySet, LastModified, Token, UniqueKey. Here
            // this type's own fields happen to come before the inherited ones.
            this.Description = aSerializer.ReadAnsiString("Description");
            this.HolidaySet = aSerializer.ReadInt32("HolidaySet");
            this.LastModified = aSerializer.ReadDateTime("LastModified");
            this.Token = aSerializer.ReadAnsiString("Token");
            this.UniqueKey = aSerializer.ReadInt32("UniqueKey");
        }
    }
    
    /// <summary>
    /// Mirrors ReadComplex branch for branch, so a strict stream written here reads back field for
    /// field.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer) {
        if (aSerializer.RecordStrictOrder) {
            base.WriteComplex(aSerializer);
            aSerializer.WriteAnsiString("Description", this.Description);
            aSerializer.WriteInt32("HolidaySet", this.HolidaySet);
        }
        else {
            // Alphabetical by name, matching the reader's non-strict branch, including the
            // inherited fields.
            aSerializer.WriteAnsiString("Description", this.Description);
            aSerializer.WriteInt32("HolidaySet", this.HolidaySet);
            aSerializer.WriteDateTime("LastModified", this.LastModified);
            aSerializer.WriteAnsiString("Token", this.Token);
            aSerializer.WriteInt32("UniqueKey", this.UniqueKey);
        }
    }
}

/// <summary>
/// The activator referenced by DNAHolidaySet's RemotableAttribute; it yields a fresh empty holiday
/// set for the deserializer.
/// </summary>
[RemObjects.SDK.ActivatorAttribute()]
[System.Reflection.ObfuscationAttribute(ApplyToMembers=false, Exclude=true)]
public class DNAHolidaySet_Activator : RemObjects.SDK.ITypeActivator {
    
    public object CreateInstance() {
        return new DNAHolidaySet();
    }
}

/// <summary>
/// Record pairing a time schedule set number with a description. Unlike DNAHolidaySet, the number
/// comes before the description in strict order.
/// </summary>
[Serializable]
[RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(DNATimeScheduleSet_Activator))]
[System.Reflection.ObfuscationAttribute(Exclude=true)]
public class DNATimeScheduleSet : BaseDnaStruct {
    
    /// <summary>
    /// The strict stream puts TimeScheduleSet ahead of Description, following this declaration
    /// order rather than the alphabet.
    /// </summary>
    private int __TimeScheduleSet;
    
    private String __Description;
    
    public virtual int TimeScheduleSet {
        get {
            return this.__TimeScheduleSet;
        }
        set {
            this.__TimeScheduleSet = value;
            this.TriggerPropertyChanged("TimeScheduleSet");
        }
    }
    
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual String Description {
        get {
            return this.__Description;
        }
        set {
            this.__Description = value;
            this.TriggerPropertyChanged("Description");
        }
    }
    
    /// <summary>
    /// Fills the record through its setters, which raises a change notification for each of this
    /// type's two fields.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer) {
        if (aSerializer.RecordStrictOrder) {
            base.ReadComplex(aSerializer);
            // The number is read before the description in strict mode, mirroring WriteComplex. If
            // the two were reversed, the serializer would be asked for an int where a string was
            // written.
            this.TimeScheduleSet = aSerializer.ReadInt32("TimeScheduleSet");
            this.Description = aSerializer.ReadAnsiString("Description");
        }
        else {
            // In name-keyed mode the alphabetical order puts Description first and slots
            // TimeScheduleSet between the inherited LastModified and Token.
            this.Description = aSerializer.ReadAnsiString("Description");
            this.LastModified = aSerializer.ReadDateTime("LastModified");
            this.TimeScheduleSet = aSerializer.ReadInt32("TimeScheduleSet");
            this.Token = aSerializer.ReadAnsiString("Token");
            this.UniqueKey = aSerializer.ReadInt32("UniqueKey");
        }
    }
    
    /// <summary>
    /// Writes the same two field orders that ReadComplex reads: declaration order after the base
    /// part when strict, alphabetical with the inherited fields otherwise.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer) {
        if (aSerializer.RecordStrictOrder) {
            base.WriteComplex(aSerializer);
            aSerializer.WriteInt32("TimeScheduleSet", this.TimeScheduleSet);
            aSerializer.WriteAnsiString("Description", this.Description);
        }
        else {
            aSerializer.WriteAnsiString("Description", this.Description);
            aSerializer.WriteDateTime("LastModified", this.LastModified);
            aSerializer.WriteInt32("TimeScheduleSet", this.TimeScheduleSet);
            aSerializer.WriteAnsiString("Token", this.Token);
            aSerializer.WriteInt32("UniqueKey", this.UniqueKey);
        }
    }
}

/// <summary>
/// The activator that DNATimeScheduleSet's RemotableAttribute points to; it returns a new empty
/// instance on every call.
/// </summary>
[RemObjects.SDK.ActivatorAttribute()]
[System.Reflection.ObfuscationAttribute(ApplyToMembers=false, Exclude=true)]
public class DNATimeScheduleSet_Activator : RemObjects.SDK.ITypeActivator {
    
    public object CreateInstance() {
        return new DNATimeScheduleSet();
    }
}

/// <summary>
/// The largest record here: nineteen fields of its own. They are integers for HostMacroID,
/// PackedAddress, ObjectType, ObjectNumber, ActionType and ObjectParameter; four each of
/// EventTrigger and ActionParam; and five AnsiString fields, ParameterData through ParameterData4
/// plus Description.
/// </summary>
[Serializable]
[RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(DNAHostBasedMacro_Activator))]
[System.Reflection.ObfuscationAttribute(Exclude=true)]
public class DNAHostBasedMacro : BaseDnaStruct {
    
    /// <summary>
    /// Strict order streams these fields exactly in this declaration order. Moving a declaration
    /// does not change the stream, but the sequences in ReadComplex and WriteComplex must stay in
    /// step with each other.
    /// </summary>
    private int __HostMacroID;
    
    private int __PackedAddress;
    
    private int __ObjectType;
    
    private int __ObjectNumber;
    
    private int __ActionType;
    
    private String __ParameterData;
    
    private int __EventTrigger1;
    
    private int __EventTrigger2;
    
    private int __EventTrigger3;
    
    private int __EventTrigger4;
    
    private int __ActionParam1;
    
    private int __ActionParam2;
    
    private int __ActionParam3;
    
    private int __ActionParam4;
    
    private String __Description;
    
    /// <summary>
    /// ObjectParameter and the later ParameterData2 to 4 come after Description in strict order.
    /// They are not grouped with the earlier parameter and object fields.
    /// </summary>
    private int __ObjectParameter;
    
    private String __ParameterData2;
    
    private String __ParameterData3;
    
    private String __ParameterData4;
    
    public virtual int HostMacroID {
        get {
            return this.__HostMacroID;
        }
        set {
            this.__HostMacroID = value;
            this.TriggerPropertyChanged("HostMacroID");
        }
    }
    
    public virtual int PackedAddress {
        get {
            return this.__PackedAddress;
        }
        set {
            this.__PackedAddress = value;
            this.TriggerPropertyChanged("PackedAddress");
        }
    }
    
    public virtual int ObjectType {
        get {
            return this.__ObjectType;
        }
        set {
            this.__ObjectType = value;
            this.TriggerPropertyChanged("ObjectType");
        }
    }
    
    public virtual int ObjectNumber {
        get {
            return this.__ObjectNumber;
        }
        set {
            this.__ObjectNumber = value;
            this.TriggerPropertyChanged("ObjectNumber");
        }
    }
    
    public virtual int ActionType {
        get {
            return this.__ActionType;
        }
        set {
            this.__ActionType = value;
            this.TriggerPropertyChanged("ActionType");
        }
    }
    
    /// <summary>
    /// Like every string in these records, each of the four ParameterData fields is streamed as an
    /// ANSI string, both by the attribute and by the explicit ReadAnsiString/WriteAnsiString calls.
    /// </summary>
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual String ParameterData {
        get {
            return this.__ParameterData;
        }
        set {
            this.__ParameterData = value;
            this.TriggerPropertyChanged("ParameterData");
        }
    }
    
    public virtual int EventTrigger1 {
        get {
            return this.__EventTrigger1;
        }
        set {
            this.__EventTrigger1 = value;
            this.TriggerPropertyChanged("EventTrigger1");
        }
    }
    
    public virtual int EventTrigger2 {
        get {
            return this.__EventTrigger2;
        }
        set {
            this.__EventTrigger2 = value;
            this.TriggerPropertyChanged("EventTrigger2");
        }
    }
    
    public virtual int EventTrigger3 {
        get {
            return this.__EventTrigger3;
        }
        set {
            this.__EventTrigger3 = value;
            this.TriggerPropertyChanged("EventTrigger3");
        }
    }
    
    public virtual int EventTrigger4 {
        get {
            return this.__EventTrigger4;
        }
        set {
            this.__EventTrigger4 = value;
            this.TriggerPropertyChanged("EventTrigger4");
        }
    }
    
    public virtual int ActionParam1 {
        get {
            return this.__ActionParam1;
        }
        set {
            this.__ActionParam1 = value;
            this.TriggerPropertyChanged("ActionParam1");
        }
    }
    
    public virtual int ActionParam2 {
        get {
            return this.__ActionParam2;
        }
        set {
            this.__ActionParam2 = value;
            this.TriggerPropertyChanged("ActionParam2");
        }
    }
    
    public virtual int ActionParam3 {
        get {
            return this.__ActionParam3;
        }
        set {
            this.__ActionParam3 = value;
            this.TriggerPropertyChanged("ActionParam3");
        }
    }
    
    public virtual int ActionParam4 {
        get {
            return this.__ActionParam4;
        }
        set {
            this.__ActionParam4 = value;
            this.TriggerPropertyChanged("ActionParam4");
        }
    }
    
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual String Description {
        get {
            return this.__Description;
        }
        set {
            this.__Description = value;
            this.TriggerPropertyChanged("Description");
        }
    }
    
    public virtual int ObjectParameter {
        get {
            return this.__ObjectParameter;
        }
        set {
            this.__ObjectParameter = value;
            this.TriggerPropertyChanged("ObjectParameter");
        }
    }
    
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual String ParameterData2 {
        get {
            return this.__ParameterData2;
        }
        set {
            this.__ParameterData2 = value;
            this.TriggerPropertyChanged("ParameterData2");
        }
    }
    
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual String ParameterData3 {
        get {
            return this.__ParameterData3;
        }
        set {
            this.__ParameterData3 = value;
            this.TriggerPropertyChanged("ParameterData3");
        }
    }
    
    [RemObjects.SDK.StreamAsAttribute(RemObjects.SDK.StreamingFormat.AnsiString)]
    public virtual String ParameterData4 {
        get {
            return this.__ParameterData4;
        }
        set {
            this.__ParameterData4 = value;
            this.TriggerPropertyChanged("ParameterData4");
        }
    }
    
    /// <summary>
    /// Fills all nineteen fields through their setters in either branch, so a full read raises at
    /// least nineteen TriggerPropertyChanged calls from this class alone.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer) {
        if (aSerializer.RecordStrictOrder) {
            // The base part comes first, then HostMacroID through ParameterData4 in declaration
            // order. This sequence must match WriteComplex's strict branch line for line, because
            // many adjacent fields share the Int32 type and a swap would go unnoticed.
            base.ReadComplex(aSerializer);
            this.HostMacroID = aSerializer.ReadInt32("HostMacroID");
            this.PackedAddress = aSerializer.ReadInt32("PackedAddress");
            this.ObjectType = aSerializer.ReadInt32("ObjectType");
            this.ObjectNumber = aSerializer.ReadInt32("ObjectNumber");
            this.ActionType = aSerializer.ReadInt32("ActionType");
            this.ParameterData = aSerializer.ReadAnsiString("ParameterData");
            this.EventTrigger1 = aSerializer.ReadInt32("EventTrigger1");
            this.EventTrigger2 = aSerializer.ReadInt32("EventTrigger2");
            this.EventTrigger3 = aSerializer.ReadInt32("EventTrigger3");
            this.EventTrigger4 = aSerializer.ReadInt32("EventTrigger4");
            this.ActionParam1 = aSerializer.ReadInt32("ActionParam1");
            this.ActionParam2 = aSerializer.ReadInt32("ActionParam2");
            this.ActionParam3 = aSerializer.ReadInt32("ActionParam3");
            this.ActionParam4 = aSerializer.ReadInt32("ActionParam4");
            this.Description = aSerializer.ReadAnsiString("Description");
            this.ObjectParameter = aSerializer.ReadInt32("ObjectParameter");
            this.ParameterData2 = aSerializer.ReadAnsiString("ParameterData2");
            this.ParameterData3 = aSerializer.ReadAnsiString("ParameterData3");
            this.ParameterData4 = aSerializer.ReadAnsiString("ParameterData4");
        }
        else {
            // Name-keyed order is strictly alphabetical, so digits sort after letters only within
            // the same prefix: ActionParam1 to 4 precede ActionType, and ObjectNumber precedes
            // ObjectParameter and ObjectType. The inherited LastModified, Token and UniqueKey are
            // interleaved at their alphabetical places.
            this.ActionParam1 = aSerializer.ReadInt32("ActionParam1");
            this.ActionParam2 = aSerializer.ReadInt32("ActionParam2");
            this.ActionParam3 = aSerializer.ReadInt32("ActionParam3");
            this.ActionParam4 = aSerializer.ReadInt32("ActionParam4");
            this.ActionType = aSerializer.ReadInt32("ActionType");
            this.Description = aSerializer.ReadAnsiString("Description");
            this.EventTrigger1 = aSerializer.ReadInt32("EventTrigger1");
            this.EventTrigger2 = aSerializer.ReadInt32("EventTrigger2");
            this.EventTrigger3 = aSerializer.ReadInt32("EventTrigger3");
            this.EventTrigger4 = aSerializer.ReadInt32("EventTrigger4");
            this.HostMacroID = aSerializer.ReadInt32("HostMacroID");
            this.LastModified = aSerializer.ReadDateTime("LastModified");
            this.ObjectNumber = aSerializer.ReadInt32("ObjectNumber");
            this.ObjectParameter = aSerializer.ReadInt32("ObjectParameter");
            this.ObjectType = aSerializer.ReadInt32("ObjectType");
            this.PackedAddress = aSerializer.ReadInt32("PackedAddress");
            this.ParameterData = aSerializer.ReadAnsiString("ParameterData");
            this.ParameterData2 = aSerializer.ReadAnsiString("ParameterData2");
            this.ParameterData3 = aSerializer.ReadAnsiString("ParameterData3");
            this.ParameterData4 = aSerializer.ReadAnsiString("ParameterData4");
            this.Token = aSerializer.ReadAnsiString("Token");
            this.UniqueKey = aSerializer.ReadInt32("UniqueKey");
        }
    }
    
    /// <summary>
    /// Writes the same two sequences ReadComplex consumes. Any field added to the class must appear
    /// in all four lists, declaration order for strict and alphabetical for name-keyed.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer) {
        if (aSerializer.RecordStrictOrder) {
            base.WriteComplex(aSerializer);
            // Declaration order after the base part, matching the reader's strict branch.
            aSerializer.WriteInt32("HostMacroID", this.HostMacroID);
            aSerializer.WriteInt32("PackedAddress", this.PackedAddress);
            aSerializer.WriteInt32("ObjectType", this.ObjectType);
            aSerializer.WriteInt32("ObjectNumber", this.ObjectNumber);
            aSerializer.WriteInt32("ActionType", this.ActionType);
            aSerializer.WriteAnsiString("ParameterData", this.ParameterData);
            aSerializer.WriteInt32("EventTrigger1", this.EventTrigger1);
            aSerializer.WriteInt32("EventTrigger2", this.EventTrigger2);
            aSerializer.WriteInt32("EventTrigger3", this.EventTrigger3);
            aSerializer.WriteInt32("EventTrigger4", this.EventTrigger4);
            aSerializer.WriteInt32("ActionParam1", this.ActionParam1);
            aSerializer.WriteInt32("ActionParam2", this.ActionParam2);
            aSerializer.WriteInt32("ActionParam3", this.ActionParam3);
            aSerializer.WriteInt32("ActionParam4", this.ActionParam4);
            aSerializer.WriteAnsiString("Description", this.Description);
            aSerializer.WriteInt32("ObjectParameter", this.ObjectParameter);
            aSerializer.WriteAnsiString("ParameterData2", this.ParameterData2);
            aSerializer.WriteAnsiString("ParameterData3", this.ParameterData3);
            aSerializer.WriteAnsiString("ParameterData4", this.ParameterData4);
        }
        else {
            // Alphabetical, twenty-two fields in all: this type's nineteen plus the three
            // inherited ones written directly.
            aSerializer.WriteInt32("ActionParam1", this.ActionParam1);
            aSerializer.WriteInt32("ActionParam2", this.ActionParam2);
            aSerializer.WriteInt32("ActionParam3", this.ActionParam3);
            aSerializer.WriteInt32("ActionParam4", this.ActionParam4);
            aSerializer.WriteInt32("ActionType", this.ActionType);
            aSerializer.WriteAnsiString("Description", this.Description);
            aSerializer.WriteInt32("EventTrigger1", this.EventTrigger1);
            aSerializer.WriteInt32("EventTrigger2", this.EventTrigger2);
            aSerializer.WriteInt32("EventTrigger3", this.EventTrigger3);
            aSerializer.WriteInt32("EventTrigger4", this.EventTrigger4);
            aSerializer.WriteInt32("HostMacroID", this.HostMacroID);
            aSerializer.WriteDateTime("LastModified", this.LastModified);
            aSerializer.WriteInt32("ObjectNumber", this.ObjectNumber);
            aSerializer.WriteInt32("ObjectParameter", this.ObjectParameter);
            aSerializer.WriteInt32("ObjectType", this.ObjectType);
            aSerializer.WriteInt32("PackedAddress", this.PackedAddress);
            aSerializer.WriteAnsiString("ParameterData", this.ParameterData);
            aSerializer.WriteAnsiString("ParameterData2", this.ParameterData2);
            aSerializer.WriteAnsiString("ParameterData3", this.ParameterData3);
            aSerializer.WriteAnsiString("ParameterData4", this.ParameterData4);
            aSerializer.WriteAnsiString("Token", this.Token);
            aSerializer.WriteInt32("UniqueKey", this.UniqueKey);
        }
    }
}

/// <summary>
/// The activator listed in DNAHostBasedMacro's RemotableAttribute. It gives the deserializer an
/// empty macro whose ints are 0 and whose strings are null until ReadComplex runs.
/// </summary>
[RemObjects.SDK.ActivatorAttribute()]
[System.Reflection.ObfuscationAttribute(ApplyToMembers=false, Exclude=true)]
public class DNAHostBasedMacro_Activator : RemObjects.SDK.ITypeActivator {
    
    /// <summary>
    /// Creates a new macro each time; nothing is reused between calls.
    /// </summary>
    public object CreateInstance() {
        return new DNAHostBasedMacro();
    }
}

/// <summary>
/// Record for a daylight-saving period, identified by ID and scoped to a site and controller, with
/// start and end dates. Nothing here checks that StartDate precedes EndDate.
/// </summary>
[Serializable]
[RemObjects.SDK.RemotableAttribute(ActivatorClass=typeof(DNADaylightSaving_Activator))]
[System.Reflection.ObfuscationAttribute(Exclude=true)]
public class DNADaylightSaving : BaseDnaStruct {
    
    private int __ID;
    
    private int __Site;
    
    private int __Controller;
    
    /// <summary>
    /// Both dates default to DateTime.MinValue until assigned, and that value is streamed as-is if
    /// a record is written before its dates are set.
    /// </summary>
    private DateTime __StartDate;
    
    private DateTime __EndDate;
    
    public virtual int ID {
        get {
            return this.__ID;
        }
        set {
            this.__ID = value;
            this.TriggerPropertyChanged("ID");
        }
    }
    
    public virtual int Site {
        get {
            return this.__Site;
        }
        set {
            this.__Site = value;
            this.TriggerPropertyChanged("Site");
        }
    }
    
    public virtual int Controller {
        get {
            return this.__Controller;
        }
        set {
            this.__Controller = value;
            this.TriggerPropertyChanged("Controller");
        }
    }
    
    public virtual DateTime StartDate {
        get {
            return this.__StartDate;
        }
        set {
            this.__StartDate = value;
            this.TriggerPropertyChanged("StartDate");
        }
    }
    
    public virtual DateTime EndDate {
        get {
            return this.__EndDate;
        }
        set {
            this.__EndDate = value;
            this.TriggerPropertyChanged("EndDate");
        }
    }
    
    /// <summary>
    /// Reads the three ints and two DateTime values through their setters, raising one change
    /// notification per field of this type.
    /// </summary>
    public override void ReadComplex(RemObjects.SDK.Serializer aSerializer) {
        if (aSerializer.RecordStrictOrder) {
            base.ReadComplex(aSerializer);
            // Strict order: ID, Site, Controller, StartDate, EndDate after the base part, exactly
            // as WriteComplex writes them.
            this.ID = aSerializer.ReadInt32("ID");
            this.Site = aSerializer.ReadInt32("Site");
            this.Controller = aSerializer.ReadInt32("Controller");
            this.StartDate = aSerializer.ReadDateTime("StartDate");
            this.EndDate = aSerializer.ReadDateTime("EndDate");
        }
        else {
            // Alphabetical by name, so EndDate comes before StartDate here: Controller, EndDate,
            // ID, LastModified, Site, StartDate, Token, UniqueKey.
            this.Controller = aSerializer.ReadInt32("Controller");
            this.EndDate = aSerializer.ReadDateTime("EndDate");
            this.ID = aSerializer.ReadInt32("ID");
            this.LastModified = aSerializer.ReadDateTime("LastModified");
            this.Site = aSerializer.ReadInt32("Site");
            this.StartDate = aSerializer.ReadDateTime("StartDate");
            this.Token = aSerializer.ReadAnsiString("Token");
            this.UniqueKey = aSerializer.ReadInt32("UniqueKey");
        }
    }
    
    /// <summary>
    /// Mirrors ReadComplex in both modes. Dates go through WriteDateTime, so any time-zone handling
    /// is left to the serializer.
    /// </summary>
    public override void WriteComplex(RemObjects.SDK.Serializer aSerializer) {
        if (aSerializer.RecordStrictOrder) {
            base.WriteComplex(aSerializer);
            aSerializer.WriteInt32("ID", this.ID);
            aSerializer.WriteInt32("Site", this.Site);
            aSerializer.WriteInt32("Controller", this.Controller);
            aSerializer.WriteDateTime("StartDate", this.StartDate);
            aSerializer.WriteDateTime("EndDate", this.EndDate);
        }
        else {
            // Alphabetical by name, including the inherited fields, and without calling
            // base.WriteComplex.
            aSerializer.WriteInt32("Controller", this.Controller);
            aSerializer.WriteDateTime("EndDate", this.EndDate);
            aSerializer.WriteInt32("ID", this.ID);
            aSerializer.WriteDateTime("LastModified", this.LastModified);
            aSerializer.WriteInt32("Site", this.Site);
            aSerializer.WriteDateTime("StartDate", this.StartDate);
            aSerializer.WriteAnsiString("Token", this.Token);
            aSerializer.WriteInt32("UniqueKey", this.UniqueKey);
        }
    }
}

/// <summary>
/// The activator that DNADaylightSaving's RemotableAttribute names; it supplies a new empty
/// instance for each deserialized record.
/// </summary>
[RemObjects.SDK.ActivatorAttribute()]
[System.Reflection.ObfuscationAttribute(ApplyToMembers=false, Exclude=true)]
public class DNADaylightSaving_Activator : RemObjects.SDK.ITypeActivator {
    
    public object CreateInstance() {
        return new DNADaylightSaving();
    }
}
}
