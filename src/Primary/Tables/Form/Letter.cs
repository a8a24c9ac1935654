/*
 * Holds one letter definition: required int keys tie it to an insurance agency, a life-waiver task
 * and a cover-letter layout, while the carrier product link is nullable.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Form
{
    public class LetterBase
    {
        public int Id { get; set; }
        public int InsuranceAgencyId { get; set; }
        public int? CarrierProductId { get; set; }
        public int LifeWaiverTaskId { get; set; }
        public int LifeWaiverTaskCoverLetterLayoutId { get; set; }
        public string Label { get; set; }
        public string Description { get; set; }
        public string ReferenceNumber { get; set; }
        public bool IsActive { get; set; }
    }
}
