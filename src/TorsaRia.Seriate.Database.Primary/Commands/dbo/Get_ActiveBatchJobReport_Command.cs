/*
 * Describes a call to the stored procedure [dbo].[Get_ActiveBatchJobReport], which takes no
 * arguments, so it supplies the procedure name, the StoredProcedure command type and an empty
 * parameter set.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class Get_ActiveBatchJobReport_Command : IDatabaseCommand
{
    /// <summary>
    /// The class has no fields, so this one shared instance can serve every call.
    /// </summary>
    public static readonly Get_ActiveBatchJobReport_Command Instance = new Get_ActiveBatchJobReport_Command();
    public Get_ActiveBatchJobReport_Command()
    {
    }
    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();
        return parameters;
    }
    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }
    public string GetSqlStatement()
    {
        return "[dbo].[Get_ActiveBatchJobReport]";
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
        return $"EXEC {GetSqlStatement()} ;";
    }
}
