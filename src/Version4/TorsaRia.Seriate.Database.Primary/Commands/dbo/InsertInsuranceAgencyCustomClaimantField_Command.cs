/*
 * Carries the eight values for one call of the stored procedure
 * InsertInsuranceAgencyCustomClaimantField: agency, carrier product, field type, two flags, field
 * name, CSS class name and order. The constructor stores them in read-only properties, and
 * GetParameters turns them into a typed Dapper parameter set each time it is called.
 * GetCommandType and GetSqlStatement tell the executor to run the procedure by name rather than as
 * SQL text, and ToString renders the same call as an EXEC statement.
 */
using TorsaRia.Seriate.Database;
using Dapper;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class InsertInsuranceAgencyCustomClaimantField_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public int? CarrierProductId { get; }
        public int? FieldTypeId { get; }
        /// <summary>
        /// Both flags are nullable, so a caller can leave either one unset and send NULL instead of
        /// false.
        /// </summary>
        public bool? ForNewClaimant { get; }
        public bool? Required { get; }
        public string? FieldName { get; }
        public string? DesiredCssClass { get; }
        public int? Order { get; }

        public InsertInsuranceAgencyCustomClaimantField_Command(
            int? insuranceAgencyId = null,
            int? carrierProductId = null,
            int? fieldTypeId = null,
            bool? forNewClaimant = null,
            bool? required = null,
            string? fieldName = null,
            string? desiredCssClass = null,
            int? order = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            CarrierProductId = carrierProductId;
            FieldTypeId = fieldTypeId;
            ForNewClaimant = forNewClaimant;
            Required = required;
            FieldName = fieldName;
            DesiredCssClass = desiredCssClass;
            Order = order;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, System.Data.DbType.Int32, size: 4);
            parameters.Add("CarrierProductId", CarrierProductId, System.Data.DbType.Int32, size: 4);
            parameters.Add("FieldTypeId", FieldTypeId, System.Data.DbType.Int32, size: 4);
            // The flags go as DbType.Boolean. FieldName and DesiredCssClass below are declared as
            // Unicode strings of size 255.
            parameters.Add("ForNewClaimant", ForNewClaimant, System.Data.DbType.Boolean, size: 1);
            parameters.Add("Required", Required, System.Data.DbType.Boolean, size: 1);
            parameters.Add("FieldName", FieldName, System.Data.DbType.String, size: 255);
            parameters.Add("DesiredCssClass", DesiredCssClass, System.Data.DbType.String, size: 255);
            // Order is added last, matching its place in the constructor and in the EXEC text from
            // ToString.
            parameters.Add("Order", Order, System.Data.DbType.Int32, size: 4);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[InsertInsuranceAgencyCustomClaimantField]";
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
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @FieldTypeId = {FieldTypeId.FormatForSql()}, @ForNewClaimant = {ForNewClaimant.FormatForSql()}, @Required = {Required.FormatForSql()}, @FieldName = {FieldName.FormatForSql()}, @DesiredCssClass = {DesiredCssClass.FormatForSql()}, @Order = {Order.FormatForSql()};";
        }
    }

}
