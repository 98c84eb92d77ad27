// Stand-in for Telerik OpenAccess ORM: the ADO parameter passed to OpenAccessContext.ExecuteQuery.
using System.Data;
using System.Data.Common;

namespace Telerik.OpenAccess.Data.Common
{
    public class OAParameter : DbParameter
    {
        public override DbType DbType { get; set; } = DbType.Object;
        public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;
        public override bool IsNullable { get; set; }
        public override string ParameterName { get; set; }
        public override int Size { get; set; }
        public override string SourceColumn { get; set; }
        public override bool SourceColumnNullMapping { get; set; }
        public override object Value { get; set; }
        public override void ResetDbType() { DbType = DbType.Object; }
    }
}
