/*
 * Holds one occupation-comparison row tied to a document id: occupation code, family and title,
 * job zone, salary, training match counts, and experience, education and physical-demand fields,
 * mostly nullable so that absent values stay null.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    public class EducationRelatedBase
    {
        public int Id { get; set; }
        public int JDDefinedDocumentId { get; set; }
        public string OnetCode { get; set; }
        public string OnetFamily { get; set; }
        public string OnetTitle { get; set; }
        public int? JobZoneId { get; set; }
        public string Svp { get; set; }
        public decimal? MedianSalary { get; set; }
        /// <summary>
        /// TrainingDifferential and the three training count columns are separate nullable ints;
        /// nothing here derives one from another.
        /// </summary>
        public int? TrainingDifferential { get; set; }
        public int? TotalTrainingItems { get; set; }
        public int? TrainingEnteredMatches { get; set; }
        public int? TrainingRelatedMatches { get; set; }
        public bool? OSIPTraining { get; set; }
        public bool? OTJTraining { get; set; }
        public int? Experience { get; set; }
        public int? Education { get; set; }
        public bool? RelatedExperience { get; set; }
        public string PhysicalClassification { get; set; }
        public int? PhysicalDemandId { get; set; }
    }
}
