/*
 * Wraps one call of the [Claimant].[Get_TopTenRecentClaimants] stored procedure. The agency id
 * fixed at construction is bound by GetParameters, and GetCommandType marks GetSqlStatement as a
 * procedure name rather than query text. ToString renders the same call as EXEC text.
 */
using Dapper;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant;

public class Get_TopTenRecentClaimants_Command : IDatabaseCommand
{
    public int? InsuranceAgencyId { get; }

    public Get_TopTenRecentClaimants_Command(int? insuranceAgencyId = default)
    {
        InsuranceAgencyId = insuranceAgencyId;
    }

    public DynamicParameters GetParameters()
    {
        DynamicParameters parameters = new DynamicParameters();
        // The parameter is added even when InsuranceAgencyId is null, so the procedure always
        // receives it. Each call builds and returns a fresh collection.
        parameters.Add("InsuranceAgencyId", InsuranceAgencyId, dbType: DbType.Int32, size: 4);
        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[Claimant].[Get_TopTenRecentClaimants]";
    }

    public bool HasOutParameters()
    {
        return true;
    }

    public void SetOutParameters(DynamicParameters parameters)
    {
        return;
    }

    public override string ToString()
    {
        return $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()};";
    }

}
