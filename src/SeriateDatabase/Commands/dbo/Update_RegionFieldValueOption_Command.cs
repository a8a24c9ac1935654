/*
 * Holds the six inputs of [dbo].[Update_RegionFieldValueOption] and supplies them to an
 * IDatabaseCommand runner as a stored-procedure call. The constructor sets the read-only
 * properties, and GetParameters copies them into a new Dapper parameter set with fixed types and
 * sizes. ToString shows the same values in EXEC form.
 */
using Dapper;
using TorsaRia.Seriate.Database;
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class Update_RegionFieldValueOption_Command : IDatabaseCommand
{
    /// <summary>
    /// Unlike the other update commands here, this one takes no Id. The procedure gets RegionId,
    /// FieldId and InsuranceAgencyId together with the three text values, and every one of them is
    /// nullable and defaults to null.
    /// </summary>
    public Update_RegionFieldValueOption_Command(int? regionId = default, int? fieldId = default, int? insuranceAgencyId = default, string value = default, string label = default, string description = default) {
        RegionId = regionId;
        FieldId = fieldId;
        InsuranceAgencyId = insuranceAgencyId;
        Value = value;
        Label = label;
        Description = description;
    }

    public int? RegionId { get; }
    public int? FieldId { get; }
    public int? InsuranceAgencyId { get; }
    public string Value { get; }
    public string Label { get; }
    public string Description { get; }

    public DynamicParameters GetParameters() {
        var parameters = new DynamicParameters();

        parameters.Add("RegionId", RegionId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, 4);
        parameters.Add("FieldId", FieldId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, 4);
        parameters.Add("InsuranceAgencyId", InsuranceAgencyId, System.Data.DbType.Int32, System.Data.ParameterDirection.Input, 4);
        // Value is declared with size 200, while Label and Description each have size 1000, all as
        // DbType.String.
        parameters.Add("Value", Value, System.Data.DbType.String, System.Data.ParameterDirection.Input, 200);
        parameters.Add("Label", Label, System.Data.DbType.String, System.Data.ParameterDirection.Input, 1000);
        parameters.Add("Description", Description, System.Data.DbType.String, System.Data.ParameterDirection.Input, 1000);
        return parameters;
    }
    public CommandType GetCommandType() => CommandType.StoredProcedure;
    public string GetSqlStatement() => "[dbo].[Update_RegionFieldValueOption]";
    public bool HasOutParameters() => true;
    public void SetOutParameters(DynamicParameters parameters) { }

    /// <summary>
    /// The EXEC line follows the order of GetParameters, starting with the three numeric inputs and
    /// ending with the three text inputs, each passed through FormatForSql.
    /// </summary>
    public override string ToString() =>
        $"EXEC {GetSqlStatement()} @RegionId = {RegionId.FormatForSql()}, @FieldId = {FieldId.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @Value = {Value.FormatForSql()}, @Label = {Label.FormatForSql()}, @Description = {Description.FormatForSql()};";
}
