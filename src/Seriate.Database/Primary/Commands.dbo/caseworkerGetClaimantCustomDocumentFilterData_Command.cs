/*
 * Describes a call to the caseworkerGetClaimantCustomDocumentFilterData stored procedure, which
 * takes two optional integer filters. The constructor fixes both values, and GetParameters binds
 * them under the procedure's parameter names. GetSqlStatement and GetCommandType tell the executor
 * to run the procedure by name.
 */
using System.Data;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

    public class caseworkerGetClaimantCustomDocumentFilterData_Command : IDatabaseCommand
    {
        public caseworkerGetClaimantCustomDocumentFilterData_Command(int? claimantLoginAccountId = default, int? carrierProductId = default)
        {
            ClaimantLoginAccountId = claimantLoginAccountId;
            CarrierProductId = carrierProductId;
        }

        public int? ClaimantLoginAccountId { get; }
        public int? CarrierProductId { get; }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // A stored procedure call binds its parameters by name, so these names must match the
            // procedure's own. Both values are 4-byte Int32, and a null is sent as NULL.
            parameters.Add("ClaimantLoginAccountId", ClaimantLoginAccountId, DbType.Int32, size: 4);
            parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[caseworkerGetClaimantCustomDocumentFilterData]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {

        }

        /// <summary>
        /// Prints the EXEC text with both parameters in the same order as GetParameters.
        /// </summary>
        public override string ToString() => $"EXEC {GetSqlStatement()} @ClaimantLoginAccountId = {ClaimantLoginAccountId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()};";
    }
