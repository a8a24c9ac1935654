/*
 * Carries the one optional ClaimantCarrierProductId for [Document].[Get_AllClaimDocuments]. The
 * constructor fixes the value, and GetParameters hands it to Dapper as a 4-byte Int32 in a new
 * parameter set. ToString prints the equivalent EXEC statement.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Commands;
using System;
using System.Data;


namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    /*
	CREATE procedure [Document].[Get_AllClaimDocuments]
		@ClaimantCarrierProductId int = NULL
    */
    public class Get_AllClaimDocuments_Command : IDatabaseCommand
    {
    public System.Nullable<System.Int32> ClaimantCarrierProductId { get; }

        public Get_AllClaimDocuments_Command(System.Nullable<System.Int32> claimantCarrierProductId = default)
        {
            ClaimantCarrierProductId = claimantCarrierProductId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Added even when null, so this procedure argument is always part of the bound set.
            parameters.Add("ClaimantCarrierProductId", ClaimantCarrierProductId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Document].[Get_AllClaimDocuments]";

        public bool HasOutParameters() => true;

        /// <summary>
        /// Nothing is read back, since the one parameter is an ordinary input.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
	return $"EXEC {GetSqlStatement()} @ClaimantCarrierProductId = {ClaimantCarrierProductId.FormatForSql()};";
        }
    }
}
