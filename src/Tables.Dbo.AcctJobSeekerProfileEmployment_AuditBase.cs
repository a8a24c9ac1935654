/*
 * Audit row holding old and new occupation ids for one employment entry.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class AcctJobSeekerProfileEmployment_AuditBase
    {
        /// <summary>
        /// Long id, so values beyond the int range fit.
        /// </summary>
        public long acctJobSeekerProfileEmploymentAuditId { get; set; }
        public int acctJobSeekerProfileEmploymentId { get; set; }
        /// <summary>
        /// Old and new values sit side by side; nothing here compares them.
        /// </summary>
        public string OccupationFamilyId_Old { get; set; }
        public string OccupationFamilyId_New { get; set; }
        public string OccupationId_Old { get; set; }
        public string OccupationId_New { get; set; }
        public DateTime CreatedDate { get; set; }
        public bool WasCaseWorkerEdit { get; set; }
    }
}
