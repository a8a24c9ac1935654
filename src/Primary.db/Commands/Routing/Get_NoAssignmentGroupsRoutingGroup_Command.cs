/*
 * Wraps [Routing].[Get_NoAssignmentGroupsRoutingGroup], sending a group id string and a routing
 * team id as Dapper input parameters. ToString renders the same call as EXEC text.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Routing;

public class Get_NoAssignmentGroupsRoutingGroup_Command : IDatabaseCommand
{
    public string GroupId { get; }

    public int? RoutingTeamId { get; }

    public Get_NoAssignmentGroupsRoutingGroup_Command
        (
            string groupId = null,
            int? routingTeamId = null
        )
    {
        GroupId = groupId;
        RoutingTeamId = routingTeamId;
    }

    public DynamicParameters GetParameters()
    {
        DynamicParameters parameters = new DynamicParameters();
        // GroupId is text rather than a number, declared with size 64. RoutingTeamId is an Int32
        // of size 4, and both default to null when not supplied.
        parameters.Add("GroupId", GroupId, DbType.String, ParameterDirection.Input, size: 64);
        parameters.Add("RoutingTeamId", RoutingTeamId, DbType.Int32, ParameterDirection.Input, size: 4);
        return parameters;
    }

    public CommandType GetCommandType() => CommandType.StoredProcedure;

    public string GetSqlStatement() => "[Routing].[Get_NoAssignmentGroupsRoutingGroup]";

    public bool HasOutParameters() => true;

    public void SetOutParameters(DynamicParameters parameters)
    {

    }

    public override string ToString()
    {
        return $"EXEC {GetSqlStatement()} @GroupId = {GroupId.FormatForSql()}, @RoutingTeamId = {RoutingTeamId.FormatForSql()};";
    }
}
