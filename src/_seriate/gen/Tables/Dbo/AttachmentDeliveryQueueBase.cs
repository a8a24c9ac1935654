/*
 * Holds one queue entry for a claimant carrier product id, with file details, submit and process
 * times, and a status id.
 */
using System;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class AttachmentDeliveryQueueBase
	{
		public int Id { get; set; }
		public int ClaimantCarrierProductId { get; set; }
		public string FileName { get; set; }
		public long? FileSize { get; set; }
		/// <summary>
		/// Both times are nullable and stay null until they are set.
		/// </summary>
		public DateTime? SubmitDate { get; set; }
		public DateTime? ProcessDate { get; set; }
		public int? AttachmentsCount { get; set; }
		public int StatusId { get; set; }
	}
}
