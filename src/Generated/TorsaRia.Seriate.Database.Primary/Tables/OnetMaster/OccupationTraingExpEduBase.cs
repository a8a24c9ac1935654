/*
 * For each occupation code, holds a first id and an optional second id for OSIPTraining,
 * OTJTraining, Experience and Education. The _1 ids are required ints and the _2 ids are nullable.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.OnetMaster
{
  
    public class OccupationTraingExpEduBase
    {
        /// <summary>
        /// Has no initializer, so it starts null until assigned.
        /// </summary>
        public string onetsoc_code { get; set; }
        public int OSIPTrainingId_1 { get; set; }
        public int? OSIPTrainingId_2 { get; set; }
        public int OTJTrainingId_1 { get; set; }
        public int? OTJTrainingId_2 { get; set; }
        public int ExperienceId_1 { get; set; }
        public int? ExperienceId_2 { get; set; }
        public int EducationId_1 { get; set; }
        public int? EducationId_2 { get; set; }
    }
}
