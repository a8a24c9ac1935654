/*
 * Holds only a login account id and has no other fields.
 */
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class AcctSystemUserBase
	{
		public int LoginAccountId { get; set; }
	}
}
