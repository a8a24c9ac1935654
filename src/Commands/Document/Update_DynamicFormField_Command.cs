/*
 * Wraps one call to [Document].[Update_DynamicFormField] with fifteen optional values, the most of
 * these commands. They cover text fields, a nullable Required flag, a LowValue/HighValue pair of
 * doubles and several integer ids. The constructor stores them in get-only properties, and
 * GetParameters maps each one to a typed Dapper parameter. GetCommandType and GetSqlStatement mark
 * it as a stored-procedure call, and ToString gives readable EXEC text.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document;

public class Update_DynamicFormField_Command : IDatabaseCommand
{
        public int? DynamicFormFieldId { get; }
        public string DocumentFieldName { get; }
        public string KofaxFieldName { get; }
        public string Name { get; }
        public string Label { get; }
        public string ToolTip { get; }
        public string CssClass { get; }
        public string TagExtension { get; }
        public bool? Required { get; }
        public int? CriteriaId { get; }
        public double? LowValue { get; }
        public double? HighValue { get; }
        public int? ValueUnitId { get; }
        public int? RangeUnitId { get; }
        public int? DynamicFormPartialId { get; }

        /// <summary>
        /// All arguments are optional and nullable, including Required as bool?. A null here is a
        /// third state, distinct from false, and it reaches the procedure as a null parameter.
        /// </summary>
        public Update_DynamicFormField_Command(int? dynamicFormFieldId = null, string documentFieldName = null, string kofaxFieldName = null, string name = null, string label = null, string toolTip = null, string cssClass = null, string tagExtension = null, bool? required = null, int? criteriaId = null, double? lowValue = null, double? highValue = null, int? valueUnitId = null, int? rangeUnitId = null, int? dynamicFormPartialId = null)
        {
            DynamicFormFieldId = dynamicFormFieldId;
            DocumentFieldName = documentFieldName;
            KofaxFieldName = kofaxFieldName;
            Name = name;
            Label = label;
            ToolTip = toolTip;
            CssClass = cssClass;
            TagExtension = tagExtension;
            Required = required;
            CriteriaId = criteriaId;
            LowValue = lowValue;
            HighValue = highValue;
            ValueUnitId = valueUnitId;
            RangeUnitId = rangeUnitId;
            DynamicFormPartialId = dynamicFormPartialId;
        }

        public DynamicParameters GetParameters()
        {
            // Parameters are added in the same order as the constructor's arguments. Every one is
            // added even when null, so the procedure always gets fifteen values.
            var parameters = new DynamicParameters();
            parameters.Add("DynamicFormFieldId", DynamicFormFieldId, DbType.Int32, null, 4, null, null);
            parameters.Add("DocumentFieldName", DocumentFieldName, DbType.String, null, 60, null, null);
            parameters.Add("KofaxFieldName", KofaxFieldName, DbType.String, null, 128, null, null);
            parameters.Add("Name", Name, DbType.String, null, 64, null, null);
            parameters.Add("Label", Label, DbType.String, null, 2048, null, null);
            parameters.Add("ToolTip", ToolTip, DbType.String, null, 256, null, null);
            parameters.Add("CssClass", CssClass, DbType.String, null, 128, null, null);
            parameters.Add("TagExtension", TagExtension, DbType.String, null, 128, null, null);
            // Required goes out as DbType.Boolean with size 1, and a null Required is sent as
            // null, not turned into false.
            parameters.Add("Required", Required, DbType.Boolean, null, 1, null, null);
            parameters.Add("CriteriaId", CriteriaId, DbType.Int32, null, 4, null, null);
            // LowValue and HighValue are sent as two separate doubles. Nothing in this class
            // compares them, so any rule on their order lies outside it.
            parameters.Add("LowValue", LowValue, DbType.Double, null, 8, null, null);
            parameters.Add("HighValue", HighValue, DbType.Double, null, 8, null, null);
            parameters.Add("ValueUnitId", ValueUnitId, DbType.Int32, null, 4, null, null);
            parameters.Add("RangeUnitId", RangeUnitId, DbType.Int32, null, 4, null, null);
            parameters.Add("DynamicFormPartialId", DynamicFormPartialId, DbType.Int32, null, 4, null, null);

            return parameters;
        }

        public CommandType GetCommandType()
        {
            return CommandType.StoredProcedure;
        }

        public string GetSqlStatement()
        {
            return "[Document].[Update_DynamicFormField]";
        }

        public bool HasOutParameters()
        {
            return true;
        }

        /// <summary>
        /// The properties are get-only and this method leaves them untouched, so the object keeps
        /// the constructor's values after any call.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }
        
        /// <summary>
        /// Lists all fifteen names in the same order as GetParameters. Keeping the two lists in
        /// step matters when a parameter is added or renamed.
        /// </summary>
        public override string ToString()
        {
            return $"EXEC {GetSqlStatement()} @DynamicFormFieldId = {DapperCommandExtensions.FormatForSql(DynamicFormFieldId)}, @DocumentFieldName = {DapperCommandExtensions.FormatForSql(DocumentFieldName)}, @KofaxFieldName = {DapperCommandExtensions.FormatForSql(KofaxFieldName)}, @Name = {DapperCommandExtensions.FormatForSql(Name)}, @Label = {DapperCommandExtensions.FormatForSql(Label)}, @ToolTip = {DapperCommandExtensions.FormatForSql(ToolTip)}, @CssClass = {DapperCommandExtensions.FormatForSql(CssClass)}, @TagExtension = {DapperCommandExtensions.FormatForSql(TagExtension)}, @Required = {DapperCommandExtensions.FormatForSql(Required)}, @CriteriaId = {DapperCommandExtensions.FormatForSql(CriteriaId)}, @LowValue = {DapperCommandExtensions.FormatForSql(LowValue)}, @HighValue = {DapperCommandExtensions.FormatForSql(HighValue)}, @ValueUnitId = {DapperCommandExtensions.FormatForSql(ValueUnitId)}, @RangeUnitId = {DapperCommandExtensions.FormatForSql(RangeUnitId)}, @DynamicFormPartialId = {DapperCommandExtensions.FormatForSql(DynamicFormPartialId)};";
        }
}
