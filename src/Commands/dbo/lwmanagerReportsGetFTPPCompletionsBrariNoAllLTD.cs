/*
 * Wraps one call to the stored procedure [dbo].[lwmanagerReportsGetFTPPCompletionsBrariNoAllLTD]
 * as an IDatabaseCommand. The constructor fixes five optional filter values. GetParameters turns
 * them into typed Dapper inputs, and GetCommandType and GetSqlStatement have the caller run the
 * procedure by name. ToString renders the same call as EXEC text.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Syvoza.Database.Primary.Commands.dbo
{
    /// <summary>
    /// Executes the report procedure that fetches FTPP completion data
    /// </summary>
    public class lwmanagerReportsGetFTPPCompletionsBrariNoAllLTD_Command : IDatabaseCommand
    {
        /// <summary>
        /// Get-only, so each of the five values is fixed once the constructor returns; any of them
        /// may be null.
        /// </summary>
        public int? InsuranceAgencyId { get; }
        public DateTime? FromDate { get; }
        public DateTime? ToDate { get; }
        public int? InitialContinuation { get; }
        public int? CaseworkerGroupId { get; }

        /// <summary>
        /// Every argument defaults to null, so a call with no arguments yields a command whose five
        /// parameters are all null.
        /// </summary>
        public lwmanagerReportsGetFTPPCompletionsBrariNoAllLTD_Command(int? insuranceAgencyId = null, DateTime? fromDate = null, DateTime? toDate = null, int? initialContinuation = null, int? caseworkerGroupId = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            FromDate = fromDate;
            ToDate = toDate;
            InitialContinuation = initialContinuation;
            CaseworkerGroupId = caseworkerGroupId;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // Names must match the procedure's parameter names. Sizes 4 and 8 are the byte widths
            // of an int and a SQL datetime.
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("FromDate", FromDate, dbType: DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("ToDate", ToDate, dbType: DbType.DateTime, direction: ParameterDirection.Input, size: 8);
            parameters.Add("InitialContinuation", InitialContinuation, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add("CaseworkerGroupId", CaseworkerGroupId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[lwmanagerReportsGetFTPPCompletionsBrariNoAllLTD]";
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
            // Lists the parameters in the same order as GetParameters, each value passed through
            // FormatForSql.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @FromDate = {FromDate.FormatForSql()}, @ToDate = {ToDate.FormatForSql()}, @InitialContinuation = {InitialContinuation.FormatForSql()}, @CaseworkerGroupId = {CaseworkerGroupId.FormatForSql()};";
        }
    }
}
