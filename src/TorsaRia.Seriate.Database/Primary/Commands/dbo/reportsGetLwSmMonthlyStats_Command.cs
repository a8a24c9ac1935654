/*
 * Holds the inputs for one run of [dbo].[reportsGetLwSmMonthlyStats]: an agency ID and a from/to
 * pair of date-time values. GetParameters copies them into a new Dapper collection as Int32 and
 * DateTime inputs. GetCommandType and GetSqlStatement have the caller execute the procedure by
 * name, and ToString renders an equivalent EXEC line.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Dapper;
using System.Data.Common;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportsGetLwSmMonthlyStats_Command : IDatabaseCommand
    {
        #region Parameters

        /// <summary>
        /// The string literals in GetParameters and ToString carry this name on their own, so
        /// renaming the property does not rename the SQL parameter.
        /// </summary>
        public int? insuranceAgencyIdInput { get; }

        /// <summary>
        /// 'FromDate of the month range'
        /// </summary>
        public DateTime? fromDateInput { get; }

        /// <summary>
        /// 'ToDate of the month range'
        /// </summary>
        public DateTime? toDateInput { get; }

        #endregion

        #region Constructors

        /// <summary>
        /// All three arguments default to null, and the two dates are not compared, so an inverted
        /// or half-open range is passed on as given.
        /// </summary>
        public reportsGetLwSmMonthlyStats_Command (
            int? insuranceAgencyIdInput = default(int?),
            DateTime? fromDateInput = default(DateTime?),
            DateTime? toDateInput = default(DateTime?))
        {
            this.insuranceAgencyIdInput = insuranceAgencyIdInput;
            this.fromDateInput = fromDateInput;
            this.toDateInput = toDateInput;
        }

        #endregion

        #region Methods

        public DynamicParameters GetParameters ()
        {
            DynamicParameters parameters = new DynamicParameters();
            parameters.Add("insuranceAgencyIdInput", this.insuranceAgencyIdInput, size:4, direction: ParameterDirection.Input, dbType: DbType.Int32);
            // DbType.DateTime with size 8 keeps the time of day, unlike the date-only parameters
            // of the billing and weekly batch commands; a value outside the range of SQL Server
            // datetime makes the call fail when it is sent.
            parameters.Add("fromDateInput", this.fromDateInput, size:8, direction: ParameterDirection.Input, dbType: DbType.DateTime);
            parameters.Add("toDateInput", this.toDateInput, size:8, direction: ParameterDirection.Input, dbType: DbType.DateTime);

            return parameters;
        }

        public CommandType GetCommandType ()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement ()
        {
            return "[dbo].[reportsGetLwSmMonthlyStats]";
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
            // Each property goes through FormatForSql on its own to fill its slot in the EXEC
            // text.
            return $"EXEC {this.GetSqlStatement()} @insuranceAgencyIdInput = {this.insuranceAgencyIdInput.FormatForSql()}, @fromDateInput = {this.fromDateInput.FormatForSql()}, @toDateInput = {this.toDateInput.FormatForSql()};";
        }

        #endregion
    }
}
