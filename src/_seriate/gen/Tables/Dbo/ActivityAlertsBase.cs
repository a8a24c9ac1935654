/*
 * Holds one alert definition: an id, a name and the int StartsInPhase value.
 */
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class ActivityAlertsBase
	{
		public int ActivityAlertId { get; set; }
		public int StartsInPhase { get; set; }
		public string AlertName { get; set; }
	}
}
