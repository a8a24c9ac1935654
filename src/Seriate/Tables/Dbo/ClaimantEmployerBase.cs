/*
 * Mutable record of one employer for a claimant, with an address id, an optional FromDate to
 * ToDate range, contact numbers and a nullable Send flag.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class ClaimantEmployerBase
	{
		public int ClaimantEmployerId { get; set; }
		public int ClaimantId { get; set; }
		public string EmployerName { get; set; }
		public int AddressId { get; set; }
		public bool IsActive { get; set; }
		public System.DateTime? FromDate { get; set; }
		public System.DateTime? ToDate { get; set; }
		public string PhoneNumber { get; set; }
		public string FaxNumber { get; set; }
		public bool? Send { get; set; }
	}
}
