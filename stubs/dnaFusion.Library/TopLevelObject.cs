// Stand-in for DNA Fusion's business-object library: the top-level object (tenants, people, cards, companies).
using System;
using System.Linq;

namespace PrilaRio.dnaFusion.Library
{
    [System.Runtime.InteropServices.ProgId("NObj32.TopLevelObject")]
    public class TopLevelObject
    {
        public object GetTenant(int tenantId)
        {
            var tenant = Db.Query("SELECT \"TenantID\", \"TenantName\", \"Description\", \"TenantGroup\" FROM dbo.\"Tenant\" WHERE \"TenantID\" = @p0",
                r => new Tenant
                {
                    TenantID = Db.Int(r, "TenantID"),
                    TenantName = Db.Str(r, "TenantName"),
                    Description = Db.Str(r, "Description"),
                    TenantGroup = Db.Int(r, "TenantGroup")
                }, tenantId).FirstOrDefault();
            if (tenant == null)
                throw new Exception("Tenant not found");
            return tenant;
        }

        public object GetPersonByID(int flags, int userId)
        {
            var person = Db.Query("SELECT \"UserID\", \"TenantID\" FROM dbo.\"Personnel\" WHERE \"UserID\" = @p0",
                r => new Person { UserID = Db.Int(r, "UserID"), TenantID = Db.Int(r, "TenantID") }, userId).FirstOrDefault();
            if (person == null)
                throw new Exception("Person not found");
            return person;
        }

        public object FindKeyCardByID(int flags, int keycardId)
        {
            return KeyCardObject.Load("\"KeycardID\" = @p0", keycardId).FirstOrDefault();
        }

        public object FindKeyCardByUserID(int flags, int userId)
        {
            var cards = new KeyCards();
            cards.Items.AddRange(KeyCardObject.Load("\"UserID\" = @p0", userId));
            return cards;
        }

        /// <summary>
        /// Access levels the card holds on one controller, given directly or through its access-level groups.
        /// </summary>
        public uint GetKeyCardAccessLevelCount(uint keycardId, int site, int ssp)
        {
            var count = Db.Scalar(
                "SELECT (SELECT COUNT(*) FROM dbo.\"PersonnelAccessLevel\" WHERE \"KeycardID\" = @p0 AND \"Site\" = @p1 AND \"SSP\" = @p2)" +
                " + (SELECT COUNT(*) FROM dbo.\"PersonnelGroupAccessLevel\" g JOIN dbo.\"AccessLevelGroup\" a ON a.\"GroupID\" = g.\"GroupID\"" +
                " WHERE g.\"KeyCardID\" = @p0 AND a.\"Site\" = @p1 AND a.\"SSP\" = @p2)",
                (int)keycardId, site, ssp);
            return Convert.ToUInt32(count);
        }

        public object GetCompany(int companyId)
        {
            var company = Db.Query("SELECT \"CompanyID\" FROM dbo.\"Company\" WHERE \"CompanyID\" = @p0",
                r => new Company { CompanyID = Db.Int(r, "CompanyID") }, companyId).FirstOrDefault();
            if (company == null)
                throw new Exception("Company not found");
            return company;
        }
    }

    public class Person
    {
        public int UserID { get; internal set; }

        public int TenantID { get; internal set; }

        /// <summary>
        /// Deletes the person with their cards and the cards' access levels.
        /// </summary>
        public void Remove()
        {
            foreach (KeyCard card in KeyCardObject.Load("\"UserID\" = @p0", UserID))
                card.Remove();
            Db.Execute("DELETE FROM dbo.\"Personnel\" WHERE \"UserID\" = @p0", UserID);
        }
    }

    public class Company
    {
        public int CompanyID { get; internal set; }

        /// <summary>
        /// Deletes the company; its people no longer name it.
        /// </summary>
        public void Remove()
        {
            Db.Execute("UPDATE dbo.\"Personnel\" SET \"Company\" = NULL WHERE \"Company\" = @p0", CompanyID);
            Db.Execute("DELETE FROM dbo.\"Company\" WHERE \"CompanyID\" = @p0", CompanyID);
        }
    }
}
