/*
 * Carries one card-format record across the RemObjects SDK: a flat set of integer and ANSI-string
 * values, plus inherited members such as LastModified, Token and UniqueKey. Each property setter
 * stores its value and then raises a change notification. Serialization runs through ReadComplex
 * and WriteComplex, which must stay mirror images of each other. DNACardFormat_Activator supplies
 * the empty instance that ReadComplex fills in when a record arrives.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using System.Dynamic;
using System.Data.SqlClient;
using System.Security.Cryptography;
using System.Runtime;
using RemObjects.SDK;
using System.Reflection;
namespace PrilaRio.dnaFusion.Flex.V1
{
/// <summary>
/// Remotable ties the type to DNACardFormat_Activator, so the SDK can construct an instance before
/// any field has been read from the stream.
/// </summary>
[Serializable]
[Obfuscation(Exclude=true)]
[Remotable(ActivatorClass = typeof(DNACardFormat_Activator))]
public class DNACardFormat : BaseDnaStruct
{
#region Class properties
/// <summary>
/// Every property below follows one pattern. The backing field is assigned first, and only then is
/// the change raised with the property's own name as a string, so listeners that read the property
/// see the new value. Renaming a property means updating that string too. No setter compares the
/// old and new values, so assigning the same value again still raises the notification.
/// </summary>
public virtual int BitsOrMinDigits
{
get {return __BitsOrMinDigits;}
set
{
__BitsOrMinDigits = value;
this.TriggerPropertyChanged("BitsOrMinDigits");
}
}

public virtual int CardFormatID
{
get {return __CardFormatID;}
set
{
__CardFormatID = value;
this.TriggerPropertyChanged("CardFormatID");
}
}

/// <summary>
/// StreamAs marks the string for ANSI streaming, which matches the ReadAnsiString and
/// WriteAnsiString calls used for it below. Description and the three parity masks carry the same
/// marking.
/// </summary>
[StreamAs(StreamingFormat.AnsiString)]
public virtual string CardMask
{
get {return __CardMask;}
set
{
__CardMask = value;
this.TriggerPropertyChanged("CardMask");
}
}

public virtual int CHLength
{
get {return __CHLength;}
set
{
__CHLength = value;
this.TriggerPropertyChanged("CHLength");
}
}

public virtual int CHLocation
{
get {return __CHLocation;}
set
{
__CHLocation = value;
this.TriggerPropertyChanged("CHLocation");
}
}

[StreamAs(StreamingFormat.AnsiString)]
public virtual string Description
{
get {return __Description;}
set
{
__Description = value;
this.TriggerPropertyChanged("Description");
}
}

public virtual int FacilityCode
{
get {return __FacilityCode;}
set
{
__FacilityCode = value;
this.TriggerPropertyChanged("FacilityCode");
}
}

public virtual int FCLength
{
get {return __FCLength;}
set
{
__FCLength = value;
this.TriggerPropertyChanged("FCLength");
}
}

public virtual int FCLocation
{
get {return __FCLocation;}
set
{
__FCLocation = value;
this.TriggerPropertyChanged("FCLocation");
}
}

public virtual int Flags
{
get {return __Flags;}
set
{
__Flags = value;
this.TriggerPropertyChanged("Flags");
}
}

public virtual int FunctionID
{
get {return __FunctionID;}
set
{
__FunctionID = value;
this.TriggerPropertyChanged("FunctionID");
}
}

public virtual int ICLength
{
get {return __ICLength;}
set
{
__ICLength = value;
this.TriggerPropertyChanged("ICLength");
}
}

public virtual int ICLocation
{
get {return __ICLocation;}
set
{
__ICLocation = value;
this.TriggerPropertyChanged("ICLocation");
}
}

public virtual int Offset
{
get {return __Offset;}
set
{
__Offset = value;
this.TriggerPropertyChanged("Offset");
}
}

[StreamAs(StreamingFormat.AnsiString)]
public virtual string Parity1Mask
{
get {return __Parity1Mask;}
set
{
__Parity1Mask = value;
this.TriggerPropertyChanged("Parity1Mask");
}
}

[StreamAs(StreamingFormat.AnsiString)]
public virtual string Parity2Mask
{
get {return __Parity2Mask;}
set
{
__Parity2Mask = value;
this.TriggerPropertyChanged("Parity2Mask");
}
}

[StreamAs(StreamingFormat.AnsiString)]
public virtual string Parity3Mask
{
get {return __Parity3Mask;}
set
{
__Parity3Mask = value;
this.TriggerPropertyChanged("Parity3Mask");
}
}

public virtual int PELengthOrMaxDigits
{
get {return __PELengthOrMaxDigits;}
set
{
__PELengthOrMaxDigits = value;
this.TriggerPropertyChanged("PELengthOrMaxDigits");
}
}

public virtual int PELocation
{
get {return __PELocation;}
set
{
__PELocation = value;
this.TriggerPropertyChanged("PELocation");
}
}

public virtual int POLength
{
get {return __POLength;}
set
{
__POLength = value;
this.TriggerPropertyChanged("POLength");
}
}

public virtual int POLocation
{
get {return __POLocation;}
set
{
__POLocation = value;
this.TriggerPropertyChanged("POLocation");
}
}

public virtual int TableNumber
{
get {return __TableNumber;}
set
{
__TableNumber = value;
this.TriggerPropertyChanged("TableNumber");
}
}

#endregion

#region Class variables
/// <summary>
/// These fields hold the raw values. ReadComplex assigns through the properties rather than these
/// fields, so each value it reads raises its notification.
/// </summary>
private int __BitsOrMinDigits;
private int __CardFormatID;
private string __CardMask;
private int __CHLength;
private int __CHLocation;
private string __Description;
private int __FacilityCode;
private int __FCLength;
private int __FCLocation;
private int __Flags;
private int __FunctionID;
private int __ICLength;
private int __ICLocation;
private int __Offset;
private string __Parity1Mask;
private string __Parity2Mask;
private string __Parity3Mask;
private int __PELengthOrMaxDigits;
private int __PELocation;
private int __POLength;
private int __POLocation;
private int __TableNumber;
#endregion

#region Serialization code
/// <summary>
/// Rebuilds the record from the stream. Each branch here must read in exactly the order that the
/// same branch of WriteComplex writes.
/// </summary>
public override void ReadComplex(Serializer aSerializer)
{
// Strict order: the inherited fields come first, through the base class, and then this class's
// fields in declaration order.
if (aSerializer.RecordStrictOrder)
{
base.ReadComplex(aSerializer);
BitsOrMinDigits = aSerializer.ReadInt32("BitsOrMinDigits");
CardFormatID = aSerializer.ReadInt32("CardFormatID");
CardMask = aSerializer.ReadAnsiString("CardMask");
CHLength = aSerializer.ReadInt32("CHLength");
CHLocation = aSerializer.ReadInt32("CHLocation");
Description = aSerializer.ReadAnsiString("Description");
FacilityCode = aSerializer.ReadInt32("FacilityCode");
FCLength = aSerializer.ReadInt32("FCLength");
FCLocation = aSerializer.ReadInt32("FCLocation");
Flags = aSerializer.ReadInt32("Flags");
FunctionID = aSerializer.ReadInt32("FunctionID");
ICLength = aSerializer.ReadInt32("ICLength");
ICLocation = aSerializer.ReadInt32("ICLocation");
Offset = aSerializer.ReadInt32("Offset");
Parity1Mask = aSerializer.ReadAnsiString("Parity1Mask");
Parity2Mask = aSerializer.ReadAnsiString("Parity2Mask");
Parity3Mask = aSerializer.ReadAnsiString("Parity3Mask");
PELengthOrMaxDigits = aSerializer.ReadInt32("PELengthOrMaxDigits");
PELocation = aSerializer.ReadInt32("PELocation");
POLength = aSerializer.ReadInt32("POLength");
POLocation = aSerializer.ReadInt32("POLocation");
TableNumber = aSerializer.ReadInt32("TableNumber");
}
else
{
// Without strict order the base class is not called. Instead the inherited LastModified, Token and
// UniqueKey are read inline, with every name in alphabetical order ignoring case. For example,
// CardMask comes before CHLength, and ICLocation comes before LastModified, which comes before
// Offset.
BitsOrMinDigits = aSerializer.ReadInt32("BitsOrMinDigits");
CardFormatID = aSerializer.ReadInt32("CardFormatID");
CardMask = aSerializer.ReadAnsiString("CardMask");
CHLength = aSerializer.ReadInt32("CHLength");
CHLocation = aSerializer.ReadInt32("CHLocation");
Description = aSerializer.ReadAnsiString("Description");
FacilityCode = aSerializer.ReadInt32("FacilityCode");
FCLength = aSerializer.ReadInt32("FCLength");
FCLocation = aSerializer.ReadInt32("FCLocation");
Flags = aSerializer.ReadInt32("Flags");
FunctionID = aSerializer.ReadInt32("FunctionID");
ICLength = aSerializer.ReadInt32("ICLength");
ICLocation = aSerializer.ReadInt32("ICLocation");
LastModified = aSerializer.ReadDateTime("LastModified");
Offset = aSerializer.ReadInt32("Offset");
Parity1Mask = aSerializer.ReadAnsiString("Parity1Mask");
Parity2Mask = aSerializer.ReadAnsiString("Parity2Mask");
Parity3Mask = aSerializer.ReadAnsiString("Parity3Mask");
PELengthOrMaxDigits = aSerializer.ReadInt32("PELengthOrMaxDigits");
PELocation = aSerializer.ReadInt32("PELocation");
POLength = aSerializer.ReadInt32("POLength");
POLocation = aSerializer.ReadInt32("POLocation");
TableNumber = aSerializer.ReadInt32("TableNumber");
// Token and UniqueKey sort after TableNumber, so they close the non-strict sequence.
Token = aSerializer.ReadAnsiString("Token");
UniqueKey = aSerializer.ReadInt32("UniqueKey");
}
}

/// <summary>
/// Writes the same two layouts that ReadComplex expects. A new field must be added to both branches
/// of both methods, at the matching position.
/// </summary>
public override void WriteComplex(Serializer aSerializer)
{
if (aSerializer.RecordStrictOrder)
{
// The base fields go first, so that a strict-order reader which calls base.ReadComplex first finds
// them at the head of the record.
base.WriteComplex(aSerializer);
aSerializer.WriteInt32("BitsOrMinDigits", BitsOrMinDigits);
aSerializer.WriteInt32("CardFormatID", CardFormatID);
aSerializer.WriteAnsiString("CardMask", CardMask);
aSerializer.WriteInt32("CHLength", CHLength);
aSerializer.WriteInt32("CHLocation", CHLocation);
aSerializer.WriteAnsiString("Description", Description);
aSerializer.WriteInt32("FacilityCode", FacilityCode);
aSerializer.WriteInt32("FCLength", FCLength);
aSerializer.WriteInt32("FCLocation", FCLocation);
aSerializer.WriteInt32("Flags", Flags);
aSerializer.WriteInt32("FunctionID", FunctionID);
aSerializer.WriteInt32("ICLength", ICLength);
aSerializer.WriteInt32("ICLocation", ICLocation);
aSerializer.WriteInt32("Offset", Offset);
aSerializer.WriteAnsiString("Parity1Mask", Parity1Mask);
aSerializer.WriteAnsiString("Parity2Mask", Parity2Mask);
aSerializer.WriteAnsiString("Parity3Mask", Parity3Mask);
aSerializer.WriteInt32("PELengthOrMaxDigits", PELengthOrMaxDigits);
aSerializer.WriteInt32("PELocation", PELocation);
aSerializer.WriteInt32("POLength", POLength);
aSerializer.WriteInt32("POLocation", POLocation);
aSerializer.WriteInt32("TableNumber", TableNumber);
}
else
{
aSerializer.WriteInt32("BitsOrMinDigits", BitsOrMinDigits);
aSerializer.WriteInt32("CardFormatID", CardFormatID);
aSerializer.WriteAnsiString("CardMask", CardMask);
aSerializer.WriteInt32("CHLength", CHLength);
aSerializer.WriteInt32("CHLocation", CHLocation);
aSerializer.WriteAnsiString("Description", Description);
aSerializer.WriteInt32("FacilityCode", FacilityCode);
aSerializer.WriteInt32("FCLength", FCLength);
aSerializer.WriteInt32("FCLocation", FCLocation);
aSerializer.WriteInt32("Flags", Flags);
aSerializer.WriteInt32("FunctionID", FunctionID);
aSerializer.WriteInt32("ICLength", ICLength);
aSerializer.WriteInt32("ICLocation", ICLocation);
// LastModified is written from the inherited member here, placed alphabetically between ICLocation
// and Offset.
aSerializer.WriteDateTime("LastModified", LastModified);
aSerializer.WriteInt32("Offset", Offset);
aSerializer.WriteAnsiString("Parity1Mask", Parity1Mask);
aSerializer.WriteAnsiString("Parity2Mask", Parity2Mask);
aSerializer.WriteAnsiString("Parity3Mask", Parity3Mask);
aSerializer.WriteInt32("PELengthOrMaxDigits", PELengthOrMaxDigits);
aSerializer.WriteInt32("PELocation", PELocation);
aSerializer.WriteInt32("POLength", POLength);
aSerializer.WriteInt32("POLocation", POLocation);
aSerializer.WriteInt32("TableNumber", TableNumber);
aSerializer.WriteAnsiString("Token", Token);
aSerializer.WriteInt32("UniqueKey", UniqueKey);
}
}
#endregion
}

#region ActivatorClass
/// <summary>
/// Creates the blank DNACardFormat that the SDK fills through ReadComplex. It returns a new
/// instance on every call and sets no fields, so all integers start at zero and all strings at
/// null.
/// </summary>
[Obfuscation(Exclude=true,ApplyToMembers=false)]
[Activator]
public class DNACardFormat_Activator : ITypeActivator
{
public object CreateInstance()
{
return new DNACardFormat();
}
}
#endregion
}
