// Stand-in for DNA Fusion's business-object library: operators, direct commands and the audit trail.
using System;
using System.Linq;

namespace PrilaRio.dnaFusion.Library
{
    public class DNAAuditTrails
    {
        /// <summary>
        /// The direct commands defined in DNA Fusion, of one profile or (empty) of all.
        /// </summary>
        public object GetDirectCommands(string profileName, int station, int site, int flags)
        {
            var commands = new DNADirectCommands();
            commands.Items.AddRange(Db.Query(
                "SELECT \"DirectCommandID\", \"DirectComandTitle\" FROM dbo.\"DNADirectCommand\" WHERE @p0 = '' OR \"ProfileName\" = @p0 ORDER BY \"DirectCommandID\"",
                r => new DNADirectCommand { DirectCommandID = Db.Int(r, "DirectCommandID"), DirectComandTitle = Db.Str(r, "DirectComandTitle") },
                profileName ?? string.Empty));
            return commands;
        }

        public object GetDNAOperator(string operatorName)
        {
            var op = Db.Query("SELECT \"OperatorUserName\", \"OperatorProfileName\" FROM dbo.\"DNAOperator\" WHERE lower(\"OperatorUserName\") = lower(@p0)",
                r => new DNAOperatorRecord(Db.Str(r, "OperatorUserName"), Db.Str(r, "OperatorProfileName")), operatorName ?? string.Empty).FirstOrDefault();
            if (op == null)
                throw new Exception("DNA Operator not found!");
            return op;
        }
    }

    public class DNADirectCommands : DNACollection
    {
    }

    public class DNADirectCommand
    {
        public int DirectCommandID { get; internal set; }

        public string DirectComandTitle { get; internal set; }

        /// <summary>
        /// Queues the direct command for the driver.
        /// </summary>
        public void Execute(string auditText, string requestedBy)
        {
            new DNAHardwareControl
            {
                DNAStation = -69,
                VariableQty = 1,
                DNAVariable1 = DirectCommandID,
                DateRequested = DateTime.Now,
                DateSent = new DateTime(2000, 1, 1),
                DNAStringData = DirectComandTitle,
                RequestedBy = requestedBy,
                AuditText = auditText
            }.Add();
        }
    }

    public class AuditTrail
    {
        public int AuditAction { get; set; }

        public int AuditAddress { get; set; }

        public int AuditGroup { get; set; }

        public int AuditSite { get; set; }

        public int AuditSSP { get; set; }

        public int AuditTenant { get; set; }

        public string AuditDataAfter { get; set; }

        public string AuditUser { get; set; }

        public string Param1 { get; set; }

        public string Param2 { get; set; }

        public DateTime AuditDateTime { get; set; }

        public void Add()
        {
            Db.Execute("INSERT INTO dbo.\"AuditTrail\" (\"AuditAction\", \"AuditAddress\", \"AuditGroup\", \"AuditSite\", \"AuditSSP\", \"AuditTenant\", \"AuditDataAfter\", \"AuditUser\", \"Param1\", \"Param2\", \"AuditDateTime\")" +
                " VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10)",
                AuditAction, AuditAddress, AuditGroup, AuditSite, AuditSSP, AuditTenant, AuditDataAfter, AuditUser, Param1, Param2, AuditDateTime);
        }
    }
}
