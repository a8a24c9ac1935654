/*
 * Describes a call to [dbo].[publicJobSeekerAccountDetails], which takes an account id as input.
 * Here the id is a 64-bit long, unlike the Int32 ids used by the other commands.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicJobSeekerAccountDetails_Command : IDatabaseCommand
    {
        public long? LoginAccountId { get; }

        public publicJobSeekerAccountDetails_Command(
            long? loginAccountId = default)
        {
            LoginAccountId = loginAccountId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Int64 with size 8 matches the long property, so ids above Int32's range pass through
            // unchanged.
            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int64, default, 8);
            return parameters;
        }

        public CommandType GetCommandType()
            => CommandType.StoredProcedure;

        public string GetSqlStatement()
            => "[dbo].[publicJobSeekerAccountDetails]";

        public bool HasOutParameters()
            => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
            => $"EXEC {GetSqlStatement()} @LoginAccountId = {this.LoginAccountId.FormatForSql()};";
    }
}
