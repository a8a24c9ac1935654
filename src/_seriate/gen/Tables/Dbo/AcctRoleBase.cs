/*
 * Holds one role as an int id and a name string.
 */
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class AcctRoleBase
	{
		public int RoleId { get; set; }
		public string RoleName { get; set; }
	}
}
