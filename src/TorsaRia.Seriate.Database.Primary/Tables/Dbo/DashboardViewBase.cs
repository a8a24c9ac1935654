/*
 * Holds a dashboard view's integer id and its text description.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo;

public class DashboardViewBase
{
    public int DashboardViewID { get; set; }
    public string Description { get; set; }
}
