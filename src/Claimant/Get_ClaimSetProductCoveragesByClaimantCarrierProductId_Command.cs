using Dapper;
using TorsaRia.Seriate.Database;
using TorsaRia.Seriate.Database.Primary;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Get_ClaimSetProductCoveragesByClaimantCarrierProductId_Command : IDatabaseCommand
    {
        public Int32? ClaimantCarrierProductId { get; }
        
        /// <summary>
        /// Omitting the argument leaves the key null rather than zero.
        /// </summary>
        public Get_ClaimSetProductCoveragesByClaimantCarrierProductId_Command(
            Int32? claimantCarrierProductId = null
        )
        {
            ClaimantCarrierProductId = claimantCarrierProductId;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // The key is added whether it is null or not. The name has no @ and must match the
            // procedure's own parameter.
            parameters.Add("ClaimantCarrierProductId", ClaimantCarrierProductId, DbType.Int32, ParameterDirection.Input, 4);

            return parameters;
        }
        
        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }
        
        public string GetSqlStatement()
        {
            return "[Claimant].[Get_ClaimSetProductCoveragesByClaimantCarrierProductId]";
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
            // Reads the name through GetSqlStatement, so the printed procedure name and the
            // returned one share a single source.
            return $"EXEC {GetSqlStatement()} @ClaimantCarrierProductId = {ClaimantCarrierProductId.FormatForSql()};";
        }
    }
}
