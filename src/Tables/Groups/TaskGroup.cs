/*
 * Holds a task group's int key, its name and its description.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Groups
{
	public class TaskGroupBase
	{
		public int TaskGroupId { get; set; }
		public string GroupName { get; set; }
		public string Description { get; set; }
	}
}
