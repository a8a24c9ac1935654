/*
 * Holds a search option's integer id and name.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class ClaimantSearchOptionBase
    {
        public int ClaimantSearchOptionId { get; set; }
        
        public string ClaimantSearchOptionName { get; set; }

    }
}
