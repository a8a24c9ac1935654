/*
 * Describes a call to [dbo].[Get_AllRegionFieldValues] with an optional Int32 RegionId and an
 * optional string RegionKey. Both are fixed at construction and sent as input parameters.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class Get_AllRegionFieldValues_Command : IDatabaseCommand
{
    public int? RegionId { get; }
    public string RegionKey { get; }
    public Get_AllRegionFieldValues_Command(int? regionId = null, string regionKey = null)
    {
        this.RegionId = regionId;
        this.RegionKey = regionKey;
    }
    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();
        parameters.Add("RegionId", RegionId, System.Data.DbType.Int32, default, 4);
        // Sent as DbType.String, a Unicode variable-length type, with a declared size of 50; a
        // null RegionKey is still added.
        parameters.Add("RegionKey", RegionKey, System.Data.DbType.String, default, 50);
        return parameters;
    }
    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }
    public string GetSqlStatement()
    {
        return "[dbo].[Get_AllRegionFieldValues]";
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
        // Shows both arguments even when they are null, matching the two entries that
        // GetParameters always adds.
        return $"EXEC {GetSqlStatement()} @RegionId = {RegionId.FormatForSql()}, @RegionKey = {RegionKey.FormatForSql()};";
    }
}
