/*
 * Describes one call to [Groups].[InsertCaseworkerGroup] with a group name, a group type id and an
 * insurance agency id. Any argument left out defaults to null and is still bound, so the procedure
 * receives all three parameters on every call. GetParameters builds a new DynamicParameters each
 * time, so a caller may add to the returned set without changing later calls.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database.Commands;

namespace TorsaRia.Seriate.Database.Primary.Commands.Groups;

public class InsertCaseworkerGroup_Command(string groupName = null, int? groupTypeId = null, int? insuranceAgencyId = null)
    : IDatabaseCommand
{
    public string GroupName { get; } = groupName;

    public int? GroupTypeId { get; } = groupTypeId;

    public int? InsuranceAgencyId { get; } = insuranceAgencyId;

    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();

        // The name parameter is declared at 250 characters.
        parameters.Add("GroupName", GroupName, DbType.String, size: 250);

        parameters.Add("GroupTypeId", GroupTypeId, DbType.Int32, size: 4);

        parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);

        return parameters;
    }

    public CommandType GetCommandType() => CommandType.StoredProcedure;


    public string GetSqlStatement() => "[Groups].[InsertCaseworkerGroup]";


    public bool HasOutParameters() => true;


    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    public override string ToString() =>
        $"EXEC {GetSqlStatement()} @GroupName = {GroupName.FormatForSql()}, @GroupTypeId = {GroupTypeId.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
}
