/*
 * Describes one call to [dbo].[lifeWaiverIsClaimantContestable] with a claimant id and an agency
 * id. Both are nullable and fixed at construction. GetParameters binds them as Int32 inputs by
 * name, and ToString prints the same call.
 */
using Dapper;
using System;
using System.Data;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class lifeWaiverIsClaimantContestable_Command : IDatabaseCommand
    {
        public int? ClaimantId { get; }
        public int? InsuranceAgencyId { get; }
        
        /// <summary>
        /// Both arguments default to null, so omitting one sends NULL for that parameter rather
        /// than leaving it out of the call.
        /// </summary>
        public lifeWaiverIsClaimantContestable_Command(int? claimantId = default(int?), int? insuranceAgencyId = default(int?) )
        {
            ClaimantId = claimantId;
            InsuranceAgencyId = insuranceAgencyId;
        }
        
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The order of the Add calls matches ToString. The procedure receives the values by
            // name, so this order does not affect binding.
            parameters.Add("ClaimantId", ClaimantId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, ParameterDirection.Input, 4);
            
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[dbo].[lifeWaiverIsClaimantContestable]";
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
            return $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
        }
    }
}
