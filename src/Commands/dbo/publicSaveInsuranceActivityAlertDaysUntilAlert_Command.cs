/*
 * Wraps a call to the [dbo].[publicSaveInsuranceActivityAlertDaysUntilAlert] stored procedure as
 * an IDatabaseCommand. It carries three optional integers, each sent as an Int32 parameter of size
 * 4, and ToString gives the matching EXEC text.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicSaveInsuranceActivityAlertDaysUntilAlert_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public int? ActivityAlertId { get; }
        public int? DaysUntilAlert { get; }

        /// <summary>
        /// All three arguments default to null. For example, passing only daysUntilAlert: 7 sends 7
        /// together with two database nulls.
        /// </summary>
        public publicSaveInsuranceActivityAlertDaysUntilAlert_Command(
            int? insuranceAgencyId = null,
            int? activityAlertId = null,
            int? daysUntilAlert = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            ActivityAlertId = activityAlertId;
            DaysUntilAlert = daysUntilAlert;
        }

        /// <summary>
        /// Null values are still added, so the procedure always receives all three parameters, in
        /// the same order that ToString lists them.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
            parameters.Add("ActivityAlertId", ActivityAlertId, DbType.Int32, size: 4);
            parameters.Add("DaysUntilAlert", DaysUntilAlert, DbType.Int32, size: 4);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicSaveInsuranceActivityAlertDaysUntilAlert]";
        }

        /// <summary>
        /// Returns true, while SetOutParameters below copies nothing back into the properties.
        /// </summary>
        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @ActivityAlertId = {ActivityAlertId.FormatForSql()}, @DaysUntilAlert = {DaysUntilAlert.FormatForSql()};";
        }
    }
}
