// Stand-in for DNA Fusion's business-object library: the command queues the driver reads (hardware control, downloads) and pending alarms.
using System;

namespace PrilaRio.dnaFusion.Library
{
    /// <summary>
    /// A row of the hardware-control queue: a direct command for a controller.
    /// </summary>
    public class DNAHardwareControl
    {
        public int HardwareControlID { get; set; }

        public int DNACommand { get; set; }

        public int DNAStation { get; set; }

        public int DNASite { get; set; }

        public int DNASSP { get; set; }

        public int DNAStatus { get; set; }

        public int CommandOrder { get; set; }

        public int VariableQty { get; set; }

        public int DNAVariable1 { get; set; }

        public int DNAVariable2 { get; set; }

        public int DNAVariable3 { get; set; }

        public int DNAVariable4 { get; set; }

        public int DNAVariable5 { get; set; }

        public int DNAVariable6 { get; set; }

        public int DNAVariable7 { get; set; }

        public int DNAVariable8 { get; set; }

        public int DNAVariable9 { get; set; }

        public DateTime DateRequested { get; set; }

        public DateTime DateSent { get; set; }

        public long KeyNumber { get; set; }

        public string DNAStringData { get; set; }

        public string RequestedBy { get; set; }

        public string AuditText { get; set; }

        private object[] Values()
        {
            return new object[]
            {
                DNACommand, DNAStation, DNASite, DNASSP, DNAStatus, CommandOrder, VariableQty,
                DNAVariable1, DNAVariable2, DNAVariable3, DNAVariable4, DNAVariable5, DNAVariable6, DNAVariable7, DNAVariable8, DNAVariable9,
                DateRequested, DateSent, KeyNumber, DNAStringData, RequestedBy, AuditText, HardwareControlID
            };
        }

        private const string Columns = "\"DNACommand\", \"DNAStation\", \"DNASite\", \"DNASSP\", \"DNAStatus\", \"CommandOrder\", \"VariableQty\"," +
            " \"DNAVariable1\", \"DNAVariable2\", \"DNAVariable3\", \"DNAVariable4\", \"DNAVariable5\", \"DNAVariable6\", \"DNAVariable7\", \"DNAVariable8\", \"DNAVariable9\"," +
            " \"DateRequested\", \"DateSent\", \"KeyNumber\", \"DNAStringData\", \"RequestedBy\", \"AuditText\"";

        public void Add()
        {
            HardwareControlID = Convert.ToInt32(Db.Scalar("INSERT INTO dbo.\"HardwareControl\" (" + Columns + ") VALUES" +
                " (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12, @p13, @p14, @p15, @p16, @p17, @p18, @p19, @p20, @p21) RETURNING \"HardwareControlID\"",
                Values()));
        }

        public void Update()
        {
            Db.Execute("UPDATE dbo.\"HardwareControl\" SET (" + Columns + ") =" +
                " (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12, @p13, @p14, @p15, @p16, @p17, @p18, @p19, @p20, @p21) WHERE \"HardwareControlID\" = @p22",
                Values());
        }

        public void Remove()
        {
            Db.Execute("DELETE FROM dbo.\"HardwareControl\" WHERE \"HardwareControlID\" = @p0", HardwareControlID);
        }
    }

    /// <summary>
    /// A row of the download-command queue.
    /// </summary>
    public class DNAIssueCommand
    {
        public int DNAStation { get; set; }

        public int DNASite { get; set; }

        public int DNASSP { get; set; }

        public int DownloadOrder { get; set; }

        public int CommandID { get; set; }

        public long ObjectID { get; set; }

        public int DNASIO { get; set; }

        public int DNAPoint { get; set; }

        public int Spare1 { get; set; }

        public int Downloaded { get; set; }

        public DateTime DateDownloaded { get; set; }

        public DateTime DateRequested { get; set; }

        public string Parameters { get; set; }

        public string RequestedBy { get; set; }

        public string AuditText { get; set; }

        public void Add()
        {
            Db.Execute("INSERT INTO dbo.\"Command\" (\"DNAStation\", \"DNASite\", \"DNASSP\", \"DownloadOrder\", \"CommandID\", \"ObjectID\", \"DNASIO\", \"DNAPoint\", \"Spare1\", \"Downloaded\", \"DateDownloaded\", \"DateRequested\", \"Parameters\", \"RequestedBy\", \"AuditText\")" +
                " VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12, @p13, @p14)",
                DNAStation, DNASite, DNASSP, DownloadOrder, CommandID, ObjectID, DNASIO, DNAPoint, Spare1, Downloaded, DateDownloaded, DateRequested, Parameters, RequestedBy, AuditText);
        }
    }

    /// <summary>
    /// An operator's action on an alarm (acknowledge, clear, dismiss, clear all), queued for the driver.
    /// </summary>
    public class CPendingAlarm
    {
        public int SrcSystem { get; set; }

        public int PackedAddress { get; set; }

        public int AlarmID { get; set; }

        public string HdwAddr { get; set; }

        public string UserName { get; set; }

        public string DispatchText { get; set; }

        public int StationID { get; set; }

        public string StationName { get; set; }

        public DateTime AcknowledgedDate { get; set; }

        public int AlarmFlag { get; set; }

        public void Add()
        {
            Db.Execute("INSERT INTO dbo.\"PendingAlarm\" (\"SrcSystem\", \"PackedAddress\", \"AlarmID\", \"HdwAddr\", \"UserName\", \"DispatchText\", \"StationID\", \"StationName\", \"AcknowledgedDate\", \"AlarmFlag\")" +
                " VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9)",
                SrcSystem, PackedAddress, AlarmID, HdwAddr, UserName, DispatchText, StationID, StationName, AcknowledgedDate, AlarmFlag);
        }
    }
}
