/*
 * Wraps one call to the stored procedure [dbo].[workLoadReportGetClaimantsInitialAndPending] and
 * passes it four optional integer filters. The constructor fixes the values and GetParameters
 * turns them into Dapper parameters. GetCommandType and GetSqlStatement name the procedure to run,
 * and ToString renders the same call as an EXEC line.
 */
using System;
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class workLoadReportGetClaimantsInitialAndPending_Command : IDatabaseCommand
{
    public int? InsuranceAgencyId { get; }
    public int? CaseworkerGroupId { get; }
    public int? LoginAccountID { get; }
    public int? ResultType { get; }

    /// <summary>
    /// Every argument defaults to null, so passing only insuranceAgencyId: 5 leaves the other three
    /// filters null. The get-only properties never change after this.
    /// </summary>
    public workLoadReportGetClaimantsInitialAndPending_Command(int? insuranceAgencyId = null, int? caseworkerGroupId = null, int? loginAccountID = null, int? resultType = null)
    {
        InsuranceAgencyId = insuranceAgencyId;
        CaseworkerGroupId = caseworkerGroupId;
        LoginAccountID = loginAccountID;
        ResultType = resultType;
    }

    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();
        // Every filter is added even when null, as a 4-byte Int32. Each name must match the
        // procedure's parameter name, which is spelled LoginAccountID both here and in ToString.
        parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, size: 4);
        parameters.Add("CaseworkerGroupId", CaseworkerGroupId, DbType.Int32, size: 4);
        parameters.Add("LoginAccountID", LoginAccountID, DbType.Int32, size: 4);
        parameters.Add("ResultType", ResultType, DbType.Int32, size: 4);
        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[dbo].[workLoadReportGetClaimantsInitialAndPending]";
    }

    public bool HasOutParameters()
    {
        return true;
    }

    public void SetOutParameters(DynamicParameters parameters) { }

    public override string ToString()
    {
        return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @CaseworkerGroupId = {CaseworkerGroupId.FormatForSql()}, @LoginAccountID = {LoginAccountID.FormatForSql()}, @ResultType = {ResultType.FormatForSql()};";
    }
}
