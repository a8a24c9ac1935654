/*
 * Describes a call to the caseworkerGetClaimantNotes stored procedure, which takes three optional
 * integers, one of them named Num. The constructor fixes all three and GetParameters binds them.
 * ToString prints the equivalent EXEC line for the same values.
 */
using System.Data;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

    public class caseworkerGetClaimantNotes_Command : IDatabaseCommand
    {
        public caseworkerGetClaimantNotes_Command(int? loginAccountId = default, int? caseWorkerId = default, int? num = default)
        {
            LoginAccountId = loginAccountId;
            CaseWorkerId = caseWorkerId;
            Num = num;
        }

        public int? LoginAccountId { get; }
        public int? CaseWorkerId { get; }
        public int? Num { get; }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // All three go out as 4-byte Int32 parameters. Nothing here checks their range, so a
            // null or negative Num reaches the procedure unchanged.
            parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, size: 4);
            parameters.Add("CaseWorkerId", CaseWorkerId, DbType.Int32, size: 4);
            parameters.Add("Num", Num, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[caseworkerGetClaimantNotes]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {

        }

        /// <summary>
        /// Lists the parameters in the same order as GetParameters, with each value passed through
        /// FormatForSql.
        /// </summary>
        public override string ToString() => $"EXEC {GetSqlStatement()} @LoginAccountId = {LoginAccountId.FormatForSql()}, @CaseWorkerId = {CaseWorkerId.FormatForSql()}, @Num = {Num.FormatForSql()};";
    }
