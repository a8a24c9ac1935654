/*
 * Holds one address type as an int Id and a Name.
 */
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class AddressTypeBase
	{
		public int Id { get; set; }
		public string Name { get; set; }
	}
}
