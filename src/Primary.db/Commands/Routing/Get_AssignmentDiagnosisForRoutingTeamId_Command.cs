/*
 * Wraps [Routing].[Get_AssignmentDiagnosisForRoutingTeamId], pairing a diagnosis code with a
 * routing team id. Both values are fixed at construction and sent by GetParameters as Dapper input
 * parameters named without the @ prefix. ToString echoes them as an EXEC statement in the same
 * order.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Routing;

public class Get_AssignmentDiagnosisForRoutingTeamId_Command : IDatabaseCommand
{
    public string DiagnosisCode { get; }

    public int? RoutingTeamId { get; }

    public Get_AssignmentDiagnosisForRoutingTeamId_Command
        (
            string diagnosisCode = null,
            int? routingTeamId = null
        )
    {
        DiagnosisCode = diagnosisCode;
        RoutingTeamId = routingTeamId;
    }

    public DynamicParameters GetParameters()
    {
        DynamicParameters parameters = new DynamicParameters();
        // The diagnosis code is declared as a string parameter of size 20 and the team id as an
        // Int32 of size 4; either may be null.
        parameters.Add("DiagnosisCode", DiagnosisCode, DbType.String, ParameterDirection.Input, size: 20);
        parameters.Add("RoutingTeamId", RoutingTeamId, DbType.Int32, ParameterDirection.Input, size: 4);
        return parameters;
    }

    public CommandType GetCommandType() => CommandType.StoredProcedure;

    public string GetSqlStatement() => "[Routing].[Get_AssignmentDiagnosisForRoutingTeamId]";

    public bool HasOutParameters() => true;

    public void SetOutParameters(DynamicParameters parameters)
    {

    }

    public override string ToString()
    {
        return $"EXEC {GetSqlStatement()} @DiagnosisCode = {DiagnosisCode.FormatForSql()}, @RoutingTeamId = {RoutingTeamId.FormatForSql()};";
    }
}
