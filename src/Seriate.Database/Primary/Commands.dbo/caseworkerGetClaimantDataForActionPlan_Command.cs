/*
 * Represents one call to the caseworkerGetClaimantDataForActionPlan stored procedure. The call is
 * keyed by a single optional integer, which is set in the constructor and cannot change
 * afterwards.
 */
using System.Data;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

    public class caseworkerGetClaimantDataForActionPlan_Command : IDatabaseCommand
    {
        public caseworkerGetClaimantDataForActionPlan_Command(int? claimantId = default)
        {
            ClaimantId = claimantId;
        }

        public int? ClaimantId { get; }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The value is bound as a 4-byte Int32, and leaving ClaimantId null passes NULL to the
            // procedure.
            parameters.Add("ClaimantId", ClaimantId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[caseworkerGetClaimantDataForActionPlan]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {

        }

        /// <summary>
        /// Mirrors GetParameters as an EXEC string, with the value formatted by FormatForSql.
        /// </summary>
        public override string ToString() => $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()};";
    }
