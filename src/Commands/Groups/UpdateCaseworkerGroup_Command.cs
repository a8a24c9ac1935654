/*
 * Describes one call to [Groups].[UpdateCaseworkerGroup]. It identifies the group by its long id
 * and supplies an insurance agency id, a group name and a group type id. All four arguments
 * default to null. GetParameters binds each one either way, and ToString renders the same four in
 * the same order.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database.Commands;

namespace TorsaRia.Seriate.Database.Primary.Commands.Groups;

public class UpdateCaseworkerGroup_Command(
    long? caseworkerGroupId = null,
    int? insuranceAgencyId = null,
    string groupName = null,
    int? groupTypeId = null)
    : IDatabaseCommand
{
    public long? CaseworkerGroupId { get; } = caseworkerGroupId;

    public int? InsuranceAgencyId { get; } = insuranceAgencyId;

    public string GroupName { get; } = groupName;

    public int? GroupTypeId { get; } = groupTypeId;

    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();

        // The group id is a long, bound as Int64 with size 8, as in
        // InsertCaseworkerGroupCaseworker_Command.
        parameters.Add("CaseworkerGroupId", CaseworkerGroupId, DbType.Int64, size: 8);

        parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);

        // The group name is declared at 100 characters for this procedure.
        parameters.Add("GroupName", GroupName, DbType.String, size: 100);

        parameters.Add("GroupTypeId", GroupTypeId, DbType.Int32, size: 4);

        return parameters;
    }

    public CommandType GetCommandType() => CommandType.StoredProcedure;


    public string GetSqlStatement() => "[Groups].[UpdateCaseworkerGroup]";


    public bool HasOutParameters() => true;


    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    public override string ToString() =>
        $"EXEC {GetSqlStatement()} @CaseworkerGroupId = {CaseworkerGroupId.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @GroupName = {GroupName.FormatForSql()}, @GroupTypeId = {GroupTypeId.FormatForSql()};";
}
