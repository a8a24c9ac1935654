/*
 * Holds one salutation name with an optional gender id and an active flag.
 */
using Dapper;

namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class AcctSalutationBase
	{
		public int SalutationId { get; set; }
		public string SalutationName { get; set; }
		public int? GenderId { get; set; }
		public bool IsActive { get; set; }
	}
}
