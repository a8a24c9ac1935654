/*
 * Holds a minimum and a maximum decimal level for one caseworker group; nothing here checks that
 * the minimum is not above the maximum.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Groups
{
    public class MonetaryLimitBase
    {
        public int CaseworkerGroupId { get; set; }
        public decimal MinLevel { get; set; }
        public decimal MaxLevel { get; set; }
    }
}
