/*
 * Prepares a call of [dbo].[lwmanagerReport_Get_OpenCoveragesSummaryByStatusCount] with an agency
 * id, a from/to date range, a login account id and an application id, each nullable. The
 * constructor stores them in get-only properties, so one instance always produces the same
 * parameters. GetParameters builds a new DynamicParameters from them on every call, and ToString
 * renders the equivalent EXEC statement.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class lwmanagerReport_Get_OpenCoveragesSummaryByStatusCount_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public DateTime? FromDate { get; }
        public DateTime? ToDate { get; }
        public int? LoginAccountId { get; }
        public int? ApplicationId { get; }
        /// <summary>
        /// Null defaults let callers skip any argument. For example, passing only
        /// insuranceAgencyId: 3 and fromDate leaves ToDate, LoginAccountId and ApplicationId null.
        /// </summary>
        public lwmanagerReport_Get_OpenCoveragesSummaryByStatusCount_Command(
            int? insuranceAgencyId = null,
            DateTime? fromDate = null,
            DateTime? toDate = null,
            int? loginAccountId = null,
            int? applicationId = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            FromDate = fromDate;
            ToDate = toDate;
            LoginAccountId = loginAccountId;
            ApplicationId = applicationId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            // These names, DbTypes and sizes are what the procedure receives: Int32 with size 4
            // for ids and DateTime with size 8 for dates.
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: System.Data.DbType.Int32, size: 4);
            parameters.Add("FromDate", FromDate, dbType: System.Data.DbType.DateTime, size: 8);
            parameters.Add("ToDate", ToDate, dbType: System.Data.DbType.DateTime, size: 8);
            parameters.Add("LoginAccountId", LoginAccountId, dbType: System.Data.DbType.Int32, size: 4);
            parameters.Add("ApplicationId", ApplicationId, dbType: System.Data.DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        /// <summary>
        /// The bracketed, schema-qualified name is sent as it stands because GetCommandType reports
        /// StoredProcedure.
        /// </summary>
        public string GetSqlStatement() => @"[dbo].[lwmanagerReport_Get_OpenCoveragesSummaryByStatusCount]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $@"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @FromDate = {FromDate.FormatForSql()}, @ToDate = {ToDate.FormatForSql()}, @LoginAccountId = {LoginAccountId.FormatForSql()}, @ApplicationId = {ApplicationId.FormatForSql()};";
        }
    }
}
