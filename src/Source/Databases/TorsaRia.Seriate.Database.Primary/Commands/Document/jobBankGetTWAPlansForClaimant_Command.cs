/*
 * Wraps the [Document].[jobBankGetTWAPlansForClaimant] stored procedure, keyed by a claimant
 * login-account id rather than a plan id. The constructor stores the id, GetParameters sends it as
 * an Int32 input, and ToString echoes it in an EXEC line.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class jobBankGetTWAPlansForClaimant_Command : IDatabaseCommand
    {
        public int? ClaimantLoginAccountId { get; }


        public jobBankGetTWAPlansForClaimant_Command
            (
                int? claimantLoginAccountId = null
            )
        {
            ClaimantLoginAccountId = claimantLoginAccountId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // A null account id is still sent, as a database NULL, because the parameter is added
            // whatever its value.
            parameters.Add("ClaimantLoginAccountId", ClaimantLoginAccountId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Document].[jobBankGetTWAPlansForClaimant]";

        public bool HasOutParameters() { return true; }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Uses the same parameter name as GetParameters, so the EXEC text and the typed
            // parameter stay in step.
            return @$"EXEC {GetSqlStatement()} @ClaimantLoginAccountId = {ClaimantLoginAccountId.FormatForSql()};";
        }
    }
}
