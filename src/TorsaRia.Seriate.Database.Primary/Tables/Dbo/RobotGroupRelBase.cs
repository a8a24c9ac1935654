/*
 * Holds just a robotGroupId and robotId pair, with no separate id property.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class RobotGroupRelBase
	{
		public int robotGroupId { get; set; }
		public int robotId { get; set; }
	}
}
