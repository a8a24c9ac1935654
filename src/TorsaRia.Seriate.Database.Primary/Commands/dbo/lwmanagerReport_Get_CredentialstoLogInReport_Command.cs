/*
 * Carries the inputs for one stored procedure call through the IDatabaseCommand members. Three
 * optional integers are fixed at construction and become Dapper input parameters when
 * GetParameters is called. Here LoginAccountId comes first in the constructor, in the parameter
 * list and in ToString. The other commands in this folder lead with InsuranceAgencyId instead.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

public class lwmanagerReport_Get_CredentialstoLogInReport_Command : IDatabaseCommand
{
    public int? LoginAccountId { get; }

    public int? InsuranceAgencyId { get; }

    public int? ApplicationId { get; }

    /// <summary>
    /// Positional callers must pass the login account first. Because both of the first two
    /// arguments are int?, swapping them compiles without complaint and filters by the wrong ids.
    /// </summary>
    public lwmanagerReport_Get_CredentialstoLogInReport_Command(
        int? loginAccountId = null,
        int? insuranceAgencyId = null,
        int? applicationId = null)
    {
        this.LoginAccountId = loginAccountId;
        this.InsuranceAgencyId = insuranceAgencyId;
        this.ApplicationId = applicationId;
    }

    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();
        parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, null, 4);
        parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, 4);
        parameters.Add("ApplicationId", ApplicationId, DbType.Int32, null, 4);
        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[dbo].[lwmanagerReport_Get_CredentialstoLogInReport]";
    }

    public bool HasOutParameters()
    {
        return true;
    }

    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    public override string ToString()
    {
        return $"EXEC {this.GetSqlStatement()} @LoginAccountId = {this.LoginAccountId.FormatForSql()}, @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @ApplicationId = {this.ApplicationId.FormatForSql()};";
    }
}
