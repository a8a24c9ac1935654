/*
 * Mutable record of a contact person attached to a claimant, holding name, postal, phone, fax,
 * email and identity fields plus several flags.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class ClaimantContactBase
	{
		public int ClaimantContactId { get; set; }
		public int ClaimantContactTypeId { get; set; }
		public string FirstName { get; set; }
		public string LastName { get; set; }
		public string Address1 { get; set; }
		public string Address2 { get; set; }
		public string City { get; set; }
		public string State { get; set; }
		public string Zip { get; set; }
		public string PhoneNumber { get; set; }
		public string FaxNumber { get; set; }
		public string Email { get; set; }
		public string SSN { get; set; }
		/// <summary>
		/// IsOwner, IsActive and SendTo are separate booleans that default to false; nothing here
		/// ties one to another.
		/// </summary>
		public bool IsOwner { get; set; }
		public int ClaimantId { get; set; }
		public bool IsActive { get; set; }
		public bool SendTo { get; set; }
		public string Address3 { get; set; }
		public string Credentials { get; set; }
		/// <summary>
		/// SalutationId and GenderId are nullable, so null means no value was chosen rather than id
		/// 0.
		/// </summary>
		public int? SalutationId { get; set; }
		public int? GenderId { get; set; }
		public string Country { get; set; }
	}
}
