/*
 * Describes one call to [Groups].[InsertCaseworkerGroupCaseworker], pairing a caseworker group id
 * with a caseworker id. The primary constructor sets the properties once, and both GetParameters
 * and ToString read them, so the two always show the same values.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database.Commands;

namespace TorsaRia.Seriate.Database.Primary.Commands.Groups;

public class InsertCaseworkerGroupCaseworker_Command(long? caseworkerGroupId = null, int? caseworkerId = null)
    : IDatabaseCommand
{
    public long? CaseworkerGroupId { get; } = caseworkerGroupId;

    public int? CaseworkerId { get; } = caseworkerId;

    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();

        // The group id is a long, so it is bound as Int64 with size 8, unlike the 4-byte Int32
        // caseworker id below.
        parameters.Add("CaseworkerGroupId", CaseworkerGroupId, DbType.Int64, size: 8);

        parameters.Add("CaseworkerId", CaseworkerId, DbType.Int32, size: 4);

        return parameters;
    }

    public CommandType GetCommandType() => CommandType.StoredProcedure;


    public string GetSqlStatement() => "[Groups].[InsertCaseworkerGroupCaseworker]";


    public bool HasOutParameters() => true;


    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    public override string ToString() =>
        $"EXEC {GetSqlStatement()} @CaseworkerGroupId = {CaseworkerGroupId.FormatForSql()}, @CaseworkerId = {CaseworkerId.FormatForSql()};";
}
