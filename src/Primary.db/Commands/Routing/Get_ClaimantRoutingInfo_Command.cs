/*
 * Wraps [Routing].[Get_ClaimantRoutingInfo] for one claimant: the constructor stores the id,
 * GetParameters sends it as a single Int32 input, and ToString builds the EXEC text for it.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Routing;

public class Get_ClaimantRoutingInfo_Command : IDatabaseCommand
{
    public int? ClaimantId { get; }

    public Get_ClaimantRoutingInfo_Command
        (
            int? claimantId = null
        )
    {
        ClaimantId = claimantId;
    }

    public DynamicParameters GetParameters()
    {
        DynamicParameters parameters = new DynamicParameters();
        parameters.Add("ClaimantId", ClaimantId, DbType.Int32, ParameterDirection.Input, size: 4);
        return parameters;
    }

    public CommandType GetCommandType() => CommandType.StoredProcedure;

    public string GetSqlStatement() => "[Routing].[Get_ClaimantRoutingInfo]";

    public bool HasOutParameters() => true;

    public void SetOutParameters(DynamicParameters parameters)
    {

    }

    public override string ToString()
    {
        return $"EXEC {GetSqlStatement()} @ClaimantId = {ClaimantId.FormatForSql()};";
    }
}
