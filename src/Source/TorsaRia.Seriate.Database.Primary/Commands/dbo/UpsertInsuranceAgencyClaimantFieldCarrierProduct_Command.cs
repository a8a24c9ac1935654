/*
 * Wraps one call of [dbo].[UpsertInsuranceAgencyClaimantFieldCarrierProduct] as an
 * IDatabaseCommand that pairs a claimant field id with a carrier product id and sends three flags.
 * Values go in once through the constructor and are held in read-only properties. GetParameters
 * maps each property to a typed input parameter, and the procedure name and
 * CommandType.StoredProcedure tell the executor what to run. ToString produces matching EXEC text
 * for display.
 */
using Dapper;
using System.Data;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    /// <summary>
    /// <para database="Primary" schema="dbo" procedure="UpsertInsuranceAgencyClaimantFieldCarrierProduct">
    /// </para>
    /// <para>Source file: [dbo].[UpsertInsuranceAgencyClaimantFieldCarrierProduct]</para>
    /// </summary>
    public class UpsertInsuranceAgencyClaimantFieldCarrierProduct_Command
        : IDatabaseCommand
    {
        /// <summary>
        /// The two ids and four flags are nullable, so each can be left unset; an unset value is
        /// passed on as NULL instead of 0 or false.
        /// </summary>
        public int? InsuranceAgencyClaimantFieldId { get; }
        public int? CarrierProductId { get; }
        public bool? Enabled { get; }
        public bool? Required { get; }
        public bool? NotOverrideable { get; }
        public bool? SupressOutput { get; }

        /// <summary>
        /// Every parameter is optional, so callers can name only the values they need, for example
        /// new UpsertInsuranceAgencyClaimantFieldCarrierProduct_Command(carrierProductId: 5,
        /// enabled: true), which leaves the other four null.
        /// </summary>
        public UpsertInsuranceAgencyClaimantFieldCarrierProduct_Command(
          int? insuranceAgencyClaimantFieldId = default, 
          int? carrierProductId = default, 
          bool? enabled = default, 
          bool? required = default, 
          bool? notOverrideable = default, 
          bool? supressOutput = default)
        {
            this.InsuranceAgencyClaimantFieldId = insuranceAgencyClaimantFieldId;
            this.CarrierProductId = carrierProductId;
            this.Enabled = enabled;
            this.Required = required;
            this.NotOverrideable = notOverrideable;
            this.SupressOutput = supressOutput;
        }

        public DynamicParameters GetParameters()
        {
            var __result = new DynamicParameters();
            // Int32 values are declared with size 4 and Boolean values with size 1, the byte
            // widths of those types; adding a parameter means adding a matching line here and in
            // ToString.
            __result.Add("InsuranceAgencyClaimantFieldId", this.InsuranceAgencyClaimantFieldId, System.Data.DbType.Int32, ParameterDirection.Input, 4);
            __result.Add("CarrierProductId", this.CarrierProductId, System.Data.DbType.Int32, ParameterDirection.Input, 4);
            __result.Add("Enabled", this.Enabled, System.Data.DbType.Boolean, ParameterDirection.Input, 1);
            __result.Add("Required", this.Required, System.Data.DbType.Boolean, ParameterDirection.Input, 1);
            __result.Add("NotOverrideable", this.NotOverrideable, System.Data.DbType.Boolean, ParameterDirection.Input, 1);
            __result.Add("SupressOutput", this.SupressOutput, System.Data.DbType.Boolean, ParameterDirection.Input, 1);
            return __result;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;
        public string GetSqlStatement() => "[dbo].[UpsertInsuranceAgencyClaimantFieldCarrierProduct]";

        /// <summary>
        /// The expression always evaluates to true, even though every parameter is Input and
        /// SetOutParameters does nothing.
        /// </summary>
        public bool HasOutParameters() => false || true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Lists the parameters in the same order as GetParameters and passes each value through
        /// FormatForSql to build the text.
        /// </summary>
        public override string ToString() => $@"EXEC {GetSqlStatement()} @InsuranceAgencyClaimantFieldId = {this.InsuranceAgencyClaimantFieldId.FormatForSql()}, @CarrierProductId = {this.CarrierProductId.FormatForSql()}, @Enabled = {this.Enabled.FormatForSql()}, @Required = {this.Required.FormatForSql()}, @NotOverrideable = {this.NotOverrideable.FormatForSql()}, @SupressOutput = {this.SupressOutput.FormatForSql()};";
    }
}
