/*
 * Records that a login account viewed an attachment, together with the view time.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Log
{
	public class AttachmentAuditBase
	{
		public int AttachmentAuditId { get; set; }
		public int AttachmentId { get; set; }
		public int LoginAccountId { get; set; }
		public DateTime ViewDate { get; set; }
	}
}
