/*
 * Describes one call to [Groups].[Insert_Assn_CaseworkerGroup_Caseworker]. It identifies the group
 * by insurance agency id and group name, and the caseworker by email address, not by numeric ids.
 * All three values come from the constructor, default to null, and are bound in the order agency,
 * name, email.
 */
using System;
using System.Data;
using System.Data.Common;
using Dapper;
using TorsaRia.Seriate.Database.Commands;

namespace TorsaRia.Seriate.Database.Primary.Commands.Groups;

public class Insert_Assn_CaseworkerGroup_Caseworker_Command(int? insuranceAgencyId = null, string groupName = null, string emailAddress = null)
    : IDatabaseCommand
{
    public int? InsuranceAgencyId { get; } = insuranceAgencyId;

    public string GroupName { get; } = groupName;

    public string EmailAddress { get; } = emailAddress;

    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();

        parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);

        // The two string parameters here, name and email, are each declared at 100 characters.
        parameters.Add("GroupName", GroupName, DbType.String, size: 100);

        parameters.Add("EmailAddress", EmailAddress, DbType.String, size: 100);

        return parameters;
    }

    public CommandType GetCommandType() => CommandType.StoredProcedure;


    public string GetSqlStatement() => "[Groups].[Insert_Assn_CaseworkerGroup_Caseworker]";


    public bool HasOutParameters() => true;


    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    /// <summary>
    /// The EXEC text lists the parameters in the same order as GetParameters.
    /// </summary>
    public override string ToString() =>
        $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @GroupName = {GroupName.FormatForSql()}, @EmailAddress = {EmailAddress.FormatForSql()};";
}
