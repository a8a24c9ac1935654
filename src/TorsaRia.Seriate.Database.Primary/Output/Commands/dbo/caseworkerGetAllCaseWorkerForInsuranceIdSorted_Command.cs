/*
 * Wraps one call to [dbo].[caseworkerGetAllCaseWorkerForInsuranceIdSorted], passing an insurance
 * id and a case worker id as nullable int input parameters. GetParameters and ToString both use
 * the same two names, spelled with a capital ID.
 */
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class caseworkerGetAllCaseWorkerForInsuranceIdSorted_Command : IDatabaseCommand
    {
        public int? InsuranceID { get; }
        public int? CaseWorkerID { get; }

        /// <summary>
        /// Initializes a new instance of the <see cref="caseworkerGetAllCaseWorkerForInsuranceIdSorted_Command"/> class.
        /// </summary>
        public caseworkerGetAllCaseWorkerForInsuranceIdSorted_Command(
            int? insuranceID = null,
            int? caseWorkerID = null)
        {
            InsuranceID = insuranceID;
            CaseWorkerID = caseWorkerID;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // InsuranceID and CaseWorkerID are the names the procedure receives, and ToString
            // repeats them exactly, so change both places together.
            parameters.Add("InsuranceID", InsuranceID, DbType.Int32, size: 4);
            parameters.Add("CaseWorkerID", CaseWorkerID, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => @"[dbo].[caseworkerGetAllCaseWorkerForInsuranceIdSorted]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // For example, if it is built with insuranceID 5 and no case worker id, both values
            // pass through FormatForSql, the second as a null.
            return $"EXEC {GetSqlStatement()} @InsuranceID = {InsuranceID.FormatForSql()}, @CaseWorkerID = {CaseWorkerID.FormatForSql()};";
        }
    }
}
