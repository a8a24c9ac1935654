/*
 * Calls [dbo].[reportsGetWopServiceModelPostageStatsClosedAsDenied] with an optional agency id and
 * a date range. Each value is stored in a get-only property whose name matches the procedure
 * parameter it feeds. GetParameters and ToString read those properties, so they always describe
 * the same call.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportsGetWopServiceModelPostageStatsClosedAsDenied_Command : IDatabaseCommand
    {
        public int? insuranceAgencyIdInput { get; }
        public DateTime? fromDateInput { get; }
        public DateTime? toDateInput { get; }

        /// <summary>
        /// this. separates each property from the same-named argument; dropping it would leave
        /// every property null.
        /// </summary>
        public reportsGetWopServiceModelPostageStatsClosedAsDenied_Command(int? insuranceAgencyIdInput = null, DateTime? fromDateInput = null, DateTime? toDateInput = null)
        {
            this.insuranceAgencyIdInput = insuranceAgencyIdInput;
            this.fromDateInput = fromDateInput;
            this.toDateInput = toDateInput;
        }

        /// <summary>
        /// All three values are added, null or not. The dates are declared as DbType.Date, size 3,
        /// a date-only type, while the agency id is a four-byte Int32.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("insuranceAgencyIdInput", insuranceAgencyIdInput, DbType.Int32, size: 4);
            parameters.Add("fromDateInput", fromDateInput, DbType.Date, size: 3);
            parameters.Add("toDateInput", toDateInput, DbType.Date, size: 3);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[reportsGetWopServiceModelPostageStatsClosedAsDenied]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            // Nothing to do here
        }

        public override string ToString()
        {
            // Must list the same three parameters as GetParameters, in the same spelling.
            return $@"EXEC {GetSqlStatement()} @insuranceAgencyIdInput = {insuranceAgencyIdInput.FormatForSql()}, @fromDateInput = {fromDateInput.FormatForSql()}, @toDateInput = {toDateInput.FormatForSql()};";
        }
    }
}
