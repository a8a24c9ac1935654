/*
 * Property bag with no behaviour; ImportStatus is a bare int and Status a string, so this type
 * limits neither to a set of values.
 */
using System;

namespace TorsaRia.Seriate.Database.Primary.Tables.Feed
{
	public class PolicyStatusBase
	{
		public int Id { get; set; }
		public string FtClaimId { get; set; }
		public string CarrierClaimId { get; set; }
		public string PolicyNumber { get; set; }
		public string Status { get; set; }
		public DateTime? StatusDate { get; set; }
		public int InsuranceAgencyId { get; set; }
		public DateTime ImportDateTime { get; set; }
		public int ImportStatus { get; set; }
	}
}
