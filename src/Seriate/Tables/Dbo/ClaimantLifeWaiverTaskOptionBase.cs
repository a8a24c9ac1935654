/*
 * Mutable record of one option chosen for a task, with an optional sub-option id.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class ClaimantLifeWaiverTaskOptionBase
	{
		public int ClaimantLifeWaiverTaskOptionId { get; set; }
		public int ClaimantLifeWaiverTaskId { get; set; }
		public int LifeWaiverTaskOptionId { get; set; }
		public int? SubOptionId { get; set; }
	}
}
