/*
 * Same shape as the RightMatchPlus run record: a processed count, a required CreatedDate, and
 * nullable start and finish times.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class RightMatchRunBase
	{
		public int RightMatchRunId { get; set; }
		public int MatchesProcessed { get; set; }
		public System.DateTime CreatedDate { get; set; }
		public System.DateTime? StartedDate { get; set; }
		public System.DateTime? FinishedDate { get; set; }
	}
}
