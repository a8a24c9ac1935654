/*
 * Holds the six values for one call to [Validator].[Upsert_SpecialHandling] and hands them to
 * Dapper as typed stored-procedure parameters. Optional constructor arguments fix the values in
 * get-only properties. GetParameters, GetCommandType and GetSqlStatement give the executor the
 * parameter set, the command kind and the procedure name, and ToString renders the same call as
 * EXEC text.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Validator
{
    public class Upsert_SpecialHandling_Command : IDatabaseCommand
    {
        public string Label { get; }
        public string Description { get; }
        public int? InsuranceAgencyId { get; }
        public int? CarrierProductId { get; }
        public string Details { get; }
        public bool? SupressOutput { get; }

        /// <summary>
        /// Any argument left out stays null and is still sent as a parameter. For example, a
        /// command built with only label and insuranceAgencyId passes null for the other four.
        /// </summary>
        public Upsert_SpecialHandling_Command(string label = null
                                            , string description = null
                                            , int? insuranceAgencyId = null
                                            , int? carrierProductId = null
                                            , string details = null
                                            , bool? supressOutput = null
                                            )
        {
            Label = label;
            Description = description;
            InsuranceAgencyId = insuranceAgencyId;
            CarrierProductId = carrierProductId;
            Details = details;
            SupressOutput = supressOutput;
        }

        public DynamicParameters GetParameters()
        {
            var dynamicParameters = new DynamicParameters();

            dynamicParameters.Add("Label", Label, DbType.String, size: 128);
            dynamicParameters.Add("Description", Description, DbType.String, size: 512);
            dynamicParameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
            dynamicParameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, size: 4);
            // Details allows up to 2000 characters, far more than the 128 for Label and the 512
            // for Description.
            dynamicParameters.Add("Details", Details, DbType.String, size: 2000);
            // SupressOutput is sent as a nullable Boolean; what it does is left to the procedure.
            dynamicParameters.Add("SupressOutput", SupressOutput, DbType.Boolean, size: 1);
            return dynamicParameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Validator].[Upsert_SpecialHandling]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
            
        }

        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @Label = {Label.FormatForSql()}, @Description = {Description.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @Details = {Details.FormatForSql()}, @SupressOutput = {SupressOutput.FormatForSql()};";
        }
    }

}
