/*
 * Wraps a call to [dbo].[Upsert_RegionFieldValueOption] with seven input-only values and nothing
 * read back. The constructor stores the values, and GetParameters binds each one by name with a
 * fixed type and declared size. GetCommandType and GetSqlStatement make the executor call the
 * procedure by name. ToString prints the same values as an EXEC line in the order they are bound.
 */
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class Upsert_RegionFieldValueOption_Command : IDatabaseCommand
{
    public int? RegionId { get; }
    public int? FieldId { get; }
    public int? InsuranceAgencyId { get; }
    public string Value { get; }
    public string Label { get; }
    public string Description { get; }
    public bool? SupressOutput { get; }

    /// <summary>
    /// All arguments default to null, so callers may set only the ones they need; null values reach
    /// the procedure as database NULL.
    /// </summary>
    public Upsert_RegionFieldValueOption_Command(
        int? regionId = default,
        int? fieldId = default,
        int? insuranceAgencyId = default,
        string value = default,
        string label = default,
        string description = default,
        bool? supressOutput = default
    )
    {
        RegionId = regionId;
        FieldId = fieldId;
        InsuranceAgencyId = insuranceAgencyId;
        Value = value;
        Label = label;
        Description = description;
        SupressOutput = supressOutput;
    }

    public Dapper.DynamicParameters GetParameters()
    {
        var parameters = new Dapper.DynamicParameters();
        parameters.Add("RegionId", this.RegionId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
        parameters.Add("FieldId", this.FieldId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
        parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
        // Declared string lengths differ per parameter: Value is 200 characters, while Label and
        // Description are 1000 each.
        parameters.Add("Value", this.Value, dbType: DbType.String, direction: ParameterDirection.Input, size: 200);
        parameters.Add("Label", this.Label, dbType: DbType.String, direction: ParameterDirection.Input, size: 1000);
        parameters.Add("Description", this.Description, dbType: DbType.String, direction: ParameterDirection.Input, size: 1000);
        // The nullable bool is bound as DbType.Boolean, so a null leaves the flag as database NULL
        // rather than false.
        parameters.Add("SupressOutput", this.SupressOutput, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);
        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[dbo].[Upsert_RegionFieldValueOption]";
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
    /// Built separately from GetParameters; adding or renaming a parameter means changing both so
    /// the printed EXEC still matches what is bound.
    /// </summary>
    public override string ToString()
    {
        return $"EXEC {GetSqlStatement()} @RegionId = {this.RegionId.FormatForSql()}, @FieldId = {this.FieldId.FormatForSql()}, @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @Value = {this.Value.FormatForSql()}, @Label = {this.Label.FormatForSql()}, @Description = {this.Description.FormatForSql()}, @SupressOutput = {this.SupressOutput.FormatForSql()};";
    }
}
