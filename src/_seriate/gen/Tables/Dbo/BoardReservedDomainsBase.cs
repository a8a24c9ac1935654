/*
 * Holds a single DomainName string and no id field.
 */
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class BoardReservedDomainsBase
	{
		public string DomainName { get; set; }
	}
}
