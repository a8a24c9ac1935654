/*
 * Packages a call to the [dbo].[Upsert_FieldDataMap] stored procedure with eleven optional values.
 * The constructor stores them in read-only properties. GetParameters maps each property to a typed
 * Dapper parameter, and GetCommandType and GetSqlStatement name the stored procedure to run. The
 * values are six nullable integer ids, four strings and the SupressOutput flag. ToString repeats
 * the same parameter list as an EXEC line.
 */
using System.Data;
using Dapper;
using System;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class Upsert_FieldDataMap_Command : IDatabaseCommand
    {
        public int? InsuranceAgencyId { get; }
        public int? CarrierProductId { get; }
        public string DynamicFormFieldName { get; }
        public string ObjectType { get; }
        public string ObjectProperty { get; }
        public int? RegionId { get; }
        public int? FieldId { get; }
        public int? KofaxFormClassificationId { get; }
        public string KofaxFieldName { get; }
        public int? CriteriaId { get; }
        public bool? SupressOutput { get; }

        /// <summary>
        /// All eleven arguments default to null. Anything the caller does not name is still sent as
        /// a null-valued parameter, so the procedure receives the full parameter set on every call.
        /// For example, new Upsert_FieldDataMap_Command(fieldId: 7, objectType: "Claim") sends two
        /// values and nine nulls.
        /// </summary>
        public Upsert_FieldDataMap_Command(
            int? insuranceAgencyId = null,
            int? carrierProductId = null,
            string dynamicFormFieldName = null,
            string objectType = null,
            string objectProperty = null,
            int? regionId = null,
            int? fieldId = null,
            int? kofaxFormClassificationId = null,
            string kofaxFieldName = null,
            int? criteriaId = null,
            bool? supressOutput = null )
        {
            InsuranceAgencyId = insuranceAgencyId;
            CarrierProductId = carrierProductId;
            DynamicFormFieldName = dynamicFormFieldName;
            ObjectType = objectType;
            ObjectProperty = objectProperty;
            RegionId = regionId;
            FieldId = fieldId;
            KofaxFormClassificationId = kofaxFormClassificationId;
            KofaxFieldName = kofaxFieldName;
            CriteriaId = criteriaId;
            SupressOutput = supressOutput;
        }

        public DynamicParameters GetParameters()
        {
			var parameters = new DynamicParameters();
            // Every integer id in this command passes a null direction, which Dapper treats as
            // Input. Its size of 4 matches the four bytes of an Int32.
            parameters.Add(name: "InsuranceAgencyId", value: InsuranceAgencyId, dbType: DbType.Int32, direction: null, size: 4, scale: null, precision: null);
            parameters.Add(name: "CarrierProductId", value: CarrierProductId, dbType: DbType.Int32, direction: null, size: 4, scale: null, precision: null);
            // Each text parameter has its own declared length (260, 200, 400 or 512), unlike the
            // single 255 used by the claimant-field command. Copying a size from one parameter to
            // another therefore changes how long a value that declaration allows.
            parameters.Add(name: "DynamicFormFieldName", value: DynamicFormFieldName, dbType: DbType.String, direction: ParameterDirection.Input, size: 260, scale: null, precision: null);
            parameters.Add(name: "ObjectType", value: ObjectType, dbType: DbType.String, direction: ParameterDirection.Input, size: 400, scale: null, precision: null);
            parameters.Add(name: "ObjectProperty", value: ObjectProperty, dbType: DbType.String, direction: ParameterDirection.Input, size: 200, scale: null, precision: null);
            parameters.Add(name: "RegionId", value: RegionId, dbType: DbType.Int32, direction: null, size: 4, scale: null, precision: null);
            parameters.Add(name: "FieldId", value: FieldId, dbType: DbType.Int32, direction: null, size: 4, scale: null, precision: null);
            parameters.Add(name: "KofaxFormClassificationId", value: KofaxFormClassificationId, dbType: DbType.Int32, direction: null, size: 4, scale: null, precision: null);
            parameters.Add(name: "KofaxFieldName", value: KofaxFieldName, dbType: DbType.String, direction: ParameterDirection.Input, size: 512, scale: null, precision: null);
            parameters.Add(name: "CriteriaId", value: CriteriaId, dbType: DbType.Int32, direction: null, size: 4, scale: null, precision: null);
            // SupressOutput is the only Boolean here and is sent with size 1, like the other flags
            // in these commands.
            parameters.Add(name: "SupressOutput", value: SupressOutput, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1, scale: null, precision: null);
			return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[Upsert_FieldDataMap]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Builds the EXEC text from the same eleven names in the same order as GetParameters,
            // formatting each value with FormatForSql. A parameter added to one list needs the
            // matching entry in the other for the text to describe the call.
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @DynamicFormFieldName = {DynamicFormFieldName.FormatForSql()}, @ObjectType = {ObjectType.FormatForSql()}, @ObjectProperty = {ObjectProperty.FormatForSql()}, @RegionId = {RegionId.FormatForSql()}, @FieldId = {FieldId.FormatForSql()}, @KofaxFormClassificationId = {KofaxFormClassificationId.FormatForSql()}, @KofaxFieldName = {KofaxFieldName.FormatForSql()}, @CriteriaId = {CriteriaId.FormatForSql()}, @SupressOutput = {SupressOutput.FormatForSql()};";
        }
    }
}
