/*
 * One desired-employment entry for a profile, with occupation ids as strings and optional level
 * ids.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class AcctJobSeekerProfileDesiredEmploymentBase
    {
        public int acctJobSeekerProfileDesiredEmploymentId { get; set; }
        public int JobSeekerProfileId { get; set; }
        /// <summary>
        /// Occupation ids are strings here while the level ids below are integers.
        /// </summary>
        public string DesiredOccupationFamilyId { get; set; }
        public string DesiredOccupationId { get; set; }
        /// <summary>
        /// Both nullable, so an entry can leave career level and experience unset.
        /// </summary>
        public int? DesiredCareerLevelId { get; set; }
        public int? DesiredExperienceId { get; set; }
        public DateTime CreatedDate { get; set; }
        /// <summary>
        /// Nullable bool, so it can be true, false or not set.
        /// </summary>
        public bool? ToBeRightMatched { get; set; }
    }
}
