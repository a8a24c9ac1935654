/*
 * Audit row holding old and new occupation ids for a desired-employment entry.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class AcctJobSeekerProfileDesiredEmployment_AuditBase
    {
        public long JobSeekerProfileDesiredEmploymentAuditId { get; set; }
        /// <summary>
        /// Nullable, so an audit row can exist without a linked entry id.
        /// </summary>
        public int? acctJobSeekerProfileDesiredEmploymentId { get; set; }
        /// <summary>
        /// Old and new values are stored as pairs; nothing here requires them to differ.
        /// </summary>
        public string OccupationFamilyId_Old { get; set; }
        public string OccupationFamilyId_New { get; set; }
        public string OccupationId_Old { get; set; }
        public string OccupationId_New { get; set; }
        public DateTime CreatedDate { get; set; }
        /// <summary>
        /// Defaults to false when not set.
        /// </summary>
        public bool WasCaseWorkerEdit { get; set; }
    }
}
