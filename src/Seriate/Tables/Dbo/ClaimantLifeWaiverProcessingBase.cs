/*
 * Mutable record tracking one document job for a claimant through printing, delivery and
 * completion, with file names for a cover letter, an address label and a document.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class ClaimantLifeWaiverProcessingBase
	{
		public int ClaimantLifeWaiverProcessingId { get; set; }
		public int ClaimantId { get; set; }
		public System.DateTime CreatedDate { get; set; }
		public int LifeWaiverDocumentTypeId { get; set; }
		public int LifeWaiverTaskTypeId { get; set; }
		public string CoverLetterFileName { get; set; }
		public string AddressLabelFileName { get; set; }
		public string DocumentFileName { get; set; }
		public int? ClaimantNoteId { get; set; }
		public bool NoteProcessed { get; set; }
		public int? LifeWaiverTaskId { get; set; }
		/// <summary>
		/// Each stage pairs a flag with a nullable date, and nothing here sets the date when the
		/// flag changes, so callers must keep them in step; among these flags only Delivered is a
		/// nullable bool.
		/// </summary>
		public bool ToBePrinted { get; set; }
		public bool Printed { get; set; }
		public System.DateTime? PrintedDate { get; set; }
		public bool ToBeDelivered { get; set; }
		public bool? Delivered { get; set; }
		public System.DateTime? DeliveredDate { get; set; }
		public bool Completed { get; set; }
		public System.DateTime? CompletedDate { get; set; }
	}
}
