/*
 * Holds an integer status id and its status text.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class ClaimantProductStatusBase
    {
        public int ClaimantProductStatusId { get; set; }
        
        public string Status { get; set; }

    }
}
