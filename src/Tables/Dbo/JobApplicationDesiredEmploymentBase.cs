/*
 * Holds one desired-employment entry for a job application, linked by JobApplicationId; the
 * occupation ids are strings and the level ids are nullable ints.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class JobApplicationDesiredEmploymentBase
    {
        #region VARIABLES

        public int JobApplicationDesiredEmploymentId { get; set; }
        public int JobApplicationId { get; set; }
        public string DesiredOccupationFamilyId { get; set; }
        public string DesiredOccupationId { get; set; }
        public int? DesiredCareerLevelId { get; set; }
        public int? DesiredExperienceLevelId { get; set; }
        #endregion
    }
}
