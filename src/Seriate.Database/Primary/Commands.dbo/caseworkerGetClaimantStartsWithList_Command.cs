/*
 * Represents a call to the caseworkerGetClaimantStartsWithList stored procedure, which takes an
 * optional integer and an optional string. The values are fixed in the constructor and exposed
 * through IDatabaseCommand, and ToString gives the equivalent EXEC text.
 */
using System.Data;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

    public class caseworkerGetClaimantStartsWithList_Command : IDatabaseCommand
    {
        public caseworkerGetClaimantStartsWithList_Command(int? caseWorkerLoginAccountId = default, string? startsWithLetter = default)
        {
            CaseWorkerLoginAccountId = caseWorkerLoginAccountId;
            StartsWithLetter = startsWithLetter;
        }

        public int? CaseWorkerLoginAccountId { get; }
        public string? StartsWithLetter { get; }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("CaseWorkerLoginAccountId", CaseWorkerLoginAccountId, DbType.Int32, size: 4);
            // StartsWithLetter is declared as a Unicode string of size 2, so the parameter is
            // sized for at most two characters, for example "A" or "Mc". Nothing here checks
            // longer input.
            parameters.Add("StartsWithLetter", StartsWithLetter, DbType.String, size: 2);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[caseworkerGetClaimantStartsWithList]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {

        }

        /// <summary>
        /// Renders both values as EXEC text through FormatForSql, in the order they are bound.
        /// </summary>
        public override string ToString() => $"EXEC {GetSqlStatement()} @CaseWorkerLoginAccountId = {CaseWorkerLoginAccountId.FormatForSql()}, @StartsWithLetter = {StartsWithLetter.FormatForSql()};";
    }
