/*
 * Holds the arguments for one run of
 * [dbo].[lwmanagerReportsGetPendingAdjudicationCompletionsGuardian] and exposes them through
 * IDatabaseCommand. The constructor sets five nullable filters, and GetParameters hands them to
 * Dapper as typed parameters. GetCommandType with GetSqlStatement makes the executor call the
 * stored procedure by name. ToString renders that call as EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary.Actions.dbo;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// [dbo].[lwmanagerReportsGetPendingAdjudicationCompletionsGuardian]
    /// </summary>
    public class lwmanagerReportsGetPendingAdjudicationCompletionsGuardian_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }

        public DateTime? FromDate { get; }

        public DateTime? ToDate { get; }

        public int? InitialContinuation { get; }

        public int? CaseworkerGroupId { get; }

        /// <summary>
        /// Every parameter is optional. A caller passing only caseworkerGroupId: 3 still sends the
        /// agency, both dates and InitialContinuation as nulls.
        /// </summary>
        public lwmanagerReportsGetPendingAdjudicationCompletionsGuardian_Command(
               int? insuranceAgencyId = null
              , DateTime? fromDate = null
              , DateTime? toDate = null
              , int? initialContinuation = null
              , int? caseworkerGroupId = null
        ) {
            this.InsuranceAgencyId = insuranceAgencyId;
            this.FromDate = fromDate;
            this.ToDate = toDate;
            this.InitialContinuation = initialContinuation;
            this.CaseworkerGroupId = caseworkerGroupId;
        }

        /// <summary>
        /// Builds a fresh DynamicParameters on each call from the current property values. Sizes
        /// are 4 for Int32 and 8 for DateTime, the widths of those types.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
            parameters.Add("FromDate", FromDate, DbType.DateTime, size: 8);
            parameters.Add("ToDate", ToDate, DbType.DateTime, size: 8);
            parameters.Add("InitialContinuation", InitialContinuation, DbType.Int32, size: 4);
            parameters.Add("CaseworkerGroupId", CaseworkerGroupId, DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// Returned as a procedure name because GetCommandType is StoredProcedure. Renaming it here
        /// also changes the ToString output.
        /// </summary>
        public string GetSqlStatement()
        {
            return "[dbo].[lwmanagerReportsGetPendingAdjudicationCompletionsGuardian]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Names and order follow GetParameters.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @FromDate = {FromDate.FormatForSql()}, @ToDate = {ToDate.FormatForSql()}, @InitialContinuation = {InitialContinuation.FormatForSql()}, @CaseworkerGroupId = {CaseworkerGroupId.FormatForSql()};";
        }
    }
}
