/*
 * Wraps [Routing].[Get_PoolCodeAssignmentList] for one pool code; the constructor stores it, and
 * GetParameters sends it as the only string input parameter.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.Routing;

public class Get_PoolCodeAssignmentList_Command : IDatabaseCommand
{
    public string PoolCode { get; }

    public Get_PoolCodeAssignmentList_Command
        (
            string poolCode = null
        )
    {
        PoolCode = poolCode;
    }

    public DynamicParameters GetParameters()
    {
        DynamicParameters parameters = new DynamicParameters();
        // Pool codes are declared with size 10, the narrowest string parameter in this set of
        // routing commands, and are sent as null when omitted.
        parameters.Add("PoolCode", PoolCode, DbType.String, ParameterDirection.Input, size: 10);
        return parameters;
    }

    public CommandType GetCommandType() => CommandType.StoredProcedure;

    public string GetSqlStatement() => "[Routing].[Get_PoolCodeAssignmentList]";

    public bool HasOutParameters() => true;

    public void SetOutParameters(DynamicParameters parameters)
    {

    }

    public override string ToString()
    {
        return $"EXEC {GetSqlStatement()} @PoolCode = {PoolCode.FormatForSql()};";
    }
}
