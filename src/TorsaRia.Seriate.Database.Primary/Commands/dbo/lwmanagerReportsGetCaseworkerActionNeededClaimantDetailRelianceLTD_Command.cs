/*
 * Packages a call to [dbo].[lwmanagerReportsGetCaseworkerActionNeededClaimantDetailRelianceLTD] as
 * an IDatabaseCommand. A caller builds it with any mix of the five filters and takes the Dapper
 * parameters from GetParameters. It then runs GetSqlStatement's name with GetCommandType's
 * StoredProcedure type, and ToString gives a readable EXEC line of the same call.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;
using System;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class lwmanagerReportsGetCaseworkerActionNeededClaimantDetailRelianceLTD_Command : IDatabaseCommand
{
    public int? InsuranceAgencyId { get; }
    public DateTime? FromDate { get; }
    public DateTime? ToDate { get; }
    public int? InitialContinuation { get; }
    public int? CaseworkerGroupId { get; }

    public lwmanagerReportsGetCaseworkerActionNeededClaimantDetailRelianceLTD_Command(
        int? insuranceAgencyId = default,
        DateTime? fromDate = default,
        DateTime? toDate = default,
        int? initialContinuation = default,
        int? caseworkerGroupId = default)
    {
        InsuranceAgencyId = insuranceAgencyId;
        FromDate = fromDate;
        ToDate = toDate;
        InitialContinuation = initialContinuation;
        CaseworkerGroupId = caseworkerGroupId;
    }

    /// <summary>
    /// Builds a fresh DynamicParameters on each call, so callers may add to or change the returned
    /// set without touching this instance.
    /// </summary>
    public DynamicParameters GetParameters()
    {
        DynamicParameters dynamicParameters = new DynamicParameters();
        // A null InsuranceAgencyId is still added, so the procedure always receives all five
        // parameters.
        dynamicParameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, 4);
        dynamicParameters.Add("FromDate", FromDate, DbType.DateTime, null, 8);
        dynamicParameters.Add("ToDate", ToDate, DbType.DateTime, null, 8);
        dynamicParameters.Add("InitialContinuation", InitialContinuation, DbType.Int32, null, 4);
        dynamicParameters.Add("CaseworkerGroupId", CaseworkerGroupId, DbType.Int32, null, 4);
        return dynamicParameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[dbo].[lwmanagerReportsGetCaseworkerActionNeededClaimantDetailRelianceLTD]";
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
        // Each value goes through the same FormatForSql extension, so nullable ints and dates
        // render by one rule.
        return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @FromDate = {FromDate.FormatForSql()}, @ToDate = {ToDate.FormatForSql()}, @InitialContinuation = {InitialContinuation.FormatForSql()}, @CaseworkerGroupId = {CaseworkerGroupId.FormatForSql()};";
    }
}
