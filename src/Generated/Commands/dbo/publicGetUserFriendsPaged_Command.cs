using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Wraps [dbo].[publicGetUserFriendsPaged], passing a nullable Int32 LoginAccountId plus two
    /// more Int32 values named start and num. The constructor fixes all three. GetParameters binds
    /// them by name for the stored procedure call, and ToString prints the same call as EXEC text.
    /// </summary>
    public class publicGetUserFriendsPaged_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }
        /// <summary>
        /// start and num reach the procedure exactly as given; nothing here checks that they are
        /// non-negative or that num is positive.
        /// </summary>
        public int? start { get; }
        public int? num { get; }

        public publicGetUserFriendsPaged_Command(int? loginAccountId = null, int? start = null, int? num = null)
        {
            this.LoginAccountId = loginAccountId;
            this.start = start;
            this.num = num;
        }

        public DynamicParameters GetParameters()
        {
            var p = new DynamicParameters();
            p.Add("LoginAccountId", this.LoginAccountId, DbType.Int32, size: 4);
            // The keys "start" and "num" are written as the properties are named and must equal
            // the procedure's parameter names.
            p.Add("start", this.start, DbType.Int32, size: 4);
            p.Add("num", this.num, DbType.Int32, size: 4);
            
            return p;
        }

        public CommandType GetCommandType()
        {
           return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicGetUserFriendsPaged]";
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
            return $@"EXEC {this.GetSqlStatement()} @LoginAccountId = {DapperCommandExtensions.FormatForSql<int>(this.LoginAccountId)}, @start = {DapperCommandExtensions.FormatForSql<int>(this.start)}, @num = {DapperCommandExtensions.FormatForSql<int>(this.num)};";
        }
    }
}
