/*
 * Holds the values for one call to the stored procedure that inserts a dynamic form layout entry,
 * which ties a form, section, field and field group together with ordering and display settings.
 * The constructor fixes all eight values. GetParameters maps them to typed input parameters, and
 * GetCommandType and GetSqlStatement tell the caller to run them as a stored procedure. Omitted
 * arguments default to null and are sent as NULL. ToString gives the same call as EXEC text.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document
{
    public class Insert_DynamicFormLayout_Command : IDatabaseCommand
    {
        public int? DynamicFormId { get; }
        public int? DynamicFormSectionId { get; }
        public int? DynamicFormFieldId { get; }
        /// <summary>
        /// Required is a nullable bool, so it has three states: true, false, or null, which is sent
        /// as NULL.
        /// </summary>
        public bool? Required { get; }
        public int? DynamicFormFieldGroupId { get; }
        public int? Order { get; }
        public string CssClass { get; }
        public string ValidationMessage { get; }

        public Insert_DynamicFormLayout_Command(
            int? dynamicFormId = default,
            int? dynamicFormSectionId = default,
            int? dynamicFormFieldId = default,
            bool? required = default,
            int? dynamicFormFieldGroupId = default,
            int? order = default,
            string cssClass = default,
            string validationMessage = default
        )
        {
            DynamicFormId = dynamicFormId;
            DynamicFormSectionId = dynamicFormSectionId;
            DynamicFormFieldId = dynamicFormFieldId;
            Required = required;
            DynamicFormFieldGroupId = dynamicFormFieldGroupId;
            Order = order;
            CssClass = cssClass;
            ValidationMessage = validationMessage;
        }

        /// <summary>
        /// Creates a fresh parameter set on each call, with every parameter marked Input. The names
        /// match the stored procedure's parameters, since binding is by name.
        /// </summary>
        public DynamicParameters GetParameters()
        {
            var parameters = new DynamicParameters();
            parameters.Add(name: "DynamicFormId", value: DynamicFormId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add(name: "DynamicFormSectionId", value: DynamicFormSectionId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add(name: "DynamicFormFieldId", value: DynamicFormFieldId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            // A Boolean parameter is declared with size 1. The Int32 parameters around it use size
            // 4.
            parameters.Add(name: "Required", value: Required, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);
            parameters.Add(name: "DynamicFormFieldGroupId", value: DynamicFormFieldGroupId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            parameters.Add(name: "Order", value: Order, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
            // CssClass is declared with a maximum of 128 characters, and ValidationMessage on the
            // next line with 1000. DbType.String is the Unicode string type.
            parameters.Add(name: "CssClass", value: CssClass, dbType: DbType.String, direction: ParameterDirection.Input, size: 128);
            parameters.Add(name: "ValidationMessage", value: ValidationMessage, dbType: DbType.String, direction: ParameterDirection.Input, size: 1000);
            return parameters;
        }

        /// <summary>
        /// The procedure name returned by GetSqlStatement is executed as a stored procedure, not as
        /// a text command.
        /// </summary>
        public CommandType GetCommandType() => CommandType.StoredProcedure;

        public string GetSqlStatement() => "[Document].[Insert_DynamicFormLayout]";

        public bool HasOutParameters() => true;

        /// <summary>
        /// This method is empty, and none of the properties change after a call. GetParameters
        /// declares no Output-direction parameter.
        /// </summary>
        public void SetOutParameters(DynamicParameters parameters)
        {
        }

        /// <summary>
        /// Builds EXEC text listing all eight parameters in GetParameters order, each formatted by
        /// FormatForSql.
        /// </summary>
        public override string ToString() => $"EXEC {GetSqlStatement()} @DynamicFormId = {DynamicFormId.FormatForSql()}, @DynamicFormSectionId = {DynamicFormSectionId.FormatForSql()}, @DynamicFormFieldId = {DynamicFormFieldId.FormatForSql()}, @Required = {Required.FormatForSql()}, @DynamicFormFieldGroupId = {DynamicFormFieldGroupId.FormatForSql()}, @Order = {Order.FormatForSql()}, @CssClass = {CssClass.FormatForSql()}, @ValidationMessage = {ValidationMessage.FormatForSql()};";
    }
}
