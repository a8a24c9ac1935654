/*
 * Links a default document type id to a claimant task and a login account, with a nullable Active
 * flag.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class ClaimantDefaultDocumentBase
    {
        public int ClaimantDefaultDocId { get; set; }
        public int DefaultDocTypeId { get; set; }
        public int ClaimantLifeWaiverTaskId { get; set; }
        public int LoginAccountId { get; set; }
        /// <summary>
        /// A bool?, so it has three states: true, false, and null when it has not been set.
        /// </summary>
        public bool? Active { get; set; }
    }
}
