/*
 * Builds the request for the stored procedure [dbo].[workLoadReportGetUpcomingExpiringTasks] from
 * four nullable integers. The values are set once and then read by GetParameters, which passes
 * them to Dapper as Int32 parameters. They are also read by ToString, which produces an EXEC line
 * listing them under the same names.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class workLoadReportGetUpcomingExpiringTasks_Command : IDatabaseCommand
    {   
        public int? InsuranceAgencyId { get; }
        public int? CaseworkerGroupId { get; }
        public int? LoginAccountId { get; }
        public int? ResultType { get; }
        /// <summary>
        /// A call such as new workLoadReportGetUpcomingExpiringTasks_Command(caseworkerGroupId: 7,
        /// resultType: 1) fills two filters and leaves InsuranceAgencyId and LoginAccountId null.
        /// </summary>
        public workLoadReportGetUpcomingExpiringTasks_Command(int? insuranceAgencyId = default(int?), int? caseworkerGroupId = default(int?), int? loginAccountId = default(int?), int? resultType = default(int?))
        {
            InsuranceAgencyId = insuranceAgencyId;
            CaseworkerGroupId = caseworkerGroupId;
            LoginAccountId = loginAccountId;
            ResultType = resultType;
        }
        public DynamicParameters GetParameters()
        {
            // A new DynamicParameters is created per call, with each property added as Int32 size
            // 4 whether or not it has a value.
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: DbType.Int32, size: 4);
            parameters.Add("CaseworkerGroupId", CaseworkerGroupId, dbType: DbType.Int32, size: 4);
            parameters.Add("LoginAccountId", LoginAccountId, dbType: DbType.Int32, size: 4);
            parameters.Add("ResultType", ResultType, dbType: DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure; 
        public string GetSqlStatement() => "[dbo].[workLoadReportGetUpcomingExpiringTasks]";
        public bool HasOutParameters() => true;
        /// <summary>
        /// Nothing is read back here, so the instance keeps its constructor values after execution.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString() => $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CaseworkerGroupId = {CaseworkerGroupId.FormatForSql()}, @LoginAccountId = {LoginAccountId.FormatForSql()}, @ResultType = {ResultType.FormatForSql()};";

    }
}
