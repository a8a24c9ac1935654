using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Get_ClaimSetProductCoverageAgentAgencyAssociations_Command : IDatabaseCommand
    {
        public Int32? ClaimSetId { get; }
        public Int32? ClaimantCarrierProductId { get; }
        public Int32? ClaimSetProductCoverageId { get; }
        
        /// <summary>
        /// Named arguments let a caller set any subset of the keys; an omitted key stays null
        /// rather than becoming 0.
        /// </summary>
        public Get_ClaimSetProductCoverageAgentAgencyAssociations_Command(
            Int32? claimSetId = null,
            Int32? claimantCarrierProductId = null,
            Int32? claimSetProductCoverageId = null
        )
        {
            ClaimSetId = claimSetId;
            ClaimantCarrierProductId = claimantCarrierProductId;
            ClaimSetProductCoverageId = claimSetProductCoverageId;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // Each key is an Int32 of size 4. A null key is still added, so the procedure sees all
            // three parameters on every call.
            parameters.Add("ClaimSetId", ClaimSetId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("ClaimantCarrierProductId", ClaimantCarrierProductId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("ClaimSetProductCoverageId", ClaimSetProductCoverageId, DbType.Int32, ParameterDirection.Input, 4);

            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        /// <summary>
        /// GetCommandType reports StoredProcedure, so this value must stay a bare schema-qualified
        /// procedure name, not a batch of SQL.
        /// </summary>
        public string GetSqlStatement()
        {
            return "[Claimant].[Get_ClaimSetProductCoverageAgentAgencyAssociations]";
        }
        
        public Boolean HasOutParameters()
        {
            return true;
        }
        
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override String ToString()
        {
            // Mirrors the three Add calls in the same order, so update both places together.
            return $"EXEC {GetSqlStatement()} @ClaimSetId = {ClaimSetId.FormatForSql()}, @ClaimantCarrierProductId = {ClaimantCarrierProductId.FormatForSql()}, @ClaimSetProductCoverageId = {ClaimSetProductCoverageId.FormatForSql()};";
        }
    }
}
