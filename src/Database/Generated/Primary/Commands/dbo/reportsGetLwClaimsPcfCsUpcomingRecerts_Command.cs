/*
 * Prepares a call to [dbo].[reportsGetLwClaimsPcfCsUpcomingRecerts] with an optional agency id and
 * a single optional starting date. Unlike the range-based commands beside it, no end date is
 * passed.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportsGetLwClaimsPcfCsUpcomingRecerts_Command : IDatabaseCommand
    {
        public int? insuranceAgencyIdInput { get; }
        public DateTime? fromDateInput { get; }

        /// <summary>
        /// For example, new reportsGetLwClaimsPcfCsUpcomingRecerts_Command(3) sends agency 3 and a
        /// NULL fromDateInput.
        /// </summary>
        public reportsGetLwClaimsPcfCsUpcomingRecerts_Command(int? insuranceAgencyIdInput = null, DateTime? fromDateInput = null)
        {
            this.insuranceAgencyIdInput = insuranceAgencyIdInput;
            this.fromDateInput = fromDateInput;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("insuranceAgencyIdInput", insuranceAgencyIdInput, DbType.Int32, ParameterDirection.Input, 4);
            // Sent as a date-only DbType.Date value with size 3.
            parameters.Add("fromDateInput", fromDateInput, DbType.Date, ParameterDirection.Input, 3);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[reportsGetLwClaimsPcfCsUpcomingRecerts]";
        }

        public bool HasOutParameters()
        {
            // Returns true, but SetOutParameters does nothing, so the command is unchanged after
            // the call.
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Writes both inputs in the order GetParameters adds them.
            return $"EXEC {GetSqlStatement()} @insuranceAgencyIdInput = {DapperCommandExtensions.FormatForSql(insuranceAgencyIdInput)}, @fromDateInput = {DapperCommandExtensions.FormatForSql(fromDateInput)};";
        }
    }
}
