/*
 * Mutable record tying a claimant note to a report status, with three optional ids for results,
 * report and request option.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class ClaimantEAVReportBase
	{
		public int ClaimantEAVReportId { get; set; }
		public int ClaimantNoteId { get; set; }
		public int EAVReportStatusId { get; set; }
		public int? EAVReportResultsId { get; set; }
		public int? EAVReportId { get; set; }
		public int? EAVRequestOptionTypeId { get; set; }
	}
}
