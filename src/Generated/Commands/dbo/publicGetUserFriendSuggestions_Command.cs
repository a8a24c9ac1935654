using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Wraps [dbo].[publicGetUserFriendSuggestions], sending two nullable Int32 values,
    /// LoginAccountId and Count. Both are set once in the constructor, bound by name as stored
    /// procedure parameters, and printed by ToString in an EXEC statement.
    /// </summary>
    public class publicGetUserFriendSuggestions_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }
        public int? Count { get; }

        public publicGetUserFriendSuggestions_Command(int? loginAccountId = null, int? count = null)
        {
            this.LoginAccountId = loginAccountId;
            this.Count = count;
        }

        public DynamicParameters GetParameters()
        {
            var p = new DynamicParameters();
            // Both keys must equal the procedure's parameter names; each is Int32 with size 4. A
            // null in either is still added as a null value, and Count is not range-checked here.
            p.Add("LoginAccountId", this.LoginAccountId, DbType.Int32, size: 4);
            p.Add("Count", this.Count, DbType.Int32, size: 4);
            
            return p;
        }

        public CommandType GetCommandType()
        {
           return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicGetUserFriendSuggestions]";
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
            return $@"EXEC {this.GetSqlStatement()} @LoginAccountId = {DapperCommandExtensions.FormatForSql<int>(this.LoginAccountId)}, @Count = {DapperCommandExtensions.FormatForSql<int>(this.Count)};";
        }
    }
}
