/*
 * Records a claimant id and a carrier product id with a non-null creation time.
 */
using System;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class AllAttachmentDownloadBase
	{
		public int AllAttachmentDownloadId { get; set; }
		public int ClaimantId { get; set; }
		public int CarrierProductId { get; set; }
		public DateTime CreatedDate { get; set; }
	}
}
