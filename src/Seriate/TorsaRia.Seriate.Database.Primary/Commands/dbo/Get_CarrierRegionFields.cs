/*
 * Holds three optional integer filters (agency, region and application) for
 * [dbo].[Get_CarrierRegionFields]. The constructor sets them once, so nothing can change them
 * afterward. GetParameters turns them into a fresh Dapper bag of Int32 inputs on each call, and
 * ToString writes the matching EXEC line.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class Get_CarrierRegionFields_Command : IDatabaseCommand
{
    public int? InsuranceAgencyId { get; }
    public int? RegionId { get; }
    public int? ApplicationId { get; }

    public Get_CarrierRegionFields_Command(
        int? insuranceAgencyId = null,
        int? regionId = null,
        int? applicationId = null)
    {
        InsuranceAgencyId = insuranceAgencyId;
        RegionId = regionId;
        ApplicationId = applicationId;
    }

    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();

        // These names must match the procedure's parameter names. Any value left null at
        // construction still goes in as a database null.
        parameters.Add(
            "InsuranceAgencyId",
            InsuranceAgencyId,
            DbType.Int32,
            ParameterDirection.Input,
            4);
        parameters.Add(
            "RegionId",
            RegionId,
            DbType.Int32,
            ParameterDirection.Input,
            4);
        parameters.Add(
            "ApplicationId",
            ApplicationId,
            DbType.Int32,
            ParameterDirection.Input,
            4);

        return parameters;
    }

    public CommandType GetCommandType() => CommandType.StoredProcedure;

    public string GetSqlStatement() => "[dbo].[Get_CarrierRegionFields]";

    public bool HasOutParameters() => true;

    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    /// <summary>
    /// Example: new Get_CarrierRegionFields_Command(regionId: 3) still renders all three
    /// parameters, with the agency and application ids formatted from null.
    /// </summary>
    public override string ToString() => $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @RegionId = {RegionId.FormatForSql()}, @ApplicationId = {ApplicationId.FormatForSql()};";
}
