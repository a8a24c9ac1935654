using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Wraps [dbo].[publicGetUserProfileListCount], which takes one nullable Int32 LoginAccountId.
    /// The value is stored in the constructor, added to DynamicParameters for a stored procedure
    /// call, and shown by ToString as an EXEC line.
    /// </summary>
    public class publicGetUserProfileListCount_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }

        public publicGetUserProfileListCount_Command(int? loginAccountId = null)
        {
            this.LoginAccountId = loginAccountId;
        }

        public DynamicParameters GetParameters()
        {
            var p = new DynamicParameters();
            // The key must match the procedure's parameter name, since a StoredProcedure command
            // binds by name; null is still sent, not dropped.
            p.Add("LoginAccountId", this.LoginAccountId, DbType.Int32, size: 4);
            
            return p;
        }

        public CommandType GetCommandType()
        {
           return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicGetUserProfileListCount]";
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
            return $@"EXEC {this.GetSqlStatement()} @LoginAccountId = {DapperCommandExtensions.FormatForSql<int>(this.LoginAccountId)};";
        }
    }
}
