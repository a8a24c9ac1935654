/*
 * Holds one region with an int Id, a Name and a Label.
 */
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class BusinessRegionBase
	{
		public int Id { get; set; }
		public string Name { get; set; }
		public string Label { get; set; }
	}
}
