/*
 * Links a task group to a carrier and a task, with a task option id that may be null.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Groups
{
	public class Assn_TaskGroup_CarrierTaskBase
	{
		public int Assn_TaskGroup_CarrierTaskId { get; set; }
		public int TaskGroupId { get; set; }
		public int CarrierId { get; set; }
		public int TaskId { get; set; }
		public int? TaskOptionId { get; set; }
	}
}
