/*
 * Mutable record of a claimant's key contact: names, address id, email, fax, notes and an active
 * flag; MiddleInitial is a byte array.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class ClaimantKeyContactBase
	{
		public int ClaimantKeyContactId { get; set; }
		public int ClaimantId { get; set; }
		public string FirstName { get; set; }
		public byte[] MiddleInitial { get; set; }
		public string LastName { get; set; }
		public int AddressId { get; set; }
		public string Email { get; set; }
		public string Fax { get; set; }
		public string Notes { get; set; }
		public bool IsActive { get; set; }
	}
}
