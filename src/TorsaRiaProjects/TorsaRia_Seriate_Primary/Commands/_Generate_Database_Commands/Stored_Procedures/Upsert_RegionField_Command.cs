/*
 * Wraps a call to [dbo].[Upsert_RegionField] with twelve input-only values: six integers, two
 * strings and four nullable flags. The constructor copies each argument into a get-only property,
 * so a command cannot change after it is built. GetParameters binds the properties by name, each
 * with a fixed DbType and declared size. GetCommandType and GetSqlStatement make the executor call
 * the procedure by name. ToString prints the same twelve values as an EXEC line, in binding order.
 */
using System;
using System.Data;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class Upsert_RegionField_Command : IDatabaseCommand
{
    public int? RegionId { get; }
    public int? InsuranceAgencyId { get; }
    public int? FieldId { get; }
    public string Label { get; }
    public string ToolTip { get; }
    public bool? Enabled { get; }
    public bool? ReadOnly { get; }
    public bool? Summary { get; }
    public bool? SupressOutput { get; }
    public int? OrderNumber { get; }
    public int? GroupId { get; }
    public int? ApplicationId { get; }

    /// <summary>
    /// Every argument defaults to null, so named arguments let a caller set only some fields. Each
    /// unset one is still bound and reaches the procedure as database NULL rather than being left
    /// out.
    /// </summary>
    public Upsert_RegionField_Command(
        int? regionId = default,
        int? insuranceAgencyId = default,
        int? fieldId = default,
        string label = default,
        string toolTip = default,
        bool? enabled = default,
        bool? readOnly = default,
        bool? summary = default,
        bool? supressOutput = default,
        int? orderNumber = default,
        int? groupId = default,
        int? applicationId = default
    )
    {
        RegionId = regionId;
        InsuranceAgencyId = insuranceAgencyId;
        FieldId = fieldId;
        Label = label;
        ToolTip = toolTip;
        Enabled = enabled;
        ReadOnly = readOnly;
        Summary = summary;
        SupressOutput = supressOutput;
        OrderNumber = orderNumber;
        GroupId = groupId;
        ApplicationId = applicationId;
    }

    public Dapper.DynamicParameters GetParameters()
    {
        // Names here must match the procedure's own parameter names, because a stored procedure
        // call binds them by name, not position.
        var parameters = new Dapper.DynamicParameters();
        parameters.Add("RegionId", this.RegionId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
        parameters.Add("InsuranceAgencyId", this.InsuranceAgencyId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
        parameters.Add("FieldId", this.FieldId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
        // Label is declared at 400 characters and ToolTip at 1000.
        parameters.Add("Label", this.Label, dbType: DbType.String, direction: ParameterDirection.Input, size: 400);
        parameters.Add("ToolTip", this.ToolTip, dbType: DbType.String, direction: ParameterDirection.Input, size: 1000);
        // The four flags are nullable, so a null flag is sent as NULL, which differs from sending
        // false.
        parameters.Add("Enabled", this.Enabled, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);
        parameters.Add("ReadOnly", this.ReadOnly, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);
        parameters.Add("Summary", this.Summary, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);
        parameters.Add("SupressOutput", this.SupressOutput, dbType: DbType.Boolean, direction: ParameterDirection.Input, size: 1);
        parameters.Add("OrderNumber", this.OrderNumber, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
        parameters.Add("GroupId", this.GroupId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
        parameters.Add("ApplicationId", this.ApplicationId, dbType: DbType.Int32, direction: ParameterDirection.Input, size: 4);
        return parameters;
    }

    public CommandType GetCommandType()
    {
        return CommandType.StoredProcedure;
    }

    public string GetSqlStatement()
    {
        return "[dbo].[Upsert_RegionField]";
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
    /// Kept in the same order as GetParameters but written separately, so any parameter change has
    /// to be mirrored here for the printed EXEC to match.
    /// </summary>
    public override string ToString()
    {
        return $"EXEC {GetSqlStatement()} @RegionId = {this.RegionId.FormatForSql()}, @InsuranceAgencyId = {this.InsuranceAgencyId.FormatForSql()}, @FieldId = {this.FieldId.FormatForSql()}, @Label = {this.Label.FormatForSql()}, @ToolTip = {this.ToolTip.FormatForSql()}, @Enabled = {this.Enabled.FormatForSql()}, @ReadOnly = {this.ReadOnly.FormatForSql()}, @Summary = {this.Summary.FormatForSql()}, @SupressOutput = {this.SupressOutput.FormatForSql()}, @OrderNumber = {this.OrderNumber.FormatForSql()}, @GroupId = {this.GroupId.FormatForSql()}, @ApplicationId = {this.ApplicationId.FormatForSql()};";
    }
}
