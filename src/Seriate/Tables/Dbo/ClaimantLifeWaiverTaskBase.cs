/*
 * Mutable record of one task on a claimant, tied to a note and a task definition. It holds
 * creation and update audit fields, a status, expiration settings, and optional links to a
 * document, letter, physician, employer and source task. Creation fields are required, while
 * UpdatedDateTime and UpdatedByCaseworkerId are nullable, so a task that has never been updated
 * holds null there. ReportedOn and DeathNoticeReportedOn each pair with a nullable date that is
 * set independently.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class ClaimantLifeWaiverTaskBase
	{
		public int ClaimantLifeWaiverTaskId { get; set; }
		public int LifeWaiverTaskId { get; set; }
		public int ClaimantNoteId { get; set; }
		public int ClaimantId { get; set; }
		public System.DateTime CreatedDateTime { get; set; }
		public System.DateTime? UpdatedDateTime { get; set; }
		public int CreatedByCaseworkerId { get; set; }
		public int? UpdatedByCaseworkerId { get; set; }
		public int TaskStatusId { get; set; }
		public int InsuranceAgencyTaskExpirationId { get; set; }
		public System.DateTime ExpirationStartDate { get; set; }
		public int? DocumentId { get; set; }
		public bool? ReportedOn { get; set; }
		public System.DateTime? ReportedDate { get; set; }
		public bool? DeathNoticeReportedOn { get; set; }
		public System.DateTime? DeathNoticeReportedDate { get; set; }
		public bool CreatedDueToExpiration { get; set; }
		public bool? StillDisabled { get; set; }
		public bool? Reviewed { get; set; }
		public bool ServiceAdminSelected { get; set; }
		public int? LifeWaiverLetterId { get; set; }
		public int? ClaimantAttendingPhysicianId { get; set; }
		public string Miscellaneous { get; set; }
		public int? ClaimantEmployerId { get; set; }
		public int? FaxNotifyStatusId { get; set; }
		public System.DateTime? FaxReceivedDateTime { get; set; }
		public int? SourceClaimantTaskId { get; set; }
		public int? CadenceId { get; set; }
	}
}
