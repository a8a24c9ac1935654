/*
 * Describes a call to Get_ClaimantCarrierProductDocuments with one claimant carrier product id.
 * The command holds no other state, so the same instance can be executed repeatedly.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Get_ClaimantCarrierProductDocuments_Command : IDatabaseCommand
    {
        public int? ClaimantCarrierProductId { get; }

        public Get_ClaimantCarrierProductDocuments_Command(
            int? claimantCarrierProductId = null)
        {
            ClaimantCarrierProductId = claimantCarrierProductId;
        }

        public DynamicParameters GetParameters()
        {
            // Each call builds a new DynamicParameters, so parameters from an earlier execution
            // are not reused.
            var parameters = new DynamicParameters();
            parameters.Add("ClaimantCarrierProductId", ClaimantCarrierProductId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[Get_ClaimantCarrierProductDocuments]";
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
            // The EXEC line is built from GetSqlStatement, so the procedure name is defined in one
            // place.
            return $"EXEC {GetSqlStatement()} @ClaimantCarrierProductId = {ClaimantCarrierProductId.FormatForSql()};";
        }
    }
}
