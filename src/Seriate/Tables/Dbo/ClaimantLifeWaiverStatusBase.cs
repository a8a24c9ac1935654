/*
 * Mutable record of a waiver status: id, name and enabled flag.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class ClaimantLifeWaiverStatusBase
	{
		public int WaiverStatusId { get; set; }
		public string WaiverStatusName { get; set; }
		public bool Enabled { get; set; }
	}
}
