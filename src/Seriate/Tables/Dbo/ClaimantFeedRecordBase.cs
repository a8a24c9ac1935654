/*
 * Mutable record of one feed line for a claimant. Every field except the int ClaimantFeedRecordId
 * is a string, including ClaimId, ProductId and EmployeeId. Nothing here parses or checks these
 * values, so conversion and validation fall to the caller.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class ClaimantFeedRecordBase
	{
		public int ClaimantFeedRecordId { get; set; }
		public string ClaimantStatus { get; set; }
		public string ClaimId { get; set; }
		public string FirstName { get; set; }
		public string LastName { get; set; }
		public string EmployerName { get; set; }
		public string JobTitle { get; set; }
		public string EmployeeNumber { get; set; }
		public string CustomerNumber { get; set; }
		public string ProductId { get; set; }
		public string SurgicalCode { get; set; }
		public string ICD9 { get; set; }
		public string ICD9Type { get; set; }
		public string EmployeeId { get; set; }
		public string FileName { get; set; }
	}
}
