/*
 * Builds the stored-procedure call [dbo].[reportsGetLwClaimsPcfCsEavActivity] from an optional
 * agency id and an optional date range. The values are fixed in the constructor and copied into a
 * fresh DynamicParameters on each GetParameters call.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportsGetLwClaimsPcfCsEavActivity_Command : IDatabaseCommand
    {
        public int? insuranceAgencyIdInput { get; }
        public DateTime? fromDateInput { get; }
        public DateTime? toDateInput { get; }

        /// <summary>
        /// A caller can pass only the agency and leave both dates null. The procedure itself
        /// decides what a null range means.
        /// </summary>
        public reportsGetLwClaimsPcfCsEavActivity_Command(int? insuranceAgencyIdInput = null, DateTime? fromDateInput = null, DateTime? toDateInput = null)
        {
            this.insuranceAgencyIdInput = insuranceAgencyIdInput;
            this.fromDateInput = fromDateInput;
            this.toDateInput = toDateInput;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("insuranceAgencyIdInput", insuranceAgencyIdInput, DbType.Int32, ParameterDirection.Input, 4);
            // Both dates use DbType.Date with size 3, the same shape as the other date-taking
            // commands here.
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
            return "[dbo].[reportsGetLwClaimsPcfCsEavActivity]";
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
            // For example, agency 7 with only fromDateInput set still gives three assignments in
            // the EXEC text; the last one comes from the null toDateInput.
            return $"EXEC {GetSqlStatement()} @insuranceAgencyIdInput = {DapperCommandExtensions.FormatForSql(insuranceAgencyIdInput)}, @fromDateInput = {DapperCommandExtensions.FormatForSql(fromDateInput)}, @toDateInput = {DapperCommandExtensions.FormatForSql(toDateInput)};";
        }
    }
}
