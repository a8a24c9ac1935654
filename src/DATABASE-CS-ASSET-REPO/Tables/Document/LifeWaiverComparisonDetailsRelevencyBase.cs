/*
 * Stores relevancy scores for one comparison detail: component values, a Total, salary figures at
 * several levels, flags and snippet keys. Total is a separately stored value; nothing here adds
 * the components, so it can differ from their sum unless whoever sets it keeps them equal.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Common;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class LifeWaiverComparisonDetailsRelevencyBase
    {
        public Int32 Id { get; set; }

        public Int32 LifeWaiverComparisonDetailsId { get; set; }

        #region Nullability Check

        public Int32? RandL { get; set; }

        public Int32? Gainful { get; set; }

        public Int32? Training { get; set; }

        public Int32? Education { get; set; }

        public Int32? Experience { get; set; }

        public Int32? MatchedOccupation { get; set; }

        public Int32? Total { get; set; }

        public DateTime? CreatedDate { get; set; }

        public DateTime? UpdatedDate { get; set; }

        /// <summary>
        /// IsActive is nullable, so null, true and false are three distinct states.
        /// </summary>
        public bool? IsActive { get; set; }

        public decimal? RadiusMedianSalary { get; set; }

        public decimal? TrainingPercentage { get; set; }

        public bool? HasEducations { get; set; }

        public bool? HasExperiences { get; set; }

        /// <summary>
        /// Int64, unlike the Int32 keys elsewhere, so the run id can exceed 2,147,483,647.
        /// </summary>
        public Int64? RelevancyComparisonRunId { get; set; }

        public decimal? NationalMedianSalary { get; set; }

        public decimal? CountyMedianSalary { get; set; }

        public decimal? StateMedianSalary { get; set; }

        public Int32? TrainingHtmlSnippetId { get; set; }

        public Int32? EducationHtmlSnippetId { get; set; }

        public Int32? ExperienceHtmlSnippetId { get; set; }

        #endregion
    }
}
