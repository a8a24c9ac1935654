/*
 * Holds one tab on an attachment, with an optional page number, a description, a color id, a
 * creator id and a Deleted flag.
 */
using System;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class AttachmentTabBase
	{
		public int AttachmentTabId { get; set; }
		/// <summary>
		/// PageNumber is nullable, where null means no page is set.
		/// </summary>
		public int? PageNumber { get; set; }
		public DateTime CreatedDate { get; set; }
		public string Description { get; set; }
		public int AttachmentId { get; set; }
		public int AttachmentTabColorId { get; set; }
		public int CreatedCaseworkerId { get; set; }
		public bool Deleted { get; set; }
	}
}
