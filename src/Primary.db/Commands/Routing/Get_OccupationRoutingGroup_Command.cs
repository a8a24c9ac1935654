/*
 * Wraps [Routing].[Get_OccupationRoutingGroup] with a single DotCodePrefix value, which the
 * constructor stores and GetParameters sends as one string input of size 100.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Routing;

public class Get_OccupationRoutingGroup_Command : IDatabaseCommand
{
    public string DotCodePrefix { get; }

    public Get_OccupationRoutingGroup_Command
        (
            string dotCodePrefix = null
        )
    {
        DotCodePrefix = dotCodePrefix;
    }

    public DynamicParameters GetParameters()
    {
        DynamicParameters parameters = new DynamicParameters();
        parameters.Add("DotCodePrefix", DotCodePrefix, DbType.String, ParameterDirection.Input, size: 100);
        return parameters;
    }

    public CommandType GetCommandType() => CommandType.StoredProcedure;

    public string GetSqlStatement() => "[Routing].[Get_OccupationRoutingGroup]";

    public bool HasOutParameters() => true;

    public void SetOutParameters(DynamicParameters parameters)
    {

    }

    public override string ToString()
    {
        return $"EXEC {GetSqlStatement()} @DotCodePrefix = {DotCodePrefix.FormatForSql()};";
    }
}
