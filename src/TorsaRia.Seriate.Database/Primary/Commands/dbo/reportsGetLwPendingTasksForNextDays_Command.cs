/*
 * Wraps one call to [dbo].[reportsGetLwPendingTasksForNextDays], which takes two integers: an
 * agency ID and a count of days. The constructor stores them, and GetParameters hands them to
 * Dapper as Int32 inputs. GetCommandType and GetSqlStatement then tell the executor to run the
 * procedure by name.
 */
using System.Data;
using System.Data.SqlClient;
using Dapper;
using System.Data.Common;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class reportsGetLwPendingTasksForNextDays_Command : IDatabaseCommand
    {
        #region Parameters

        public int? InsuranceAgencyIdInput { get; }

        public int? DaysIntervalInput { get; }

        #endregion

        #region Constructors

        /// <summary>
        /// Both arguments are optional and default to null, and the day count is not range-checked
        /// here, so zero or a negative number is passed on exactly as given.
        /// </summary>
        public reportsGetLwPendingTasksForNextDays_Command (
            int? insuranceAgencyIdInput = default(int?),
            int? daysIntervalInput = default(int?))
        {
            this.InsuranceAgencyIdInput = insuranceAgencyIdInput;
            this.DaysIntervalInput = daysIntervalInput;
        }

        #endregion

        #region Methods

        public DynamicParameters GetParameters ()
        {
            DynamicParameters parameters = new DynamicParameters();
            // Size 4 is the byte length of a 32-bit int; the string names must match the
            // procedure's own parameter names, because the procedure is called with named
            // parameters.
            parameters.Add("InsuranceAgencyIdInput", this.InsuranceAgencyIdInput, size:4, direction: ParameterDirection.Input, dbType: DbType.Int32);
            parameters.Add("DaysIntervalInput", this.DaysIntervalInput, size:4, direction: ParameterDirection.Input, dbType: DbType.Int32);

            return parameters;
        }

        public CommandType GetCommandType ()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement ()
        {
            return "[dbo].[reportsGetLwPendingTasksForNextDays]";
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
            // Built from the same properties as GetParameters but without reading that collection,
            // so the two can drift apart if only one is edited.
            return $"EXEC {this.GetSqlStatement()} @InsuranceAgencyIdInput = {this.InsuranceAgencyIdInput.FormatForSql()}, @DaysIntervalInput = {this.DaysIntervalInput.FormatForSql()};";
        }

        #endregion
    }
}
