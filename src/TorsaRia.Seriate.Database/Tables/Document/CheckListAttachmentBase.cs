/*
 * Describes one checklist attachment for an agency and carrier product as plain properties: a
 * source task id, a title and description, optional document task and option ids, and required and
 * active flags.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class CheckListAttachmentBase
    {
        public int CheckListAttachmentId { get; set; }
        public int InsuranceAgencyId { get; set; }
        public int CarrierProductId { get; set; }
        public int SourceLifeWaiverTaskId { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Both document links are nullable, so an attachment may exist without a document task or
        /// option attached.
        /// </summary>
        public int? DocumentLifeWaiverTaskId { get; set; }
        public int? DocumentLifeWaiverTaskOptionId { get; set; }
        public bool IsRequired { get; set; }
        public bool IsActive { get; set; }
    }
}
