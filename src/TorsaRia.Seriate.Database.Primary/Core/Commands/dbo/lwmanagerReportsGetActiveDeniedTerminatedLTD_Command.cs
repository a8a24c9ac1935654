/*
 * Encapsulates a call to [dbo].[lwmanagerReportsGetActiveDeniedTerminatedLTD] as an
 * IDatabaseCommand. The constructor captures five nullable filters, and GetParameters maps them to
 * typed Dapper input parameters. GetCommandType and GetSqlStatement tell the executor to run the
 * procedure by its bracketed name, and ToString renders the equivalent EXEC statement for display.
 * Because the properties are get-only, the command's values cannot change after it is built and
 * can be read repeatedly.
 */
using System;
using System.Data.Common;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class lwmanagerReportsGetActiveDeniedTerminatedLTD_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public DateTime? FromDate { get; }
        public DateTime? ToDate { get; }
        public int? InitialContinuation { get; }
        public int? CaseworkerGroupId { get; }

        /// <summary>
        /// All arguments default to null. Passing only (4) sets InsuranceAgencyId to 4 and leaves
        /// the dates, continuation and group as nulls. Callers using positional arguments depend on
        /// the order agency, from, to, continuation, group.
        /// </summary>
        public lwmanagerReportsGetActiveDeniedTerminatedLTD_Command(int? insuranceAgencyId = default, DateTime? fromDate = default, DateTime? toDate = default, int? initialContinuation = default, int? caseworkerGroupId = default)
        {
            this.InsuranceAgencyId = insuranceAgencyId;
            this.FromDate = fromDate;
            this.ToDate = toDate;
            this.InitialContinuation = initialContinuation;
            this.CaseworkerGroupId = caseworkerGroupId;
        }

        public DynamicParameters GetParameters()
        {
            // Every call creates a new DynamicParameters, so no returned set is shared between
            // callers or between calls.
            var parameters = new DynamicParameters();
            // Names go in without @, which Dapper accepts. The null direction makes each entry an
            // input parameter, and a null value is sent as a database null. The numbers 4 and 8
            // are the byte sizes of Int32 and DateTime.
            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, System.Data.DbType.Int32, default, 4);
            parameters.Add("FromDate", this.FromDate, System.Data.DbType.DateTime, default, 8);
            parameters.Add("ToDate", this.ToDate, System.Data.DbType.DateTime, default, 8);
            parameters.Add("InitialContinuation", this.InitialContinuation, System.Data.DbType.Int32, default, 4);
            parameters.Add("CaseworkerGroupId", this.CaseworkerGroupId, System.Data.DbType.Int32, default, 4);
            return parameters;
        }

        public System.Data.CommandType GetCommandType()
        {
            // StoredProcedure has the executor treat the string from GetSqlStatement as the name
            // of a procedure to call rather than as a SQL batch.
            return System.Data.CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[lwmanagerReportsGetActiveDeniedTerminatedLTD]";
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
            // This is assembled from the properties, not from GetParameters. Any parameter added,
            // removed or renamed has to be edited here as well, so the EXEC text keeps describing
            // the real call.
            return $"EXEC {this.GetSqlStatement()} @InsuranceAgencyId = {DapperCommandExtensions.FormatForSql(this.InsuranceAgencyId)}, @FromDate = {DapperCommandExtensions.FormatForSql(this.FromDate)}, @ToDate = {DapperCommandExtensions.FormatForSql(this.ToDate)}, @InitialContinuation = {DapperCommandExtensions.FormatForSql(this.InitialContinuation)}, @CaseworkerGroupId = {DapperCommandExtensions.FormatForSql(this.CaseworkerGroupId)};";
        }
    }
}
