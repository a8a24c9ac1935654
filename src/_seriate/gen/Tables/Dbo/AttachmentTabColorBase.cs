/*
 * Holds one tab color as an int id and a name.
 */
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class AttachmentTabColorBase
	{
		public int AttachmentTabColorId { get; set; }
		public string AttachmentTabColorName { get; set; }
	}
}
