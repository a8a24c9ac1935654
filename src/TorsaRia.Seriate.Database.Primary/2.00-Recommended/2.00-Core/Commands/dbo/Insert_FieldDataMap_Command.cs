/*
 * Packages the arguments for the [dbo].[Insert_FieldDataMap] stored procedure as an
 * IDatabaseCommand. The constructor captures ten optional values into read-only properties, and
 * GetParameters turns them into typed Dapper input parameters. GetCommandType and GetSqlStatement
 * tell the caller to run the procedure by name. The object cannot change after construction, so
 * every call to GetParameters builds a fresh DynamicParameters holding the same values. ToString
 * renders the equivalent EXEC text with the same parameter names and order.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class Insert_FieldDataMap_Command : IDatabaseCommand
    {
        /// <summary>
        /// Every argument defaults to null, so callers can pass only the values they have, by name.
        /// Any value left out reaches the procedure as a SQL NULL, because Dapper sends a null
        /// value as DBNull.
        /// </summary>
        public Insert_FieldDataMap_Command(
            int? insuranceAgencyId = null,
            int? carrierProductId = null,
            int? regionId = null,
            int? fieldId = null,
            string dynamicFormFieldName = null,
            string objectType = null,
            string objectProperty = null,
            int? kofaxFormClassificationId = null,
            string kofaxFieldName = null,
            int? criteriaId = null)
        {
            InsuranceAgencyId = insuranceAgencyId;
            CarrierProductId = carrierProductId;
            RegionId = regionId;
            FieldId = fieldId;
            DynamicFormFieldName = dynamicFormFieldName;
            ObjectType = objectType;
            ObjectProperty = objectProperty;
            KofaxFormClassificationId = kofaxFormClassificationId;
            KofaxFieldName = kofaxFieldName;
            CriteriaId = criteriaId;
        }

        public int? InsuranceAgencyId { get; }
        public int? CarrierProductId { get; }
        public int? RegionId { get; }
        public int? FieldId { get; }
        public string DynamicFormFieldName { get; }
        public string ObjectType { get; }
        public string ObjectProperty { get; }
        public int? KofaxFormClassificationId { get; }
        public string KofaxFieldName { get; }
        public int? CriteriaId { get; }

        /// <summary>
        /// Builds a new parameter set from the stored properties on each call, and every entry is
        /// Input only. The names carry no @ prefix and must match the procedure's parameter names,
        /// because the procedure is called by name with these values bound.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            DynamicParameters dynamicParameters = new DynamicParameters();
            // Integer ids are declared as Int32 with size 4, the byte width of a 32-bit integer.
            dynamicParameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, ParameterDirection.Input, 4);
            dynamicParameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, ParameterDirection.Input, 4);
            dynamicParameters.Add("RegionId", RegionId, DbType.Int32, ParameterDirection.Input, 4);
            dynamicParameters.Add("FieldId", FieldId, DbType.Int32, ParameterDirection.Input, 4);
            // The string sizes differ per field (260, 400, 200, 512) and are fixed here. If the
            // width the procedure accepts changes, the matching number here must change too.
            dynamicParameters.Add("DynamicFormFieldName", DynamicFormFieldName, DbType.String, ParameterDirection.Input, 260);
            dynamicParameters.Add("ObjectType", ObjectType, DbType.String, ParameterDirection.Input, 400);
            dynamicParameters.Add("ObjectProperty", ObjectProperty, DbType.String, ParameterDirection.Input, 200);
            dynamicParameters.Add("KofaxFormClassificationId", KofaxFormClassificationId, DbType.Int32, ParameterDirection.Input, 4);
            dynamicParameters.Add("KofaxFieldName", KofaxFieldName, DbType.String, ParameterDirection.Input, 512);
            dynamicParameters.Add("CriteriaId", CriteriaId, DbType.Int32, ParameterDirection.Input, 4);
            return dynamicParameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[dbo].[Insert_FieldDataMap]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Produces a readable EXEC statement naming the same procedure and parameters, in the same
        /// order as GetParameters, with each value formatted by FormatForSql. GetParameters does
        /// not use it.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @RegionId = {RegionId.FormatForSql()}, @FieldId = {FieldId.FormatForSql()}, @DynamicFormFieldName = {DynamicFormFieldName.FormatForSql()}, @ObjectType = {ObjectType.FormatForSql()}, @ObjectProperty = {ObjectProperty.FormatForSql()}, @KofaxFormClassificationId = {KofaxFormClassificationId.FormatForSql()}, @KofaxFieldName = {KofaxFieldName.FormatForSql()}, @CriteriaId = {CriteriaId.FormatForSql()};";
        }
    }
}
