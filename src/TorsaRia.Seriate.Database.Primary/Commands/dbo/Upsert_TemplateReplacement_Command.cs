/*
 * Packages fourteen optional values for the [dbo].[Upsert_TemplateReplacement] stored procedure as
 * a command object whose properties are set once in the constructor. GetParameters turns those
 * properties into a new Dapper parameter set with fixed database types and sizes. GetCommandType
 * and GetSqlStatement mark the command as a stored procedure called by name. ToString renders the
 * same call as EXEC text by passing each value through FormatForSql.
 */
using TorsaRia.Seriate.Database;
using System.Data;
using System;
using Dapper;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;
public class Upsert_TemplateReplacement_Command : IDatabaseCommand
{
    public int? TemplateId { get; }
    public string ReplacementKey { get; }
    public string ValueIdentifier { get; }
    public string Hint { get; }
    public int? FieldTypeId { get; }
    public string DisplayName { get; }
    public int? TemplateTypeId { get; }
    public string Expression { get; }
    public string Variable { get; }
    public string Variable2 { get; }
    public string Default { get; }
    public int? SortNumber { get; }
    public bool? Enabled { get; }
    public bool? SupressOutput { get; }
    /// <summary>
    /// Every argument is optional and defaults to null, so a caller supplies only the values it
    /// names. The @ prefix lets the C# keyword default serve as a parameter name.
    /// </summary>
    public Upsert_TemplateReplacement_Command(int? templateId = null, string replacementKey = null, string valueIdentifier = null, string hint = null, int? fieldTypeId = null, string displayName = null, int? templateTypeId = null, string expression = null, string variable = null, string variable2 = null, string @default = null, int? sortNumber = null, bool? enabled = null, bool? supressOutput = null) {
        TemplateId = templateId;
        ReplacementKey = replacementKey;
        ValueIdentifier = valueIdentifier;
        Hint = hint;
        FieldTypeId = fieldTypeId;
        DisplayName = displayName;
        TemplateTypeId = templateTypeId;
        Expression = expression;
        Variable = variable;
        Variable2 = variable2;
        Default = @default;
        SortNumber = sortNumber;
        Enabled = enabled;
        SupressOutput = supressOutput;
    }
    /// <summary>
    /// Builds a fresh DynamicParameters on every call. The name strings bind to the procedure's
    /// parameters by name, so renaming one here without renaming it in the procedure leaves it
    /// unmatched. A null property reaches the database as NULL.
    /// </summary>
    public DynamicParameters GetParameters() {
        var parameters = new DynamicParameters();
        // The fourth argument leaves the direction at Dapper's default of input, the fifth is the
        // size, and the sixth leaves precision unset. Int32 and Boolean sizes equal their byte
        // widths of 4 and 1.
        parameters.Add("TemplateId", TemplateId, DbType.Int32, null, 4, null);
        parameters.Add("ReplacementKey", ReplacementKey, DbType.String, null, 510, null);
        parameters.Add("ValueIdentifier", ValueIdentifier, DbType.String, null, 510, null);
        // Hint is the only string here with size 8000; every other string parameter in this method
        // uses 510.
        parameters.Add("Hint", Hint, DbType.String, null, 8000, null);
        parameters.Add("FieldTypeId", FieldTypeId, DbType.Int32, null, 4, null);
        parameters.Add("DisplayName", DisplayName, DbType.String, null, 510, null);
        parameters.Add("TemplateTypeId", TemplateTypeId, DbType.Int32, null, 4, null);
        parameters.Add("Expression", Expression, DbType.String, null, 510, null);
        parameters.Add("Variable", Variable, DbType.String, null, 510, null);
        parameters.Add("Variable2", Variable2, DbType.String, null, 510, null);
        parameters.Add("Default", Default, DbType.String, null, 510, null);
        parameters.Add("SortNumber", SortNumber, DbType.Int32, null, 4, null);
        parameters.Add("Enabled", Enabled, DbType.Boolean, null, 1, null);
        parameters.Add("SupressOutput", SupressOutput, DbType.Boolean, null, 1, null);
        return parameters;
    }
    public CommandType GetCommandType() => CommandType.StoredProcedure;
    public string GetSqlStatement() => "[dbo].[Upsert_TemplateReplacement]";
    /// <summary>
    /// The EXEC text is built by hand in the same order as GetParameters, so a parameter added
    /// there has to be added here too for the text to describe the full call.
    /// </summary>
    public override string ToString() => $"EXEC {GetSqlStatement()} @TemplateId = {TemplateId.FormatForSql()}, @ReplacementKey = {ReplacementKey.FormatForSql()}, @ValueIdentifier = {ValueIdentifier.FormatForSql()}, @Hint = {Hint.FormatForSql()}, @FieldTypeId = {FieldTypeId.FormatForSql()}, @DisplayName = {DisplayName.FormatForSql()}, @TemplateTypeId = {TemplateTypeId.FormatForSql()}, @Expression = {Expression.FormatForSql()}, @Variable = {Variable.FormatForSql()}, @Variable2 = {Variable2.FormatForSql()}, @Default = {Default.FormatForSql()}, @SortNumber = {SortNumber.FormatForSql()}, @Enabled = {Enabled.FormatForSql()}, @SupressOutput = {SupressOutput.FormatForSql()};";
    public bool HasOutParameters() => true;
    public void SetOutParameters(DynamicParameters parameters) {
    }
}
