/*
 * Audit row holding old and new city, state and zip values for a profile.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class AcctJobSeekerProfileLocation_AuditBase
    {
        public long JobSeekerProfileLocationAuditId { get; set; }
        /// <summary>
        /// Nullable, so a row can exist without a linked profile id.
        /// </summary>
        public int? JobSeekerProfileId { get; set; }
        /// <summary>
        /// Each old and new value is a plain string that can be null independently.
        /// </summary>
        public string City_Old { get; set; }
        public string City_New { get; set; }
        public string State_Old { get; set; }
        public string State_New { get; set; }
        public string Zip_Old { get; set; }
        public string Zip_New { get; set; }
        public DateTime CreatedDate { get; set; }
        /// <summary>
        /// Defaults to false when not set.
        /// </summary>
        public bool WasCaseWorkerEdit { get; set; }
    }
}
