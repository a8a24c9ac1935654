/*
 * Describes one call to [Groups].[Get_CaseworkerIdByGroupName], taking a group name and an
 * insurance agency id. Both are optional because each constructor argument defaults to null. The
 * name is bound as a string parameter declared at 200 characters.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database.Commands;

namespace TorsaRia.Seriate.Database.Primary.Commands.Groups;

public class Get_CaseworkerIdByGroupName_Command(string groupName = null, int? insuranceAgencyId = null)
    : IDatabaseCommand
{
    public string GroupName { get; } = groupName;

    public int? InsuranceAgencyId { get; } = insuranceAgencyId;

    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();

        parameters.Add("GroupName", GroupName, DbType.String, size: 200);

        parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);

        return parameters;
    }

    public CommandType GetCommandType() => CommandType.StoredProcedure;


    public string GetSqlStatement() => "[Groups].[Get_CaseworkerIdByGroupName]";


    public bool HasOutParameters() => true;


    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    /// <summary>
    /// Renders the call as EXEC text, using the same parameter names and order as GetParameters,
    /// with each value passed through FormatForSql.
    /// </summary>
    public override string ToString() =>
        $"EXEC {GetSqlStatement()} @GroupName = {GroupName.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()};";
}
