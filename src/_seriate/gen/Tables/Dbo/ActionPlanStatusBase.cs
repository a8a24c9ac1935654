/*
 * Holds one action plan status as an int id and a text label.
 */
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class ActionPlanStatusBase
	{
		public int ActionPlanStatusId { get; set; }
		public string Status { get; set; }
	}
}
