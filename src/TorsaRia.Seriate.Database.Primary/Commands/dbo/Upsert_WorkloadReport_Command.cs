/*
 * Sends ten values to [dbo].[Upsert_WorkloadReport] and reads one back. Nine go in as plain
 * inputs, while WorkLoadReportId is an input-output parameter: its starting value goes to the
 * procedure, and after the procedure runs, SetOutParameters copies the value the procedure left in
 * it back into the property. The caller has to pass SetOutParameters the same DynamicParameters
 * object that GetParameters returned and that was executed, because the returned value exists only
 * there.
 */
using TorsaRia.Seriate.Database;
using System.Data;
using System;
using Dapper;
namespace TorsaRia.Seriate.Database.Primary.Commands.dbo;
public class Upsert_WorkloadReport_Command : IDatabaseCommand
{
    public int? ApplicationId { get; }
    public string ReportTitle { get; }
    public string StoredProcedure { get; }
    public bool? Default { get; }
    public bool? DashboardReport { get; }
    public int? WorkLoadReportGroupId { get; }
    public int? Position { get; }
    public bool? IsActive { get; }
    public bool? SupressOutput { get; }
    /// <summary>
    /// Set from the constructor and later overwritten by SetOutParameters. The internal setter
    /// keeps code outside this assembly from changing it.
    /// </summary>
    public int? WorkLoadReportId { get; internal set; }
    /// <summary>
    /// The id is the last optional argument; leaving it null sends NULL as the procedure's starting
    /// value for it.
    /// </summary>
    public Upsert_WorkloadReport_Command(int? applicationId = null, string reportTitle = null, string storedProcedure = null, bool? @default = null, bool? dashboardReport = null, int? workLoadReportGroupId = null, int? position = null, bool? isActive = null, bool? supressOutput = null, int? workLoadReportId = null) {
        ApplicationId = applicationId;
        ReportTitle = reportTitle;
        StoredProcedure = storedProcedure;
        Default = @default;
        DashboardReport = dashboardReport;
        WorkLoadReportGroupId = workLoadReportGroupId;
        Position = position;
        IsActive = isActive;
        SupressOutput = supressOutput;
        WorkLoadReportId = workLoadReportId;
    }
    public DynamicParameters GetParameters() {
        var parameters = new DynamicParameters();
        parameters.Add("ApplicationId", ApplicationId, DbType.Int32, null, 4, null);
        parameters.Add("ReportTitle", ReportTitle, DbType.String, null, 500, null);
        parameters.Add("StoredProcedure", StoredProcedure, DbType.String, null, 500, null);
        parameters.Add("Default", Default, DbType.Boolean, null, 1, null);
        parameters.Add("DashboardReport", DashboardReport, DbType.Boolean, null, 1, null);
        parameters.Add("WorkLoadReportGroupId", WorkLoadReportGroupId, DbType.Int32, null, 4, null);
        parameters.Add("Position", Position, DbType.Int32, null, 4, null);
        parameters.Add("IsActive", IsActive, DbType.Boolean, null, 1, null);
        parameters.Add("SupressOutput", SupressOutput, DbType.Boolean, null, 1, null);
        // Unlike the other parameters, this one passes InputOutput as its direction with a size of
        // 4, and it omits the trailing precision argument, which Dapper leaves unset.
        parameters.Add("WorkLoadReportId", WorkLoadReportId, DbType.Int32, ParameterDirection.InputOutput, 4);
        return parameters;
    }
    public CommandType GetCommandType() => CommandType.StoredProcedure;
    public string GetSqlStatement() => "[dbo].[Upsert_WorkloadReport]";
    /// <summary>
    /// The id is shown as it stands when ToString is called, so text produced after
    /// SetOutParameters carries the returned id rather than the one passed in.
    /// </summary>
    public override string ToString() => $"EXEC {GetSqlStatement()} @ApplicationId = {ApplicationId.FormatForSql()}, @ReportTitle = {ReportTitle.FormatForSql()}, @StoredProcedure = {StoredProcedure.FormatForSql()}, @Default = {Default.FormatForSql()}, @DashboardReport = {DashboardReport.FormatForSql()}, @WorkLoadReportGroupId = {WorkLoadReportGroupId.FormatForSql()}, @Position = {Position.FormatForSql()}, @IsActive = {IsActive.FormatForSql()}, @SupressOutput = {SupressOutput.FormatForSql()}, @WorkLoadReportId = {WorkLoadReportId.FormatForSql()};";
    public bool HasOutParameters() => true;
    public void SetOutParameters(DynamicParameters parameters) {
        // Replaces the property with the procedure's final value, including null. For example, a
        // command built with workLoadReportId null whose procedure sets the parameter to 42 reads
        // back 42.
        WorkLoadReportId = parameters.Get<int?>("WorkLoadReportId");
    }
}
