/*
 * Wraps the four optional inputs of [dbo].[Upsert_TemplateType] for Dapper. The constructor stores
 * the values, GetParameters maps each one to a typed input parameter, and ToString writes the
 * matching EXEC text.
 */
using TorsaRia.Seriate.Database;
using System.Data;
using System;
using Dapper;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;
public class Upsert_TemplateType_Command : IDatabaseCommand
{
    public int? TemplateTypeId { get; }
    public string TemplateTypeName { get; }
    public bool? IsActive { get; }
    public bool? SupressOutput { get; }
    public Upsert_TemplateType_Command(int? templateTypeId = null, string templateTypeName = null, bool? isActive = null, bool? supressOutput = null) {
        TemplateTypeId = templateTypeId;
        TemplateTypeName = templateTypeName;
        IsActive = isActive;
        SupressOutput = supressOutput;
    }
    /// <summary>
    /// Each call returns a new parameter set, so running the command more than once shares no
    /// parameter state between runs.
    /// </summary>
    public DynamicParameters GetParameters() {
        var parameters = new DynamicParameters();
        parameters.Add("TemplateTypeId", TemplateTypeId, DbType.Int32, null, 4, null);
        parameters.Add("TemplateTypeName", TemplateTypeName, DbType.String, null, 200, null);
        parameters.Add("IsActive", IsActive, DbType.Boolean, null, 1, null);
        parameters.Add("SupressOutput", SupressOutput, DbType.Boolean, null, 1, null);
        return parameters;
    }
    public CommandType GetCommandType() => CommandType.StoredProcedure;
    public string GetSqlStatement() => "[dbo].[Upsert_TemplateType]";
    /// <summary>
    /// The names in this text must match those added in GetParameters for the text to describe the
    /// call that is actually made.
    /// </summary>
    public override string ToString() => $"EXEC {GetSqlStatement()} @TemplateTypeId = {TemplateTypeId.FormatForSql()}, @TemplateTypeName = {TemplateTypeName.FormatForSql()}, @IsActive = {IsActive.FormatForSql()}, @SupressOutput = {SupressOutput.FormatForSql()};";
    public bool HasOutParameters() => true;
    public void SetOutParameters(DynamicParameters parameters) {
    }
}
