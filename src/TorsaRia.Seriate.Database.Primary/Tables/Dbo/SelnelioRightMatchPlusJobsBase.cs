// -----------------------------------------------------------------------
// <summary>The database class SelnelioRightMatchPlusJobsBase.</summary>
// -----------------------------------------------------------------------

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    using System;

    /// <summary>The database class for dbo.SelnelioRightMatchPlusJobs </summary>
    public class SelnelioRightMatchPlusJobsBase
    {
        /// <summary>Gets or sets the selnelio Right Match Plus Job Id column</summary>
        public long selnelioRightMatchPlusJobId { get; set; }

        /// <summary>Gets or sets the selnelio Right Match Plus Run Id column</summary>
        public int selnelioRightMatchPlusRunId { get; set; }

        /// <summary>Gets or sets the Job Id column</summary>
        public long JobId { get; set; }

        /// <summary>Gets or sets the Login Account Id column</summary>
        public int LoginAccountId { get; set; }

        /// <summary>Gets or sets the Read By User column</summary>
        public bool ReadByUser { get; set; }

        /// <summary>Gets or sets the Read By Employer column</summary>
        public bool ReadByEmployer { get; set; }

        /// <summary>Gets or sets the Deleted By User column</summary>
        public bool DeletedByUser { get; set; }

        /// <summary>Gets or sets the Deleted By Employer column</summary>
        public bool DeletedByEmployer { get; set; }

        /// <summary>Gets or sets the Created Date column</summary>
        public DateTime CreatedDate { get; set; }

        /// <summary>Gets or sets the Read By Job Seeker Date column</summary>
        public DateTime? ReadByJobSeekerDate { get; set; }

        /// <summary>Gets or sets the Read By Employer Date column</summary>
        public DateTime? ReadByEmployerDate { get; set; }

        /// <summary>Gets or sets the Deleted By User Date column</summary>
        public DateTime? DeletedByUserDate { get; set; }

        /// <summary>Gets or sets the Deleted By Employer Date column</summary>
        public DateTime? DeletedByEmployerDate { get; set; }

        /// <summary>Gets or sets the Experience Match column</summary>
        public bool ExperienceMatch { get; set; }

        /// <summary>Gets or sets the Desired Match column</summary>
        public bool DesiredMatch { get; set; }

        /// <summary>Gets or sets the Behavioral Match column</summary>
        public bool BehavioralMatch { get; set; }
    }
}
