/*
 * Holds one record of station, operator and logon data as a plain class of get/set properties with
 * no logic of its own. The Telerik OpenAccess namespaces are imported, but nothing from them is
 * referenced here.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
namespace PrilaRio.dnaFusion.Flex.V1
{
    /// <summary>
    /// Every property is virtual, so a subclass can override any of them.
    /// </summary>
    public class dboDNAStatistic
    {
        /// <summary>
        /// StID is the only value-type property that is not nullable, so it reads 0 until assigned.
        /// </summary>
        public virtual int StID { get; set; }
        public virtual string Station { get; set; }
        /// <summary>
        /// The other value-type properties are nullable and stay null when left unset.
        /// </summary>
        public virtual int? Site { get; set; }
        public virtual DateTime? PT { get; set; }
        public virtual string Operator { get; set; }
        public virtual DateTime? LogonTime { get; set; }
        public virtual string IPAddress { get; set; }
        public virtual bool? Ictd { get; set; }
        public virtual bool? IBdg { get; set; }
        public virtual int? Flgs { get; set; }
        public virtual int? Dsbs { get; set; }
        public virtual int? DOT { get; set; }
        public virtual string Description { get; set; }
        public virtual string ComputerName { get; set; }
    }
}
