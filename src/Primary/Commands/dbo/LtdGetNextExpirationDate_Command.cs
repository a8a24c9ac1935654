/*
 * Wraps the stored procedure [dbo].[LtdGetNextExpirationDate] behind IDatabaseCommand: a claimant
 * id given at construction, null by default, becomes the sole Int32 parameter, and GetCommandType
 * marks the statement text as a procedure name.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class LtdGetNextExpirationDate_Command : IDatabaseCommand
    {
        public int? ClaimantId { get; }

        public LtdGetNextExpirationDate_Command(int? claimantId = null)
        {
            ClaimantId = claimantId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            parameters.Add("ClaimantId", ClaimantId, dbType: DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[LtdGetNextExpirationDate]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Mirrors GetParameters, so a change to the parameter's name or type belongs in both
            // places.
            return $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()};";
        }
    }
}
