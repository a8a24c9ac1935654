/*
 * Holds one matched result within a comparison: code and title strings, scoring, training and
 * experience figures, and separate full-time and part-time report bytes. Each value is a plain
 * auto-property with no derived logic, so Score and FullMatch are not computed from the other
 * fields here.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Common;
using TorsaRia.Seriate.Database;

namespace TorsaRia.Seriate.Database.Primary.Tables.Document
{
    public class LifeWaiverComparisonDetailsBase
    {
        public Int32 Id { get; set; }

        public Int32 LifeWaiverComparisonId { get; set; }

        public Int32 JDDefinedDocumentId { get; set; }

        #region Nullability Check

        public string OnetCode { get; set; }

        public string OnetFamily { get; set; }

        public string OnetTitle { get; set; }

        public Int32? JobZoneId { get; set; }

        public string Svp { get; set; }

        public decimal? MedianSalary { get; set; }

        public bool FullMatch { get; set; }

        /// <summary>
        /// Score is a non-nullable double that reads 0 when unset, while PartTimeScore below can be
        /// null.
        /// </summary>
        public double Score { get; set; }

        /// <summary>
        /// Report and PartTimeReport store the array references they are given, without copying.
        /// </summary>
        public byte[] Report { get; set; }

        public bool? OSIPTraining { get; set; }

        public bool? OTJTraining { get; set; }

        public Int32? Experience { get; set; }

        public Int32? Education { get; set; }

        public bool? RelatedExperience { get; set; }

        public Int32? TrainingEnteredMatches { get; set; }

        public Int32? TrainingRelatedMatches { get; set; }

        public Int32? TotalTrainingItems { get; set; }

        public Int32? PartTimeJDDefinedDocumentId { get; set; }

        public bool? PartTimeFullMatch { get; set; }

        public double? PartTimeScore { get; set; }

        public byte[] PartTimeReport { get; set; }

        #endregion
    }
}
