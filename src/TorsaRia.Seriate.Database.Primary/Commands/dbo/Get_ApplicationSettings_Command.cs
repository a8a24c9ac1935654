/*
 * Describes a call to [dbo].[Get_ApplicationSettings] with one optional Int32 ApplicationId;
 * unlike Get_ApplicationSetting_Command, it has no Label parameter.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class Get_ApplicationSettings_Command : IDatabaseCommand
{
    public int? ApplicationId { get; }
    /// <summary>
    /// Defaults to null, so callers can build the command without an argument.
    /// </summary>
    public Get_ApplicationSettings_Command(int? applicationId = null)
    {
        this.ApplicationId = applicationId;
    }
    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();
        // Added unconditionally, so a null ApplicationId still reaches the procedure as a
        // parameter rather than being left out.
        parameters.Add("ApplicationId", ApplicationId, System.Data.DbType.Int32, default, 4);
        return parameters;
    }
    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }
    public string GetSqlStatement()
    {
        return "[dbo].[Get_ApplicationSettings]";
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
        return $"EXEC {GetSqlStatement()} @ApplicationId = {ApplicationId.FormatForSql()};";
    }
}
