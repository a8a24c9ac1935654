/*
 * Describes a call to [dbo].[publicHideClaimantMessagesbyLoginAccountID], keyed by account id
 * rather than by single message id. One optional Int32 is sent as input, and nothing is read back.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicHideClaimantMessagesbyLoginAccountID_Command : IDatabaseCommand
    {
        public int? loginAccountID { get; }

        public publicHideClaimantMessagesbyLoginAccountID_Command(
            int? loginAccountID = default)
        {
            this.loginAccountID = loginAccountID;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The name keeps its exact casing, "loginAccountID", which differs from the other
            // account-id commands; it must still match the procedure's parameter.
            parameters.Add("loginAccountID", this.loginAccountID, DbType.Int32, default, 4);
            return parameters;
        }

        public CommandType GetCommandType()
            => CommandType.StoredProcedure;

        public string GetSqlStatement()
            => "[dbo].[publicHideClaimantMessagesbyLoginAccountID]";

        public bool HasOutParameters()
            => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
            => $"EXEC {GetSqlStatement()} @loginAccountID = {this.loginAccountID.FormatForSql()};";
    }
}
