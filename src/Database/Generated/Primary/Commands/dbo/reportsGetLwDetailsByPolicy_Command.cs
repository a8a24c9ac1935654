/*
 * Describes a call to [dbo].[reportsGetLwDetailsByPolicy] for one agency, one month and one group
 * number. The three values are kept as given and sent as Int32, Date and String inputs.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;
using System.Data.Common;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportsGetLwDetailsByPolicy_Command : IDatabaseCommand
    {
        public int? insuranceAgencyIdInput { get; }
        /// <summary>
        /// Nothing here forces this date to the first of the month. A mid-month date is sent as it
        /// is.
        /// </summary>
        public DateTime? firstDayOfRequestedMonthInput { get; }
        public string groupNumInput { get; }

        public reportsGetLwDetailsByPolicy_Command(int? insuranceAgencyIdInput = null, DateTime? firstDayOfRequestedMonthInput = null, string groupNumInput = null)
        {
            this.insuranceAgencyIdInput = insuranceAgencyIdInput;
            this.firstDayOfRequestedMonthInput = firstDayOfRequestedMonthInput;
            this.groupNumInput = groupNumInput;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("insuranceAgencyIdInput", insuranceAgencyIdInput, DbType.Int32, ParameterDirection.Input, 4);
            parameters.Add("firstDayOfRequestedMonthInput", firstDayOfRequestedMonthInput, DbType.Date, ParameterDirection.Input, 3);
            // DbType.String is a Unicode string, and size 40 sets the declared parameter length. A
            // null groupNumInput is sent as SQL NULL.
            parameters.Add("groupNumInput", groupNumInput, DbType.String, ParameterDirection.Input, 40);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[reportsGetLwDetailsByPolicy]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// Empty, because the three parameters are inputs only.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Shows all three inputs, the string included, each passed through FormatForSql.
            return $"EXEC {GetSqlStatement()} @insuranceAgencyIdInput = {DapperCommandExtensions.FormatForSql(insuranceAgencyIdInput)}, @firstDayOfRequestedMonthInput = {DapperCommandExtensions.FormatForSql(firstDayOfRequestedMonthInput)}, @groupNumInput = {DapperCommandExtensions.FormatForSql(groupNumInput)};";
        }
    }
}
