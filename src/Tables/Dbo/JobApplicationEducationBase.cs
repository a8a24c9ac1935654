/*
 * Holds one education entry for a job application, keyed by JobApplicationId, with school and
 * major text and an optional graduation year.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class JobApplicationEducationBase
    {
        #region VARIABLES

        public int JobApplicationEducationId { get; set; }
        public int JobApplicationId { get; set; }
        public int acctJobSeekerEducationId { get; set; }
        public string School { get; set; }
        public string Major { get; set; }
        public int? GraduationYear { get; set; }
        #endregion
    }
}
