// Stand-in for DNA Fusion's business-object library: key cards and their access-level groups.
using System;
using System.Collections.Generic;

namespace PrilaRio.dnaFusion.Library
{
    public interface KeyCard
    {
        int KeyCardID { get; }

        /// <summary>The card number.</summary>
        long KeyCard { get; }

        int AssaCredentialFormat { get; }

        void Download(int site, int ssp, int flags);

        void AssignToAccessLevelGroup(int groupId);

        void UnAssignFromAccessLevelGroup(int groupId);

        void Remove();
    }

    public class KeyCards : DNACollection
    {
    }

    internal class KeyCardObject : KeyCard
    {
        public int KeyCardID { get; set; }

        public long KeyCard { get; set; }

        public int AssaCredentialFormat { get; set; }

        internal static List<KeyCardObject> Load(string where, params object[] args)
        {
            return Db.Query("SELECT \"KeycardID\", \"KeyNumber\", \"ASSACredentialFormat\" FROM dbo.\"Keycard\" WHERE " + where + " ORDER BY \"KeycardID\"",
                r => new KeyCardObject
                {
                    KeyCardID = Db.Int(r, "KeycardID"),
                    KeyCard = Db.Long(r, "KeyNumber"),
                    AssaCredentialFormat = Db.Int(r, "ASSACredentialFormat")
                }, args);
        }

        /// <summary>
        /// Queues the card for the controllers it has access on (or the one given), for the driver to send.
        /// </summary>
        public void Download(int site, int ssp, int flags)
        {
            var controllers = site > 0
                ? new List<int[]> { new[] { site, ssp } }
                : Db.Query(
                    "SELECT \"Site\", \"SSP\" FROM dbo.\"PersonnelAccessLevel\" WHERE \"KeycardID\" = @p0" +
                    " UNION SELECT a.\"Site\", a.\"SSP\" FROM dbo.\"PersonnelGroupAccessLevel\" g JOIN dbo.\"AccessLevelGroup\" a ON a.\"GroupID\" = g.\"GroupID\" WHERE g.\"KeyCardID\" = @p0",
                    r => new[] { Db.Int(r, "Site"), Db.Int(r, "SSP") }, KeyCardID);
            foreach (var controller in controllers)
            {
                new DNAIssueCommand
                {
                    DNAStation = -69,
                    DNASite = controller[0],
                    DNASSP = controller[1],
                    ObjectID = KeyCard,
                    DNAPoint = KeyCardID,
                    DateDownloaded = new DateTime(2000, 1, 1),
                    DateRequested = DateTime.Now,
                    Parameters = "KeyCard",
                    RequestedBy = "Flex",
                    AuditText = string.Format("Card {0} downloaded", KeyCard)
                }.Add();
            }
        }

        public void AssignToAccessLevelGroup(int groupId)
        {
            Db.Execute("INSERT INTO dbo.\"PersonnelGroupAccessLevel\" (\"GroupID\", \"KeyCardID\", \"DateAdded\") SELECT @p0, @p1, @p2" +
                " WHERE NOT EXISTS (SELECT 1 FROM dbo.\"PersonnelGroupAccessLevel\" WHERE \"GroupID\" = @p0 AND \"KeyCardID\" = @p1)",
                groupId, KeyCardID, DateTime.Now);
        }

        public void UnAssignFromAccessLevelGroup(int groupId)
        {
            Db.Execute("DELETE FROM dbo.\"PersonnelGroupAccessLevel\" WHERE \"GroupID\" = @p0 AND \"KeyCardID\" = @p1", groupId, KeyCardID);
        }

        public void Remove()
        {
            Db.Execute("DELETE FROM dbo.\"PersonnelGroupAccessLevel\" WHERE \"KeyCardID\" = @p0", KeyCardID);
            Db.Execute("DELETE FROM dbo.\"PersonnelAccessLevel\" WHERE \"KeycardID\" = @p0", KeyCardID);
            Db.Execute("DELETE FROM dbo.\"Keycard\" WHERE \"KeycardID\" = @p0", KeyCardID);
        }
    }

    /// <summary>
    /// A card's Schindler elevator master group.
    /// </summary>
    public class SchindlerCard
    {
        private int keyCardId;

        public int MasterGroup { get; set; }

        public void Load(int keycardId)
        {
            keyCardId = keycardId;
            MasterGroup = Convert.ToInt32(Db.Scalar("SELECT \"MasterGroup\" FROM dbo.\"SchindlerCard\" WHERE \"KeyCardID\" = @p0", keycardId) ?? 0);
        }

        public void SyncRecord()
        {
            if (Db.Execute("UPDATE dbo.\"SchindlerCard\" SET \"MasterGroup\" = @p1 WHERE \"KeyCardID\" = @p0", keyCardId, MasterGroup) == 0)
                Db.Execute("INSERT INTO dbo.\"SchindlerCard\" (\"KeyCardID\", \"MasterGroup\") VALUES (@p0, @p1)", keyCardId, MasterGroup);
        }
    }

    public class CardAccessLevel
    {
        public int TenantID { get; set; }

        public int KeyCardID { get; set; }

        public int PrecisionAccess { get; set; }

        public int TempUpgrade { get; set; }

        public DateTime UpgDate { get; set; }

        public int UpgDuration { get; set; }

        public int Site { get; set; }

        public int SSP { get; set; }

        public int AccessLevel { get; set; }

        public void Add()
        {
            Db.Execute("INSERT INTO dbo.\"PersonnelAccessLevel\" (\"TenantID\", \"KeycardID\", \"Site\", \"SSP\", \"AccessLevel\", \"PrecisionAccess\", \"TempUpgrade\", \"UpgDate\", \"UpgDuration\")" +
                " VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8)",
                TenantID, KeyCardID, Site, SSP, AccessLevel, PrecisionAccess != 0, TempUpgrade != 0, UpgDate, UpgDuration);
        }
    }
}
