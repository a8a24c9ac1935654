/*
 * Packages a lookup through Claimant.Get_ClaimSetIdByRegionNameAndRegionKey, taking a region name
 * string and a nullable integer ReferenceId. Both values are fixed at construction and passed as
 * input parameters in that order.
 */
using System.Data;
using Dapper;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Commands.Claimant;

public class Get_ClaimSetIdByRegionNameAndRegionKey_Command : IDatabaseCommand
{
    public string RegionName { get; }
    public int? ReferenceId { get; }
    public Get_ClaimSetIdByRegionNameAndRegionKey_Command(string regionName = null, int? referenceId = null) 
    {
        RegionName = regionName;
        ReferenceId = referenceId;
    }
    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();;
        // Declared as a String with size 128, the length the parameter is declared to carry. The
        // value itself is not trimmed, checked or rejected here, even when it is null or empty.
        parameters.Add("RegionName", RegionName, DbType.String, ParameterDirection.Input, 128, null, null);
        parameters.Add("ReferenceId", ReferenceId, DbType.Int32, ParameterDirection.Input, 4, null, null);
        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return @"[Claimant].[Get_ClaimSetIdByRegionNameAndRegionKey]"; 
    }
    
    public bool HasOutParameters() { return true; } 
    public void SetOutParameters(DynamicParameters parameters)
    {
    }

    public override string ToString()
    {
        return $@"EXEC {GetSqlStatement()} @RegionName = {RegionName.FormatForSql()}, @ReferenceId = {ReferenceId.FormatForSql()};";
    }
}
