/*
 * Pairs a login account id with a role id under its own int row id.
 */
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class AcctLoginRoleBase
	{
		public int LoginAccountRoleId { get; set; }
		public int LoginAccountId { get; set; }
		public int RoleId { get; set; }
	}
}
