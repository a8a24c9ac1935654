/*
 * Wraps [dbo].[claimantGetIncidentRelatedClaimsAllProducts] with a single optional integer input,
 * ClaimantId, set once in the constructor. GetParameters binds it, and ToString writes the
 * matching EXEC call.
 */
using System;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    // dbo.claimantGetIncidentRelatedClaimsAllProducts
    public class claimantGetIncidentRelatedClaimsAllProducts_Command : IDatabaseCommand
    {

        public int? ClaimantId {get;}

        public claimantGetIncidentRelatedClaimsAllProducts_Command(
            int? claimantId = null
        )
        {

            ClaimantId = claimantId;

        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // This command takes only ClaimantId, while
            // claimantGetIncidentRelatedClaimants_Command also takes CarrierProductId and
            // IncludeClosed. A null ClaimantId is passed through as NULL rather than rejected.
            parameters.Add(name: "ClaimantId", value: ClaimantId, dbType: System.Data.DbType.Int32, direction: System.Data.ParameterDirection.Input, size: 4);
            return parameters;
        }

        public System.Data.CommandType GetCommandType() { return System.Data.CommandType.StoredProcedure; }
        public string GetSqlStatement() { return "[dbo].[claimantGetIncidentRelatedClaimsAllProducts]"; }

        public bool HasOutParameters() { 
			return true; 
		}

        public void SetOutParameters(DynamicParameters parameters)
        {

        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @ClaimantId = {(ClaimantId).FormatForSql()};";
        }
    }
}
