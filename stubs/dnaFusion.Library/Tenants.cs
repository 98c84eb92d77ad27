// Stand-in for DNA Fusion's business-object library: tenants and operators.
using System;
using System.Linq;

namespace PrilaRio.dnaFusion.Library
{
    public interface ITenant
    {
        int TenantID { get; }

        string TenantName { get; }

        string Description { get; }

        int TenantGroup { get; }

        object Details { get; }
    }

    public interface ITenantDetails
    {
        int Count { get; }

        object this[int index] { get; }
    }

    public interface ITenantDetail
    {
        int TenantSSP { get; }
    }

    public interface IDNAOperator
    {
        string UserName { get; }

        /// <summary>
        /// Word <paramref name="dwordIndex"/> of the operator's tenant rights: bit (t-1)%32 of word (t-1)/32 is tenant t.
        /// </summary>
        uint this[int dwordIndex] { get; }
    }

    internal class Tenant : ITenant
    {
        public int TenantID { get; set; }

        public string TenantName { get; set; }

        public string Description { get; set; }

        public int TenantGroup { get; set; }

        public object Details
        {
            get
            {
                var details = new TenantDetails();
                details.Items.AddRange(Db.Query("SELECT \"TenantSSP\" FROM dbo.\"TenantDetail\" WHERE \"TenantID\" = @p0 ORDER BY \"ID\"",
                    r => new TenantDetail { TenantSSP = Db.Int(r, "TenantSSP") }, TenantID));
                return details;
            }
        }
    }

    internal class TenantDetails : DNACollection, ITenantDetails
    {
    }

    internal class TenantDetail : ITenantDetail
    {
        public int TenantSSP { get; set; }
    }

    internal class DNAOperatorRecord : IDNAOperator
    {
        private readonly uint[] tenantWords = new uint[65];

        public DNAOperatorRecord(string userName, string profileName)
        {
            UserName = userName;
            var tenants = Db.Query("SELECT \"OperatorTenant\" FROM dbo.\"DNAOperatorTenant\" WHERE \"OperatorProfileName\" = @p0 AND \"OperatorRights\" = 1",
                r => Db.Int(r, "OperatorTenant"), profileName ?? string.Empty);
            foreach (int tenant in tenants.Where(t => t > 0 && (t - 1) / 32 < tenantWords.Length))
                tenantWords[(tenant - 1) / 32] |= 1u << ((tenant - 1) % 32);
        }

        public string UserName { get; private set; }

        public uint this[int dwordIndex]
        {
            get { return tenantWords[dwordIndex]; }
        }
    }
}
