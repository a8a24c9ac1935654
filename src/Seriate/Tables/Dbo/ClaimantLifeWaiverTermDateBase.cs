/*
 * Mutable record of a waiver term date option: id, name and enabled flag.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class ClaimantLifeWaiverTermDateBase
	{
		public int WaiverTermDateId { get; set; }
		public string WaiverTermDateName { get; set; }
		public bool Enabled { get; set; }
	}
}
