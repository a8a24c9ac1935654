/*
 * Holds an agency ID and a date range for one call to [dbo].[reportsGetLwSmWeeklyStatsBatch].
 * GetParameters sends the ID as an Int32 input and the two dates as date-only inputs, in a new
 * Dapper collection on each call. GetCommandType and GetSqlStatement direct the executor to the
 * procedure by name, and ToString renders the same call as EXEC text.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Dapper;
using System.Data.Common;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportsGetLwSmWeeklyStatsBatch_Command : IDatabaseCommand
    {
        #region Parameters

        public int? insuranceAgencyID { get; }

        public DateTime? fromDate { get; }

        public DateTime? toDate { get; }

        #endregion

        #region Constructors

        /// <summary>
        /// All three arguments default to null; fromDate and toDate are not compared, so an
        /// inverted range is passed on unchanged.
        /// </summary>
        public reportsGetLwSmWeeklyStatsBatch_Command (
            int? insuranceAgencyID = default(int?),
            DateTime? fromDate = default(DateTime?),
            DateTime? toDate = default(DateTime?))
        {
            this.insuranceAgencyID = insuranceAgencyID;
            this.fromDate = fromDate;
            this.toDate = toDate;
        }

        #endregion

        #region Methods

        public DynamicParameters GetParameters ()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("insuranceAgencyID", this.insuranceAgencyID, size:4, direction: ParameterDirection.Input, dbType: DbType.Int32);
            // DbType.Date with size 3 keeps only the calendar date, so any time of day on fromDate
            // or toDate is not sent; this differs from the DateTime inputs of the weekly stats
            // command.
            parameters.Add("fromDate", this.fromDate, size:3, direction: ParameterDirection.Input, dbType: DbType.Date);
            parameters.Add("toDate", this.toDate, size:3, direction: ParameterDirection.Input, dbType: DbType.Date);

            return parameters;
        }

        public CommandType GetCommandType ()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement ()
        {
            return "[dbo].[reportsGetLwSmWeeklyStatsBatch]";
        }

        public bool HasOutParameters ()
        {
            // Always true; no output entries exist in the collection, and SetOutParameters does
            // nothing with it.
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        #endregion

        #region System.Object Overrides

        public override string ToString()
        {
            // The lower-case "@insuranceAgencyID" here must stay in step with the name in
            // GetParameters.
            return $"EXEC {this.GetSqlStatement()} @insuranceAgencyID = {this.insuranceAgencyID.FormatForSql()}, @fromDate = {this.fromDate.FormatForSql()}, @toDate = {this.toDate.FormatForSql()};";
        }

        #endregion
    }
}
