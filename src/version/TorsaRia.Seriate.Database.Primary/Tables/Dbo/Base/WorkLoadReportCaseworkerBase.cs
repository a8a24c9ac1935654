/*
 * Places one report for one caseworker, with a position and an Enabled flag.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class WorkLoadReportCaseworkerBase
{
    public int WorkLoadReportId { get; set; }
    public int CaseWorkerId { get; set; }
    public int Position { get; set; }
    public bool Enabled { get; set; }
}
