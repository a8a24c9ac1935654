/*
 * Wraps a call to the caseworkerGetClaimantClone stored procedure, which takes a single optional
 * integer. The value is fixed when the command is built and is read back through the
 * IDatabaseCommand members.
 */
using System.Data;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

    public class caseworkerGetClaimantClone_Command : IDatabaseCommand
    {
        public caseworkerGetClaimantClone_Command(int? claimantLoginAccountId = default)
        {
            ClaimantLoginAccountId = claimantLoginAccountId;
        }

        public int? ClaimantLoginAccountId { get; }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // The value is declared as a 4-byte Int32, and a null ClaimantLoginAccountId is sent
            // as a database NULL.
            parameters.Add("ClaimantLoginAccountId", ClaimantLoginAccountId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[caseworkerGetClaimantClone]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {

        }

        /// <summary>
        /// Gives the text form of the same call, with the one value formatted by FormatForSql.
        /// </summary>
        public override string ToString() => $"EXEC {GetSqlStatement()} @ClaimantLoginAccountId = {ClaimantLoginAccountId.FormatForSql()};";
    }
