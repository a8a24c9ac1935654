/*
 * Wraps a call to the [dbo].[publicSaveInsuranceActivityAlerts] stored procedure as an
 * IDatabaseCommand. It has the same three integers as the DaysUntilAlert command plus an Enabled
 * flag. GetParameters sends all four values, and ToString gives the matching EXEC text.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class publicSaveInsuranceActivityAlerts_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public int? ActivityAlertId { get; }
        public int? DaysUntilAlert { get; }
        public bool? Enabled { get; }

        /// <summary>
        /// Every argument defaults to null. For example, new
        /// publicSaveInsuranceActivityAlerts_Command(enabled: false) sends false for Enabled and
        /// database nulls for the three integers.
        /// </summary>
        public publicSaveInsuranceActivityAlerts_Command(
            int? insuranceAgencyId = null,
            int? activityAlertId = null,
            int? daysUntilAlert = null,
            bool? enabled = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            ActivityAlertId = activityAlertId;
            DaysUntilAlert = daysUntilAlert;
            Enabled = enabled;
        }

        /// <summary>
        /// Enabled is sent as DbType.Boolean with size 1 after the three Int32 values. The same
        /// order is repeated in ToString.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
            parameters.Add("ActivityAlertId", ActivityAlertId, DbType.Int32, size: 4);
            parameters.Add("DaysUntilAlert", DaysUntilAlert, DbType.Int32, size: 4);
            parameters.Add("Enabled", Enabled, DbType.Boolean, size: 1);
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[publicSaveInsuranceActivityAlerts]";
        }

        /// <summary>
        /// Returns true, but the empty SetOutParameters below leaves every property as the
        /// constructor set it.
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
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @ActivityAlertId = {ActivityAlertId.FormatForSql()}, @DaysUntilAlert = {DaysUntilAlert.FormatForSql()}, @Enabled = {Enabled.FormatForSql()};";
        }
    }
}
