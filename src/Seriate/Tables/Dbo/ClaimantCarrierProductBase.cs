/*
 * Mutable record of a claimant's link to a carrier product, holding closure, claim-status, review,
 * benefit-date and caseworker-assignment fields, with no behaviour of its own. Every property has
 * a public setter, so any caller can change any value, and nothing here keeps related fields
 * consistent with one another. Non-nullable members such as Id, ClaimantId, CarrierProductId and
 * the bool flags read as 0 or false when unset. Nullable members can tell an absent value apart
 * from a real one.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class ClaimantCarrierProductBase
	{
		public int Id { get; set; }
		public int ClaimantId { get; set; }
		public int CarrierProductId { get; set; }
		public bool Enabled { get; set; }
		/// <summary>
		/// Closed and ClosedDate are set independently: setting Closed to true leaves ClosedDate
		/// null, so callers must set both.
		/// </summary>
		public bool Closed { get; set; }
		public System.DateTime? ClosedDate { get; set; }
		public int? ClosureReasonId { get; set; }
		public int? ClosedByCaseworkerId { get; set; }
		public System.DateTime? LiabilityEndDate { get; set; }
		public int? ClientClaimType { get; set; }
		public System.DateTime? DateProductAdded { get; set; }
		public int? ClaimantProductStatusId { get; set; }
		public int? ClaimantProductClaimStatusId { get; set; }
		public System.DateTime? ProductClaimStatusChangedDate { get; set; }
		public int? ProductClaimStatusChangedByCaseworkerId { get; set; }
		public int? ProductClaimStatusClosureReasonId { get; set; }
		public bool InitialNotification { get; set; }
		public string ProductClaimNumber { get; set; }
		public int? CaseOwnerCaseworkerId { get; set; }
		public bool Litigation { get; set; }
		public bool InitialImport { get; set; }
		public int? InsuranceAgencyPathwayId { get; set; }
		public int? GainfulPercentage { get; set; }
		public decimal? GainfulEarnings { get; set; }
		public int? RecertificationOptionId { get; set; }
		public System.DateTime? NextReviewDate { get; set; }
		public int? BenefitSpecialistCaseworkerId { get; set; }
		public int? VocationalSpecialistCaseworkerId { get; set; }
		public int? LifeWaiverDocumentType { get; set; }
		public int? ClaimDateReceived { get; set; }
		public System.DateTime? BenefitBeginDate { get; set; }
		public System.DateTime? MaxBenefitDate { get; set; }
		public bool CaseworkerHasViewed { get; set; }
		public System.DateTime? FirstViewDate { get; set; }
		public bool IsExcluded { get; set; }
		public bool? HigherLevelReview { get; set; }
		public int? TierId { get; set; }
		public System.DateTime? LastUpdateFeedDate { get; set; }
		public int? ClaimSetId { get; set; }
	}
}
