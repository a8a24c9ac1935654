/*
 * One education entry on a profile, referencing an education level id, with school, major and an
 * optional year.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class AcctJobSeekerProfileEducationBase
    {
        public int acctJobSeekerProfileEducationId { get; set; }
        public int JobSeekerProfileId { get; set; }
        public int acctJobSeekerEducationId { get; set; }
        public string School { get; set; }
        public string Major { get; set; }
        /// <summary>
        /// Nullable, and nothing here checks the year's range.
        /// </summary>
        public int? GraduationYear { get; set; }
    }
}
