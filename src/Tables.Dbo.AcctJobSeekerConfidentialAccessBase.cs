/*
 * Links a job seeker account to a company, with a creation date and an optional approval date.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class AcctJobSeekerConfidentialAccessBase
    {
        public int JobSeekerAccountId { get; set; }
        public int CompanyId { get; set; }
        public DateTime CreatedDate { get; set; }
        /// <summary>
        /// Nullable, so a row with no approval yet leaves this null.
        /// </summary>
        public DateTime? ApprovedDate { get; set; }
    }
}
