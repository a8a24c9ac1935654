/*
 * Holds one user's profile answers keyed by a long user id: several free-text job titles, a
 * college major, three nullable yes-or-no answers and required created and updated times.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    using System;

    public class FbUserProfileBase
    {
        public long user_id { get; set; }
        public string whenYouGrowUpJobTitle { get; set; }
        public string currentJobTitle { get; set; }
        public string desiredJobTitle { get; set; }
        public string dreamJob { get; set; }
        public string collegeMajor { get; set; }
        public bool? currentlyLookingForAJob { get; set; }
        public bool? companyHasJobOpenings { get; set; }
        public bool? isHiringManager { get; set; }
        public DateTime CreatedDate { get; set; }
        public DateTime UpdatedDate { get; set; }
        public string firstJob { get; set; }
    }
}
