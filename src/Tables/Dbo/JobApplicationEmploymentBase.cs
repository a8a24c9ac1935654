/*
 * Holds one past or current job entered on a job application: employer, occupation ids, an
 * optional currently-employed flag and a description.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class JobApplicationEmploymentBase
    {
        #region VARIABLES

        public int JobApplicationEmploymentId { get; set; }
        public int JobApplicationId { get; set; }
        public string Employer { get; set; }
        public string OccupationFamilyId { get; set; }
        public string OccupationId { get; set; }
        public bool? CurrentlyEmployed { get; set; }
        /// <summary>
        /// Start and end are stored as separate nullable month and year ints, so a year can be kept
        /// without a month; no month range is checked here.
        /// </summary>
        public int? StartMonth { get; set; }
        public int? StartYear { get; set; }
        public int? EndMonth { get; set; }
        public int? EndYear { get; set; }
        public string Description { get; set; }
        #endregion
    }
}
