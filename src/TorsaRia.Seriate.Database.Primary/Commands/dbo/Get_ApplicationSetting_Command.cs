/*
 * Describes a call to [dbo].[Get_ApplicationSetting] with an optional Int32 ApplicationId and an
 * optional string Label. Both are read-only after construction and sent as input parameters.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class Get_ApplicationSetting_Command : IDatabaseCommand
{
    public int? ApplicationId { get; }
    public string Label { get; }
    public Get_ApplicationSetting_Command(int? applicationId = null, string label = null)
    {
        this.ApplicationId = applicationId;
        this.Label = label;
    }
    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();
        parameters.Add("ApplicationId", ApplicationId, System.Data.DbType.Int32, default, 4);
        // Label goes as DbType.String, a Unicode variable-length type, with a declared size of 50,
        // while ApplicationId uses the 4-byte Int32 width.
        parameters.Add("Label", Label, System.Data.DbType.String, default, 50);
        return parameters;
    }
    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }
    public string GetSqlStatement()
    {
        return "[dbo].[Get_ApplicationSetting]";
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
        // The argument order here follows GetParameters, but the two are built independently.
        return $"EXEC {GetSqlStatement()} @ApplicationId = {ApplicationId.FormatForSql()}, @Label = {Label.FormatForSql()};";
    }
}
