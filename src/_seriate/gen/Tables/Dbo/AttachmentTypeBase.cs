/*
 * Holds one attachment type's int id, name and active flag.
 */
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class AttachmentTypeBase
	{
		public int AttachmentTypeId { get; set; }
		public string AttachmentTypeName { get; set; }
		public bool IsActive { get; set; }
	}
}
