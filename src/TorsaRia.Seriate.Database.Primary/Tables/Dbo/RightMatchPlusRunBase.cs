/*
 * Plain run record with settable properties. StartedDate and FinishedDate are nullable, so they
 * can be null where CreatedDate cannot.
 */
namespace TorsaRia.Seriate.Database.Primary.Tables.Dbo
{
	public class RightMatchPlusRunBase
	{
		public int RightMatchPlusRunId { get; set; }
		public int MatchesProcessed { get; set; }
		public System.DateTime CreatedDate { get; set; }
		public System.DateTime? StartedDate { get; set; }
		public System.DateTime? FinishedDate { get; set; }
	}
}
