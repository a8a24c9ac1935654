/*
 * Records that a form template was assigned to a claimant, with the creation time and an optional
 * claimant task id.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class ClaimantFormTemplateBase
    {
        public int ClaimantFormTemplateId { get; set; }
        public int ClaimantId { get; set; }
        public int FormTemplateId { get; set; }
        public DateTime CreatedDateTime { get; set; }
        /// <summary>
        /// Nullable, so a template can be tied to the claimant alone, with no task.
        /// </summary>
        public int? ClaimantLifeWaiverTaskId { get; set; }
    }
}
