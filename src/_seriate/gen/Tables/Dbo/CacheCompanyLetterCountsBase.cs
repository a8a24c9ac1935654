/*
 * Holds a FirstLetter string with its nullable Cnt value.
 */
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class CacheCompanyLetterCountsBase
	{
		public string FirstLetter { get; set; }
		public int? Cnt { get; set; }
	}
}
