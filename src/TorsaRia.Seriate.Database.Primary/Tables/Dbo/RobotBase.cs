/*
 * Plain data holder for a robot entry. linkId and parentDealerId are nullable ints, while robotId
 * must hold a value.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class RobotBase
	{
		public int robotId { get; set; }
		public int? linkId { get; set; }
		public int? parentDealerId { get; set; }
		public string robotName { get; set; }
		public string defaultFileUrl { get; set; }
	}
}
