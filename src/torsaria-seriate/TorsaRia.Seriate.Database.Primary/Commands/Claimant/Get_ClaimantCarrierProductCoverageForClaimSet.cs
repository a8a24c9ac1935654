/*
 * Wraps one call to [Claimant].[Get_ClaimantCarrierProductCoverageForClaimSet] with an optional
 * claim set id. It gives the executor the procedure name, the StoredProcedure type and a parameter
 * set, plus an EXEC string for display.
 */
using System;
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Get_ClaimantCarrierProductCoverageForClaimSet_Command : IDatabaseCommand
    {
        /// <summary>[@ClaimSetId, int]</summary>
        public int? ClaimSetId { get; }
        public Get_ClaimantCarrierProductCoverageForClaimSet_Command(int? claimSetId = null)
        {

            ClaimSetId = claimSetId;
        }

        public DynamicParameters GetParameters()
        {
            var p = new DynamicParameters();

            // The claim set id goes out as a 4-byte Int32; leaving it out of the constructor sends
            // null.
            p.Add("ClaimSetId", ClaimSetId, DbType.Int32, size: 4);

            return p;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Claimant].[Get_ClaimantCarrierProductCoverageForClaimSet]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        
        }

        public override string ToString()
            => $"EXEC {GetSqlStatement()} @ClaimSetId = {ClaimSetId.FormatForSql()};";
    }
}
