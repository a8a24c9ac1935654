/*
 * Packages a call to [dbo].[adminUpdateReference] carrying an id, a tag name and a URL. Each value
 * becomes a named, typed Dapper parameter that defaults to null.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class adminUpdateReference_Command : IDatabaseCommand
{
    public int? ReferenceId { get; }
    public string TagName { get; }
    public string Url { get; }

    public adminUpdateReference_Command(int? referenceId = null, string tagName = null, string url = null)
    {
        ReferenceId = referenceId;
        TagName = tagName;
        Url = url;
    }

    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();

        parameters.Add("ReferenceId", ReferenceId, DbType.Int32, size: 4);
        parameters.Add("TagName", TagName, DbType.String, size: 50);
        // Url declares 2100 characters, against 50 for TagName, so long addresses fit in the
        // parameter.
        parameters.Add("Url", Url, DbType.String, size: 2100);

        return parameters;
    }

    public CommandType GetCommandType() => CommandType.StoredProcedure;
    public string GetSqlStatement() => "[dbo].[adminUpdateReference]";
    public bool HasOutParameters() => true;

    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    public override string ToString()
    {
        // This string lists the same three parameters, and it must change whenever GetParameters
        // does.
        return $"EXEC {GetSqlStatement()} @ReferenceId = {ReferenceId.FormatForSql()}, @TagName = {TagName.FormatForSql()}, @Url = {Url.FormatForSql()};";
    }
}
