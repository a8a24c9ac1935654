/*
 * Holds one flat job row keyed by a long JobId, with company, location, industry and campaign
 * details and several money figures. Location appears both as single values and as strings such as
 * Zips and NearCities.
 */
using System;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class CacheEnhancedJobsBase
	{
		public long JobId { get; set; }
		public string CompanyName { get; set; }
		/// <summary>
		/// CompanyName and OriginalCompanyName are separate strings, so both can be held side by
		/// side.
		/// </summary>
		public string OriginalCompanyName { get; set; }
		public int? CompanyId { get; set; }
		public string Title { get; set; }
		public string Description { get; set; }
		public string City { get; set; }
		public string State { get; set; }
		public string Country { get; set; }
		public string Zip { get; set; }
		public string Zips { get; set; }
		public string NearCities { get; set; }
		public string AreaCode { get; set; }
		public string MetroAreaName { get; set; }
		public string MetroCode { get; set; }
		/// <summary>
		/// IsStaffingFirm, JobUrlBreaksFrame, JobStatusId, CampaignId and EmployerAccountId are
		/// non-nullable, so they read as false or 0 when unset.
		/// </summary>
		public bool IsStaffingFirm { get; set; }
		public bool JobUrlBreaksFrame { get; set; }
		public int JobStatusId { get; set; }
		public int? IndustryId { get; set; }
		public string IndustryCategory { get; set; }
		public string IndustryName { get; set; }
		public string StateFullName { get; set; }
		public string CompanyKeywords { get; set; }
		public int CampaignId { get; set; }
		public string ApplyEmail { get; set; }
		public DateTime? JobPostedDateTime { get; set; }
		public string Keywords { get; set; }
		/// <summary>
		/// The decimal figures from CTR through Balls are all nullable, and null is distinct from
		/// zero.
		/// </summary>
		public decimal? CTR { get; set; }
		public decimal? BudgetRemaining { get; set; }
		public decimal? PerClick { get; set; }
		public decimal? CampaignSpendLimit { get; set; }
		public decimal? EstMasterBudgetRemaining { get; set; }
		public int EmployerAccountId { get; set; }
		public decimal? EffectiveBudgetRemaining { get; set; }
		public decimal? Balls { get; set; }
	}
}
