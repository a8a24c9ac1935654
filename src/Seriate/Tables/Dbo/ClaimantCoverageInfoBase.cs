/*
 * Mutable record of one coverage entry for a claimant: the coverage type, an amount, plan dates, a
 * status, and a set of selection and reduction settings. Most settings, including ReductionAmount,
 * AgeCount, MinValue, MaxValue and Multiple, are stored as strings. Any arithmetic on them needs
 * the caller to parse them and to handle null or non-numeric text. Only Amount, ClaimedAmount and
 * OriginalApprAmount are decimals.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class ClaimantCoverageInfoBase
	{
		public int CoverageInfoId { get; set; }
		public int ClaimantId { get; set; }
		public System.DateTime CreatedDateTime { get; set; }
		public int ClaimantCoverageTypeId { get; set; }
		public decimal? Amount { get; set; }
		public string ReductionSelection { get; set; }
		public string DollarSelection { get; set; }
		public string ReductionAmount { get; set; }
		public string PercentageSelection { get; set; }
		public string AgeSelection { get; set; }
		public string AgeCount { get; set; }
		public string Flat { get; set; }
		public string MinValue { get; set; }
		public string MaxValue { get; set; }
		public string Multiple { get; set; }
		/// <summary>
		/// IsActive and InactivatedDate are set independently; changing one does not update the
		/// other.
		/// </summary>
		public bool IsActive { get; set; }
		public string Contributory { get; set; }
		public int? GecClaimItemSeq { get; set; }
		public string CoveragePlan { get; set; }
		public System.DateTime? PlanEffectiveDate { get; set; }
		public System.DateTime? PlanTermDate { get; set; }
		public string Class { get; set; }
		public decimal? ClaimedAmount { get; set; }
		public decimal? OriginalApprAmount { get; set; }
		public string Status { get; set; }
		public System.DateTime? ProductClosedDate { get; set; }
		public int? ClosureReasonId { get; set; }
		public bool IncludeInLetter { get; set; }
		public System.DateTime? InactivatedDate { get; set; }
		public System.DateTime? UpdatedDate { get; set; }
		public string TerminationSelection { get; set; }
		public string TerminationAgeDate { get; set; }
	}
}
