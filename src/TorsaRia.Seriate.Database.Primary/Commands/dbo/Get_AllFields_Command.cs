/*
 * Describes an argument-free call to [dbo].[Get_AllFields]: the procedure name and the
 * StoredProcedure command type, with no parameters to bind.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class Get_AllFields_Command : IDatabaseCommand
{
    public static readonly Get_AllFields_Command Instance = new Get_AllFields_Command();
    public Get_AllFields_Command()
    {
    }
    /// <summary>
    /// Each call builds a new empty DynamicParameters instead of sharing one, so a caller that adds
    /// to it does not affect later calls.
    /// </summary>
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
        return "[dbo].[Get_AllFields]";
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
