/*
 * Wraps [dbo].[reportsGetWopServiceModelPostageStatsClient], taking an optional agency id, a
 * weekly flag and a date range. Properties keep the procedure's exact parameter spelling,
 * including lowercase names, and the same strings are passed to Add and written in ToString.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportsGetWopServiceModelPostageStatsClient_Command : IDatabaseCommand
    {
        public int? insuranceAgencyID { get; }
        public bool? weekly { get; }
        public DateTime? fromDate { get; }
        public DateTime? toDate { get; }

        /// <summary>
        /// The constructor arguments share names with the properties, so this. is required; without
        /// it each argument would be assigned to itself and the properties would stay null.
        /// </summary>
        public reportsGetWopServiceModelPostageStatsClient_Command(int? insuranceAgencyID = null, bool? weekly = null, DateTime? fromDate = null, DateTime? toDate = null)
        {
            this.insuranceAgencyID = insuranceAgencyID;
            this.weekly = weekly;
            this.fromDate = fromDate;
            this.toDate = toDate;
        }

        /// <summary>
        /// The values are added in declaration order, with nulls kept. Boolean has size 1, and the
        /// two dates use DbType.Date with size 3, a date-only type, so only the calendar date is
        /// declared to the procedure.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("insuranceAgencyID", insuranceAgencyID, DbType.Int32, size: 4);
            parameters.Add("weekly", weekly, DbType.Boolean, size: 1);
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
            return "[dbo].[reportsGetWopServiceModelPostageStatsClient]";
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
            // The four names match those in GetParameters; a change in either place must be copied
            // to the other.
            return $@"EXEC {GetSqlStatement()} @insuranceAgencyID = {insuranceAgencyID.FormatForSql()}, @weekly = {weekly.FormatForSql()}, @fromDate = {fromDate.FormatForSql()}, @toDate = {toDate.FormatForSql()};";
        }
    }
}
