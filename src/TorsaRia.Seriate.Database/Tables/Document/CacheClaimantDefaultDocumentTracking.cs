/*
 * Holds one row linking a claimant id to a tracking-default id and a task id, all required
 * integers that default to 0.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class CacheClaimantDefaultDocumentTrackingBase
    {
        public int ClaimantDefaultDocumentTrackingId { get; set; }
        public int ClaimantId { get; set; }
        public int DocumentTrackingDefaultId { get; set; }
        public int LifeWaiverTaskId { get; set; }
    }
}
