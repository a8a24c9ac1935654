/*
 * Quality-control record for a task; CompletedDateTime and CompletedByCaseworkerId are nullable
 * and are set independently of the Completed flag.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class ClaimantLifeWaiverTaskQualityControlBase
	{
		public int ClaimantLifeWaiverTaskQualityControlId { get; set; }
		public int ClaimantLifeWaiverTaskId { get; set; }
		public System.DateTime ReportedOnDate { get; set; }
		public bool Completed { get; set; }
		public System.DateTime? CompletedDateTime { get; set; }
		public int? CompletedByCaseworkerId { get; set; }
	}
}
