/*
 * Packages a call to [dbo].[publicGetClaimantActivityAlertsSent] with three optional integers: a
 * claimant login account id, a caseworker login account id and an activity alert id. The
 * constructor captures them and GetParameters adds each to a new Dapper bag as Int32.
 * GetCommandType and GetSqlStatement let a caller run the procedure by name, and ToString lists
 * the same values as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Command object for calling [dbo].[publicGetClaimantActivityAlertsSent]
    /// </summary>
    public class publicGetClaimantActivityAlertsSent_Command : IDatabaseCommand
    {
        public int? ClaimantLoginAccountId { get; }
        /// <summary>
        /// Spelled Caseworker with a lowercase w here, unlike CaseWorker in the case worker alert
        /// commands. The parameter string below follows this spelling and must match this
        /// procedure's own parameter.
        /// </summary>
        public int? CaseworkerLoginAccountId { get; }
        public int? ActivityAlertId { get; }

        public publicGetClaimantActivityAlertsSent_Command
        (
            int? claimantLoginAccountId = null,
            int? caseworkerLoginAccountId = null,
            int? activityAlertId = null
        
        )
        {
            ClaimantLoginAccountId = claimantLoginAccountId;
            CaseworkerLoginAccountId = caseworkerLoginAccountId;
            // All three are optional. Any left null is sent as SQL NULL rather than dropped.
            ActivityAlertId = activityAlertId;
        }

        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();
            // Binding is by name, so the order of the Add calls does not affect which value
            // reaches which procedure parameter.
            parameters.Add("ClaimantLoginAccountId", ClaimantLoginAccountId, System.Data.DbType.Int32, size: 4);
            parameters.Add("CaseworkerLoginAccountId", CaseworkerLoginAccountId, System.Data.DbType.Int32, size: 4);
            parameters.Add("ActivityAlertId", ActivityAlertId, System.Data.DbType.Int32, size: 4);
            return parameters;
        }

        public System.Data.CommandType GetCommandType() { return System.Data.CommandType.StoredProcedure; }

        public string GetSqlStatement() { return "[dbo].[publicGetClaimantActivityAlertsSent]"; }

        public bool HasOutParameters() { return true; }

        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Lists the values in the same order as GetParameters, each formatted by FormatForSql.
            return $"EXEC {GetSqlStatement()} @ClaimantLoginAccountId = {DapperCommandExtensions.FormatForSql(ClaimantLoginAccountId)}, @CaseworkerLoginAccountId = {DapperCommandExtensions.FormatForSql(CaseworkerLoginAccountId)}, @ActivityAlertId = {DapperCommandExtensions.FormatForSql(ActivityAlertId)};";
        } 
    }
    
}
