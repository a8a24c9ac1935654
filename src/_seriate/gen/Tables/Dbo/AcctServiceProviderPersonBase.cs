/*
 * Links a service provider account id to a person id.
 */
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class AcctServiceProviderPersonBase
	{
		public int ServiceProviderPersonId { get; set; }
		public int ServiceProviderAccountId { get; set; }
		public int PersonId { get; set; }
		/// <summary>
		/// CreatedDate is typed as a string here, so callers parse it themselves.
		/// </summary>
		public string CreatedDate { get; set; }
	}
}
