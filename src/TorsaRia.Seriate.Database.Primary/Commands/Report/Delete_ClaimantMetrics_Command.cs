/*
 * Wraps a call to [Report].[Delete_ClaimantMetrics] for one optional claimant carrier product id.
 * The constructor stores the id, GetParameters hands it to Dapper as a named input, and ToString
 * renders the same call as EXEC text for logging.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Report
{
    public class Delete_ClaimantMetrics_Command : IDatabaseCommand
    {
		public int? ClaimantCarrierProductId { get; }
		
        public Delete_ClaimantMetrics_Command(
			int? claimantCarrierProductId = null
		)
        {
			ClaimantCarrierProductId = claimantCarrierProductId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Sent as a 4-byte Int32 input with no direction, precision or scale set. A null id is
            // still added, so the parameter is present on every call.
            parameters.Add("ClaimantCarrierProductId", ClaimantCarrierProductId, DbType.Int32, null, 4, null, null);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Report].[Delete_ClaimantMetrics]";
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
            return $"EXEC {GetSqlStatement()} @ClaimantCarrierProductId = {ClaimantCarrierProductId.FormatForSql()};";
        }
    }
}
