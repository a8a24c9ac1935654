/*
 * Describes one call to the [Claimant].[Get_AgentInfoForClaimSetProductCoverages] stored procedure
 * for an IDatabaseCommand executor. The constructor fixes three optional integer ids,
 * GetParameters turns them into Dapper parameters, and ToString renders the same call as EXEC
 * text. GetParameters builds a new DynamicParameters on each call, so repeated executions share no
 * parameter objects.
 */
using System;
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant
{
    public class Get_AgentInfoForClaimSetProductCoverages_Command : IDatabaseCommand
    {
        /// <summary>[@InsuranceAgencyId, int]</summary>
        public int? InsuranceAgencyId { get; }

        /// <summary>[@ClaimSetId, int]</summary>
        public int? ClaimSetId { get; }

        /// <summary>[@ClaimantCarrierProductId, int]</summary>
        public int? ClaimantCarrierProductId { get; }
        /// <summary>
        /// Every argument defaults to null, so any id can be left out; the values go into get-only
        /// properties and cannot change afterwards.
        /// </summary>
        public Get_AgentInfoForClaimSetProductCoverages_Command(int? insuranceAgencyId = null, int? claimSetId = null, int? claimantCarrierProductId = null)
        {

            InsuranceAgencyId = insuranceAgencyId;
            ClaimSetId = claimSetId;
            ClaimantCarrierProductId = claimantCarrierProductId;
        }

        public DynamicParameters GetParameters()
        {
            var p = new DynamicParameters();

            // Each id is added even when null, as a 4-byte Int32, so the procedure always receives
            // all three parameters.
            p.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
            p.Add("ClaimSetId", ClaimSetId, DbType.Int32, size: 4);
            p.Add("ClaimantCarrierProductId", ClaimantCarrierProductId, DbType.Int32, size: 4);

            return p;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Claimant].[Get_AgentInfoForClaimSetProductCoverages]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        
        }

        public override string ToString()
            => $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @ClaimSetId = {ClaimSetId.FormatForSql()}, @ClaimantCarrierProductId = {ClaimantCarrierProductId.FormatForSql()};";
    }
}
