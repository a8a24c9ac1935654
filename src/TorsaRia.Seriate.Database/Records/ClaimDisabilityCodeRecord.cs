/*
 * Holds a settable integer id and a description string, with no validation or behavior.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class ClaimDisabilityCodeBase
    {
        public int ClaimDisabilityCodeId { get; set; }
        
        public string ClaimDisabilityCodeDescription { get; set; }

    }
}
