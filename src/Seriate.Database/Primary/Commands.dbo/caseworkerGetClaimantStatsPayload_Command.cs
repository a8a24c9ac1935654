/*
 * Describes one call to the caseworkerGetClaimantStatsPayload stored procedure, which takes a
 * single optional integer. The value is set at construction and read through the IDatabaseCommand
 * members.
 */
using System.Data;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

    public class caseworkerGetClaimantStatsPayload_Command : IDatabaseCommand
    {
        public caseworkerGetClaimantStatsPayload_Command(int? loginAccountId = default)
        {
            LoginAccountId = loginAccountId;
        }

        public int? LoginAccountId { get; }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The value is sent as a 4-byte Int32, and a null LoginAccountId becomes NULL.
            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[caseworkerGetClaimantStatsPayload]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {

        }

        /// <summary>
        /// Prints the same call as an EXEC line, using FormatForSql for the value.
        /// </summary>
        public override string ToString() => $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()};";
    }
