/*
 * Collects ten optional values for the [dbo].[Upsert_WorkLoadReportInsuranceAgency] stored
 * procedure and hands them to Dapper as input parameters. These are five integers, two strings and
 * three booleans, each stored once in a get-only property by the constructor. GetParameters
 * converts them into a new DynamicParameters with fixed types and sizes, and GetCommandType with
 * GetSqlStatement has the procedure run by name. ToString writes the equivalent EXEC statement
 * from the same properties.
 */
using TorsaRia.Seriate.Database;
using System.Data;
using System;
using Dapper;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;
public class Upsert_WorkLoadReportInsuranceAgency_Command : IDatabaseCommand
{
    public int? InsuranceAgencyId { get; }
    public int? WorkLoadReportId { get; }
    public int? CarrierProductId { get; }
    public string DisplayTitle { get; }
    public string ProcedureOverride { get; }
    public int? RowOverride { get; }
    /// <summary>
    /// PostionOverride is spelled this way in both the property and the parameter name string, and
    /// it is the string that binds to the procedure.
    /// </summary>
    public int? PostionOverride { get; }
    public bool? DashboardOverride { get; }
    public bool? IsActive { get; }
    public bool? SuppressOutput { get; }
    /// <summary>
    /// All arguments are nullable and default to null, so omitting any of them sends NULL rather
    /// than 0 or false.
    /// </summary>
    public Upsert_WorkLoadReportInsuranceAgency_Command(int? insuranceAgencyId = null, int? workLoadReportId = null, int? carrierProductId = null, string displayTitle = null, string procedureOverride = null, int? rowOverride = null, int? postionOverride = null, bool? dashboardOverride = null, bool? isActive = null, bool? suppressOutput = null) {
        InsuranceAgencyId = insuranceAgencyId;
        WorkLoadReportId = workLoadReportId;
        CarrierProductId = carrierProductId;
        DisplayTitle = displayTitle;
        ProcedureOverride = procedureOverride;
        RowOverride = rowOverride;
        PostionOverride = postionOverride;
        DashboardOverride = dashboardOverride;
        IsActive = isActive;
        SuppressOutput = suppressOutput;
    }
    public DynamicParameters GetParameters() {
        var parameters = new DynamicParameters();
        parameters.Add("InsuranceAgencyId", InsuranceAgencyId, DbType.Int32, null, 4, null);
        parameters.Add("WorkLoadReportId", WorkLoadReportId, DbType.Int32, null, 4, null);
        parameters.Add("CarrierProductId", CarrierProductId, DbType.Int32, null, 4, null);
        // Both string parameters in this command use size 500.
        parameters.Add("DisplayTitle", DisplayTitle, DbType.String, null, 500, null);
        parameters.Add("ProcedureOverride", ProcedureOverride, DbType.String, null, 500, null);
        parameters.Add("RowOverride", RowOverride, DbType.Int32, null, 4, null);
        parameters.Add("PostionOverride", PostionOverride, DbType.Int32, null, 4, null);
        parameters.Add("DashboardOverride", DashboardOverride, DbType.Boolean, null, 1, null);
        parameters.Add("IsActive", IsActive, DbType.Boolean, null, 1, null);
        parameters.Add("SuppressOutput", SuppressOutput, DbType.Boolean, null, 1, null);
        return parameters;
    }
    public CommandType GetCommandType() => CommandType.StoredProcedure;
    public string GetSqlStatement() => "[dbo].[Upsert_WorkLoadReportInsuranceAgency]";
    /// <summary>
    /// Each value passes through FormatForSql in the same order as GetParameters. This text is
    /// produced separately from the parameter set, so an edit to one is not reflected in the other.
    /// </summary>
    public override string ToString() => $"EXEC {GetSqlStatement()} @InsuranceAgencyId = {InsuranceAgencyId.FormatForSql()}, @WorkLoadReportId = {WorkLoadReportId.FormatForSql()}, @CarrierProductId = {CarrierProductId.FormatForSql()}, @DisplayTitle = {DisplayTitle.FormatForSql()}, @ProcedureOverride = {ProcedureOverride.FormatForSql()}, @RowOverride = {RowOverride.FormatForSql()}, @PostionOverride = {PostionOverride.FormatForSql()}, @DashboardOverride = {DashboardOverride.FormatForSql()}, @IsActive = {IsActive.FormatForSql()}, @SuppressOutput = {SuppressOutput.FormatForSql()};";
    public bool HasOutParameters() => true;
    public void SetOutParameters(DynamicParameters parameters) {
    }
}
