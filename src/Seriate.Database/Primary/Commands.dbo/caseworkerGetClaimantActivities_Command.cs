/*
 * Describes one call to the caseworkerGetClaimantActivities stored procedure, which takes three
 * optional integer inputs. An executor reads the procedure name, the command type and the
 * parameter bag through IDatabaseCommand. The values are fixed at construction and read-only, so
 * GetParameters and ToString always describe the same call.
 */
using System.Data;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

    public class caseworkerGetClaimantActivities_Command : IDatabaseCommand
    {
        public caseworkerGetClaimantActivities_Command(int? insuranceAgencyId = default, int? claimantLoginAccountId = default, int? claimantId = default)
        {
            InsuranceAgencyId = insuranceAgencyId;
            ClaimantLoginAccountId = claimantLoginAccountId;
            ClaimantId = claimantId;
        }

        public int? InsuranceAgencyId { get; }
        public int? ClaimantLoginAccountId { get; }
        public int? ClaimantId { get; }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Each input is bound as a 4-byte Int32, and Dapper sends a null property to the
            // procedure as a database NULL.
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
            parameters.Add("ClaimantLoginAccountId", ClaimantLoginAccountId, DbType.Int32, size: 4);
            parameters.Add("ClaimantId", ClaimantId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[caseworkerGetClaimantActivities]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {

        }

        /// <summary>
        /// Renders the call as EXEC text that lists the same three parameters as GetParameters,
        /// with each value formatted by FormatForSql.
        /// </summary>
        public override string ToString() => $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @ClaimantLoginAccountId = {ClaimantLoginAccountId.FormatForSql()}, @ClaimantId = {ClaimantId.FormatForSql()};";
    }
