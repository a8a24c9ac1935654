/*
 * Describes one call to a named stored procedure with optional filters, for code that runs
 * IDatabaseCommand objects. The constructor stores every value in read-only properties, so the
 * command cannot change after it is built. GetSqlStatement and GetCommandType tell the caller what
 * to run, and GetParameters supplies the filter values. ToString renders the same call as readable
 * EXEC text.
 */
using TorsaRia.Seriate.Database.Interface;
using System;
using System.Data;
using System.Linq;

namespace TorsaRia.Seriate.Database.Primary.Text
{
    /// <summary>
    /// Stored procedure from Election DB - sued by manager reporting api.
    /// </summary>

    public class StoredProcedureForManagerReporting_Command : IDatabaseCommand
    {

        public int? ApplicationId { get; }
        public string? ProcedureName { get; }
        public string? Schema { get; }
        public int? InsuranceAgencyId { get; }
        public DateTime? DateFrom { get; }
        public DateTime? DateTo { get; }
        public int? InitOrContinuation { get; }
        public int? CaseworkerGroupId { get; }



        /// <summary>
        /// Every argument is optional and defaults to null.
        /// </summary>
        public StoredProcedureForManagerReporting_Command(
            int? applicationId = null,
            int? insuranceAgencyId = null,
            string? procedureName = null,
            string? schema = null,
            DateTime? dateFrom = null,
            DateTime? dateTo = null,
            int? initOrContinuation = null, 
            int? caseworkerGroupId = null)
        {

            ApplicationId = applicationId;
            ProcedureName = procedureName;
            Schema = schema;
            InsuranceAgencyId = insuranceAgencyId;
            DateFrom = dateFrom;
            DateTo = dateTo;
            InitOrContinuation = initOrContinuation;
            CaseworkerGroupId = caseworkerGroupId;

        }

        /// <summary>
        /// Some parameter names differ from the property names: DateFrom is sent as FromDate,
        /// DateTo as ToDate, and InitOrContinuation as InitialContinuation.
        /// </summary>
        public Dapper.DynamicParameters GetParameters()
        {
            var parameters = new Dapper.DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
            parameters.Add("FromDate", DateFrom, DbType.DateTime, size: 8);
            parameters.Add("ToDate", DateTo, DbType.DateTime, size: 8);
            parameters.Add("InitialContinuation", InitOrContinuation, DbType.Int32, size: 4);
            parameters.Add("CaseworkerGroupId", CaseworkerGroupId, DbType.Int32, size: 4);


            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// Schema "dbo" and ProcedureName "GetStats" give "dbo.GetStats". A null part adds no text
        /// but leaves the dot.
        /// </summary>
        public string GetSqlStatement()
        {
            return Schema + '.' + ProcedureName;
        }

        /// <summary>
        /// Reports that there are no output parameters, and SetOutParameters ignores its argument.
        /// </summary>
        public bool HasOutParameters()
        {
            return false;
        }

        public void SetOutParameters(Dapper.DynamicParameters parameters)
        {
            return;
        }
        /// <summary>
        /// Null integer values are rendered as empty text after their "=".
        /// </summary>
        public override string ToString() => $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId}, @FromDate = {DateFrom.FormatForSql()}, @ToDate = {DateTo.FormatForSql()}, @InitialContinuation = {InitOrContinuation}, @CaseworkerGroupId = {CaseworkerGroupId};";

    }
}
