/*
 * Holds a login account id and a phase number for
 * [dbo].[publicDeleteClaimantActivityAlertsStatusNotCompletedForLaterPhase] and exposes them as
 * Dapper parameters for a stored procedure call. ToString builds the matching EXEC line from the
 * same values.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Automatically generated seriate command for the [dbo].[publicDeleteClaimantActivityAlertsStatusNotCompletedForLaterPhase] stored procedure.
    /// </summary>
    public class publicDeleteClaimantActivityAlertsStatusNotCompletedForLaterPhase_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }
        /// <summary>
        /// Phase is a nullable int passed through as-is. This class does no range check on it, so
        /// any value, including null or a negative number, reaches the procedure.
        /// </summary>
        public int? Phase { get; }

        public publicDeleteClaimantActivityAlertsStatusNotCompletedForLaterPhase_Command(int? loginAccountId = null, int? phase = null)
        {
            LoginAccountId = loginAccountId;
            Phase = phase;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters dynamicParameters = new();
            dynamicParameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);
            // Phase is added as Int32 with size 4, the same as the account id. The name "Phase"
            // must match the procedure's parameter.
            dynamicParameters.Add("Phase", Phase, DbType.Int32, size: 4);
            return dynamicParameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicDeleteClaimantActivityAlertsStatusNotCompletedForLaterPhase]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string? ToString()
        {
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {DapperCommandExtensions.FormatForSql(LoginAccountId)}, @Phase = {DapperCommandExtensions.FormatForSql(Phase)};";
        }
    }
}
