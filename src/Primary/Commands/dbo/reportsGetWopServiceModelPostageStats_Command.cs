/*
 * Calls [dbo].[reportsGetWopServiceModelPostageStats] with an optional agency id, a string
 * interval and a date range. The values are fixed at construction. GetParameters maps each one to
 * a typed Dapper parameter, and ToString renders them as an EXEC line.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportsGetWopServiceModelPostageStats_Command : IDatabaseCommand
    {
        public int? insuranceAgencyID { get; }
        public string interval { get; }
        public DateTime? fromDate { get; }
        public DateTime? toDate { get; }

        /// <summary>
        /// Each argument has the same name as its property, which is why this. qualifies every
        /// assignment.
        /// </summary>
        public reportsGetWopServiceModelPostageStats_Command(int? insuranceAgencyID = null, string interval = null, DateTime? fromDate = null, DateTime? toDate = null)
        {
            this.insuranceAgencyID = insuranceAgencyID;
            this.interval = interval;
            this.fromDate = fromDate;
            this.toDate = toDate;
        }

        /// <summary>
        /// A fresh bag is built per call. The interval is the only string parameter, declared as
        /// DbType.String with a length of 7. The dates use the date-only DbType.Date, size 3.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("insuranceAgencyID", insuranceAgencyID, DbType.Int32, size: 4);
            parameters.Add("interval", interval, DbType.String, size: 7);
            parameters.Add("fromDate", fromDate, DbType.Date, size: 3);
            parameters.Add("toDate", toDate, DbType.Date, size: 3);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[reportsGetWopServiceModelPostageStats]";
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
            // The interval goes through the same FormatForSql rendering as the other values; keep
            // this list in step with GetParameters.
            return $@"EXEC {GetSqlStatement()} @insuranceAgencyID = {insuranceAgencyID.FormatForSql()}, @interval = {interval.FormatForSql()}, @fromDate = {fromDate.FormatForSql()}, @toDate = {toDate.FormatForSql()};";
        }
    }
}
