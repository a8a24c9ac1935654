/*
 * Holds one queued attachment request for a claimant and carrier product, with the submitting
 * caseworker id, a status id and the result file path.
 */
using System;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class AttachmentRequestQueueBase
	{
		public int AttachmentRequestQueueId { get; set; }
		public int ClaimantId { get; set; }
		public int CarrierProductId { get; set; }
		public int SubmittedByCaseworkerId { get; set; }
		public DateTime SubmittedDateTime { get; set; }
		public int StatusId { get; set; }
		/// <summary>
		/// CompletedDateTime is nullable while SubmittedDateTime is not.
		/// </summary>
		public DateTime? CompletedDateTime { get; set; }
		public string AttachmentFilePath { get; set; }
	}
}
