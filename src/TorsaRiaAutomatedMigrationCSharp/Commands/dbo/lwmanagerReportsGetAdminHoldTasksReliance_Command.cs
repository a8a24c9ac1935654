/*
 * Describes one call to the stored procedure [dbo].[lwmanagerReportsGetAdminHoldTasksReliance].
 * The constructor fixes an agency id, a date range, an initial-continuation value and a caseworker
 * group id, each of which is optional. GetParameters builds the matching Dapper parameter set, and
 * GetCommandType with GetSqlStatement identify the procedure to run. ToString mirrors the call as
 * an EXEC line.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class lwmanagerReportsGetAdminHoldTasksReliance_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public DateTime? FromDate { get; }
        public DateTime? ToDate { get; }
        public int? InitialContinuation { get; }
        public int? CaseworkerGroupId { get; }

        public lwmanagerReportsGetAdminHoldTasksReliance_Command(int? insuranceAgencyId = default, DateTime? fromDate = default, DateTime? toDate = default, int? initialContinuation = default, int? caseworkerGroupId = default)
        {
            this.InsuranceAgencyId = insuranceAgencyId;
            this.FromDate = fromDate;
            this.ToDate = toDate;
            this.InitialContinuation = initialContinuation;
            this.CaseworkerGroupId = caseworkerGroupId;
        }

        public DynamicParameters GetParameters()
        {
            // A new DynamicParameters object is created on every call, so sets built from the same
            // command share no state.
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, System.Data.DbType.Int32, size: 4);
            parameters.Add("FromDate", FromDate, System.Data.DbType.DateTime, size: 8);
            parameters.Add("ToDate", ToDate, System.Data.DbType.DateTime, size: 8);
            parameters.Add("InitialContinuation", InitialContinuation, System.Data.DbType.Int32, size: 4);
            parameters.Add("CaseworkerGroupId", CaseworkerGroupId, System.Data.DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            // The schema-qualified, bracketed name is returned unchanged. Because GetCommandType
            // returns StoredProcedure, this name is used as the procedure to call rather than as
            // SQL text.
            return @"[dbo].[lwmanagerReportsGetAdminHoldTasksReliance]";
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
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @FromDate = {FromDate.FormatForSql()}, @ToDate = {ToDate.FormatForSql()}, @InitialContinuation = {InitialContinuation.FormatForSql()}, @CaseworkerGroupId = {CaseworkerGroupId.FormatForSql()};";
        }


    }
}
