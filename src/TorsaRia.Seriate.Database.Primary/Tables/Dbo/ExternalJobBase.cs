/*
 * Records a job a claimant found elsewhere by company and title, with its creation time and
 * optional caseworker and claimant note links.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    using System;

    public class ExternalJobBase
    {
        public int ExternalJobId { get; set; }
        public string CompanyName { get; set; }
        public string JobTitle { get; set; }
        public DateTime CreatedDate { get; set; }
        public int ClaimantId { get; set; }
        public int? CaseworkerId { get; set; }
        public int? ClaimantNoteId { get; set; }
    }
}
