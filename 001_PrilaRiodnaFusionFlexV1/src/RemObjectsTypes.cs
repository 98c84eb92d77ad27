/*
 * Defines remotable data types: a base type carrying LastModified, UniqueKey and Token, and a
 * tenant type that adds description, group, ID and name. Each property setter stores the value and
 * then raises a change notification with the property's name. ReadComplex and WriteComplex choose
 * field order from the serializer's RecordStrictOrder: in strict order base fields come first in
 * declaration order, then derived fields; otherwise all fields, base and derived together, go in
 * alphabetical name order. Both ends of a stream must use the same setting.
 */
using System;
using System.Reflection;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using PrilaRio.dnaFusion.Library;

namespace PrilaRio.dnaFusion.Flex.V1
{
    /// <summary>
    /// Base for the remotable structs; the setters notify after storing, so listeners see the new
    /// value.
    /// </summary>
    [Serializable]
    [Remotable(ActivatorClass = typeof(BaseDnaStruct_Activator))]
    [Obfuscation(Exclude = true)]
    public class BaseDnaStruct : ComplexType
    {
        private DateTime __LastModified;
        private int __UniqueKey;
        private string __Token;

        public BaseDnaStruct()
        {
        }

        public virtual DateTime LastModified
        {
            get { return __LastModified; }
            set
            {
                __LastModified = value;
                TriggerPropertyChanged("LastModified");
            }
        }

        public virtual int UniqueKey
        {
            get { return __UniqueKey; }
            set
            {
                __UniqueKey = value;
                TriggerPropertyChanged("UniqueKey");
            }
        }

        /// <summary>
        /// Declared as an ANSI string to match the ReadAnsiString and WriteAnsiString calls below.
        /// </summary>
        [StreamAs(StreamingFormat.AnsiString)]
        public virtual string Token
        {
            get { return __Token; }
            set
            {
                __Token = value;
                TriggerPropertyChanged("Token");
            }
        }

        /// <summary>
        /// Strict order follows declaration (LastModified, UniqueKey, Token); the other branch
        /// follows names alphabetically (LastModified, Token, UniqueKey).
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            if (aSerializer.RecordStrictOrder)
            {
                LastModified = aSerializer.ReadDateTime("LastModified");
                UniqueKey = aSerializer.ReadInt32("UniqueKey");
                Token = aSerializer.ReadAnsiString("Token");
            }
            else
            {
                LastModified = aSerializer.ReadDateTime("LastModified");
                Token = aSerializer.ReadAnsiString("Token");
                UniqueKey = aSerializer.ReadInt32("UniqueKey");
            }
        }

        /// <summary>
        /// Must use the same two orders as ReadComplex, or fields are read into the wrong
        /// properties.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            if (aSerializer.RecordStrictOrder)
            {
                aSerializer.WriteDateTime("LastModified", LastModified);
                aSerializer.WriteInt32("UniqueKey", UniqueKey);
                aSerializer.WriteAnsiString("Token", Token);
            }
            else
            {
                aSerializer.WriteDateTime("LastModified", LastModified);
                aSerializer.WriteAnsiString("Token", Token);
                aSerializer.WriteInt32("UniqueKey", UniqueKey);
            }
        }
    }

    [Serializable]
    [Remotable(ActivatorClass = typeof(DNATenant_Activator))]
    [Obfuscation(Exclude = true)]
    public class DNATenant : BaseDnaStruct
    {
        private string __Description;
        private int __Group;
        private int __ID;
        private string __Name;

        public DNATenant()
            : base()
        {
        }

        /// <summary>
        /// Copies from an ITenant at construction; a null source throws when LoadFrom reads its
        /// members.
        /// </summary>
        public DNATenant(ITenant aSource)
            : this()
        {
            LoadFrom(aSource);
        }

        /// <summary>
        /// Source names differ from ours: TenantGroup becomes Group, TenantID becomes ID and
        /// TenantName becomes Name.
        /// </summary>
        public void LoadFrom(ITenant aSource)
        {
            Description = aSource.Description;
            Group = aSource.TenantGroup;
            ID = aSource.TenantID;
            Name = aSource.TenantName;
        }

        [StreamAs(StreamingFormat.AnsiString)]
        public virtual string Description
        {
            get { return __Description; }
            set
            {
                __Description = value;
                TriggerPropertyChanged("Description");
            }
        }

        public virtual int Group
        {
            get { return __Group; }
            set
            {
                __Group = value;
                TriggerPropertyChanged("Group");
            }
        }

        public virtual int ID
        {
            get { return __ID; }
            set
            {
                __ID = value;
                TriggerPropertyChanged("ID");
            }
        }

        [StreamAs(StreamingFormat.AnsiString)]
        public virtual string Name
        {
            get { return __Name; }
            set
            {
                __Name = value;
                TriggerPropertyChanged("Name");
            }
        }

        /// <summary>
        /// Strict order reads base fields through base.ReadComplex, then the tenant fields. The
        /// other branch skips the base call and interleaves the base fields alphabetically, so a
        /// field added to BaseDnaStruct must also be added here by hand.
        /// </summary>
        public override void ReadComplex(Serializer aSerializer)
        {
            if (aSerializer.RecordStrictOrder)
            {
                base.ReadComplex(aSerializer);
                Description = aSerializer.ReadAnsiString("Description");
                Group = aSerializer.ReadInt32("Group");
                ID = aSerializer.ReadInt32("ID");
                Name = aSerializer.ReadAnsiString("Name");
            }
            else
            {
                Description = aSerializer.ReadAnsiString("Description");
                Group = aSerializer.ReadInt32("Group");
                ID = aSerializer.ReadInt32("ID");
                LastModified = aSerializer.ReadDateTime("LastModified");
                Name = aSerializer.ReadAnsiString("Name");
                Token = aSerializer.ReadAnsiString("Token");
                UniqueKey = aSerializer.ReadInt32("UniqueKey");
            }
        }

        /// <summary>
        /// Mirrors ReadComplex field for field; the non-strict branch writes base fields inline in
        /// alphabetical order, for example LastModified between ID and Name.
        /// </summary>
        public override void WriteComplex(Serializer aSerializer)
        {
            if (aSerializer.RecordStrictOrder)
            {
                base.WriteComplex(aSerializer);
                aSerializer.WriteAnsiString("Description", Description);
                aSerializer.WriteInt32("Group", Group);
                aSerializer.WriteInt32("ID", ID);
                aSerializer.WriteAnsiString("Name", Name);
            }
            else
            {
                aSerializer.WriteAnsiString("Description", Description);
                aSerializer.WriteInt32("Group", Group);
                aSerializer.WriteInt32("ID", ID);
                aSerializer.WriteDateTime("LastModified", LastModified);
                aSerializer.WriteAnsiString("Name", Name);
                aSerializer.WriteAnsiString("Token", Token);
                aSerializer.WriteInt32("UniqueKey", UniqueKey);
            }
        }
    }
}
