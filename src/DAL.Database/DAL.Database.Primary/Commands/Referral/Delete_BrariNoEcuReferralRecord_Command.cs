/*
 * Packages one call of the stored procedure [Referral].[Delete_BrariNoEcuReferralRecord] as an
 * IDatabaseCommand. The constructor stores four optional values in get-only properties.
 * GetParameters turns those values into Dapper input parameters. GetCommandType and
 * GetSqlStatement tell the runner to execute the procedure by name rather than as SQL text.
 * Nothing changes after construction, so the methods can be called in any order and more than
 * once.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Referral
{
    public class Delete_BrariNoEcuReferralRecord_Command : IDatabaseCommand
    {
        public string ClaimId { get; }
        public int? CaseWorkerId { get; }
        public string Reason { get; }
        public string DocumentFileName { get; }

        /// <summary>
        /// Every argument defaults to null and none is checked here. A null goes to the procedure
        /// as a database null.
        /// </summary>
        public Delete_BrariNoEcuReferralRecord_Command(string claimId = null, int? caseWorkerId = null, string reason = null, string documentFileName = null)
        {
            ClaimId = claimId;
            CaseWorkerId = caseWorkerId;
            Reason = reason;
            DocumentFileName = documentFileName;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("ClaimId", ClaimId, DbType.String, ParameterDirection.Input, 100);
            parameters.Add("CaseWorkerId", CaseWorkerId, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("Reason", Reason, DbType.String, ParameterDirection.Input, 1000);
            parameters.Add("DocumentFileName", DocumentFileName, DbType.String, ParameterDirection.Input, 400);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Referral].[Delete_BrariNoEcuReferralRecord]";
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
            // Uses the same four names in the same order as GetParameters, so change both together
            // when a parameter is added or renamed.
            return $"EXEC {GetSqlStatement()} @ClaimId = {ClaimId.FormatForSql()}, @CaseWorkerId = {CaseWorkerId.FormatForSql()}, @Reason = {Reason.FormatForSql()}, @DocumentFileName = {DocumentFileName.FormatForSql()};";
        }
    }
}
