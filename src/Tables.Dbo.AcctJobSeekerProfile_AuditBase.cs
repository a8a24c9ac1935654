/*
 * Audit row holding old and new desired commute ids for a profile.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class AcctJobSeekerProfile_AuditBase
    {
        public long JobSeekerProfileAuditId { get; set; }
        public int? JobSeekerProfileId { get; set; }
        /// <summary>
        /// Both nullable, so a change from no choice to a choice, or back, can be recorded.
        /// </summary>
        public int? DesiredCommuteId_Old { get; set; }
        public int? DesiredCommuteId_New { get; set; }
        public DateTime CreatedDate { get; set; }
        public bool WasCaseWorkerEdit { get; set; }
    }
}
