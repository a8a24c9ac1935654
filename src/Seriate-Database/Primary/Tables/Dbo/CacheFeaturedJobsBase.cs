/*
 * Carries one job entry with company, location, sponsorship and budget values as public
 * auto-properties, without methods or checks. The value-type members, such as JobId, CompanyId,
 * JobStatusId, JobSponsorshipId, EmployerAccountId, Budget, PerClick and the two bool flags, can't
 * be null and read as 0 or false on a fresh object. The Nullable members can tell a missing value
 * apart from zero.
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

    public class CacheFeaturedJobsBase
    {
        
        /// <summary>
        /// JobId is a long while CompanyId and the other ids are int, so copying it into an int
        /// needs an explicit cast, which can overflow above 2,147,483,647.
        /// </summary>
        public long JobId { get; set; }
        public int CompanyId { get; set; }
        public string CompanyName { get; set; }
        public string Title { get; set; }
        public Nullable<int> PositionTypeId { get; set; }
        public string PositionName { get; set; }
        public string Salary { get; set; }
        public string ApplyEmail { get; set; }
        /// <summary>
        /// Both timestamps are nullable; in C# a lifted comparison such as &lt; returns false when
        /// either side is null, so ordering code should handle the missing case first.
        /// </summary>
        public Nullable<System.DateTime> JobCreatedDateTime { get; set; }
        public Nullable<System.DateTime> JobPostedDateTime { get; set; }
        public string JobDetailUrl { get; set; }
        public string JobCachedUrl { get; set; }
        public string Synonyms { get; set; }
        public string Zips { get; set; }
        public string MetroAreaName { get; set; }
        public string MetroCode { get; set; }
        public bool IsStaffingFirm { get; set; }
        public bool JobUrlBreaksFrame { get; set; }
        public int JobStatusId { get; set; }
        public string OriginalCompanyName { get; set; }
        public Nullable<int> IndustryId { get; set; }
        public string IndustryCategory { get; set; }
        public string IndustryName { get; set; }
        public string Description { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string StateFullName { get; set; }
        public string Country { get; set; }
        public string Zip { get; set; }
        public string AreaCode { get; set; }
        public int JobSponsorshipId { get; set; }
        public string Keywords { get; set; }
        /// <summary>
        /// Budget and PerClick read 0 when unset, so 0 can't be told apart from not loaded;
        /// CampaignSpendLimit, EstMasterBudgetRemaining and EffectiveBudgetRemaining are nullable
        /// and keep null for that case.
        /// </summary>
        public decimal Budget { get; set; }
        public decimal PerClick { get; set; }
        public Nullable<decimal> CampaignSpendLimit { get; set; }
        public Nullable<decimal> EstMasterBudgetRemaining { get; set; }
        public int EmployerAccountId { get; set; }
        public Nullable<decimal> EffectiveBudgetRemaining { get; set; }
        public string NearCities { get; set; }
        public Nullable<int> ImportSourceTypeId { get; set; }
    
    }

}
