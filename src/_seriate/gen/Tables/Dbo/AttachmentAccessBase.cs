/*
 * Pairs a role name with a CanDelete flag under its own id.
 */
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class AttachmentAccessBase
	{
		public int AttachmentAccessId { get; set; }
		public string RoleName { get; set; }
		public bool CanDelete { get; set; }
	}
}
