/*
 * Holds an integer status id and its description string.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class ClaimStatusBase
    {
        public int ClaimStatusId { get; set; }
        
        public string ClaimStatusDescription { get; set; }

    }
}
