/*
 * Holds one stored password and salt for a login account id, stamped with a non-null creation
 * time.
 */
using System;
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class AcctLoginSavePasswordsBase
	{
		public int Id { get; set; }
		public int LoginAccountId { get; set; }
		public string Password { get; set; }
		public string PasswordSalt { get; set; }
		public DateTime CreatedDate { get; set; }
	}
}
