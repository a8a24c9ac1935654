/*
 * Carries the values for one call of the [Document].[Update_DynamicFormLayout] stored procedure.
 * The constructor captures nine optional values into read-only properties. GetParameters turns
 * them into typed Dapper parameters, GetCommandType and GetSqlStatement have the caller run the
 * procedure by name, and ToString renders the same call as EXEC text. The object holds no other
 * state and can be run more than once.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document;

public class Update_DynamicFormLayout_Command : IDatabaseCommand
{
    public int? Id { get; }
    public int? DynamicFormId { get; }
    public int? DynamicFormSectionId { get; }
    public int? DynamicFormFieldId { get; }
    public bool? Required { get; }
    public int? DynamicFormFieldGroupId { get; }
    public int? Order { get; }
    public string CssClass { get; }
    public string ValidationMessage { get; }

    /// <summary>
    /// Every argument defaults to null, so a caller may name only the values it has; each omitted
    /// one still reaches the procedure as a null parameter rather than being dropped.
    /// </summary>
    public Update_DynamicFormLayout_Command(int? id = null, int? dynamicFormId = null, int? dynamicFormSectionId = null, int? dynamicFormFieldId = null, bool? required = null, int? dynamicFormFieldGroupId = null, int? order = null, string cssClass = null, string validationMessage = null)
    {
        this.Id = id;
        this.DynamicFormId = dynamicFormId;
        this.DynamicFormSectionId = dynamicFormSectionId;
        this.DynamicFormFieldId = dynamicFormFieldId;
        this.Required = required;
        this.DynamicFormFieldGroupId = dynamicFormFieldGroupId;
        this.Order = order;
        this.CssClass = cssClass;
        this.ValidationMessage = validationMessage;
    }

    public DynamicParameters GetParameters()
    {
        // A fresh parameter set is made on each call, so calls never share or accumulate
        // parameters. Each Add passes a null direction, which Dapper treats as input; the last
        // argument is the size, 4 for Int32 and 1 for Boolean.
        DynamicParameters parameters = new DynamicParameters();
        parameters.Add("Id", this.Id, DbType.Int32, null, 4);
        parameters.Add("DynamicFormId", this.DynamicFormId, DbType.Int32, null, 4);
        parameters.Add("DynamicFormSectionId", this.DynamicFormSectionId, DbType.Int32, null, 4);
        parameters.Add("DynamicFormFieldId", this.DynamicFormFieldId, DbType.Int32, null, 4);
        parameters.Add("Required", this.Required, DbType.Boolean, null, 1);
        parameters.Add("DynamicFormFieldGroupId", this.DynamicFormFieldGroupId, DbType.Int32, null, 4);
        parameters.Add("Order", this.Order, DbType.Int32, null, 4);
        // For strings the size is the declared maximum length, 128 here and 1000 for
        // ValidationMessage; a null string is sent as a database null.
        parameters.Add("CssClass", this.CssClass, DbType.String, null, 128);
        parameters.Add("ValidationMessage", this.ValidationMessage, DbType.String, null, 1000);
        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Document].[Update_DynamicFormLayout]";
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
        // The EXEC text is built apart from GetParameters, so a parameter added, renamed or
        // reordered there must be changed here too to keep the two in step.
        return $"EXEC {GetSqlStatement()} @Id = {DapperCommandExtensions.FormatForSql(this.Id)}, @DynamicFormId = {DapperCommandExtensions.FormatForSql(this.DynamicFormId)}, @DynamicFormSectionId = {DapperCommandExtensions.FormatForSql(this.DynamicFormSectionId)}, @DynamicFormFieldId = {DapperCommandExtensions.FormatForSql(this.DynamicFormFieldId)}, @Required = {DapperCommandExtensions.FormatForSql(this.Required)}, @DynamicFormFieldGroupId = {DapperCommandExtensions.FormatForSql(this.DynamicFormFieldGroupId)}, @Order = {DapperCommandExtensions.FormatForSql(this.Order)}, @CssClass = {DapperCommandExtensions.FormatForSql(this.CssClass)}, @ValidationMessage = {DapperCommandExtensions.FormatForSql(this.ValidationMessage)};";
    }
}
