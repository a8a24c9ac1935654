/*
 * Holds one ad type as an int id and a name.
 */
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class AdTypeBase
	{
		public int AdTypeId { get; set; }
		public string AdTypeName { get; set; }
	}
}
