/*
 * Holds one fax job for an attachment id: the target phone number, page count, creation time and
 * reply-to number.
 */
using System;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class AttachmentFaxJobBase
	{
		public int AttachmentFaxJobId { get; set; }
		public int AttachmentId { get; set; }
		public string PhoneNumber { get; set; }
		public int PageCount { get; set; }
		public DateTime CreatedDate { get; set; }
		public string ReplyToFaxNumber { get; set; }
	}
}
