/*
 * Wraps the stored procedure [dbo].[GetSSNRelatedEnabledClaimsWithSameDiffCPIdClaimantId]. Its one
 * input is an optional ClaimantId, fixed at construction and passed as Int32.
 */
using Dapper;
using System;
using System.Data;
using System.Data.Common;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class GetSSNRelatedEnabledClaimsWithSameDiffCPIdClaimantId_Command 
        : IDatabaseCommand
    {
        public int? ClaimantId { get; }

        /// <summary>
        /// With no arguments, the command's ClaimantId parameter carries null.
        /// </summary>
        public GetSSNRelatedEnabledClaimsWithSameDiffCPIdClaimantId_Command(int? claimantId = null)
        {
            ClaimantId = claimantId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("ClaimantId", ClaimantId, System.Data.DbType.Int32, size: 4);
            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[GetSSNRelatedEnabledClaimsWithSameDiffCPIdClaimantId]";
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
            // Renders the single argument as @ClaimantId, then the value from FormatForSql, then a
            // semicolon, matching the parameter that GetParameters adds.
            return $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()};";
        }
    }
}
