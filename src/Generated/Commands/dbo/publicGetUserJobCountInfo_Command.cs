using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Wraps [dbo].[publicGetUserJobCountInfo], sending two nullable Int32 values, visitorId and
    /// loginAccountId. Both are fixed in the constructor, bound by name as stored procedure
    /// parameters, and echoed by ToString in an EXEC statement.
    /// </summary>
    public class publicGetUserJobCountInfo_Command : IDatabaseCommand
    {
        public int? visitorId { get; }
        public int? loginAccountId { get; }

        public publicGetUserJobCountInfo_Command(int? visitorId = null, int? loginAccountId = null)
        {
            this.visitorId = visitorId;
            this.loginAccountId = loginAccountId;
        }

        public DynamicParameters GetParameters()
        {
            var p = new DynamicParameters();
            // The keys are written as the properties are named and must equal the procedure's
            // parameter names; each is Int32 with size 4, and a null is still added, as a null
            // value.
            p.Add("visitorId", this.visitorId, DbType.Int32, size: 4);
            p.Add("loginAccountId", this.loginAccountId, DbType.Int32, size: 4);
            
            return p;
        }

        public CommandType GetCommandType()
        {
           return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicGetUserJobCountInfo]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $@"EXEC {this.GetSqlStatement()} @visitorId = {DapperCommandExtensions.FormatForSql<int>(this.visitorId)}, @loginAccountId = {DapperCommandExtensions.FormatForSql<int>(this.loginAccountId)};";
        }
    }
}
