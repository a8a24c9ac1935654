/*
 * Packages one call to the stored procedure [dbo].[reportsGetLWTBilling] as an IDatabaseCommand.
 * The constructor fixes an agency ID and a date range. GetParameters turns them into Dapper input
 * parameters, while GetCommandType and GetSqlStatement tell the caller to run the procedure by
 * name. ToString renders the same call as EXEC text. The values are set once and never change, so
 * one instance can be read any number of times.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Dapper;
using System.Data.Common;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportsGetLWTBilling_Command : IDatabaseCommand
    {
        #region Parameters

        /// <summary>
        /// 'Agency ID that we are looking at'
        /// </summary>
        public int? InsuranceAgencyID { get; }

        public DateTime? fromDate { get; }

        public DateTime? toDate { get; }

        #endregion

        #region Constructors

        /// <summary>
        /// Every argument defaults to null, so calling this with no arguments gives a command whose
        /// three values are all null.
        /// </summary>
        public reportsGetLWTBilling_Command (
            int? insuranceAgencyID = default(int?),
            DateTime? fromDate = default(DateTime?),
            DateTime? toDate = default(DateTime?))
        {
            this.InsuranceAgencyID = insuranceAgencyID;
            this.fromDate = fromDate;
            this.toDate = toDate;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Builds a new collection on every call, so a caller can change the result without
        /// affecting the command; a null property is still added and goes to the procedure as SQL
        /// NULL.
        /// </summary>
        public DynamicParameters GetParameters ()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyID", this.InsuranceAgencyID, size:4, direction: ParameterDirection.Input, dbType: DbType.Int32);
            // DbType.Date sends only the date part, so any time of day on fromDate or toDate never
            // reaches the procedure; size 3 is the byte length of the SQL Server date type.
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
            return "[dbo].[reportsGetLWTBilling]";
        }

        public bool HasOutParameters ()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        #endregion

        #region System.Object Overrides

        public override string ToString()
        {
            // The parameter names here are typed separately from those in GetParameters, so
            // renaming one needs the same change in both places.
            return $"EXEC {this.GetSqlStatement()} @InsuranceAgencyID = {this.InsuranceAgencyID.FormatForSql()}, @fromDate = {this.fromDate.FormatForSql()}, @toDate = {this.toDate.FormatForSql()};";
        }

        #endregion
    }
}
