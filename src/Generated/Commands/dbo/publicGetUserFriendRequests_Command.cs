using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Wraps [dbo].[publicGetUserFriendRequests], passing a nullable Int32 LoginAccountId and a
    /// Sort string. Values are fixed in the constructor, turned into typed Dapper parameters for
    /// the stored procedure, and echoed as EXEC text by ToString.
    /// </summary>
    public class publicGetUserFriendRequests_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }
        public string Sort { get; }

        public publicGetUserFriendRequests_Command(int? loginAccountId = null, string sort = null)
        {
            this.LoginAccountId = loginAccountId;
            this.Sort = sort;
        }

        public DynamicParameters GetParameters()
        {
            var p = new DynamicParameters();
            p.Add("LoginAccountId", this.LoginAccountId, DbType.Int32, size: 4);
            // Sort goes as DbType.String, which is Unicode text, declared with size 10; when Sort
            // is null the parameter is still added, as a null value.
            p.Add("Sort", this.Sort, DbType.String, size: 10);
            
            return p;
        }

        public CommandType GetCommandType()
        {
           return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicGetUserFriendRequests]";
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
            // Each value is formatted according to its property type: int for LoginAccountId and
            // string for Sort.
            return $@"EXEC {this.GetSqlStatement()} @LoginAccountId = {DapperCommandExtensions.FormatForSql<int>(this.LoginAccountId)}, @Sort = {DapperCommandExtensions.FormatForSql<string>(this.Sort)};";
        }
    }
}
