/*
 * Ties a life waiver task to a report for one insurance agency, all through non-nullable ints.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class WorkLoadReportLifeWaiverTaskBase
{
    public int Id { get; set; }
    public int InsuranceAgencyId { get; set; }
    public int WorkLoadReportId { get; set; }
    public int LifeWaiverTaskId { get; set; }
}
