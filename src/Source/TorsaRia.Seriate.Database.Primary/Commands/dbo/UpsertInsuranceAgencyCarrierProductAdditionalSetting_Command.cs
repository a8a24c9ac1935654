/*
 * Wraps one call of the stored procedure
 * [dbo].[UpsertInsuranceAgencyCarrierProductAdditionalSetting] as an IDatabaseCommand. The
 * constructor stores four optional values in read-only properties. GetParameters turns those
 * values into Dapper input parameters, and GetCommandType and GetSqlStatement together say the
 * statement is a procedure run by name. ToString renders the same call as one line of EXEC text.
 */
using Dapper;
using System.Data;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// <para database="Primary" schema="dbo" procedure="UpsertInsuranceAgencyCarrierProductAdditionalSetting">
    /// </para>
    /// <para>Source file: [dbo].[UpsertInsuranceAgencyCarrierProductAdditionalSetting]</para>
    /// </summary>
    public class UpsertInsuranceAgencyCarrierProductAdditionalSetting_Command
        : IDatabaseCommand
    {
        /// <summary>
        /// Each property is set only in the constructor and has no setter, so a command never
        /// changes after it is built; any argument the caller omits stays null.
        /// </summary>
        public int? InsuranceAgencyId { get; }
        public int? CarrierProductAdditionalSettingId { get; }
        public bool? Enabled { get; }
        public bool? SupressOutput { get; }

        public UpsertInsuranceAgencyCarrierProductAdditionalSetting_Command(
          int? insuranceAgencyId = default, 
          int? carrierProductAdditionalSettingId = default, 
          bool? enabled = default, 
          bool? supressOutput = default)
        {
            this.InsuranceAgencyId = insuranceAgencyId;
            this.CarrierProductAdditionalSettingId = carrierProductAdditionalSettingId;
            this.Enabled = enabled;
            this.SupressOutput = supressOutput;
        }

        public DynamicParameters GetParameters()
        {
            var __result = new DynamicParameters();
            // These names must match the procedure's own parameter names, since the command runs
            // as CommandType.StoredProcedure; a null property reaches the procedure as a database
            // NULL.
            __result.Add("InsuranceAgencyId", this.InsuranceAgencyId, System.Data.DbType.Int32, ParameterDirection.Input, 4);
            __result.Add("CarrierProductAdditionalSettingId", this.CarrierProductAdditionalSettingId, System.Data.DbType.Int32, ParameterDirection.Input, 4);
            __result.Add("Enabled", this.Enabled, System.Data.DbType.Boolean, ParameterDirection.Input, 1);
            __result.Add("SupressOutput", this.SupressOutput, System.Data.DbType.Boolean, ParameterDirection.Input, 1);
            return __result;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;
        public string GetSqlStatement() => "[dbo].[UpsertInsuranceAgencyCarrierProductAdditionalSetting]";

        /// <summary>
        /// The expression always evaluates to true, while SetOutParameters below has an empty body
        /// and reads nothing back.
        /// </summary>
        public bool HasOutParameters() => false || true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString() => $@"EXEC {GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @CarrierProductAdditionalSettingId = {this.CarrierProductAdditionalSettingId.FormatForSql()}, @Enabled = {this.Enabled.FormatForSql()}, @SupressOutput = {this.SupressOutput.FormatForSql()};";
    }
}
