/*
 * Binds three optional integer filters to a named stored procedure so that a generic executor can
 * run it through IDatabaseCommand. The constructor is the only place the values are set.
 * GetParameters builds a fresh DynamicParameters on every call, so callers may request it
 * repeatedly without sharing state. ToString echoes the call as EXEC text with the same parameter
 * order.
 */
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

public class lwmanagerReport_Get_DailyAgingReportbyLCA_Command : IDatabaseCommand
{
    public int? InsuranceAgencyId { get; }

    public int? LoginAccountId { get; }

    public int? ApplicationId { get; }

    public lwmanagerReport_Get_DailyAgingReportbyLCA_Command(
        int? insuranceAgencyId = null,
        int? loginAccountId = null,
        int? applicationId = null)
    {
        this.InsuranceAgencyId = insuranceAgencyId;
        this.LoginAccountId = loginAccountId;
        this.ApplicationId = applicationId;
    }

    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();
        // Each Add passes the name without an @ prefix. Dapper matches it to the procedure
        // argument of the same name, and ToString writes the @ itself.
        parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, 4);
        parameters.Add("LoginAccountId", LoginAccountId, DbType.Int32, null, 4);
        parameters.Add("ApplicationId", ApplicationId, DbType.Int32, null, 4);
        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[dbo].[lwmanagerReport_Get_DailyAgingReportbyLCA]";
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
        return $"EXEC {this.GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @LoginAccountId = {this.LoginAccountId.FormatForSql()}, @ApplicationId = {this.ApplicationId.FormatForSql()};";
    }
}
