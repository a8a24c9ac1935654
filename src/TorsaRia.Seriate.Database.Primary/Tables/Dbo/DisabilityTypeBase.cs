/*
 * Holds one disability type as an integer id and name.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class DisabilityTypeBase
    {
        public int DisabilityTypeId { get; set; }
        public string Name { get; set; }
    }
}
