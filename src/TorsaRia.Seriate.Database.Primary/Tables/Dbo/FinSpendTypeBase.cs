/*
 * Holds a spend type's integer id and name.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class FinSpendTypeBase
    {
        public int SpendTypeId { get; set; }
        public string SpendTypeName { get; set; }
    }
}
