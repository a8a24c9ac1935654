/*
 * Holds an integer id and a reason string, with no logic.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class ClaimReOpenReasonBase
    {
        public int ClaimReOpenReasonId { get; set; }
        
        public string ClaimReOpenReason { get; set; }

    }
}
