/*
 * Describes one call to the [Groups].[Get_CaseworkerGroups] stored procedure, taking an optional
 * caseworker id and an optional group type id. A caller reads the procedure name, the command type
 * and the parameter set from the methods below. The values are fixed at construction, so every
 * GetParameters call yields the same bindings.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database.Commands;

namespace TorsaRia.Seriate.Database.Primary.Commands.Groups;

public class Get_CaseworkerGroups_Command(int? caseworkerId = null, int? groupTypeId = null)
    : IDatabaseCommand
{
    public int? CaseworkerId { get; } = caseworkerId;

    public int? GroupTypeId { get; } = groupTypeId;

    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();

        // A null CaseworkerId is still added, so the procedure receives both parameters on every
        // call.
        parameters.Add("CaseworkerId", CaseworkerId, DbType.Int32, size: 4);

        parameters.Add("GroupTypeId", GroupTypeId, DbType.Int32, size: 4);

        return parameters;
    }

    public CommandType GetCommandType() => CommandType.StoredProcedure;


    public string GetSqlStatement() => "[Groups].[Get_CaseworkerGroups]";


    public bool HasOutParameters() => true;


    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    public override string ToString() =>
        $"EXEC {GetSqlStatement()} @CaseworkerId = {CaseworkerId.FormatForSql()}, @GroupTypeId = {GroupTypeId.FormatForSql()};";
}
