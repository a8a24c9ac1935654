/*
 * Describes a call to [dbo].[Get_AllRegionFields] with one optional Int32 RegionId, giving its
 * name, the StoredProcedure type, the single parameter and an EXEC string.
 */
using Dapper;
using TorsaRia.Seriate.Database.Primary;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class Get_AllRegionFields_Command : IDatabaseCommand
{
    public int? RegionId { get; }
    /// <summary>
    /// RegionId defaults to null, so the parameterless form also compiles and sends a null.
    /// </summary>
    public Get_AllRegionFields_Command(int? regionId = null)
    {
        this.RegionId = regionId;
    }
    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();
        // Size 4 is the Int32 byte width; a null RegionId is still added as a parameter rather
        // than left out.
        parameters.Add("RegionId", RegionId, System.Data.DbType.Int32, default, 4);
        return parameters;
    }
    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }
    public string GetSqlStatement()
    {
        return "[dbo].[Get_AllRegionFields]";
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
        return $"EXEC {GetSqlStatement()} @RegionId = {RegionId.FormatForSql()};";
    }
}
