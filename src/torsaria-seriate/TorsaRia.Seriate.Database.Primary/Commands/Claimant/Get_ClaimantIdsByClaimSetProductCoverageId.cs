/*
 * Wraps one call to [Claimant].[Get_ClaimantIdsByClaimSetProductCoverageId] keyed by an optional
 * claim set product coverage id. It supplies the executor with the procedure name, the
 * StoredProcedure type and a new parameter set on each call.
 */
using System;
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Get_ClaimantIdsByClaimSetProductCoverageId_Command : IDatabaseCommand
    {
        /// <summary>[@ClaimSetProductCoverageId, int]</summary>
        public int? ClaimSetProductCoverageId { get; }
        /// <summary>
        /// With no argument the id stays null, and that null still reaches the procedure through
        /// GetParameters.
        /// </summary>
        public Get_ClaimantIdsByClaimSetProductCoverageId_Command(int? claimSetProductCoverageId = null)
        {

            ClaimSetProductCoverageId = claimSetProductCoverageId;
        }

        public DynamicParameters GetParameters()
        {
            var p = new DynamicParameters();

            // The single id is always added as a 4-byte Int32, null included.
            p.Add("ClaimSetProductCoverageId", ClaimSetProductCoverageId, DbType.Int32, size: 4);

            return p;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Claimant].[Get_ClaimantIdsByClaimSetProductCoverageId]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        
        }

        public override string ToString()
            => $"EXEC {GetSqlStatement()} @ClaimSetProductCoverageId = {ClaimSetProductCoverageId.FormatForSql()};";
    }
}
