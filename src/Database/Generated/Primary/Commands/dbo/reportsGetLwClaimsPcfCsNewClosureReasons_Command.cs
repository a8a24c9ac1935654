/*
 * Gathers the eight inputs of [dbo].[reportsGetLwClaimsPcfCsNewClosureReasons]: an agency id, five
 * nullable flags and a date range. Every input defaults to null, and the constructor stores them
 * unchanged. GetParameters and ToString both list them in one fixed order that matches the
 * constructor's argument order.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportsGetLwClaimsPcfCsNewClosureReasons_Command : IDatabaseCommand
    {
        public int? insuranceAgencyIdInput { get; }
        /// <summary>
        /// Each of the five flags has three states: true, false or null. A null flag reaches the
        /// procedure as SQL NULL, which is distinct from false.
        /// </summary>
        public bool? isRecertPcfInput { get; }
        public bool? isCsClaimsInput { get; }
        public bool? isNewClaimsInput { get; }
        public bool? isNoRequestsClaimsInput { get; }
        public bool? isMatureInput { get; }
        public DateTime? fromDateInput { get; }
        public DateTime? toDateInput { get; }

        /// <summary>
        /// The five bool? arguments sit next to each other, so a positional call can easily shift a
        /// value by one. Named arguments, such as isMatureInput: true, keep each flag on its
        /// intended parameter.
        /// </summary>
        public reportsGetLwClaimsPcfCsNewClosureReasons_Command(int? insuranceAgencyIdInput = null, bool? isRecertPcfInput = null, bool? isCsClaimsInput = null, bool? isNewClaimsInput = null, bool? isNoRequestsClaimsInput = null, bool? isMatureInput = null, DateTime? fromDateInput = null, DateTime? toDateInput = null)
        {
            this.insuranceAgencyIdInput = insuranceAgencyIdInput;
            this.isRecertPcfInput = isRecertPcfInput;
            this.isCsClaimsInput = isCsClaimsInput;
            this.isNewClaimsInput = isNewClaimsInput;
            this.isNoRequestsClaimsInput = isNoRequestsClaimsInput;
            this.isMatureInput = isMatureInput;
            this.fromDateInput = fromDateInput;
            this.toDateInput = toDateInput;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("insuranceAgencyIdInput", insuranceAgencyIdInput, DbType.Int32, ParameterDirection.Input, 4);
            // The flags go out as DbType.Boolean with size 1.
            parameters.Add("isRecertPcfInput", isRecertPcfInput, DbType.Boolean, ParameterDirection.Input, 1);
            parameters.Add("isCsClaimsInput", isCsClaimsInput, DbType.Boolean, ParameterDirection.Input, 1);
            parameters.Add("isNewClaimsInput", isNewClaimsInput, DbType.Boolean, ParameterDirection.Input, 1);
            parameters.Add("isNoRequestsClaimsInput", isNoRequestsClaimsInput, DbType.Boolean, ParameterDirection.Input, 1);
            parameters.Add("isMatureInput", isMatureInput, DbType.Boolean, ParameterDirection.Input, 1);
            // The dates come last here, as in the constructor, so the three lists stay aligned
            // when a new input is inserted.
            parameters.Add("fromDateInput", fromDateInput, DbType.Date, ParameterDirection.Input, 3);
            parameters.Add("toDateInput", toDateInput, DbType.Date, ParameterDirection.Input, 3);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[reportsGetLwClaimsPcfCsNewClosureReasons]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Left empty, because all eight parameters are input-only.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Every one of the eight inputs appears in the text, null or not, each rendered
            // through FormatForSql.
            return $"EXEC {GetSqlStatement()} @insuranceAgencyIdInput = {DapperCommandExtensions.FormatForSql(insuranceAgencyIdInput)}, @isRecertPcfInput = {DapperCommandExtensions.FormatForSql(isRecertPcfInput)}, @isCsClaimsInput = {DapperCommandExtensions.FormatForSql(isCsClaimsInput)}, @isNewClaimsInput = {DapperCommandExtensions.FormatForSql(isNewClaimsInput)}, @isNoRequestsClaimsInput = {DapperCommandExtensions.FormatForSql(isNoRequestsClaimsInput)}, @isMatureInput = {DapperCommandExtensions.FormatForSql(isMatureInput)}, @fromDateInput = {DapperCommandExtensions.FormatForSql(fromDateInput)}, @toDateInput = {DapperCommandExtensions.FormatForSql(toDateInput)};";
        }
    }
}
