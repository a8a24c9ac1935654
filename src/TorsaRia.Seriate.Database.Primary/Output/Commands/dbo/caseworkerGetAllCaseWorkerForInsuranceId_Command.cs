/*
 * Wraps one call to [dbo].[caseworkerGetAllCaseWorkerForInsuranceId] with an insurance id and a
 * case worker id. The constructor fixes both nullable ints, and GetParameters hands them to Dapper
 * for a stored-procedure call.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class caseworkerGetAllCaseWorkerForInsuranceId_Command : IDatabaseCommand
    {
        public int? InsuranceId { get; }
        public int? CaseWorkerId { get; }

        /// <summary>
        /// Initializes a new instance of the <see cref="caseworkerGetAllCaseWorkerForInsuranceId_Command"/> class.
        /// </summary>
        public caseworkerGetAllCaseWorkerForInsuranceId_Command(
            int? insuranceId = null,
            int? caseWorkerId = null)
        {
            InsuranceId = insuranceId;
            CaseWorkerId = caseWorkerId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // Parameters are added in constructor order as Int32 of size 4; a missing argument
            // becomes a null value, not a missing parameter.
            parameters.Add("InsuranceId", InsuranceId, DbType.Int32, size: 4);
            parameters.Add("CaseWorkerId", CaseWorkerId, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => @"[dbo].[caseworkerGetAllCaseWorkerForInsuranceId]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Keeps the same names and order as GetParameters so the EXEC text matches what is
            // bound.
            return $"EXEC {GetSqlStatement()} @InsuranceId = {InsuranceId.FormatForSql()}, @CaseWorkerId = {CaseWorkerId.FormatForSql()};";
        }
    }
}
