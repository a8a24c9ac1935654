/*
 * Wraps [Routing].[Get_GroupAssignmentList], keyed by a group policy number that is set once in
 * the constructor and sent by GetParameters as the only input parameter.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Routing;

public class Get_GroupAssignmentList_Command : IDatabaseCommand
{
    public string GroupPolicyNumber { get; }

    public Get_GroupAssignmentList_Command
        (
            string groupPolicyNumber = null
        )
    {
        GroupPolicyNumber = groupPolicyNumber;
    }

    public DynamicParameters GetParameters()
    {
        DynamicParameters parameters = new DynamicParameters();
        // The policy number travels as DbType.String with size 100; a null value, the constructor
        // default, is passed through as a null parameter.
        parameters.Add("GroupPolicyNumber", GroupPolicyNumber, DbType.String, ParameterDirection.Input, size: 100);
        return parameters;
    }

    public CommandType GetCommandType() => CommandType.StoredProcedure;

    public string GetSqlStatement() => "[Routing].[Get_GroupAssignmentList]";

    public bool HasOutParameters() => true;

    public void SetOutParameters(DynamicParameters parameters)
    {

    }

    public override string ToString()
    {
        return $"EXEC {GetSqlStatement()} @GroupPolicyNumber = {GroupPolicyNumber.FormatForSql()};";
    }
}
