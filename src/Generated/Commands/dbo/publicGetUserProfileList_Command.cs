using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Wraps [dbo].[publicGetUserProfileList], sending one nullable Int32 named loginAccountId. The
    /// value is fixed at construction, bound by name for the stored procedure call, and echoed by
    /// ToString in an EXEC statement.
    /// </summary>
    public class publicGetUserProfileList_Command : IDatabaseCommand
    {
        public int? loginAccountId { get; }

        public publicGetUserProfileList_Command(int? loginAccountId = null)
        {
            this.loginAccountId = loginAccountId;
        }

        public DynamicParameters GetParameters()
        {
            var p = new DynamicParameters();
            // The key "loginAccountId" is written as the property is named and must equal the
            // procedure's parameter name; a null value is still added.
            p.Add("loginAccountId", this.loginAccountId, DbType.Int32, size: 4);
            
            return p;
        }

        public CommandType GetCommandType()
        {
           return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicGetUserProfileList]";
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
            return $@"EXEC {this.GetSqlStatement()} @loginAccountId = {DapperCommandExtensions.FormatForSql<int>(this.loginAccountId)};";
        }
    }
}
