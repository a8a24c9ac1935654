/*
 * Wraps the stored procedure caseworkerGetCaseWorkerDashboardInfo as an IDatabaseCommand with
 * three nullable integer inputs: a caseworker id, a period value and Num. The values are fixed at
 * construction and read by both GetParameters and ToString.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class caseworkerGetCaseWorkerDashboardInfo_Command : IDatabaseCommand
    {
        public int? CaseWorkerId { get; }
        public int? PeriodToRetrieve { get; }
        public int? Num { get; }

        public caseworkerGetCaseWorkerDashboardInfo_Command(int? caseWorkerId = null, int? periodToRetrieve = null, int? num = null)
        {
            CaseWorkerId = caseWorkerId;
            PeriodToRetrieve = periodToRetrieve;
            Num = num;
        }
        
        /// <summary>
        /// Adds CaseWorkerId, PeriodToRetrieve and Num, each as Int32 with size 4. For a stored
        /// procedure call the parameters are matched by name, so renaming one here must match the
        /// procedure's argument name.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("CaseWorkerId", this.CaseWorkerId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("PeriodToRetrieve", this.PeriodToRetrieve, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("Num", this.Num, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);

            return parameters;    
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[caseworkerGetCaseWorkerDashboardInfo]";
        
        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Lists the same three names as GetParameters, in the same order, ending with a semicolon.
        /// </summary>
        public override string ToString() => $"EXEC {GetSqlStatement()} @CaseWorkerId = {this.CaseWorkerId.FormatForSql()}, @PeriodToRetrieve = {this.PeriodToRetrieve.FormatForSql()}, @Num = {this.Num.FormatForSql()};";
    }
}
