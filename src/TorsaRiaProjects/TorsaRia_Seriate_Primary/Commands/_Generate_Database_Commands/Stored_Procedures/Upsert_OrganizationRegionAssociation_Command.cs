/*
 * Wraps one call to the [dbo].[Upsert_OrganizationRegionAssociation] stored procedure. The
 * constructor fixes three input values, and GetParameters binds them by name as typed Dapper input
 * parameters. GetCommandType and GetSqlStatement make the executor run the procedure by name
 * rather than as SQL text. ToString renders an equivalent EXEC line from the same properties.
 */
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class Upsert_OrganizationRegionAssociation_Command : IDatabaseCommand
{
    public int? OrganizationId { get; }
    public int? RegionId { get; }
    public string RegionKey { get; }

    /// <summary>
    /// Every argument is optional; any left out stays null and is bound as a database NULL.
    /// </summary>
    public Upsert_OrganizationRegionAssociation_Command(
        int? organizationId = default,
        int? regionId = default,
        string regionKey = default
    )
    {
        OrganizationId = organizationId;
        RegionId = regionId;
        RegionKey = regionKey;
    }

    public Dapper.DynamicParameters GetParameters()
    {
        var parameters = new Dapper.DynamicParameters();
        parameters.Add("OrganizationId", this.OrganizationId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
        parameters.Add("RegionId", this.RegionId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
        // Size 50 declares the string's length in characters; the two ints use 4 bytes.
        parameters.Add("RegionKey", this.RegionKey, dbType: DbType.String, direction: ParameterDirection.Input, size: 50);
        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[dbo].[Upsert_OrganizationRegionAssociation]";
    }

    public bool HasOutParameters()
    {
        bool calculatedValue = false;
        calculatedValue = true;
        return calculatedValue;
    }

    public void SetOutParameters(Dapper.DynamicParameters parameters)
    {
        // no out parameters
    }

    public override string ToString()
    {
        // Built separately from GetParameters, so an added or renamed parameter must change in
        // both places.
        return $"EXEC {GetSqlStatement()} @OrganizationId = {this.OrganizationId.FormatForSql()}, @RegionId = {this.RegionId.FormatForSql()}, @RegionKey = {this.RegionKey.FormatForSql()};";
    }
}
