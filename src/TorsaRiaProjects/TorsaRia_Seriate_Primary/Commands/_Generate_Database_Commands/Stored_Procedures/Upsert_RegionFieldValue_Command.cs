/*
 * Wraps a call to [dbo].[Upsert_RegionFieldValue] carrying RegionId, RegionKey, FieldId and a
 * Value string, all as input parameters with nothing read back. The constructor stores them, and
 * GetParameters binds them by name with fixed types and sizes. ToString renders the matching EXEC
 * line.
 */
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class Upsert_RegionFieldValue_Command : IDatabaseCommand
{
    public int? RegionId { get; }
    public string RegionKey { get; }
    public int? FieldId { get; }
    public string Value { get; }

    /// <summary>
    /// RegionId and RegionKey are each optional and bound independently; passing neither sends two
    /// NULLs.
    /// </summary>
    public Upsert_RegionFieldValue_Command(
        int? regionId = default,
        string regionKey = default,
        int? fieldId = default,
        string value = default
    )
    {
        RegionId = regionId;
        RegionKey = regionKey;
        FieldId = fieldId;
        Value = value;
    }

    public Dapper.DynamicParameters GetParameters()
    {
        var parameters = new Dapper.DynamicParameters();
        parameters.Add("RegionId", this.RegionId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
        parameters.Add("RegionKey", this.RegionKey, dbType: DbType.String, direction: ParameterDirection.Input, size: 50);
        parameters.Add("FieldId", this.FieldId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
        // Value gets the largest declared length here, 8000 characters, against 50 for RegionKey.
        parameters.Add("Value", this.Value, dbType: DbType.String, direction: ParameterDirection.Input, size: 8000);
        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[dbo].[Upsert_RegionFieldValue]";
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

    /// <summary>
    /// Mirrors GetParameters by hand, so the two must be changed together to stay in step.
    /// </summary>
    public override string ToString()
    {
        return $"EXEC {GetSqlStatement()} @RegionId = {this.RegionId.FormatForSql()}, @RegionKey = {this.RegionKey.FormatForSql()}, @FieldId = {this.FieldId.FormatForSql()}, @Value = {this.Value.FormatForSql()};";
    }
}
