/*
 * Links a claimant memo to a new attachment id, with an active flag and an optional source
 * attachment id.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class ClaimantMemoAttachmentBase
    {
        public int ClaimantMemoAttachmentId { get; set; }
        public int ClaimantMemoId { get; set; }
        public int NewAttachmentId { get; set; }
        public bool IsActive { get; set; }
        public int? SourceAttachmentId { get; set; }
    }
}
