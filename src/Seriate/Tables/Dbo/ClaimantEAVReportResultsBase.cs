/*
 * Mutable record of a report result: id, short and long descriptions, and an active flag.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class ClaimantEAVReportResultsBase
	{
		public int EAVReportResultsId { get; set; }
		public string ShortDescription { get; set; }
		public string LongDescription { get; set; }
		public bool IsActive { get; set; }
	}
}
