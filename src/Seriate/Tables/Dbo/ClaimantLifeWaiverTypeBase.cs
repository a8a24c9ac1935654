/*
 * Mutable record of a waiver type: id, name and enabled flag.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class ClaimantLifeWaiverTypeBase
	{
		public int WaiverTypeId { get; set; }
		public string WaiverTypeName { get; set; }
		public bool Enabled { get; set; }
	}
}
