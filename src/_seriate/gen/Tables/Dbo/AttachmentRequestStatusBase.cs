/*
 * Holds one request status as an int id and a name.
 */
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class AttachmentRequestStatusBase
	{
		public int AttachmentRequestStatusId { get; set; }
		public string StatusName { get; set; }
	}
}
