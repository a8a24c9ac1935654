/*
 * Carries the twelve optional values for one call to [dbo].[Update_RegionField] and hands them to
 * the executor as Dapper parameters, together with the procedure name and the StoredProcedure
 * command type. Every property is get-only, so the constructor is the only place values are set,
 * and a changed field means building a new command. ToString writes the same call as an EXEC
 * statement, in the same parameter order.
 */
using System.Data;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;

public class Update_RegionField_Command : IDatabaseCommand
{
    public int? Id { get; }
    public int? RegionId { get; }
    public int? InsuranceAgencyId { get; }
    public int? FieldId { get; }
    public string Label { get; }
    public string ToolTip { get; }
    public bool? Enabled { get; }
    public bool? ReadOnly { get; }
    public bool? Summary { get; }
    public int? OrderNumber { get; }
    public int? GroupId { get; }
    public int? ApplicationId { get; }

    /// <summary>
    /// All arguments are optional and default to null, so named arguments are the practical way to
    /// call this. A field left out still reaches the procedure, as a null.
    /// </summary>
    public Update_RegionField_Command(
        int? id = null,
        int? regionId = null,
        int? insuranceAgencyId = null,
        int? fieldId = null,
        string label = null,
        string toolTip = null,
        bool? enabled = null,
        bool? readOnly = null,
        bool? summary = null,
        int? orderNumber = null,
        int? groupId = null,
        int? applicationId = null)
    {
        Id = id;
        RegionId = regionId;
        InsuranceAgencyId = insuranceAgencyId;
        FieldId = fieldId;
        Label = label;
        ToolTip = toolTip;
        Enabled = enabled;
        ReadOnly = readOnly;
        Summary = summary;
        OrderNumber = orderNumber;
        GroupId = groupId;
        ApplicationId = applicationId;

    }

    /// <summary>
    /// Builds a fresh DynamicParameters on each call, so the caller can change the returned object
    /// without affecting the command. Sizes follow the value type: 4 bytes for Int32, 1 for
    /// Boolean, and a character length for strings.
    /// </summary>
    public DynamicParameters GetParameters()
    {
        var parameters = new DynamicParameters();

        parameters.Add("Id",
            value: Id,
            dbType: DbType.Int32,
            size: 4);

        parameters.Add("RegionId",
            value: RegionId,
            dbType: DbType.Int32,
            size: 4);

        parameters.Add("InsuranceAgencyId",
            value: InsuranceAgencyId,
            dbType: DbType.Int32,
            size: 4);

        parameters.Add("FieldId",
            value: FieldId,
            dbType: DbType.Int32,
            size: 4);

        // Label is declared as a string of length 400 and ToolTip as 1000; keep these in step with
        // the lengths the procedure declares for the same parameters.
        parameters.Add("Label",
            value: Label,
            dbType: DbType.String,
            size: 400);

        parameters.Add("ToolTip",
            value: ToolTip,
            dbType: DbType.String,
            size: 1000);

        parameters.Add("Enabled",
            value: Enabled,
            dbType: DbType.Boolean,
            size: 1);

        parameters.Add("ReadOnly",
            value: ReadOnly,
            dbType: DbType.Boolean,
            size: 1);

        parameters.Add("Summary",
            value: Summary,
            dbType: DbType.Boolean,
            size: 1);

        parameters.Add("OrderNumber",
            value: OrderNumber,
            dbType: DbType.Int32,
            size: 4);

        parameters.Add("GroupId",
            value: GroupId,
            dbType: DbType.Int32,
            size: 4);

        parameters.Add("ApplicationId",
            value: ApplicationId,
            dbType: DbType.Int32,
            size: 4);


        return parameters;
    }

    public CommandType GetCommandType()
    {
        var sqlCommandType = CommandType.StoredProcedure;

         return sqlCommandType;
    }

    public string GetSqlStatement()
    {
        var statement = $"[dbo].[Update_RegionField]";
        return statement;
    }

    public bool HasOutParameters()
    {
        return true;
    }

    public void SetOutParameters(DynamicParameters parameters)
    {

    }
    
    /// <summary>
    /// Lists the parameters in the same order as GetParameters. The two are written separately, so
    /// a parameter added there must be added here too.
    /// </summary>
    public override string ToString()
    {
        return $"EXEC {GetSqlStatement()} @Id = {Id.FormatForSql()}, @RegionId = {RegionId.FormatForSql()}, @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @FieldId = {FieldId.FormatForSql()}, @Label = {Label.FormatForSql()}, @ToolTip = {ToolTip.FormatForSql()}, @Enabled = {Enabled.FormatForSql()}, @ReadOnly = {ReadOnly.FormatForSql()}, @Summary = {Summary.FormatForSql()}, @OrderNumber = {OrderNumber.FormatForSql()}, @GroupId = {GroupId.FormatForSql()}, @ApplicationId = {ApplicationId.FormatForSql()};";
    }
}
