/*
 * Mutable record of waiver details for a claimant: face amount, status, type and term-date ids,
 * control and claim numbers, review dates, earnings figures, and a set of nullable flags and ids.
 * Only the key, ClaimantId, WaiverStatusId, WaiverTypeId and WaiverTermDateId are non-nullable, so
 * an unset one reads as 0 rather than null. Every other value-type member is nullable.
 * GainfulPercentage is an int, while PredisabilityEarnings and GainfulEarnings are decimals, and
 * nothing here computes one from another.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class ClaimantLifeWaiverDetailsBase
	{
		public int ClaimantLifeWaiverId { get; set; }
		public int ClaimantId { get; set; }
		public decimal? WaiverFaceAmount { get; set; }
		public int WaiverStatusId { get; set; }
		public int WaiverTypeId { get; set; }
		public string ControlNumber { get; set; }
		public int WaiverTermDateId { get; set; }
		public string LTDClaimNumber { get; set; }
		public System.DateTime? NextReviewDate { get; set; }
		public System.DateTime? DLWDate { get; set; }
		public int? ClaimantLifeWaiverClaimStatusId { get; set; }
		public System.DateTime? ClaimStatusChangedDate { get; set; }
		public int? ClaimStatusChangedByCaseworkerId { get; set; }
		public decimal? PredisabilityEarnings { get; set; }
		public int? GainfulPercentage { get; set; }
		public decimal? GainfulEarnings { get; set; }
		public System.DateTime? TEEUpdatedDate { get; set; }
		public bool? InitialNotification { get; set; }
		public decimal? RefundCredit { get; set; }
		public int? CustomWaiverTypeId { get; set; }
		public int? OccupationTypeId { get; set; }
		public bool? ClosurePromptCleared { get; set; }
		public int? FormLetterId { get; set; }
		public int? LifeWaiverClaimStatusClosureReasonId { get; set; }
		public bool? LateFiler { get; set; }
		public bool? Collaborative { get; set; }
		public int? RiderId { get; set; }
		public bool? Contestable { get; set; }
		public int? AdminSystemId { get; set; }
		public int? RecertificationOptionId { get; set; }
		public System.DateTime? TEEMatchingFieldUpdatedDate { get; set; }
		public System.DateTime? WaiveToDate { get; set; }
	}
}
