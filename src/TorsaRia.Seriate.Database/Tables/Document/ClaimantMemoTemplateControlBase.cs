/*
 * Records whether one template field is shown for one claimant memo.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class ClaimantMemoTemplateControlBase
    {
        public int Id { get; set; }
        public int ClaimantMemoId { get; set; }
        public int MemoTemplateDocumentFieldId { get; set; }
        public bool Show { get; set; }
    }
}
