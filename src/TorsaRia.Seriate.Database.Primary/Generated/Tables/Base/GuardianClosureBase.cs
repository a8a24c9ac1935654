/*
 * Property bag with no logic. SSN is a byte array while SSN1 is a string; the type neither links
 * the two nor keeps them consistent.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Feed
{
	public class GuardianClosureBase
	{
		public int GuardianClosureId { get; set; }
		public byte[] SSN { get; set; }
		public string InsuredFirstName { get; set; }
		public string InsuredLastName { get; set; }
		public string ClaimNumber { get; set; }
		public int CarrierProductId { get; set; }
		public DateTime DateCreated { get; set; }
		public DateTime? DateClosed { get; set; }
		public string SSN1 { get; set; }
		public string StatusReason { get; set; }
	}
}
