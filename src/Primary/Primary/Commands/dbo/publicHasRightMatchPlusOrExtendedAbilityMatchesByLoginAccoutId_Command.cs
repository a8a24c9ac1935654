/*
 * Describes a call to [dbo].[publicHasRightMatchPlusOrExtendedAbilityMatchesByLoginAccoutId],
 * which takes a single optional Int32 account id. No value is read back through parameters, so
 * whatever the procedure reports has to arrive as result rows.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicHasRightMatchPlusOrExtendedAbilityMatchesByLoginAccoutId_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }

        public publicHasRightMatchPlusOrExtendedAbilityMatchesByLoginAccoutId_Command(
            int? loginAccountId = default)
        {
            LoginAccountId = loginAccountId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // A null id is sent as DBNull; nothing here checks that it is positive or present.
            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, default, 4);
            return parameters;
        }

        public CommandType GetCommandType()
            => CommandType.StoredProcedure;

        public string GetSqlStatement()
            => "[dbo].[publicHasRightMatchPlusOrExtendedAbilityMatchesByLoginAccoutId]";

        public bool HasOutParameters()
            => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
            => $"EXEC {GetSqlStatement()} @LoginAccountId = {this.LoginAccountId.FormatForSql()};";
    }
}
