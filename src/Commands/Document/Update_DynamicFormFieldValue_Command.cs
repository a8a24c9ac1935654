/*
 * Wraps one call to the stored procedure [Document].[Update_DynamicFormFieldValue] as an immutable
 * command object. The constructor stores up to ten optional values in get-only properties, and
 * GetParameters turns all of them into Dapper parameters. GetCommandType and GetSqlStatement tell
 * the caller to run that name as a stored procedure, not as inline SQL. ToString renders the same
 * call as readable EXEC text.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document;

public class Update_DynamicFormFieldValue_Command : IDatabaseCommand
{
        public int? DynamicFormFieldValueId { get; }
        public string DocumentFieldName { get; }
        public int? DynamicFormId { get; }
        public string Value { get; }
        public double? StartValue { get; }
        public double? EndValue { get; }
        public string Label { get; }
        public string KofaxValue { get; }
        public int? CriteriaId { get; }
        public string Miscellaneous { get; }

        /// <summary>
        /// Every argument defaults to null, so a caller can name only the values it has. For
        /// example, passing dynamicFormFieldValueId: 5 and value: "x" leaves the other eight
        /// properties null.
        /// </summary>
        public Update_DynamicFormFieldValue_Command(int? dynamicFormFieldValueId = null, string documentFieldName = null, int? dynamicFormId = null, string value = null, double? startValue = null, double? endValue = null, string label = null, string kofaxValue = null, int? criteriaId = null, string miscellaneous = null)
        {
            DynamicFormFieldValueId = dynamicFormFieldValueId;
            DocumentFieldName = documentFieldName;
            DynamicFormId = dynamicFormId;
            Value = value;
            StartValue = startValue;
            EndValue = endValue;
            Label = label;
            KofaxValue = kofaxValue;
            CriteriaId = criteriaId;
            Miscellaneous = miscellaneous;
        }

        public DynamicParameters GetParameters()
        {
            // All ten parameters are added on every call, null or not, so the procedure always
            // receives its full argument list and a null property is sent as a null value rather
            // than left out. The direction is passed as null, which Dapper treats as input.
            var parameters = new DynamicParameters();
            // The size for an Int32 is 4, its byte width, and for a Double it is 8. Text sizes
            // such as 60 and 200 are the declared lengths sent with each string parameter.
            parameters.Add("DynamicFormFieldValueId", DynamicFormFieldValueId, DbType.Int32, null, 4, null, null);
            parameters.Add("DocumentFieldName", DocumentFieldName, DbType.String, null, 60, null, null);
            parameters.Add("DynamicFormId", DynamicFormId, DbType.Int32, null, 4, null, null);
            parameters.Add("Value", Value, DbType.String, null, 200, null, null);
            parameters.Add("StartValue", StartValue, DbType.Double, null, 8, null, null);
            parameters.Add("EndValue", EndValue, DbType.Double, null, 8, null, null);
            parameters.Add("Label", Label, DbType.String, null, 2048, null, null);
            parameters.Add("KofaxValue", KofaxValue, DbType.String, null, 50, null, null);
            parameters.Add("CriteriaId", CriteriaId, DbType.Int32, null, 4, null, null);
            parameters.Add("Miscellaneous", Miscellaneous, DbType.String, null, 64, null, null);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[Update_DynamicFormFieldValue]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        public void SetOutParameters(DynamicParameters parameters)
        {
        }
        
        /// <summary>
        /// Uses the same names in the same order as GetParameters, so a parameter added or renamed
        /// there needs the matching change here.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @DynamicFormFieldValueId = {DapperCommandExtensions.FormatForSql(DynamicFormFieldValueId)}, @DocumentFieldName = {DapperCommandExtensions.FormatForSql(DocumentFieldName)}, @DynamicFormId = {DapperCommandExtensions.FormatForSql(DynamicFormId)}, @Value = {DapperCommandExtensions.FormatForSql(Value)}, @StartValue = {DapperCommandExtensions.FormatForSql(StartValue)}, @EndValue = {DapperCommandExtensions.FormatForSql(EndValue)}, @Label = {DapperCommandExtensions.FormatForSql(Label)}, @KofaxValue = {DapperCommandExtensions.FormatForSql(KofaxValue)}, @CriteriaId = {DapperCommandExtensions.FormatForSql(CriteriaId)}, @Miscellaneous = {DapperCommandExtensions.FormatForSql(Miscellaneous)};";
        }
}
