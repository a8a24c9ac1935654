/*
 * Describes a call to the stored procedure [dbo].[caseworkerSearchLifeWaiverClaimantsByClaimId].
 * The constructor fixes an optional agency id and claim id. GetParameters binds them as Dapper
 * parameters, GetCommandType and GetSqlStatement name the procedure, and ToString renders a
 * matching EXEC line.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Text.Json.Serialization;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class caseworkerSearchLifeWaiverClaimantsByClaimId_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public string ClaimId { get; }

        public caseworkerSearchLifeWaiverClaimantsByClaimId_Command(
            int? insuranceAgencyId = null,
            string claimId = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            ClaimId = claimId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, 4, null, null);
            // ClaimId is bound as a string of size 32. The null direction leaves Dapper's default,
            // which is an input parameter.
            parameters.Add("ClaimId", ClaimId, DbType.String, null, 32, null, null);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[caseworkerSearchLifeWaiverClaimantsByClaimId]";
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
            // Rebuilds the call as text through FormatForSql, separate from the parameters that
            // GetParameters binds.
            return
                $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @ClaimId = {ClaimId.FormatForSql()};";
        }
    }
}
