/*
 * Carries the nineteen values for one call to the [Validator].[Upsert_RecordProductField] stored
 * procedure. The constructor stores each optional argument in a get-only property, so a command
 * cannot change once built. GetParameters copies the properties into a fresh Dapper
 * DynamicParameters set with explicit types and sizes, and GetCommandType and GetSqlStatement tell
 * the caller to run it as a stored procedure by that name. ToString spells out the same call as an
 * EXEC statement, in the same parameter order.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Validator
{
    public class Upsert_RecordProductField_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public int? CarrierProductId { get; }
        public string KofaxFieldName { get; }
        public string FieldLabel { get; }
        public string FieldDescription { get; }
        public int? SortOrder { get; }
        public bool? IsGlobal { get; }
        public bool? Required { get; }
        public bool? ReadOnly { get; }
        public string CssClass { get; }
        public bool? Encrypt { get; }
        public string Type { get; }
        public string Format { get; }
        public string DefaultValue { get; }
        public string UpdateClass { get; }
        public string UpdateParameter { get; }
        public int? ValidatorSpecialHandlingId { get; }
        public string ProductFieldValues { get; }
        public string RecordFieldGroups { get; }

        /// <summary>
        /// Every argument defaults to null, so callers can name only the values they have. For
        /// example, new Upsert_RecordProductField_Command(insuranceAgencyId: 5, sortOrder: 2)
        /// leaves the other seventeen properties null, and they are still sent.
        /// </summary>
        public Upsert_RecordProductField_Command(int? insuranceAgencyId = null
                                               , int? carrierProductId = null
                                               , string kofaxFieldName = null
                                               , string fieldLabel = null
                                               , string fieldDescription = null
                                               , int? sortOrder = null
                                               , bool? isGlobal = null
                                               , bool? required = null
                                               , bool? readOnly = null
                                               , string cssClass = null
                                               , bool? encrypt = null
                                               , string type = null
                                               , string format = null
                                               , string defaultValue = null
                                               , string updateClass = null
                                               , string updateParameter = null
                                               , int? validatorSpecialHandlingId = null
                                               , string productFieldValues = null
                                               , string recordFieldGroups = null
                                               )
        {
            InsuranceAgencyId = insuranceAgencyId;
            CarrierProductId = carrierProductId;
            KofaxFieldName = kofaxFieldName;
            FieldLabel = fieldLabel;
            FieldDescription = fieldDescription;
            SortOrder = sortOrder;
            IsGlobal = isGlobal;
            Required = required;
            ReadOnly = readOnly;
            CssClass = cssClass;
            Encrypt = encrypt;
            Type = type;
            Format = format;
            DefaultValue = defaultValue;
            UpdateClass = updateClass;
            UpdateParameter = updateParameter;
            ValidatorSpecialHandlingId = validatorSpecialHandlingId;
            ProductFieldValues = productFieldValues;
            RecordFieldGroups = recordFieldGroups;
        }

        /// <summary>
        /// Builds a new parameter set on each call and adds all nineteen properties whether or not
        /// they are null. Dapper sends a null as a database null, so the procedure sees every
        /// parameter and itself decides what a null means for the upsert.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var dynamicParameters = new DynamicParameters();

            // Integer parameters are declared with size 4, the byte width of an Int32, and the
            // Boolean ones further down with size 1.
            dynamicParameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
            dynamicParameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, size: 4);
            // String sizes are lengths in characters and differ per field: 128 for the field name,
            // label, CSS class and field groups; 512 for the description, default value and field
            // values; 50 for type and format; and 100 for the update class and update parameter. A
            // caller building longer text should check it against these limits.
            dynamicParameters.Add("KofaxFieldName", KofaxFieldName, DbType.String, size: 128);
            dynamicParameters.Add("FieldLabel", FieldLabel, DbType.String, size: 128);
            dynamicParameters.Add("FieldDescription", FieldDescription, DbType.String, size: 512);
            dynamicParameters.Add("SortOrder", SortOrder, DbType.Int32, size: 4);
            dynamicParameters.Add("IsGlobal", IsGlobal, DbType.Boolean, size: 1);
            dynamicParameters.Add("Required", Required, DbType.Boolean, size: 1);
            dynamicParameters.Add("ReadOnly", ReadOnly, DbType.Boolean, size: 1);
            dynamicParameters.Add("CssClass", CssClass, DbType.String, size: 128);
            dynamicParameters.Add("Encrypt", Encrypt, DbType.Boolean, size: 1);
            dynamicParameters.Add("Type", Type, DbType.String, size: 50);
            dynamicParameters.Add("Format", Format, DbType.String, size: 50);
            dynamicParameters.Add("DefaultValue", DefaultValue, DbType.String, size: 512);
            dynamicParameters.Add("UpdateClass", UpdateClass, DbType.String, size: 100);
            dynamicParameters.Add("UpdateParameter", UpdateParameter, DbType.String, size: 100);
            dynamicParameters.Add("ValidatorSpecialHandlingId", ValidatorSpecialHandlingId, DbType.Int32, size: 4);
            // ProductFieldValues and RecordFieldGroups are each passed as one plain string of up
            // to 512 and 128 characters; this class neither builds nor checks their content.
            dynamicParameters.Add("ProductFieldValues", ProductFieldValues, DbType.String, size: 512);
            dynamicParameters.Add("RecordFieldGroups", RecordFieldGroups, DbType.String, size: 128);
            return dynamicParameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        /// <summary>
        /// The name is schema-qualified in brackets and is also reused by ToString, so changing it
        /// here changes both the procedure that runs and the rendered EXEC text.
        /// </summary>
        public string GetSqlStatement()
        {
            return "[Validator].[Upsert_RecordProductField]";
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
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @KofaxFieldName = {KofaxFieldName.FormatForSql()}, @FieldLabel = {FieldLabel.FormatForSql()}, @FieldDescription = {FieldDescription.FormatForSql()}, @SortOrder = {SortOrder.FormatForSql()}, @IsGlobal = {IsGlobal.FormatForSql()}, @Required = {Required.FormatForSql()}, @ReadOnly = {ReadOnly.FormatForSql()}, @CssClass = {CssClass.FormatForSql()}, @Encrypt = {Encrypt.FormatForSql()}, @Type = {Type.FormatForSql()}, @Format = {Format.FormatForSql()}, @DefaultValue = {DefaultValue.FormatForSql()}, @UpdateClass = {UpdateClass.FormatForSql()}, @UpdateParameter = {UpdateParameter.FormatForSql()}, @ValidatorSpecialHandlingId = {ValidatorSpecialHandlingId.FormatForSql()}, @ProductFieldValues = {ProductFieldValues.FormatForSql()}, @RecordFieldGroups = {RecordFieldGroups.FormatForSql()};";
        }
    }

}
