/*
 * Carries the inputs for [dbo].[publicDeleteClaimantActivityAlertsSent]: a claimant login account
 * id and a new caseworker login account id. The constructor stores them in get-only properties,
 * and GetParameters hands them to Dapper as two Int32 parameters. GetCommandType and
 * GetSqlStatement together make the executor call the procedure by name.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Automatically generated seriate command for the [dbo].[publicDeleteClaimantActivityAlertsSent] stored procedure.
    /// </summary>
    public class publicDeleteClaimantActivityAlertsSent_Command : IDatabaseCommand
    {
        public int? ClaimantLoginAccountId { get; }
        public int? NewCaseworkerLoginAccountId { get; }

        /// <summary>
        /// Both ids are optional and default to null. The constructor does no checks, so any
        /// combination reaches the procedure unchanged.
        /// </summary>
        public publicDeleteClaimantActivityAlertsSent_Command(int? claimantLoginAccountId = null, int? newCaseworkerLoginAccountId = null)
        {
            ClaimantLoginAccountId = claimantLoginAccountId;
            NewCaseworkerLoginAccountId = newCaseworkerLoginAccountId;
        }

        public DynamicParameters GetParameters()
        {
            DynamicParameters dynamicParameters = new();
            // The declared size 4 matches the four bytes of an Int32. The claimant id is added
            // first and the caseworker id second.
            dynamicParameters.Add("ClaimantLoginAccountId", ClaimantLoginAccountId, DbType.Int32, size: 4);
            dynamicParameters.Add("NewCaseworkerLoginAccountId", NewCaseworkerLoginAccountId, DbType.Int32, size: 4);
            return dynamicParameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicDeleteClaimantActivityAlertsSent]";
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
            return $"EXEC {GetSqlStatement()} @ClaimantLoginAccountId = {DapperCommandExtensions.FormatForSql(ClaimantLoginAccountId)}, @NewCaseworkerLoginAccountId = {DapperCommandExtensions.FormatForSql(NewCaseworkerLoginAccountId)};";
        }
    }
}
