/*
 * Plain staging row with a long Id. WaiverFaceAmount and WaiverReserve are nullable decimals,
 * while LTDReserve is a string, so only the first two hold typed amounts.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class StagingRenvetroReserveUpdateBase
	{
		public long Id { get; set; }
		public string BCNumber { get; set; }
		public string ClaimNumber { get; set; }
		public string Product { get; set; }
		public string EmployerGroupName { get; set; }
		public string PolicyNumber { get; set; }
		public decimal? WaiverFaceAmount { get; set; }
		public string WaiverStatus { get; set; }
		public string WaiverType { get; set; }
		public decimal? WaiverReserve { get; set; }
		public string LTDReserve { get; set; }
	}
}
