/*
 * Report group with a name, an OrderNumber for sorting and an active flag.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class WorkLoadReportGroupBase
{
    public int WorkLoadReportGroupId { get; set; }
    public string? GroupName { get; set; }
    public int OrderNumber { get; set; }
    public bool IsActive { get; set; }
}
