/*
 * Packages a call to the [dbo].[Upsert_ClaimantField] stored procedure as an IDatabaseCommand. The
 * constructor captures eight optional values into read-only properties. GetParameters turns them
 * into named, typed Dapper parameters, and GetCommandType and GetSqlStatement tell the executor to
 * run the procedure by name rather than as SQL text. ToString renders the same values as a
 * one-line EXEC statement. Because nothing changes after construction, the parameters and the text
 * always describe the same call.
 */
using System.Data;
using Dapper;
using System;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo
{
    public class Upsert_ClaimantField_Command : IDatabaseCommand
    {
        public string FieldName { get; }
        public string FieldAssociation { get; }
        public string CssClass { get; }
        public bool? Enabled { get; }
        public int? FieldTypeId { get; }
        public int? TabId { get; }
        public int? FieldId { get; }
        public bool? SupressOutput { get; }

        /// <summary>
        /// Every argument defaults to null, so callers name only what they set. An omitted argument
        /// still reaches the procedure as a null-valued parameter: new
        /// Upsert_ClaimantField_Command(fieldName: "Email", tabId: 2) sends FieldName and TabId
        /// plus six nulls.
        /// </summary>
        public Upsert_ClaimantField_Command(
            string fieldName = null,
            string fieldAssociation = null,
            string cssClass = null,
            bool? enabled = null,
            int? fieldTypeId = null,
            int? tabId = null,
            int? fieldId = null,
            bool? supressOutput = null )
        {
            FieldName = fieldName;
            FieldAssociation = fieldAssociation;
            CssClass = cssClass;
            Enabled = enabled;
            FieldTypeId = fieldTypeId;
            TabId = tabId;
            FieldId = fieldId;
            SupressOutput = supressOutput;
        }

        public DynamicParameters GetParameters()
        {
			var parameters = new DynamicParameters();
            // Each string here is declared with size 255, the Int32 values with 4 (the byte width
            // of an Int32), and the Boolean values with 1.
            parameters.Add(name: "FieldName", value: FieldName, dbType: DbType.String, direction: ParameterDirection.Input, size: 255, scale: null, precision: null);
            parameters.Add(name: "FieldAssociation", value: FieldAssociation, dbType: DbType.String, direction: ParameterDirection.Input, size: 255, scale: null, precision: null);
            parameters.Add(name: "CssClass", value: CssClass, dbType: DbType.String, direction: ParameterDirection.Input, size: 255, scale: null, precision: null);
            parameters.Add(name: "Enabled", value: Enabled, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1, scale: null, precision: null);
            parameters.Add(name: "FieldTypeId", value: FieldTypeId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4, scale: null, precision: null);
            // A null direction lets Dapper fall back to Input, so TabId and FieldId are sent the
            // same way as the parameters that name Input explicitly.
            parameters.Add(name: "TabId", value: TabId, dbType: DbType.Int32, direction: null, size: 4, scale: null, precision: null);
            parameters.Add(name: "FieldId", value: FieldId, dbType: DbType.Int32, direction: null, size: 4, scale: null, precision: null);
            parameters.Add(name: "SupressOutput", value: SupressOutput, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1, scale: null, precision: null);
			return parameters;
        }

        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[dbo].[Upsert_ClaimantField]";

        public bool HasOutParameters() => true;

        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        public override string ToString()
        {
            // Lists the parameters in the same order and with the same names as GetParameters,
            // each value passed through FormatForSql, so the text matches the parameter set only
            // while both lists are kept in step.
            return $"EXEC {GetSqlStatement()} @FieldName = {FieldName.FormatForSql()}, @FieldAssociation = {FieldAssociation.FormatForSql()}, @CssClass = {CssClass.FormatForSql()}, @Enabled = {Enabled.FormatForSql()}, @FieldTypeId = {FieldTypeId.FormatForSql()}, @TabId = {TabId.FormatForSql()}, @FieldId = {FieldId.FormatForSql()}, @SupressOutput = {SupressOutput.FormatForSql()};";
        }
    }
}
