/*
 * Holds code-and-name pairs at several levels, job counts and a ratio for one week, as settable
 * properties with no computation. The class does not derive ActivityRatio or TotalJobs from the
 * other counts, so their relation depends entirely on whatever code sets them.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
    using System;

    using TorsaRia.Seriate.Database;
    using TorsaRia.Seriate.Database.Core;
    using TorsaRia.Seriate.Database.Primary;
    using TorsaRia.Seriate.Database.Core.Map;
    using TorsaRia.Seriate.Database.Core.Initializers;
    using TorsaRia.Seriate.Database.Core.Provider;
    using TorsaRia.Seriate.Database.Primary.Tables.Dbo;

    #region Queries

	#region Delegates

    #endregion
    #endregion

    #region ResultSets

	#region Delegates

    #endregion
    #endregion

    #region Reference Tables


    #endregion

    public class CacheIndustryJobTrendsBase
    {
        
        public string PrimaryNaic { get; set; }
        public string NAICSName { get; set; }
        public string TopParentNAICSCode { get; set; }
        public string TopParentNAICSName { get; set; }
        /// <summary>
        /// Each level's code is kept as a string, which preserves any leading zeros that a numeric
        /// type would drop.
        /// </summary>
        public string ThreeCode { get; set; }
        public string ThreeName { get; set; }
        public string FourCode { get; set; }
        public string FourName { get; set; }
        public string FiveCode { get; set; }
        public string FiveName { get; set; }
        public string SixCode { get; set; }
        public string SixName { get; set; }
        public Nullable<int> CompanySampleSize { get; set; }
        public Nullable<int> NewJobs { get; set; }
        public Nullable<int> UpdateJobs { get; set; }
        public Nullable<int> DeletedJobs { get; set; }
        public Nullable<int> ErroredJobs { get; set; }
        public Nullable<int> TotalJobs { get; set; }
        /// <summary>
        /// Nullable decimal, so a ratio that was never set reads as null, not 0.
        /// </summary>
        public Nullable<decimal> ActivityRatio { get; set; }
        public Nullable<System.DateTime> WeekDate { get; set; }
    
    }

}
