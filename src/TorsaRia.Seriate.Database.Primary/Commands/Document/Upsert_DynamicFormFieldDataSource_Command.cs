/*
 * Wraps [Document].[Upsert_DynamicFormFieldDataSource] as an IDatabaseCommand with seven optional
 * inputs. It carries a form field, named both by name and by id, an agency id, a carrier product
 * id, a stored procedure name and schema name sent as plain strings, and SuppressOutput.
 * GetParameters binds them with fixed types and sizes, and ToString renders the matching EXEC
 * line; nothing is read back after execution.
 */
using Dapper;
using TorsaRia.Seriate.Database.Extensions;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Upsert_DynamicFormFieldDataSource_Command : IDatabaseCommand
    {
        public string DynamicFormFieldName { get; }

        public int? DynamicFormFieldId { get; }

        public int? InsuranceAgencyId { get; }

        public int? CarrierProductId { get; }

        public string StoredProcedureName { get; }

        public string SchemaName { get; }

        public bool? SuppressOutput { get; }

        public Upsert_DynamicFormFieldDataSource_Command
        (
            string dynamicFormFieldName = default,
            int? dynamicFormFieldId = default,
            int? insuranceAgencyId = default,
            int? carrierProductId = default,
            string storedProcedureName = default,
            string schemaName = default,
            bool? suppressOutput = default
        )
        {
            DynamicFormFieldName = dynamicFormFieldName;
            DynamicFormFieldId = dynamicFormFieldId;
            InsuranceAgencyId = insuranceAgencyId;
            CarrierProductId = carrierProductId;
            StoredProcedureName = storedProcedureName;
            SchemaName = schemaName;
            SuppressOutput = suppressOutput;
        }

        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();

            // Both the field name and the field id are always sent; whichever one the caller left
            // out goes as null, and nothing here checks that at least one was given.
            parameters.Add("DynamicFormFieldName", DynamicFormFieldName, dbType: DbType.String, size: 130);
            parameters.Add("DynamicFormFieldId", DynamicFormFieldId, dbType: DbType.Int32, size: 4);
            parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: DbType.Int32, size: 4);
            parameters.Add("CarrierProductId", CarrierProductId, dbType: DbType.Int32, size: 4);
            // These are ordinary string values for the procedure; the procedure this command runs
            // comes only from GetSqlStatement.
            parameters.Add("StoredProcedureName", StoredProcedureName, dbType: DbType.String, size: 510);
            parameters.Add("SchemaName", SchemaName, dbType: DbType.String, size: 100);
            // Spelled SuppressOutput here, while the other commands in this folder use
            // SupressOutput; the string passed to Add must match the procedure parameter name, so
            // it cannot be renamed on this side alone.
            parameters.Add("SuppressOutput", SuppressOutput, dbType: DbType.Boolean, size: 1);
            
            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return @"[Document].[Upsert_DynamicFormFieldDataSource]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// All parameters are input only, so there is nothing to copy back and the properties keep
        /// their constructed values.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Mirrors GetParameters name for name, including the SuppressOutput spelling; change
            // both together.
            return $"EXEC {GetSqlStatement()} @DynamicFormFieldName = {DynamicFormFieldName.FormatForSql()}, @DynamicFormFieldId = {DynamicFormFieldId.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @StoredProcedureName = {StoredProcedureName.FormatForSql()}, @SchemaName = {SchemaName.FormatForSql()}, @SuppressOutput = {SuppressOutput.FormatForSql()};";
        }
    }
}
