/*
 * Plain data holder pairing a robot group id with its name and description.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class RobotGroupBase
	{
		public int robotGroupId { get; set; }
		public string robotGroupName { get; set; }
		public string description { get; set; }
	}
}
