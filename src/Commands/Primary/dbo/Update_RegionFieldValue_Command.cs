/*
 * Packages one call to the stored procedure [dbo].[Update_RegionFieldValue] behind
 * IDatabaseCommand. The constructor stores four optional values, and GetParameters maps them to
 * typed Dapper parameters. GetCommandType and GetSqlStatement then tell the executor to run the
 * procedure by name, while ToString renders the same call as readable EXEC text.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class Update_RegionFieldValue_Command : IDatabaseCommand
{
    public int? RegionId { get; }
    public string RegionKey { get; }
    public int? FieldId { get; }
    public string Value { get; }

    public Update_RegionFieldValue_Command(
        int? regionId = null,
        string regionKey = null,
        int? fieldId = null,
        string value = null)
    {
        RegionId = regionId;
        RegionKey = regionKey;
        FieldId = fieldId;
        Value = value;

    }

    /// <summary>
    /// Each of the four parameters is added even when its property is null, so the procedure always
    /// receives all four arguments. Names are given without the at sign and must match the
    /// procedure's own parameter names, because a stored procedure call binds them by name.
    /// </summary>
    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();

        parameters.Add("RegionId",
            value: RegionId,
            dbType: DbType.Int32,
            size: 4);

        parameters.Add("RegionKey",
            value: RegionKey,
            dbType: DbType.String,
            size: 50);

        parameters.Add("FieldId",
            value: FieldId,
            dbType: DbType.Int32,
            size: 4);

        parameters.Add("Value",
            value: Value,
            dbType: DbType.String,
            size: 8000);


        return parameters;
    }

    public CommandType GetCommandType()
    {
        var sqlCommandType = CommandType.StoredProcedure;

         return sqlCommandType;
    }

    public string GetSqlStatement()
    {
        var statement = $"[dbo].[Update_RegionFieldValue]";
        return statement;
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
        return $"EXEC {GetSqlStatement()} @RegionId = {RegionId.FormatForSql()}, @RegionKey = {RegionKey.FormatForSql()}, @FieldId = {FieldId.FormatForSql()}, @Value = {Value.FormatForSql()};";
    }
}
