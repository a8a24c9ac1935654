/*
 * Mutable record of a coverage type, tied to an insurance agency and a carrier product; only
 * ProductTypeId may be null.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class ClaimantCoverageTypeBase
	{
		public int ClaimantCoverageTypeId { get; set; }
		public string CoverageName { get; set; }
		public string DisplayText { get; set; }
		public bool IsActive { get; set; }
		public int InsuranceAgencyId { get; set; }
		public int CarrierProductId { get; set; }
		public int? ProductTypeId { get; set; }
	}
}
