/*
 * Data carrier with no behaviour. Overpayment is text while Amount is a nullable decimal, and, as
 * with SSN and SSN1, nothing links the two fields.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Feed
{
	public class GuardianOverpaymentBase
	{
		public int GuardianOverpaymentId { get; set; }
		public DateTime ImportDate { get; set; }
		public string InsuredFirstName { get; set; }
		public string InsuredLastName { get; set; }
		public string ClientClaimNumber { get; set; }
		public byte[] SSN { get; set; }
		public string Overpayment { get; set; }
		public decimal? Amount { get; set; }
		public string Reason { get; set; }
		public DateTime? ProcessedDate { get; set; }
		public string SSN1 { get; set; }
	}
}
