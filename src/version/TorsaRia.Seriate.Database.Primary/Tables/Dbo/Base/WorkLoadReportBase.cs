/*
 * Defines one report: its title, a stored procedure name held as text, its group, its position,
 * and Default, DashboardReport and IsActive flags, all scoped by ApplicationId.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class WorkLoadReportBase
{
    public int WorkLoadReportId { get; set; }
    public string? ReportTitle { get; set; }
    public string? StoredProcedure { get; set; }
    public bool Default { get; set; }
    public bool DashboardReport { get; set; }
    public int WorkLoadReportGroupId { get; set; }
    public int Position { get; set; }
    public bool IsActive { get; set; }
    public int ApplicationId { get; set; }
}
