/*
 * Mutable record of three integer ids linking a key contact to a task.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class ClaimantLWTaskKeyContactBase
	{
		public int ClaimantKeyContactId { get; set; }
		public int ClaimantLifeWaiverTaskId { get; set; }
		public int ClaimantLWTaskId { get; set; }
	}
}
