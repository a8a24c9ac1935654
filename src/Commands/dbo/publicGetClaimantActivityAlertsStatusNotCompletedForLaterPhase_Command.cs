/*
 * Wraps a call to [dbo].[publicGetClaimantActivityAlertsStatusNotCompletedForLaterPhase] with an
 * optional login account id and an optional phase number. The constructor captures both and
 * GetParameters adds them to a new Dapper bag as Int32. GetCommandType and GetSqlStatement let a
 * caller run the procedure by name, and ToString renders both values as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Command object for calling [dbo].[publicGetClaimantActivityAlertsStatusNotCompletedForLaterPhase]
    /// </summary>
    public class publicGetClaimantActivityAlertsStatusNotCompletedForLaterPhase_Command : IDatabaseCommand
    {
        public int? LoginAccountId { get; }
        /// <summary>
        /// A plain integer, not checked here. Zero, negative and null values all reach the
        /// procedure unchanged.
        /// </summary>
        public int? Phase { get; }

        public publicGetClaimantActivityAlertsStatusNotCompletedForLaterPhase_Command
        (
            int? loginAccountId = null,
            int? phase = null
        
        )
        {
            LoginAccountId = loginAccountId;
            Phase = phase;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();
            // Each string must match the procedure's parameter name, because stored-procedure
            // parameters bind by name.
            parameters.Add("LoginAccountId", LoginAccountId, System.Data.DbType.Int32, size: 4);
            parameters.Add("Phase", Phase, System.Data.DbType.Int32, size: 4);
            return parameters;
        }

        public System.Data.CommandType GetCommandType() { return System.Data.CommandType.StoredProcedure; }

        public string GetSqlStatement() { return "[dbo].[publicGetClaimantActivityAlertsStatusNotCompletedForLaterPhase]"; }

        public bool HasOutParameters() { return true; }

        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Values appear in the same order as they are added in GetParameters.
            return $"EXEC {GetSqlStatement()} @LoginAccountId = {DapperCommandExtensions.FormatForSql(LoginAccountId)}, @Phase = {DapperCommandExtensions.FormatForSql(Phase)};";
        } 
    }
    
}
