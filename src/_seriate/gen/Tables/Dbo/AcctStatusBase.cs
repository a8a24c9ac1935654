/*
 * Holds one account status id with its name and description strings.
 */
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class AcctStatusBase
	{
		public int AccountStatusId { get; set; }
		public string Name { get; set; }
		public string Description { get; set; }
	}
}
