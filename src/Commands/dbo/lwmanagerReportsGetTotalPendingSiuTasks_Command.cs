/*
 * Describes one call of [dbo].[lwmanagerReportsGetTotalPendingSiuTasks] as an IDatabaseCommand. It
 * stores an optional agency id, from and to dates, a continuation value and a caseworker group id.
 * GetParameters sends these as typed inputs, GetSqlStatement and GetCommandType name the
 * procedure, and ToString renders an EXEC statement with the same values.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo {
    using System.Data;
    using Dapper;
    using TorsaRia.Seriate.Database;


    /// <summary>
    /// Read-only properties are filled once in the constructor, so the command does not change
    /// after it is created.
    /// </summary>
    public class lwmanagerReportsGetTotalPendingSiuTasks_Command : IDatabaseCommand {

        /// <summary>
        /// Gets InsuranceAgencyId
        /// </summary>
        public System.Nullable<int> InsuranceAgencyId { get; }

        /// <summary>
        /// Gets FromDate
        /// </summary>
        public System.Nullable<System.DateTime> FromDate { get; }

        /// <summary>
        /// Gets ToDate
        /// </summary>
        public System.Nullable<System.DateTime> ToDate { get; }

        /// <summary>
        /// Gets InitialContinuation
        /// </summary>
        public System.Nullable<int> InitialContinuation { get; }

        /// <summary>
        /// Gets CaseworkerGroupId
        /// </summary>
        public System.Nullable<int> CaseworkerGroupId { get; }


        /// <summary>
        /// Create a new instance of this command with all optional fields and parameters in the order they appear in the stored procedure
        /// </summary>
        public lwmanagerReportsGetTotalPendingSiuTasks_Command(System.Nullable<int> insuranceAgencyId = default(System.Nullable<int>), System.Nullable<System.DateTime> fromDate = default(System.Nullable<System.DateTime>), System.Nullable<System.DateTime> toDate = default(System.Nullable<System.DateTime>), System.Nullable<int> initialContinuation = default(System.Nullable<int>), System.Nullable<int> caseworkerGroupId = default(System.Nullable<int>)) {
            // All arguments are optional with null defaults. Passing only caseworkerGroupId, for
            // example, sends null for the other four parameters.
            this.InsuranceAgencyId = insuranceAgencyId;
            this.FromDate = fromDate;
            this.ToDate = toDate;
            this.InitialContinuation = initialContinuation;
            this.CaseworkerGroupId = caseworkerGroupId;
        }


        /// <summary>
        /// Builds a new parameter set on each call, so one instance can be executed many times.
        /// </summary>
        public DynamicParameters GetParameters() {
            var parameters = new DynamicParameters();

            // The names must match the procedure's own parameters and are written without @. Int32
            // values use size 4.
            parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, System.Data.DbType.Int32, ParameterDirection.Input, 4);
            // DateTime values use size 8, the byte width of the type.
            parameters.Add("FromDate", this.FromDate, System.Data.DbType.DateTime, ParameterDirection.Input, 8);
            parameters.Add("ToDate", this.ToDate, System.Data.DbType.DateTime, ParameterDirection.Input, 8);
            parameters.Add("InitialContinuation", this.InitialContinuation, System.Data.DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("CaseworkerGroupId", this.CaseworkerGroupId, System.Data.DbType.Int32, ParameterDirection.Input, 4);

            return parameters;
        }

        public CommandType GetCommandType() {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement() {
            return "[dbo].[lwmanagerReportsGetTotalPendingSiuTasks]";
        }

        public bool HasOutParameters() {
            return true;
        }

        /// <summary>
        /// Reads no values from the parameters after execution, so the properties are left as the
        /// constructor set them.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters) {
        }

        /// <summary>
        /// Not derived from GetParameters, so this text and the real parameters must be kept in
        /// step by hand.
        /// </summary>
        public override string ToString() {
            return $"EXEC {this.GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @FromDate = {FromDate.FormatForSql()}, @ToDate = {ToDate.FormatForSql()}, @InitialContinuation = {InitialContinuation.FormatForSql()}, @CaseworkerGroupId = {CaseworkerGroupId.FormatForSql()};";
        }
    }
}
