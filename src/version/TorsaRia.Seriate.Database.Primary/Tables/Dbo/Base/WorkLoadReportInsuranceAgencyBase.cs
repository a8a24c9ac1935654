/*
 * Report settings for one agency and carrier product, with an optional display title and optional
 * procedure, row and position overrides that read null when not set. DashboardOverride is a plain
 * bool, so it always holds true or false.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class WorkLoadReportInsuranceAgencyBase
{
    public int WorkLoadReportInsuranceAgencyId { get; set; }
    public int InsuranceAgencyId { get; set; }
    public int WorkLoadReportId { get; set; }
    public int CarrierProductId { get; set; }
    public string? DisplayTitle { get; set; }
    public string? ProcedureOverride { get; set; }
    public int? RowOverride { get; set; }
    public int? PostionOverride { get; set; }
    public bool DashboardOverride { get; set; }
    public bool IsActive { get; set; }
}
