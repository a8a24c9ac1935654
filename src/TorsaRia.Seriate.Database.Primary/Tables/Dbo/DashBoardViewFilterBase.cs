/*
 * Holds a dashboard view filter as an integer id and name.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class DashBoardViewFilterBase
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }
}
