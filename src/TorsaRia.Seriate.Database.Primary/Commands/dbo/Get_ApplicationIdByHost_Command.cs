/*
 * Describes a call to [dbo].[Get_ApplicationIdByHost] with one optional string Host, which is
 * stored at construction and bound as a sized Unicode input parameter.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class Get_ApplicationIdByHost_Command : IDatabaseCommand
{
    public string Host { get; }
    public Get_ApplicationIdByHost_Command(string host = null)
    {
        this.Host = host;
    }
    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();
        // The declared size of 150 is the parameter length sent with the value; keep it in step
        // with the procedure's Host parameter.
        parameters.Add("Host", Host, System.Data.DbType.String, default, 150);
        return parameters;
    }
    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }
    public string GetSqlStatement()
    {
        return "[dbo].[Get_ApplicationIdByHost]";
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
        return $"EXEC {GetSqlStatement()} @Host = {Host.FormatForSql()};";
    }
}
