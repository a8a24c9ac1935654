/*
 * Wraps one call of the stored procedure InsertStagingClaimantSsn with a claimant id, an Ssn
 * string and a CNTR_ID string, all optional and fixed at construction. GetParameters builds the
 * Dapper parameters from them, and ToString renders the call as EXEC text.
 */
using TorsaRia.Seriate.Database;
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class InsertStagingClaimantSsn_Command : IDatabaseCommand
    {
        public int? ClaimantId { get; }
        public string? Ssn { get; }
        public string? CNTR_ID { get; }

        public InsertStagingClaimantSsn_Command(
            int? claimantId = null,
            string? ssn = null,
            string? cNTR_ID = null)
        {
            ClaimantId = claimantId;
            Ssn = ssn;
            CNTR_ID = cNTR_ID;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("ClaimantId", ClaimantId, System.Data.DbType.Int32, size: 4);
            // Ssn is declared as a 9-character string and CNTR_ID as a 10-character string. These
            // sizes are only declared here, not checked, so the constructor accepts any length or
            // null.
            parameters.Add("Ssn", Ssn, System.Data.DbType.String, size: 9);
            parameters.Add("CNTR_ID", CNTR_ID, System.Data.DbType.String, size: 10);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[InsertStagingClaimantSsn]";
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
            return $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()}, @Ssn = {Ssn.FormatForSql()}, @CNTR_ID = {CNTR_ID.FormatForSql()};";
        }
    }

}
