/*
 * Packages one call of the [Document].[Update_DynamicFormSection] stored procedure: a section
 * identifier plus five text values, captured once in the constructor. GetParameters maps them to
 * typed Dapper input parameters on a new set each call, GetCommandType and GetSqlStatement name
 * the procedure to run, and ToString writes the same call as EXEC text.
 */
using System;
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Document;

public class Update_DynamicFormSection_Command : IDatabaseCommand
{
    public int? DynamicFormSectionId { get; }
    public string Name { get; }
    public string Label { get; }
    public string ToolTip { get; }
    public string CssClass { get; }
    public string Miscellaneous { get; }

    public Update_DynamicFormSection_Command(int? dynamicFormSectionId = null, string name = null, string label = null, string toolTip = null, string cssClass = null, string miscellaneous = null)
    {
        this.DynamicFormSectionId = dynamicFormSectionId;
        this.Name = name;
        this.Label = label;
        this.ToolTip = toolTip;
        this.CssClass = cssClass;
        this.Miscellaneous = miscellaneous;
    }

    public DynamicParameters GetParameters()
    {
        DynamicParameters parameters = new DynamicParameters();
        // Sizes set each string's declared maximum length: 64 for Name and CssClass, 128 for Label
        // and Miscellaneous, 256 for ToolTip. Properties left null by the optional constructor
        // arguments are sent as database nulls.
        parameters.Add("DynamicFormSectionId", this.DynamicFormSectionId, DbType.Int32, null, 4);
        parameters.Add("Name", this.Name, DbType.String, null, 64);
        parameters.Add("Label", this.Label, DbType.String, null, 128);
        parameters.Add("ToolTip", this.ToolTip, DbType.String, null, 256);
        parameters.Add("CssClass", this.CssClass, DbType.String, null, 64);
        parameters.Add("Miscellaneous", this.Miscellaneous, DbType.String, null, 128);
        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Document].[Update_DynamicFormSection]";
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
        // Lists the parameters in the same order as GetParameters but is assembled separately, so
        // the two must be edited together.
        return $"EXEC {GetSqlStatement()} @DynamicFormSectionId = {DapperCommandExtensions.FormatForSql(this.DynamicFormSectionId)}, @Name = {DapperCommandExtensions.FormatForSql(this.Name)}, @Label = {DapperCommandExtensions.FormatForSql(this.Label)}, @ToolTip = {DapperCommandExtensions.FormatForSql(this.ToolTip)}, @CssClass = {DapperCommandExtensions.FormatForSql(this.CssClass)}, @Miscellaneous = {DapperCommandExtensions.FormatForSql(this.Miscellaneous)};";
    }
}
