/*
 * Describes a call to [dbo].[reportsGetLwActivityByPolicy] with four optional inputs: an agency
 * id, a from date, a to date and a monthly flag. The properties keep the procedure's lower-camel
 * parameter names, so GetParameters and ToString use the property names verbatim.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportsGetLwActivityByPolicy_Command : IDatabaseCommand
    {
        public int? insuranceAgencyIdInput { get; }
        public DateTime? fromDateInput { get; }
        public DateTime? toDateInput { get; }
        public bool? isMonthlyInput { get; }

        /// <summary>
        /// Any argument left out stays null and is sent as SQL NULL. The constructor does not check
        /// that fromDateInput comes before toDateInput.
        /// </summary>
        public reportsGetLwActivityByPolicy_Command(int? insuranceAgencyIdInput = null, DateTime? fromDateInput = null, DateTime? toDateInput = null, bool? isMonthlyInput = null)
        {
            // "this." is needed because each constructor parameter has the same name as the
            // property it sets.
            this.insuranceAgencyIdInput = insuranceAgencyIdInput;
            this.fromDateInput = fromDateInput;
            this.toDateInput = toDateInput;
            this.isMonthlyInput = isMonthlyInput;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("insuranceAgencyIdInput", insuranceAgencyIdInput, DbType.Int32, ParameterDirection.Input, 4);
            // DbType.Date with size 3 sends a date-only parameter. The DbType.Boolean flag below
            // uses size 1.
            parameters.Add("fromDateInput", fromDateInput, DbType.Date, ParameterDirection.Input, 3);
            parameters.Add("toDateInput", toDateInput, DbType.Date, ParameterDirection.Input, 3);
            parameters.Add("isMonthlyInput", isMonthlyInput, DbType.Boolean, ParameterDirection.Input, 1);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[reportsGetLwActivityByPolicy]";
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
            // Lists all four inputs in the same order GetParameters adds them, each formatted
            // through FormatForSql.
            return $"EXEC {GetSqlStatement()} @insuranceAgencyIdInput = {DapperCommandExtensions.FormatForSql(insuranceAgencyIdInput)}, @fromDateInput = {DapperCommandExtensions.FormatForSql(fromDateInput)}, @toDateInput = {DapperCommandExtensions.FormatForSql(toDateInput)}, @isMonthlyInput = {DapperCommandExtensions.FormatForSql(isMonthlyInput)};";
        }
    }
}
